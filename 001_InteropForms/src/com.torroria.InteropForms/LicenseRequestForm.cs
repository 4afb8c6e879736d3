/*
 * A fixed-size dialog centred on the screen shows a prompt from the shared strings and this
 * machine's licence request from LicenseManager; OK, or Enter through AcceptButton, closes it with
 * DialogResult.OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace com.torroria.InteropForms
{
    /// <summary>
    /// Shows this machine's licence request, so that the user can ask for a licence.
    /// </summary>
    public class LicenseRequestForm : Form
    {
        public LicenseRequestForm()
        {
            Label label = new Label { Text = StringsVB6.licence_request, AutoSize = true, Location = new Point(12, 12) };
            // Read-only, but the user can still select and copy the text.
            TextBox request = new TextBox { Text = com.torroria.LicenseManager.GetLicenseRequestHash(), ReadOnly = true, Location = new Point(12, 36), Width = 480 };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(417, 70) };
            this.Text = "TorroRia";
            this.Controls.AddRange(new Control[] { label, request, ok });
            this.AcceptButton = ok;
            this.ClientSize = new Size(504, 104);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
