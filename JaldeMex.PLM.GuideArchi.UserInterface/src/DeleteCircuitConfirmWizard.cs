/*
 * Asks the user to confirm deleting the selected circuit. The Confirm and Cancel buttons carry
 * DialogResult.OK and DialogResult.Cancel, so a caller that opens the form with ShowDialog reads
 * the answer from the return value. The constructor localizes the designer texts, and the Label
 * property lets a caller replace the prompt afterwards. Dragging the grey panel moves the window
 * through the MovableForm base.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	/// <summary>
	/// Confirmation dialog shown before deleting the selected circuit.
	/// </summary>
	public class DeleteCircuitConfirmWizard : MovableForm
	{
		private IContainer components;
		private Label _labelWizardTitle;
		private MediumActionButton mediumActionButton_Cancel;
		private MediumActionButton mediumActionButton_Confirm;
		private Panel panel4;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so the null check is what keeps this
			// from throwing.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeleteCircuitConfirmWizard));
			this._labelWizardTitle = new System.Windows.Forms.Label();
			this.mediumActionButton_Cancel = new WindowControlLibrary.MediumActionButton();
			this.mediumActionButton_Confirm = new WindowControlLibrary.MediumActionButton();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// _labelWizardTitle
			// 
			this._labelWizardTitle.AutoSize = true;
			this._labelWizardTitle.Cursor = System.Windows.Forms.Cursors.Arrow;
			this._labelWizardTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._labelWizardTitle.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(62)), ((System.Byte)(60)), ((System.Byte)(61)));
			this._labelWizardTitle.Location = new System.Drawing.Point(8, 21);
			this._labelWizardTitle.Name = "_labelWizardTitle";
			this._labelWizardTitle.Size = new System.Drawing.Size(281, 15);
			this._labelWizardTitle.TabIndex = 32;
			this._labelWizardTitle.Text = "Do you really want to delete the selected circuit?";
			// 
			// mediumActionButton_Cancel
			// 
			this.mediumActionButton_Cancel.AutoEllipsis = true;
			this.mediumActionButton_Cancel.BackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Cancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Cancel.BackgroundImage")));
			this.mediumActionButton_Cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.mediumActionButton_Cancel.Cursor = System.Windows.Forms.Cursors.Default;
			this.mediumActionButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.mediumActionButton_Cancel.FlatAppearance.BorderSize = 0;
			this.mediumActionButton_Cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.mediumActionButton_Cancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mediumActionButton_Cancel.Location = new System.Drawing.Point(188, 65);
			this.mediumActionButton_Cancel.Margin = new System.Windows.Forms.Padding(0);
			this.mediumActionButton_Cancel.MaximumSize = new System.Drawing.Size(84, 24);
			this.mediumActionButton_Cancel.MinimumSize = new System.Drawing.Size(84, 24);
			this.mediumActionButton_Cancel.Name = "mediumActionButton_Cancel";
			this.mediumActionButton_Cancel.Size = new System.Drawing.Size(84, 24);
			this.mediumActionButton_Cancel.Skinned = true;
			this.mediumActionButton_Cancel.TabIndex = 33;
			this.mediumActionButton_Cancel.Text = "Cancel";
			this.mediumActionButton_Cancel.UseVisualStyleBackColor = true;
			// 
			// mediumActionButton_Confirm
			// 
			this.mediumActionButton_Confirm.AutoEllipsis = true;
			this.mediumActionButton_Confirm.BackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Confirm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Confirm.BackgroundImage")));
			this.mediumActionButton_Confirm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.mediumActionButton_Confirm.Cursor = System.Windows.Forms.Cursors.Default;
			this.mediumActionButton_Confirm.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.mediumActionButton_Confirm.FlatAppearance.BorderSize = 0;
			this.mediumActionButton_Confirm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Confirm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Confirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.mediumActionButton_Confirm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mediumActionButton_Confirm.Location = new System.Drawing.Point(96, 65);
			this.mediumActionButton_Confirm.Margin = new System.Windows.Forms.Padding(0);
			this.mediumActionButton_Confirm.MaximumSize = new System.Drawing.Size(84, 24);
			this.mediumActionButton_Confirm.MinimumSize = new System.Drawing.Size(84, 24);
			this.mediumActionButton_Confirm.Name = "mediumActionButton_Confirm";
			this.mediumActionButton_Confirm.Size = new System.Drawing.Size(84, 24);
			this.mediumActionButton_Confirm.Skinned = true;
			this.mediumActionButton_Confirm.TabIndex = 34;
			this.mediumActionButton_Confirm.Text = "Confirm";
			this.mediumActionButton_Confirm.UseVisualStyleBackColor = true;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.Gainsboro;
			this.panel4.Controls.Add(this._labelWizardTitle);
			this.panel4.Controls.Add(this.mediumActionButton_Confirm);
			this.panel4.Controls.Add(this.mediumActionButton_Cancel);
			this.panel4.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(1, 1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(292, 103);
			this.panel4.TabIndex = 69;
			this.panel4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel4_MouseDown);
			// 
			// DeleteCircuitConfirmWizard
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(294, 105);
			this.Controls.Add(this.panel4);
			this.Name = "DeleteCircuitConfirmWizard";
			this.Padding = new System.Windows.Forms.Padding(1);
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Wizard";
			this.Load += new System.EventHandler(this.Wizard_Load);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		public DeleteCircuitConfirmWizard()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // This runs after InitializeComponent because each lookup receives the designer text;
            // with no database helper, the designer texts stay as they are.
            if (Common.infoApplication.UtilFunctionsDatabase != null)
            {
                this._labelWizardTitle.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this._labelWizardTitle.Text, "SUB_LABEL_TITLEPOPUPDELETEWIZARD");
                this.mediumActionButton_Cancel.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.mediumActionButton_Cancel.Text, "SUB_BUTTON_CANCELPOPUPDELETEWIZARD");
                this.mediumActionButton_Confirm.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.mediumActionButton_Confirm.Text, "SUB_BUTTON_CONFIRMPOPUPDELETEWIZARD");
            }
        }

        /// <summary>
        /// Setting this after construction replaces the localized title.
        /// </summary>
        public string Label
        {
            get { return this._labelWizardTitle.Text; }
            set { this._labelWizardTitle.Text = value; }
        }

        #region Events
        #region private void Wizard_Load(object sender, EventArgs e)
        private void Wizard_Load(object sender, EventArgs e)
        {

            System.Windows.Forms.Form parent = Common.infoApplication.FormPrincipal;

        }

        #endregion		
        #region // Mouse events

        /// <summary>
        /// The panel fills the client area inside the 1-pixel padding, so it serves as the drag
        /// handle.
        /// </summary>
        private void panel4_MouseDown(object sender, MouseEventArgs e)
        {
            base.MoveWindow(e);
        }
        #endregion
        #endregion
    }
}
