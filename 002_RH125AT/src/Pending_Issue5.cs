// Placeholder until issue 5 lands: the smallest classes with the members Form2 calls.
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    class Form_ReviewAvoid : Form
    {
        public RemoteCommand Remote;
    }

    class Form_ReviewAvoidingTgid : Form
    {
        public RemoteCommand Remote;
    }

    class Form_PlayMode_UserRec : Form
    {
        public RemoteCommand Remote;
        public string SelectedSessionName = "";
    }

    class Form_PlayingSubWindow : Form
    {
        public Form_PlayingSubWindow(RemoteCommand rcmd) { }
        public string PlayTitle = "";
    }

    class Form_SelectDiscovery : Form
    {
        public Form_SelectDiscovery(bool conventional, RemoteCommand rcmd) { }
    }
}
