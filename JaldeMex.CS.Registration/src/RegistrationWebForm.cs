/*
 * Shows the address of the registration request page as a link and lets the user confirm with OK
 * once the request has been sent. The form does not check that the request was sent; OK only
 * reports what the user says. Clicking the link asks the shell to open the address, and if that
 * fails the address is shown in a message box instead.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.CS.Registration
{
    /// <summary>
    /// <para>Shows the registration request page; OK tells that the request was sent.</para>
    /// </summary>
    public class RegistrationWebForm : Form
    {
        /// <summary>
        /// The same Uri fills the link text and is opened on click, so the two always match.
        /// </summary>
        private Uri uri;
        private Label labelInformation;
        private LinkLabel linkLabelUrl;
        private Button buttonOk;
        private Button buttonCancel;

        public RegistrationWebForm(Uri uri)
        {
            this.uri = uri;

            this.labelInformation = new Label();
            this.linkLabelUrl = new LinkLabel();
            this.buttonOk = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();

            this.labelInformation.Location = new Point(12, 12);
            this.labelInformation.Size = new Size(456, 34);
            this.labelInformation.Text = "Fill in the registration request on the following page, then click OK once it is sent:";

            this.linkLabelUrl.Location = new Point(12, 50);
            this.linkLabelUrl.Size = new Size(456, 34);
            // Addresses with query strings can contain ampersands, which would otherwise be taken
            // as mnemonic markers and hidden.
            this.linkLabelUrl.UseMnemonic = false;
            // A null uri makes the constructor throw here.
            this.linkLabelUrl.Text = uri.AbsoluteUri;
            this.linkLabelUrl.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelUrl_LinkClicked);

            this.buttonOk.Location = new Point(312, 94);
            this.buttonOk.Size = new Size(75, 25);
            this.buttonOk.Text = "OK";
            this.buttonOk.DialogResult = DialogResult.OK;

            this.buttonCancel.Location = new Point(393, 94);
            this.buttonCancel.Size = new Size(75, 25);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(480, 131);
            this.Controls.Add(this.labelInformation);
            this.Controls.Add(this.linkLabelUrl);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Registration request";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void linkLabelUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passing an address to Process.Start hands it to the shell, which opens it in the
            // program registered for it.
            try
            {
                Process.Start(this.uri.AbsoluteUri);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Reached when no program can open the address. The message box shows the full
                // address so the user can enter it by hand. Exceptions other than Win32Exception
                // are not caught here.
                MessageBox.Show(this, this.uri.AbsoluteUri, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
