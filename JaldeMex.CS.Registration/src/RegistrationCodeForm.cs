/*
 * Asks for a registration code and keeps OK disabled until the supplied validation delegate
 * accepts the current text. Each keystroke raises TextChanged, which trims the text through
 * EnteredCode and runs the delegate on it. The caller reads EnteredCode after ShowDialog returns
 * OK, and that is the same trimmed string that was validated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.CS.Registration
{
    /// <summary>
    /// <para>Asks the user for a registration code; OK is only enabled for a valid code.</para>
    /// </summary>
    public class RegistrationCodeForm : Form
    {
        /// <summary>
        /// May be null; then no code is ever accepted and only Cancel can close the dialog.
        /// </summary>
        private CodeValidation codeValidation;
        private Label labelCode;
        private TextBox textBoxCode;
        private Button buttonOk;
        private Button buttonCancel;

        public RegistrationCodeForm(CodeValidation codeValidation)
        {
            this.codeValidation = codeValidation;

            this.labelCode = new Label();
            this.textBoxCode = new TextBox();
            this.buttonOk = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();

            this.labelCode.Location = new Point(12, 12);
            this.labelCode.Size = new Size(316, 20);
            this.labelCode.Text = "Enter your registration code (XXXX-XXXX-XXXX-XXXX):";

            this.textBoxCode.Location = new Point(12, 36);
            this.textBoxCode.Size = new Size(316, 20);
            // Letters are turned to upper case as typed, so the delegate only ever sees upper-case
            // letters.
            this.textBoxCode.CharacterCasing = CharacterCasing.Upper;
            this.textBoxCode.TextChanged += new EventHandler(this.textBoxCode_TextChanged);

            this.buttonOk.Location = new Point(172, 70);
            this.buttonOk.Size = new Size(75, 25);
            this.buttonOk.Text = "OK";
            this.buttonOk.DialogResult = DialogResult.OK;
            // Starts disabled because TextChanged has not fired yet for the empty box.
            this.buttonOk.Enabled = false;

            this.buttonCancel.Location = new Point(253, 70);
            this.buttonCancel.Size = new Size(75, 25);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.DialogResult = DialogResult.Cancel;

            // Enter triggers OK only while it is enabled, since a disabled button ignores the
            // click, so an invalid code can't be confirmed from the keyboard.
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(340, 107);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.textBoxCode);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Registration code";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// <para>The code the user entered.</para>
        /// </summary>
        public string EnteredCode
        {
            // Leading and trailing spaces are dropped, so " ABCD-EFGH-IJKL-MNOP " is checked and
            // returned as "ABCD-EFGH-IJKL-MNOP".
            get { return this.textBoxCode.Text.Trim(); }
        }

        private void textBoxCode_TextChanged(object sender, EventArgs e)
        {
            // The null test comes first, and && stops the delegate from being called when it is
            // null.
            this.buttonOk.Enabled = this.codeValidation != null && this.codeValidation(this.EnteredCode);
        }
    }
}
