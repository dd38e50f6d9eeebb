using System.ComponentModel;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    partial class DeleteSolutionConfirmWizard
    {
        private IContainer components = null;
        private Label _labelWizardTitle;
        private MediumActionButton mediumActionButton_Cancel;
        private MediumActionButton mediumActionButton_Confirm;
        private Panel panel4;
        private MediumActionButton mediumActionButton_MaskConfirm;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeleteSolutionConfirmWizard));
            this._labelWizardTitle = new System.Windows.Forms.Label();
            this.mediumActionButton_Cancel = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.mediumActionButton_Confirm = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.mediumActionButton_MaskConfirm = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.panel4.SuspendLayout();
            base.SuspendLayout();
            this._labelWizardTitle.AutoSize = true;
            this._labelWizardTitle.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._labelWizardTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this._labelWizardTitle.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this._labelWizardTitle.Location = new System.Drawing.Point(8, 21);
            this._labelWizardTitle.Name = "_labelWizardTitle";
            this._labelWizardTitle.Size = new System.Drawing.Size(283, 15);
            this._labelWizardTitle.TabIndex = 32;
            this._labelWizardTitle.Text = "Do you really want to delete the current solution?";
            this.mediumActionButton_Cancel.AutoEllipsis = true;
            this.mediumActionButton_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Cancel.BackgroundImage = (System.Drawing.Image)resources.GetObject("mediumActionButton_Cancel.BackgroundImage");
            this.mediumActionButton_Cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Cancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.mediumActionButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mediumActionButton_Cancel.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Cancel.Font = new System.Drawing.Font("Arial", 9F);
            this.mediumActionButton_Cancel.Location = new System.Drawing.Point(191, 69);
            this.mediumActionButton_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Cancel.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Cancel.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Cancel.Name = "mediumActionButton_Cancel";
            this.mediumActionButton_Cancel.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Cancel.Skinned = true;
            this.mediumActionButton_Cancel.TabIndex = 33;
            this.mediumActionButton_Cancel.Text = "Cancel";
            this.mediumActionButton_Cancel.UseVisualStyleBackColor = true;
            this.mediumActionButton_Confirm.AutoEllipsis = true;
            this.mediumActionButton_Confirm.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Confirm.BackgroundImage = (System.Drawing.Image)resources.GetObject("mediumActionButton_Confirm.BackgroundImage");
            this.mediumActionButton_Confirm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Confirm.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.mediumActionButton_Confirm.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Confirm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Confirm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Confirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Confirm.Font = new System.Drawing.Font("Arial", 9F);
            this.mediumActionButton_Confirm.Location = new System.Drawing.Point(97, 69);
            this.mediumActionButton_Confirm.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Confirm.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Confirm.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Confirm.Name = "mediumActionButton_Confirm";
            this.mediumActionButton_Confirm.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Confirm.Skinned = true;
            this.mediumActionButton_Confirm.TabIndex = 34;
            this.mediumActionButton_Confirm.Text = "Confirm";
            this.mediumActionButton_Confirm.UseVisualStyleBackColor = true;
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Controls.Add(this.mediumActionButton_MaskConfirm);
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
            this.mediumActionButton_MaskConfirm.AutoEllipsis = true;
            this.mediumActionButton_MaskConfirm.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_MaskConfirm.BackgroundImage = (System.Drawing.Image)resources.GetObject("mediumActionButton_MaskConfirm.BackgroundImage");
            this.mediumActionButton_MaskConfirm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_MaskConfirm.Cursor = System.Windows.Forms.Cursors.Default;
            this.mediumActionButton_MaskConfirm.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.mediumActionButton_MaskConfirm.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_MaskConfirm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_MaskConfirm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_MaskConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_MaskConfirm.Font = new System.Drawing.Font("Arial", 9F);
            this.mediumActionButton_MaskConfirm.Location = new System.Drawing.Point(97, 69);
            this.mediumActionButton_MaskConfirm.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_MaskConfirm.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_MaskConfirm.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_MaskConfirm.Name = "mediumActionButton_MaskConfirm";
            this.mediumActionButton_MaskConfirm.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_MaskConfirm.Skinned = true;
            this.mediumActionButton_MaskConfirm.TabIndex = 35;
            this.mediumActionButton_MaskConfirm.Text = "Confirm";
            this.mediumActionButton_MaskConfirm.UseVisualStyleBackColor = true;
            base.AcceptButton = this.mediumActionButton_Confirm;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            base.ClientSize = new System.Drawing.Size(294, 105);
            base.Controls.Add(this.panel4);
            base.Name = "DeleteSolutionConfirmWizard";
            base.Padding = new System.Windows.Forms.Padding(1);
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wizard";
            base.Load += new System.EventHandler(this.Wizard_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            base.ResumeLayout(false);
        }

        #endregion
    }
}
