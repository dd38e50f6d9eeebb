/*
 * Sets up an ActionButton with a transparent background, 9-point regular Arial, no margin and a
 * SmallMediumTextButton image for each of its five states, then turns Skinned on after the images
 * are assigned. InitializeComponent runs first but sets nothing, so the constructor does all of
 * the setup.
 */
using System.Drawing;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Skinned ActionButton fixed at 56×24 pixels (the circuit Add / Rename / Delete buttons).
    /// </summary>
    public class SmallMediumActionButton : ActionButton
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components;

        public SmallMediumActionButton()
        {
            InitializeComponent();
            // Layout is suspended while margin and size change so the parent deals with them
            // together; ResumeLayout(false) keeps the change without forcing an immediate layout
            // pass.
            this.SuspendLayout();
            this.BackColor = Color.Transparent;
            this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0);
            // Minimum, maximum and size are all 56×24, so anchoring, docking or a resize in the
            // designer cannot change the button's size.
            this.MaximumSize = new System.Drawing.Size(56, 24);
            this.MinimumSize = new System.Drawing.Size(56, 24);
            this.Size = new System.Drawing.Size(56, 24);
            this.UseVisualStyleBackColor = false;
            this.ResumeLayout(false);
            BackgroundImageNormalState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.SmallMediumTextButton_Normal;
            BackgroundImageHighlightedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.SmallMediumTextButton_Highlight;
            BackgroundImageDisabledState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.SmallMediumTextButton_Disabled;
            // The pressed state uses the same Focus image as the focused state below.
            BackgroundImagePressedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.SmallMediumTextButton_Focus;
            BackgroundImageFocusedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.SmallMediumTextButton_Focus;
            // Skinned is switched on only after all five state images have been assigned.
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
