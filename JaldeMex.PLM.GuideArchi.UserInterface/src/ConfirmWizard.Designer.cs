namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    partial class ConfirmWizard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfirmWizard));
            this._labelWizardTitle = new System.Windows.Forms.Label();
            this.mediumActionButton_Cancel = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.mediumActionButton_Confirm = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // _labelWizardTitle
            // 
            this._labelWizardTitle.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._labelWizardTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._labelWizardTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this._labelWizardTitle.Location = new System.Drawing.Point(3, 13);
            this._labelWizardTitle.Name = "_labelWizardTitle";
            this._labelWizardTitle.Size = new System.Drawing.Size(289, 52);
            this._labelWizardTitle.TabIndex = 32;
            this._labelWizardTitle.Text = "Some parameters have been changed in the wizard screen. Applying the default settings for a typical application will rollback those changes. Continue?";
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
            this.mediumActionButton_Cancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.mediumActionButton_Confirm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // ConfirmWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(294, 105);
            this.Controls.Add(this.panel4);
            this.Name = "ConfirmWizard";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wizard";
            this.Load += new System.EventHandler(this.Wizard_Load);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label _labelWizardTitle;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton mediumActionButton_Cancel;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton mediumActionButton_Confirm;
        private System.Windows.Forms.Panel panel4;
    }
}
