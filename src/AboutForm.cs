/*
 * Builds an About dialog in code that shows the product name and version from the application
 * info. It has one OK button, and Enter and Esc both close the dialog through that button.
 */
using System.Windows.Forms;

namespace sync
{
    /// <summary>
    /// The program's name and version
    /// </summary>
    public class AboutForm : Form
    {
        public AboutForm()
        {
            this.Text = "About";
            Label label = new Label();
            label.Text = My.MyProject.Application.Info.ProductName + "\r\nVersion " + My.MyProject.Application.Info.Version;
            label.SetBounds(12, 12, 300, 40);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(233, 66, 75, 26);
            this.Controls.Add(label);
            this.Controls.Add(ok);
            this.AcceptButton = ok;
            // The OK button is both accept and cancel button, so Esc also closes with OK, since
            // there is nothing to cancel.
            this.CancelButton = ok;
            // Sets a fixed 320 by 100 client area centred on the owner; the button bounds above
            // fit inside it.
            DialogButtons.Setup(this, 320, 100);
        }
    }
}
