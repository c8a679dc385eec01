// Placeholder until issue 4 lands: the smallest classes with the members Form2 calls.
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    enum QuickKeyTypes { SystemQuiKey, DepartmentQuiKey }

    class Form_SelectParentQuickKey : Form
    {
        public Form_SelectParentQuickKey(QuickKeyTypes type) { }
        public int Selected_FlQkey() { return 0; }
        public int Selected_SysQkey() { return 0; }
    }

    class Form_SettingQuickKeys : Form
    {
        public Form_SettingQuickKeys(RemoteCommand rcmd) { }
        public Form_SettingQuickKeys(RemoteCommand rcmd, int fl) { }
        public Form_SettingQuickKeys(RemoteCommand rcmd, int fl, int sys) { }
    }

    class Form_NumberTag : Form
    {
        public Form_NumberTag(RemoteCommand rcmd) { }
    }

    class Form_SelectServiceType : Form
    {
        public Form_SelectServiceType(RemoteCommand rcmd) { }
    }

    class Form_Location : Form
    {
        public Form_Location(RemoteCommand rcmd) { }
    }
}
