/*
 * Wraps a virtual serial port as a command channel to a scanner. Open starts a background thread
 * that reads lines and sorts them by their fields, while the Send methods write command lines. PSI
 * lines carrying XML update the latest scanner info. Other XML-tagged lines go to the XmlClass,
 * which assembles multi-part replies. AST lines with data are queued, and any other line is kept
 * only when it answers the command Send_Command is waiting for. State shared with the receiver
 * thread is guarded by a lock on this instance or on the queue. The GLT helpers fetch list XML
 * through XmlClass and fill a ListView with it.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

/// <summary>
/// Five kinds of selection index, from favorite list down to channel.
/// </summary>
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
        /// <summary>
        /// Gets XML-tagged lines from the receiver thread and performs the blocking GLT requests.
        /// It is set by InitializeSelectSystem, which the constructor runs, so it exists before
        /// Open starts the receiver.
        /// </summary>
        private XmlClass xml;

        private VirtualSerialClass serialPort;
        /// <summary>
        /// Doubles as the run flag: the receiver loop keeps going only while this is non-null, so
        /// Close clears it to stop the thread.
        /// </summary>
        private Thread Background_Receiver;
        private XmlElement scannerInfo = null;      // 最新のScannerInfo
        private XmlElement psiResponse = null;      // 未読のScannerInfo
        /// <summary>
        /// AST lines with more than two fields, oldest first; locked on the queue itself rather
        /// than on this instance.
        /// </summary>
        private Queue<string[]> analyzeData = new Queue<string[]>();
        /// <summary>
        /// First field of the command Send_Command is waiting on; while it is null, no line is
        /// accepted as a reply.
        /// </summary>
        private string waitingCommand = null;
        /// <summary>
        /// Reply captured by the receiver thread for waitingCommand, or null until one arrives.
        /// </summary>
        private string[] commandResponse = null;

        public RemoteCommand(VirtualSerialClass serialPort)
        {
            this.serialPort = serialPort;
            // The XmlClass shares this serial port, so its GLT requests go out on the same port
            // the receiver thread reads from.
            XmlClass xmlClass = new XmlClass();
            xmlClass.InitializeXmlPrm(serialPort);
            InitializeSelectSystem(xmlClass);
        }

        public void Open()
        {
            serialPort.Open();
            // A background thread, so a receiver that is still running does not keep the process
            // alive.
            Background_Receiver = new Thread(Background_Receiver_DoWork);
            Background_Receiver.IsBackground = true;
            Background_Receiver.Start();
        }

        public void Close()
        {
            // Clearing the field before closing the port lets the loop see the stop signal on its
            // next pass. Join waits at most 500 ms, so Close can return while the thread is still
            // finishing.
            Thread receiver = Background_Receiver;
            Background_Receiver = null;
            serialPort.Close();
            if (receiver != null)
            {
                receiver.Join(500);
            }
        }

        // 受信した行を振り分ける
        private void Background_Receiver_DoWork()
        {
            while (Background_Receiver != null)
            {
                if (!serialPort.IsReceiveed())
                {
                    // Polls every 5 ms instead of blocking, so the run flag is checked again
                    // regularly.
                    Thread.Sleep(5);
                    continue;
                }
                string line = serialPort.ReadLine();
                if (string.IsNullOrEmpty(line))
                {
                    continue;
                }
                string[] packets = line.Split(',');
                // The PSI check comes first, so PSI XML updates the scanner info instead of being
                // passed to XmlClass. Both the latest copy and the unread copy point at the same
                // element.
                if (packets[0] == "PSI" && packets.Length > 1 && packets[1] == "<XML>")
                {
                    XmlDocument doc = serialPort.ReadXml();
                    if (doc != null)
                    {
                        lock (this)
                        {
                            scannerInfo = doc.DocumentElement;
                            psiResponse = scannerInfo;
                        }
                    }
                }
                else if (packets.Length > 1 && packets[packets.Length - 2] == "<XML>")
                {
                    // Any other line whose second-to-last field is <XML> goes to XmlClass, which
                    // takes the XML from the port itself. For example, GLT,<XML>, splits into GLT,
                    // <XML> and an empty field, so it takes this branch.
                    xml.Received_Xml_Response(line);
                }
                else if (packets[0] == "AST" && packets.Length > 2)
                {
                    // An AST line with three or more fields is analysis data; a shorter AST line
                    // falls through to the reply check below.
                    lock (analyzeData)
                    {
                        analyzeData.Enqueue(packets);
                    }
                }
                else
                {
                    lock (this)
                    {
                        // Only a line whose first field matches the pending command is kept. With
                        // nothing pending, or with a different first field, the line is dropped.
                        if (packets[0] == waitingCommand)
                        {
                            commandResponse = packets;
                        }
                    }
                }
            }
        }

        private void Send(string command)
        {
            // Writes without waiting for a reply, and logs the line with a Tx prefix.
            serialPort.WriteLine(command);
            RH_125AT.Logging.WriteLen("Tx : " + command);
        }

        /// <summary>
        /// コマンドを送信して応答を待ちます。応答がなければnullを返します。
        /// </summary>
        public string[] Send_Command(string command)
        {
            // The reply is reset and the expected first field registered before writing, so an
            // early reply is not missed and a stale one is not returned. For HLD,1,2 the receiver
            // waits for a line that starts with HLD.
            lock (this)
            {
                commandResponse = null;
                waitingCommand = command.Split(',')[0];
            }
            Send(command);

            // Waits up to 2000 ms in 10 ms steps, pumping the calling thread's Windows messages
            // meanwhile. On timeout commandResponse is still null, so null is returned.
            DateTime limit = DateTime.Now.AddMilliseconds(2000);
            while (commandResponse == null && DateTime.Now < limit)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            lock (this)
            {
                // Clearing the expected command stops later lines from being stored as this reply.
                waitingCommand = null;
                return commandResponse;
            }
        }

        /// <summary>
        /// 最新のScannerInfoを一度だけ返します。
        /// </summary>
        public XmlElement GetPsiResponse()
        {
            lock (this)
            {
                // Taking and clearing the value under the lock means each PSI document is handed
                // out only once, while scannerInfo keeps it for Get_Value.
                XmlElement response = psiResponse;
                psiResponse = null;
                return response;
            }
        }

        /// <summary>
        /// 最新のScannerInfoから値を読みます。なければ""を返します。
        /// </summary>
        public string Get_Value(string element, string attribute)
        {
            // Copies the reference once, so a PSI document that arrives meanwhile does not change
            // which root this lookup uses.
            XmlElement root = scannerInfo;
            if (root == null)
            {
                return "";
            }
            // The root itself is checked first because GetElementsByTagName searches only
            // descendants; otherwise the first descendant with that name wins. A missing element
            // gives an empty string.
            if (root.Name == element)
            {
                return root.GetAttribute(attribute);
            }
            XmlNodeList nodes = root.GetElementsByTagName(element);
            if (nodes.Count > 0)
            {
                return ((XmlElement)nodes.Item(0)).GetAttribute(attribute);
            }
            return "";
        }

        /// <summary>
        /// アナライズモードで受信した行を一つ取り出します。なければnullを返します。
        /// </summary>
        public string[] GetAnalyzeData()
        {
            lock (analyzeData)
            {
                // Returns lines in arrival order, or null when the queue is empty.
                return analyzeData.Count > 0 ? analyzeData.Dequeue() : null;
            }
        }

        public void SendPsiCommand()
        {
            // The reply is not awaited here; PSI XML that arrives is stored by the receiver
            // thread.
            Send("PSI,500");
        }

        public void SendAlvCommand()
        {
            Send("ALV");
        }

        public void Send_HoldCommand(string type, string index, string parentIndex)
        {
            // Arguments are joined with commas as given: type SYS, index 2 and parent 1 give
            // HLD,SYS,2,1. No reply is awaited.
            Send("HLD," + type + "," + index + "," + parentIndex);
        }

        public void Send_AvoidCommand(string type, string index, string index1, string status)
        {
            Send("AVD," + type + "," + index + "," + index1 + "," + status);
        }

        public void Send_JumpModeCommand(string mode, string index)
        {
            Send("JPM," + mode + "," + index);
        }

        public void SendRecordingCommand(bool start)
        {
            // True sends URC,1 and false sends URC,0.
            Send(start ? "URC,1" : "URC,0");
        }

        public void Send_AnalyzeStartCommand(string mode, string siteIndex)
        {
            // Any following reply lines that start with AST and have more than two fields are
            // queued for GetAnalyzeData.
            Send("AST," + mode + "," + siteIndex);
        }

        /// <summary>
        /// XML Class를 초기화합니다.
        /// </summary>
        /// <param name="XmlClass">초기화할 XML Class</param>
        public void InitializeSelectSystem( XmlClass XmlClass )
        {
            // The receiver thread calls into this object for XML-tagged lines, so it must be set
            // before Open.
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

            // BeginUpdate stops redraws while columns and items are rebuilt, and EndUpdate redraws
            // once at the end.
            control.BeginUpdate();
            //--- Clear All
            control.Columns.Clear();
            control.Columns.Add("Name", 192, HorizontalAlignment.Left);
            control.Columns.Add("Index", 96, HorizontalAlignment.Left);
            //--- 로그 목록 초기화
            control.Items.Clear();

            // (lib_HH380) GLT,FL read xml
            XmlElement xmlElement = this.SendGLTCommand("FL", "");
            // A null result, from a timeout or a swallowed exception, leaves the list with headers
            // only.
            if (xmlElement != null)
            {
                XmlNodeList xmlNodeElements = xmlElement.GetElementsByTagName("FL");
                foreach (XmlElement element in xmlNodeElements)
                {
                    string monitorValue = element.GetAttribute("Monitor");
                    // Only favorite lists whose Monitor attribute is exactly On are shown.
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

            // The favorite list index narrows the query: index 2 sends GLT,SYS,2, and an empty
            // index sends GLT,SYS.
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

            // The system index narrows the query: index 4 sends GLT,SITE,4.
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

        public XmlElement SendGLTCommand(string type, string parentIndex )// GLT
        {
            try
            {
                // For type SITE and parent 4 the line is GLT,SITE,4; a null or empty parent adds
                // no field. The call blocks for up to about 2000 ms.
                string command = "GLT," + type;

                if (!string.IsNullOrEmpty(parentIndex))
                {
                    command += "," + parentIndex;
                }
                // (lib_HH380) GLT,FL read xml
                return xml.Send_Command(command);
            }
            catch (Exception) { }

            // Exceptions from building or sending the request are swallowed and reported as null,
            // the same as a timeout.
            return null;
        }
    }
}
