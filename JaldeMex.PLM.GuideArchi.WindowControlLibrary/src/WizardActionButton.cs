/*
 * Sets up an ActionButton with a transparent background, 9-point bold Arial, no margin and a
 * Button_Wizard image for each state, then turns Skinned on after the images are assigned.
 * InitializeComponent sets nothing, so all of the setup happens in the constructor.
 */
using System.Drawing;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Skinned ActionButton that opens the customer wizard, 252×38 pixels by default. Its size is
    /// not pinned, so the parent's anchoring may stretch it.
    /// </summary>
    public class WizardActionButton : ActionButton
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components;

        public WizardActionButton()
        {
            InitializeComponent();
            // SuspendLayout and ResumeLayout(false) bracket the font, margin and size changes so
            // they are laid out together later rather than one at a time.
            this.SuspendLayout();
            this.BackColor = Color.Transparent;
            this.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(252, 38);
            this.UseVisualStyleBackColor = false;
            this.ResumeLayout(false);
            // Pressed and focused states share the same Selected image.
            BackgroundImageNormalState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Button_Wizard_Normal;
            BackgroundImageHighlightedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Button_Wizard_Highlight;
            // The disabled state has its own image here, unlike WizardTypicalApplicationButton,
            // which reuses the normal image.
            BackgroundImageDisabledState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Button_Wizard_Disabled;
            BackgroundImagePressedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Button_Wizard_Selected;
            BackgroundImageFocusedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Button_Wizard_Selected;
            Skinned = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer method that only suspends and resumes layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
