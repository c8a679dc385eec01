using System;
using System.Windows.Forms;
using System.Xml;

public enum GltSelectIndexType
{
    FAVORITE_LIST_INDEX,
    SYSTEM_INDEX,
    SITE_INDEX,
    DEPT_INDEX,
    CHANNEL_INDEX
};

namespace RemoteControlForAnalyze
{
    class RemoteCommand
    {
        private XmlClass xml;

        /// <summary>
        /// XML Class를 초기화합니다.
        /// </summary>
        /// <param name="XmlClass">초기화할 XML Class</param>
        public void InitializeSelectSystem( XmlClass XmlClass )
        {
            xml = XmlClass;
        }

        public void GetFavorites( ListView control) // GLT<FL>
        {
            control.View = View.Details;
            control.LabelEdit = false;
            control.AllowColumnReorder = true;
            control.CheckBoxes = false;
            control.FullRowSelect = true;
            control.GridLines = false;

            control.BeginUpdate();
            //--- Clear All
            control.Columns.Clear();
            control.Columns.Add("Name", 192, HorizontalAlignment.Left);
            control.Columns.Add("Index", 96, HorizontalAlignment.Left);
            //--- 로그 목록 초기화
            control.Items.Clear();

            // (lib_HH380) GLT,FL read xml
            XmlElement xmlElement = this.SendGLTCommand("FL", "");
            if (xmlElement != null)
            {
                XmlNodeList xmlNodeElements = xmlElement.GetElementsByTagName("FL");
                foreach (XmlElement element in xmlNodeElements)
                {
                    string monitorValue = element.GetAttribute("Monitor");
                    if (monitorValue == "On")
                    {
                        string nameValue = element.GetAttribute("Name");
                        ListViewItem item = new ListViewItem(nameValue);
                        item.SubItems.Add(element.GetAttribute("Index"));

                        control.Items.Add(item);
                    }
                }
            }

            control.EndUpdate();
        }

        public void GetSystems(ListView control, string szFavortesIndex )  // GLT<SYS>
        {
            control.View = View.Details;
            control.LabelEdit = false;
            control.AllowColumnReorder = true;
            control.CheckBoxes = false;
            control.FullRowSelect = true;
            control.GridLines = false;

            control.BeginUpdate();
            //--- Clear All
            control.Columns.Clear();
            control.Columns.Add("Name", 192, HorizontalAlignment.Left);
            control.Columns.Add("Index", 96, HorizontalAlignment.Left);
            control.Columns.Add("Type", 96, HorizontalAlignment.Left);
            //--- 로그 목록 초기화
            control.Items.Clear();

            XmlElement xmlElement = this.SendGLTCommand("SYS", szFavortesIndex);
            if (xmlElement != null)
            {
                XmlNodeList xmlNodeElements = xmlElement.GetElementsByTagName("SYS");
                foreach (XmlElement element in xmlNodeElements)
                {
                    string nameValue = element.GetAttribute("Name");
                    ListViewItem item = new ListViewItem(nameValue);
                    item.SubItems.Add(element.GetAttribute("Index"));
                    item.SubItems.Add(element.GetAttribute("Type"));
                    control.Items.Add(item);
                }
            }

            control.EndUpdate();
        }

        public void GetSites(ListView control, string szSystemIndex)  // GLT<SITE>
        {
            control.View = View.Details;
            control.LabelEdit = false;
            control.AllowColumnReorder = true;
            control.CheckBoxes = false;
            control.FullRowSelect = true;
            control.GridLines = false;

            control.BeginUpdate();
            //--- Clear All
            control.Columns.Clear();
            control.Columns.Add("Name", 192, HorizontalAlignment.Left);
            control.Columns.Add("Index", 96, HorizontalAlignment.Left);
            //--- 로그 목록 초기화
            control.Items.Clear();

            XmlElement xmlElement = this.SendGLTCommand("SITE", szSystemIndex);
            if (xmlElement != null)
            {
                XmlNodeList xmlNodeElements = xmlElement.GetElementsByTagName("SITE");
                foreach (XmlElement element in xmlNodeElements)
                {
                    string nameValue = element.GetAttribute("Name");
                    ListViewItem item = new ListViewItem(nameValue);
                    item.SubItems.Add(element.GetAttribute("Index"));
                    control.Items.Add(item);
                }
            }
            control.EndUpdate();
        }

        public XmlElement SendGLTCommand(string type, string xxx1 )// GLT
        {
            try
            {
                string command = "GLT," + type;

                if (!string.IsNullOrEmpty(xxx1))
                {
                    command += "," + xxx1;
                }
                // (lib_HH380) GLT,FL read xml
                XmlElement xmlElement = xml.Send_Command(command);
                return xmlElement;
            }
            catch (Exception) { }

            return null;
        }
    }
}
