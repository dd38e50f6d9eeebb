/*
 * Makes a fixed-size 24x16 skinned variant of ActionButton. The constructor sets a transparent
 * background and Arial 9.75pt font, and pins the size. It then assigns the mini button images from
 * the resources to each visual state and sets Skinned last. Dispose releases the designer
 * container before the base class cleans up.
 */
using System.Drawing;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class MiniActionButton : ActionButton
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components;

        public MiniActionButton()
        {
            InitializeComponent();
            this.SuspendLayout();
            this.BackColor = Color.Transparent;
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Equal minimum and maximum sizes lock the button at 24x16, so a designer or layout
            // asking for any other size is clamped back to it.
            this.MaximumSize = new System.Drawing.Size(24, 16);
            this.MinimumSize = new System.Drawing.Size(24, 16);
            this.Size = new System.Drawing.Size(24, 16);
            this.UseVisualStyleBackColor = false;
            this.ResumeLayout(false);
            BackgroundImageNormalState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ButtonText_Mini_Normal;
            BackgroundImageHighlightedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ButtonText_Mini_Highlight;
            BackgroundImageDisabledState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ButtonText_Mini_Disabled;
            // Pressed and focused states use the same resource image, so these two states look
            // alike.
            BackgroundImagePressedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ButtonText_Mini_Focus;
            BackgroundImageFocusedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ButtonText_Mini_Focus;
            Skinned = true;

        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so the null test is what keeps this
            // from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
