/*
 * Asks for a password twice. The OK button comes without a dialog result, so the dialog closes
 * with OK only when OK_Click finds both boxes equal. Otherwise it shows a warning and stays open,
 * while Cancel always closes.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace sync
{
    /// <summary>
    /// A password typed twice, accepted only when both match
    /// </summary>
    public class PasswordDialog : Form
    {
        internal TextBox PasswordBox;
        internal TextBox ConfirmBox;

        public PasswordDialog()
        {
            this.Text = "Set Password";
            PasswordBox = DialogButtons.AddField(this, "Password:", 12, true);
            ConfirmBox = DialogButtons.AddField(this, "Confirm password:", 40, true);
            // false leaves the button without DialogResult.OK, so closing depends on the match
            // check in OK_Click.
            DialogButtons.Add(this, 340, 110, false).Click += OK_Click;
        }

        public string Password
        {
            get { return PasswordBox.Text; }
        }

        private void OK_Click(object sender, System.EventArgs e)
        {
            if (PasswordBox.Text == ConfirmBox.Text)
                this.DialogResult = DialogResult.OK;
            else
                Interaction.MsgBox("The passwords do not match.", MsgBoxStyle.Exclamation, "Set Password");
        }
    }
}
