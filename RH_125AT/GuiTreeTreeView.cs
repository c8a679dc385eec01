using System.Collections.Generic;
using System.Windows.Forms;

namespace RH_125AT
{
    /// <summary>
    /// A class about gui design of the TreeView control to select Service Types, FQT, FQK, and one of Dummy Messages
    /// </summary>
    public class GuiTreeTreeView
    {
        /// <summary>
        /// A TreeView control
        /// </summary>
        TreeView control;

        /// <summary>
        /// Keeps the given TreeView and empties it, so any nodes set up in the designer are
        /// dropped.
        /// </summary>
        public GuiTreeTreeView(TreeView ctrl)
        {
            control = ctrl;
            // Clear the TreeView
            control.Nodes.Clear();
            // Keeps the selected node highlighted while the TreeView does not have focus.
            control.HideSelection = false;
        }

        public void Clear()
        {
            // Clear the TreeView
            control.Nodes.Clear();
        }

        public void Focus()
        {
            control.Focus();
            // Needs at least one root node, otherwise Nodes[0] throws.
            control.SelectedNode = control.Nodes[0];
        }

        /// <summary>
        /// Adds a new "Top" root on every call without clearing, so call Clear first to avoid
        /// duplicate trees.
        /// </summary>
        public void AddFavQKeys(bool[] KeysStatus)
        {
            // Add the root in Nodes
            TreeNode Node1 = new TreeNode("Top");
            control.Nodes.Add(Node1);

            // Add a branch linked with the rood
            int n = 0;
            foreach (bool one in KeysStatus)
            {
                string s = "Fav Q-Key " + n.ToString("D2");		// "00" ..... or "99"
                n++;
                if (one == true) s += " : On";
                else s += " : --";

                TreeNode Node1_1 = new TreeNode(s);
                // The placeholder child makes each key node show an expand marker before its real
                // children exist.
                Node1_1.Nodes.Add(new TreeNode("Calvelin Dummy Message -HPDB State Read Request-"));
                Node1.Nodes.Add(Node1_1);
            }
        }

        /// <summary>
        /// Node must have at least one child, otherwise Nodes[0] throws.
        /// </summary>
        public void Renewal(TreeNode Node)
        {
            // check Dummy Message
            if (Node.Nodes[0].Tag is string)
            {
                string s = Node.Nodes[0].Tag as string;
                if (s == "Calvelin Dummy Message -Favorites List Read Request-")
                {
                    Node.Nodes.Clear();		// Dummy data is cleared
                }
                else if (s == "Calvelin Dummy Message -System Read Request-")
                {
                    Node.Nodes.Clear();
                }
                else if (s == "Calvelin Dummy Message -Department Read Request-")
                {
                    Node.Nodes.Clear();
                }
            }
        }
    }
}
