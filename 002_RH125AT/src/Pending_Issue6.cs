// Placeholder until issue 6 lands: the smallest classes with the members Form2 calls.
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    class Form_SelectSystemForAnalyzeMode : Form
    {
        public Form_SelectSystemForAnalyzeMode(RemoteCommand rcmd, string parentIndex, int level) { }
        public string SelectedIndex = "";
    }

    class Form_CurrentActivity : Form
    {
        public Form_CurrentActivity(RemoteCommand rcmd, string siteIndex) { }
    }

    class Form_LcnMonitor : Form
    {
        public Form_LcnMonitor(RemoteCommand rcmd, string siteIndex) { }
    }

    class Form_LcnFinder : Form
    {
        public Form_LcnFinder(RemoteCommand rcmd, string siteIndex) { }
    }

    class Form_RF_Plotter : Form
    {
        public Form_RF_Plotter(RemoteCommand rcmd) { }
    }
}
