using System.Windows.Forms;

namespace sync
{
    /// <summary>
    /// The OK and Cancel buttons at the bottom right of the program's small dialogs
    /// </summary>
    internal static class DialogButtons
    {
        /// <summary>
        /// Adds both buttons; OK closes with OK unless closesWithOk is false
        /// </summary>
        public static Button Add(Form form, int width, int height, bool closesWithOk = true)
        {
            Button ok = new Button();
            ok.Text = "OK";
            ok.SetBounds(width - 168, height - 34, 75, 26);
            if (closesWithOk)
                ok.DialogResult = DialogResult.OK;
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(width - 87, height - 34, 75, 26);
            form.Controls.Add(ok);
            form.Controls.Add(cancel);
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            Setup(form, width, height);
            return ok;
        }

        /// <summary>
        /// A fixed dialog of the given client size, centred on its owner
        /// </summary>
        public static void Setup(Form form, int width, int height)
        {
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.ClientSize = new System.Drawing.Size(width, height);
        }

        /// <summary>
        /// Adds a label and a text box on one row
        /// </summary>
        public static TextBox AddField(Form form, string label, int top, bool password = false)
        {
            Label text = new Label();
            text.Text = label;
            text.SetBounds(12, top + 3, 110, 20);
            TextBox box = new TextBox();
            box.SetBounds(125, top, 200, 20);
            box.UseSystemPasswordChar = password;
            form.Controls.Add(text);
            form.Controls.Add(box);
            return box;
        }
    }
}
