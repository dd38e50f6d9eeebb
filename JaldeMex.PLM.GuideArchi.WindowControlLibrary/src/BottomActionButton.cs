/*
 * Sets up a button with a fixed size, a transparent background and a fixed Arial font, plus one
 * background image per button state taken from the library resources, then sets Skinned on the
 * ActionButton base. The constructor runs the designer setup first and does the sizing and styling
 * inside a layout suspension. It assigns the state images after layout resumes. Setting Font from
 * outside has no effect, so the font chosen here stays.
 */
using System.Drawing;
using System.ComponentModel;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// the button with the text at the bottom...
    /// </summary>
    public class BottomActionButton : ActionButton
    {
        /// <summary>
        /// Minimum, maximum and current size all come from these two constants, so layout can
        /// neither stretch nor shrink the button below or above 182 by 24 pixels.
        /// </summary>
        private const int ButtonHeight = 24;
        private const int ButtonWidth = 182;

        #region Component Designer generated code
        /// <summary>
        /// Required by the Designer
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>		
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.FlatAppearance.BorderSize = 0;
            this.ResumeLayout(false);
        }

        #endregion

        public BottomActionButton()
        {
            InitializeComponent();

            this.SuspendLayout();

            this.BackColor = Color.Transparent;

            // Written through base.Font because this class's own Font setter discards every value.
            base.Font = new System.Drawing.Font("Arial",
            8.25F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Margin = new System.Windows.Forms.Padding(0);
            // With equal minimum and maximum, any later Size or Dock change is clamped back to the
            // same 182 by 24.
            this.MaximumSize = new System.Drawing.Size(ButtonWidth,
            ButtonHeight);
            this.MinimumSize = new System.Drawing.Size(ButtonWidth,
            ButtonHeight);
            this.Size = new System.Drawing.Size(ButtonWidth, ButtonHeight);

            this.UseVisualStyleBackColor = false;

            this.ResumeLayout(false);

            this.BackgroundImageNormalState =
            Resources.ButtonText_Bottom_Normal;
            this.BackgroundImageHighlightedState =
            Resources.ButtonText_Bottom_Highlight;
            // Three images back five states: disabled reuses the normal image, and focused shares
            // the pressed (Select) image.
            this.BackgroundImageDisabledState =
            Resources.ButtonText_Bottom_Normal;
            this.BackgroundImagePressedState =
            Resources.ButtonText_Bottom_Select;
            this.BackgroundImageFocusedState =
            Resources.ButtonText_Bottom_Select;
            this.Skinned = true;
        }

        public override Font Font
        {
            get { return base.Font; }
            // The setter is empty, so assignments from code or the designer are dropped and the
            // getter keeps returning the Arial 8.25 font stored by the constructor.
            set { }
        }
    }
}
