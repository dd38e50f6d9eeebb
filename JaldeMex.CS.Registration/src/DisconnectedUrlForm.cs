/*
 * Shows a fixed dialog that explains that the registration site can't be reached and gives its
 * address in a read-only box, so the user can copy it and request the registration from another
 * computer. Every way out through the keyboard or the single button gives OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.CS.Registration
{
    /// <summary>
    /// <para>Tells that the registration site cannot be reached, and shows its address
    /// so that the user can request the registration from a connected computer.</para>
    /// </summary>
    public class DisconnectedUrlForm : Form
    {
        private Label labelMessage;
        private TextBox textBoxUrl;
        private Button buttonOk;

        public DisconnectedUrlForm(string message, string url)
        {
            this.labelMessage = new Label();
            this.textBoxUrl = new TextBox();
            this.buttonOk = new Button();
            this.SuspendLayout();

            this.labelMessage.Location = new Point(12, 12);
            this.labelMessage.Size = new Size(456, 48);
            // Turning off mnemonics keeps an ampersand in the message visible as an ampersand
            // instead of becoming an underlined access key.
            this.labelMessage.UseMnemonic = false;
            this.labelMessage.Text = message;

            this.textBoxUrl.Location = new Point(12, 64);
            this.textBoxUrl.Size = new Size(456, 20);
            // Read-only lets the user select and copy the address but not change it.
            this.textBoxUrl.ReadOnly = true;
            this.textBoxUrl.Text = url;

            this.buttonOk.Location = new Point(393, 96);
            this.buttonOk.Size = new Size(75, 25);
            this.buttonOk.Text = "OK";
            this.buttonOk.DialogResult = DialogResult.OK;

            this.AcceptButton = this.buttonOk;
            // Escape also clicks OK, so the dialog never reports Cancel from the keyboard.
            this.CancelButton = this.buttonOk;
            this.ClientSize = new Size(480, 133);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.textBoxUrl);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Registration";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
