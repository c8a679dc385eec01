using System;
using System.Linq;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The dialog to choose the service types that the scanner scans
    /// </summary>
    public partial class Form_SelectServiceType : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The names of the 37 preset service types and the 10 custom ones, in the order of the SVC values
        /// </summary>
        static readonly string[] ServiceTypeNames = new string[]
        {
            "Multi-Dispatch", "Law Dispatch", "Fire Dispatch", "EMS Dispatch", "Multi-Tac", "Law Tac", "Fire-Tac",
            "EMS-Tac", "Interop", "Hospital", "Ham", "Public Works", "Aircraft", "Federal", "Business", "Railroad",
            "Other", "Multi-Talk", "Law Talk", "Fire-Talk", "EMS-Talk", "Transportation", "Emergency Ops", "Military",
            "Media", "Schools", "Security", "Utilities", "Corrections", "Data", "Deprecated", "Racing Officials",
            "Racing Teams", "Marine", "Weather", "Transit", "Paging",
            "Custom 1", "Custom 2", "Custom 3", "Custom 4", "Custom 5", "Custom 6", "Custom 7", "Custom 8", "Custom 9", "Custom 10"
        };

        internal Form_SelectServiceType(RemoteCommand Remote)
        {
            this.Remote = Remote;
            InitializeComponent();
            // The items are added in array order, so item i matches SVC field i in both the read
            // and the write.
            checkedListBox1.Items.AddRange(ServiceTypeNames);
        }

        /// <summary>
        /// The event handler when the Form loads: read the values (the last 47 fields of the reply), or tell the user and close
        /// </summary>
        private void Form_SelectServiceType_Load(object sender, EventArgs e)
        {
            string[] reply = Remote.Send_Command("SVC");
            // More than 47 fields are needed because the values are taken from the end of the
            // reply. Any leading fields before them are skipped.
            if (reply != null && reply.Length > ServiceTypeNames.Length)
            {
                for (int i = 0; i < ServiceTypeNames.Length; i++)
                {
                    // For example, with a 48-field reply, item 0 reads reply[1] and item 46 reads
                    // reply[47]. Only "1" counts as checked.
                    checkedListBox1.SetItemChecked(i, reply[reply.Length - ServiceTypeNames.Length + i] == "1");
                }
            }
            else
            {
                MessageBox.Show("The service types could not be read.", Text);
                // Closing during Load shuts the dialog before the user can change or write
                // anything.
                Close();
            }
        }

        /// <summary>
        /// The event handler when OK is clicked: write the values
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            // This writes all 47 values in list order, such as "SVC,1,0,...". The reply is not
            // checked.
            Remote.Send_Command("SVC," + string.Join(",", Enumerable.Range(0, ServiceTypeNames.Length).Select(i => checkedListBox1.GetItemChecked(i) ? "1" : "0")));
            // Setting DialogResult closes a modal dialog and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
