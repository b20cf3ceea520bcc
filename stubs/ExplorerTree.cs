// Stand-in for the outside folder tree control (ExplorerTree), which is not part of this code.
// It shows this machine's real folders, from its drives or mount points, and tells the path
// of the folder selected.
using System.IO;
using System.Windows.Forms;

namespace ExplorerTree
{
    public class ShellItem
    {
        public enum RootView
        {
            Computer
        }
    }

    public class ExplorerTreeView : UserControl
    {
        public delegate void AfterSelectEventHandler(object sender, string path);

        public event AfterSelectEventHandler AfterSelect;

        private readonly TreeView tree = new TreeView();

        public ExplorerTreeView()
        {
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            tree.BeforeExpand += (sender, e) => LoadChildren(e.Node);
            tree.AfterSelect += (sender, e) => AfterSelect?.Invoke(this, (string)e.Node.Tag);
            this.Controls.Add(tree);
        }

        public bool CheckBoxes
        {
            get { return tree.CheckBoxes; }
            set { tree.CheckBoxes = value; }
        }

        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// Computer: the drives, or on Unix the mount points, at the top of the tree
        /// </summary>
        public ShellItem.RootView Root
        {
            get { return ShellItem.RootView.Computer; }
            set
            {
                tree.Nodes.Clear();
                foreach (DriveInfo drive in DriveInfo.GetDrives())
                {
                    if (drive.DriveType != DriveType.Ram && Directory.Exists(drive.RootDirectory.FullName))
                        tree.Nodes.Add(NewNode(drive.Name, drive.RootDirectory.FullName));
                }
            }
        }

        /// <summary>
        /// Opens the tree down to a folder, reading each level again, and selects it
        /// </summary>
        public void SelectPath(string path)
        {
            TreeNodeCollection nodes = tree.Nodes;
            TreeNode found = null;
            bool more = true;
            while (more)
            {
                more = false;
                TreeNode best = null;
                foreach (TreeNode node in nodes)
                {
                    string folder = ((string)node.Tag).TrimEnd(Path.DirectorySeparatorChar);
                    if ((path + Path.DirectorySeparatorChar).StartsWith(folder + Path.DirectorySeparatorChar) && (best == null || node.Tag.ToString().Length > best.Tag.ToString().Length))
                        best = node;
                }
                if (best != null)
                {
                    found = best;
                    LoadChildren(best);
                    best.Expand();
                    nodes = best.Nodes;
                    more = best.Tag.ToString().TrimEnd(Path.DirectorySeparatorChar) != path.TrimEnd(Path.DirectorySeparatorChar);
                }
            }
            if (found != null)
                tree.SelectedNode = found;
        }

        private static TreeNode NewNode(string text, string path)
        {
            TreeNode node = new TreeNode(text);
            node.Tag = path;
            node.Nodes.Add(new TreeNode());
            return node;
        }

        private void LoadChildren(TreeNode node)
        {
            node.Nodes.Clear();
            try
            {
                foreach (string dir in Directory.GetDirectories((string)node.Tag))
                    node.Nodes.Add(NewNode(Path.GetFileName(dir), dir));
            }
            catch (IOException)
            {
            }
            catch (System.UnauthorizedAccessException)
            {
            }
        }
    }
}
