using System;
using System.Windows.Forms;

namespace RH_125AT
{
    /// <summary>
    /// The kinds of quick keys that belong to a parent quick key
    /// </summary>
    public enum QuickKeyTypes
    {
        SystemQuiKey,
        DepartmentQuiKey
    }

    /// <summary>
    /// The dialog to choose the parent quick key(s) of the System or Department Quick Keys
    /// </summary>
    public partial class Form_SelectParentQuickKey : Form
    {
        public Form_SelectParentQuickKey(QuickKeyTypes type)
        {
            InitializeComponent();
            // the system quick key is a parent only of the department quick keys
            bool department = type == QuickKeyTypes.DepartmentQuiKey;
            // For system quick keys the second row is hidden. Selected_SysQkey still returns
            // whatever that control holds, 0 unless it was changed.
            label2.Visible = department;
            numericUpDown_SysQkey.Visible = department;
            Text = department ? "Department Quick Keys" : "System Quick Keys";
        }

        /// <summary>
        /// The chosen favorites list quick key (0-99)
        /// </summary>
        public int Selected_FlQkey()
        {
            // The control is limited to 0-99 with no decimal places, so the cast to int loses
            // nothing.
            return (int)numericUpDown_FlQkey.Value;
        }

        /// <summary>
        /// The chosen system quick key (0-99)
        /// </summary>
        public int Selected_SysQkey()
        {
            return (int)numericUpDown_SysQkey.Value;
        }
    }
}
