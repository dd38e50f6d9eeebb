/*
 * Configures a fixed-size 193×38 tab item built on UserControlCheckableHighlightable. The
 * constructor sets the label's normal and checked fonts and colours, places the check picture and
 * the label side by side, and assigns a background and a check image for each mix of checked and
 * highlighted, plus two check images for the parent-checked case. It then calls updateControlState
 * once so the control starts drawn from those settings. Public properties wrap the ten image
 * fields with plain get/set. Layout of the control and of GlobalContainerControl stays suspended
 * for the whole setup.
 */
using System.Windows.Forms;
using System.Drawing;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public partial class UserControlCheckedTabItem : UserControlCheckableHighlightable
    {
        public UserControlCheckedTabItem()
        {
            // Both suspends are matched by the resumes at the end of the constructor, so the many
            // size and location changes below are laid out once instead of after each assignment.
            this.GlobalContainerControl.SuspendLayout();
            this.SuspendLayout();
            // Position signature
            this.labelControl.Font = new Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl.ForeColor = System.Drawing.Color.Black;
            // The label's font and colour must be set before this line, because the normal font
            // and colour are captured from the label itself rather than set directly.
            this.LabelNormalFont = this.labelControl.Font;
            this.LabelNormalForeColor = this.labelControl.ForeColor;
            // When checked, the label switches from black regular text to white bold text of the
            // same 12-pixel Arial face.
            this.LabelCheckedColor = System.Drawing.Color.White;
            this.LabelCheckedFont = new Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelControl.TextAlign = ContentAlignment.MiddleLeft;
            // The label starts at x 38 and is 146 wide, so it spans x 38 to 184 and sits right of
            // the check picture.
            this.labelControl.Location = new System.Drawing.Point(38, 0);
            this.labelControl.Size = new Size(146, 38);
            this.labelControl.AutoSize = false;
            this.GlobalContainerControl.Size = new System.Drawing.Size(225, 38);
            this.GlobalContainerControl.BackgroundImageLayout = ImageLayout.Stretch;
            // 
            // PictureCenterControl
            // 
            this.PictureCenterControl.Location = new System.Drawing.Point(0, 0);
            this.PictureCenterControl.Size = new System.Drawing.Size(10, 10);
            // The centre picture is shrunk to 10×10 at the origin and hidden, so only the check
            // picture and the label show.
            this.PictureCenterControl.Visible = false;
            // 
            // PictureCheckIndicatorControl
            // 
            this.PictureCheckIndicatorControl.Location = new System.Drawing.Point(19, 5);
            // At (19, 5) and 16×16, the check picture spans x 19 to 35, leaving a 3-pixel gap
            // before the label at x 38.
            this.PictureCheckIndicatorControl.Size = new System.Drawing.Size(16, 16);
            // 
            // PictureBackgroundControl
            // 
            this.PictureBackgroundControl.Size = new System.Drawing.Size(193, 38);
            // 
            // Mode
            // 
            this.CheckIndicatorStateIsCheckState = false;
            this.CheckedOnMouseClick = true;
            

            // Local variables initialization
            // 
            // owner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            // The control's own font and colour repeat the label's normal values.
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            // 
            // Images
            // 
            this.imageCheckedHighlightedBackground = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Circuit_Focus;
            this.imageCheckedHighlightedCheckDisplay = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_Tab_Sub_Actived_Highlight;
            // The checked background is the same resource whether highlighted or not, so
            // highlighting a checked tab changes only its check image.
            this.imageCheckedUnhighlightedBackground = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Circuit_Focus;
            this.imageCheckedUnhighlightedCheckDisplay = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_Tab_Sub_Actived_Normal;
            this.imageUncheckedHighlightedBackground = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Circuit_Highlight;
            this.imageUncheckedHighlightedCheckDisplay = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_Tab_Sub_NonActived_Focus;
            this.imageUncheckedUnhighlightedBackground = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Circuit_Normal;
            this.imageUncheckedUnhighlightedCheckDisplay = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_Tab_Sub_NonActived_Normal;
            // Both parent-checked check images are the same CheckBox_Check resource, so
            // highlighting makes no visible difference in that state.
            this.imageCheckedAndParentCheckedHighlightedCheckDisplay = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CheckBox_Check;
            this.imageCheckedAndParentCheckedUnhighlightedCheckDisplay = JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CheckBox_Check;
            // 
            // UserControlCheckedTabItem
            // 
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // With MinimumSize, MaximumSize and Size all at 193×38, the control cannot be resized,
            // and that size matches the background picture set above.
            this.MaximumSize = new System.Drawing.Size(193, 38);
            this.MinimumSize = new System.Drawing.Size(193, 38);
            this.Name = "UserControlCheckedTabItem";
            this.Size = new System.Drawing.Size(193, 38);
            this.CheckIndicatorStateImageforParentCheckedState = true;

            // Every flag and image is assigned before this call, so the first state update works
            // from the final configuration.
            updateControlState();
            // The container is resumed and laid out before the control itself.
            this.GlobalContainerControl.ResumeLayout(false);
            this.GlobalContainerControl.PerformLayout();
            this.ResumeLayout(false);
        }


        // Accesseurs et Mutateurs

        // Accesseurs
        public System.Drawing.Image ImageCheckedHighlightedBackground
        {
            // The setter only stores the image. In the shown code it reaches the screen when
            // updateControlState runs, and the constructor calls that only once.
            get { return imageCheckedHighlightedBackground; }
            set { imageCheckedHighlightedBackground = value; }
        }

        public System.Drawing.Image ImageCheckedHighlightedCheckDisplay
        {
            get { return imageCheckedHighlightedCheckDisplay; }
            set { imageCheckedHighlightedCheckDisplay = value; }
        }

        public System.Drawing.Image ImageCheckedUnhighlightedBackground
        {
            get { return imageCheckedUnhighlightedBackground; }
            set { imageCheckedUnhighlightedBackground = value; }
        }

        public System.Drawing.Image ImageCheckedUnhighlightedCheckDisplay
        {
            get { return imageCheckedUnhighlightedCheckDisplay; }
            set { imageCheckedUnhighlightedCheckDisplay = value; }
        }

        public System.Drawing.Image ImageUncheckedHighlightedBackground
        {
            get { return imageUncheckedHighlightedBackground; }
            set { imageUncheckedHighlightedBackground = value; }
        }

        public System.Drawing.Image ImageUncheckedHighlightedCheckDisplay
        {
            get { return imageUncheckedHighlightedCheckDisplay; }
            set { imageUncheckedHighlightedCheckDisplay = value; }
        }

        public System.Drawing.Image ImageUncheckedUnhighlightedBackground
        {
            get { return imageUncheckedUnhighlightedBackground; }
            set { imageUncheckedUnhighlightedBackground = value; }
        }

        public System.Drawing.Image ImageUncheckedUnhighlightedCheckDisplay
        {
            get { return imageUncheckedUnhighlightedCheckDisplay; }
            set { imageUncheckedUnhighlightedCheckDisplay = value; }
        }

        public System.Drawing.Image ImageCheckedAndParentCheckedHighlightedCheckDisplay
        {
            get { return imageCheckedAndParentCheckedHighlightedCheckDisplay; }
            set { imageCheckedAndParentCheckedHighlightedCheckDisplay = value; }
        }

        /// <summary>
        /// Like the other image properties, this passes straight to its field with no check for
        /// null.
        /// </summary>
        public System.Drawing.Image ImageCheckedAndParentCheckedUnhighlightedCheckDisplay
        {
            get { return imageCheckedAndParentCheckedUnhighlightedCheckDisplay; }
            set { imageCheckedAndParentCheckedUnhighlightedCheckDisplay = value; }
        }
    }
}
