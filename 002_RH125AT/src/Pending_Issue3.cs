// Placeholder until issue 3 lands: the smallest class with the members Form2 calls.
using System.Windows.Forms;

namespace RH_125AT
{
    class DialogboxSelectMode : Form
    {
        public string SelectedMode = "";
        public string SelectedIndex = "";
        public string HoldFrequency = "";
    }
}
