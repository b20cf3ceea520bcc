using System.Drawing;
using System.Windows.Forms;

namespace sync
{
    /// <summary>
    /// A page container that shows one page at a time, without tab headers; SelectedTab chooses the page
    /// </summary>
    public class MyTabControl : TabControl
    {
        /// <summary>
        /// When true, Ctrl+Tab and Ctrl+PageUp/PageDown don't switch pages
        /// </summary>
        public bool IgnoreCmdKeys { get; set; }

        public MyTabControl()
        {
            this.Appearance = TabAppearance.FlatButtons;
            this.ItemSize = new Size(0, 1);
            this.SizeMode = TabSizeMode.Fixed;
        }

        public override Rectangle DisplayRectangle
        {
            get { return this.ClientRectangle; }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (IgnoreCmdKeys && (keyData & Keys.Control) == Keys.Control && (key == Keys.Tab || key == Keys.PageUp || key == Keys.PageDown))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>
    /// A page of MyTabControl
    /// </summary>
    public class MyTabPage : TabPage
    {
    }
}
