/*
 * Asks for a single masked password. Its Password property fills and reads the box, and OK or
 * Cancel close the dialog directly.
 */
using System.Windows.Forms;

namespace sync
{
    /// <summary>
    /// Asks for one password
    /// </summary>
    public class PasswordEnterDialog : Form
    {
        internal TextBox PasswordBox;

        public PasswordEnterDialog()
        {
            this.Text = "File Server Password";
            PasswordBox = DialogButtons.AddField(this, "Password:", 12, true);
            DialogButtons.Add(this, 340, 80);
        }

        public string Password
        {
            // Reads the box as typed, so the caller receives plain text even when the config
            // stores it in another form.
            get { return PasswordBox.Text; }
            set { PasswordBox.Text = value; }
        }
    }
}
