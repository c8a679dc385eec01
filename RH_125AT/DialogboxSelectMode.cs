using System;
using System.Windows.Forms;

namespace RH_125AT
{
    /// <summary>
    /// The dialog to choose the mode that the scanner jumps to
    /// </summary>
    public partial class DialogboxSelectMode : Form
    {
        public DialogboxSelectMode()
        {
            InitializeComponent();
            // Set after InitializeComponent has attached the handler, so this raises
            // SelectedIndexChanged and disables the hold box (SCN_MODE is item 0).
            comboBox_Mode.SelectedIndex = 0;
        }

        /// <summary>
        /// The jump mode (SCN_MODE, CTM_MODE, QSH_MODE, CC_MODE, WX_MODE or FTO_MODE)
        /// </summary>
        public string SelectedMode
        {
            get { return comboBox_Mode.Text; }
        }

        /// <summary>
        /// The index to jump to
        /// </summary>
        public string SelectedIndex
        {
            get { return textBox_Index.Text; }
        }

        /// <summary>
        /// The frequency to hold in QSH_MODE (e.g. 162.5500)
        /// </summary>
        public string HoldFrequency
        {
            get { return textBox_HoldFrequency.Text; }
        }

        /// <summary>
        /// The event handler when the mode changes: the hold frequency is for QSH_MODE only
        /// </summary>
        private void comboBox_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Must match the item text exactly; renaming the item leaves the box always disabled.
            textBox_HoldFrequency.Enabled = (SelectedMode == "QSH_MODE");
        }
    }
}
