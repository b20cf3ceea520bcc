/*
 * Edits mail server settings in code-built fields. The MailSettings property fills the boxes from
 * a given object and reads the boxes back into a new one, so the caller's object is never changed.
 * Only the port text is checked, and it falls back to 25 when it is not a number.
 */
using System.Windows.Forms;

namespace sync
{
    /// <summary>
    /// Edits the mail server settings
    /// </summary>
    public class EmailForm : Form
    {
        internal TextBox ServerBox, PortBox, SenderBox, UsernameBox, PasswordBox;

        public EmailForm()
        {
            this.Text = "E-mail Settings";
            ServerBox = DialogButtons.AddField(this, "Mail server:", 12);
            PortBox = DialogButtons.AddField(this, "Port:", 40);
            SenderBox = DialogButtons.AddField(this, "Sender address:", 68);
            UsernameBox = DialogButtons.AddField(this, "User name:", 96);
            PasswordBox = DialogButtons.AddField(this, "Password:", 124, true);
            // The five rows are 28 pixels apart from 12, and the buttons sit at the bottom right
            // of the 340 by 190 client area.
            DialogButtons.Add(this, 340, 190);
        }

        /// <summary>
        /// Takes the settings in, and gives the edited ones out as new MailSettings
        /// </summary>
        public MailSettings MailSettings
        {
            get
            {
                MailSettings settings = new MailSettings();
                settings.Server = ServerBox.Text;
                int port;
                // Text that is not an integer gives 25, so "587" becomes 587 and "abc" or an empty
                // box becomes 25.
                settings.Port = int.TryParse(PortBox.Text, out port) ? port : 25;
                settings.Sender = SenderBox.Text;
                settings.Username = UsernameBox.Text;
                settings.Password = PasswordBox.Text;
                return settings;
            }
            set
            {
                ServerBox.Text = value.Server;
                PortBox.Text = value.Port.ToString();
                SenderBox.Text = value.Sender;
                UsernameBox.Text = value.Username;
                PasswordBox.Text = value.Password;
            }
        }
    }
}
