using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// A proposal shown as one line of a list (158×17 in the forms): the label on the proposal
    /// background, and at its right a small picture that can be shown or hidden. A click on that
    /// picture raises ClickOnRightPicture (the owner then shows the proposal's description).
    /// </summary>
    public class UserControlProposalItem : UserControlParameterProposalItem
    {
        /// <summary>
        /// The picture at the right of the line; its width is the line's height.
        /// </summary>
        protected PictureBox PictureRightControl;

        /// <summary>
        /// The visibility given to the right picture; its Visible reads false while the line is hidden.
        /// </summary>
        private bool rightPictureVisible = true;

        /// <summary>
        /// Raised when the picture at the right of the line is clicked.
        /// </summary>
        public event EventHandler ClickOnRightPicture;

        public UserControlProposalItem()
        {
            this.GlobalContainerControl.SuspendLayout();
            this.SuspendLayout();

            this.PictureRightControl = new PictureBox();
            this.PictureRightControl.BackColor = Color.Transparent;
            this.PictureRightControl.BackgroundImageLayout = ImageLayout.Stretch;
            this.PictureRightControl.Cursor = Cursors.Hand;
            this.PictureRightControl.Margin = new Padding(0);
            this.PictureRightControl.Name = "PictureRightControl";
            this.PictureRightControl.TabStop = false;
            this.PictureRightControl.Click += new EventHandler(this.PictureRightControl_Click);
            this.GlobalContainerControl.Controls.Add(this.PictureRightControl);
            this.PictureRightControl.BringToFront();

            this.labelControl.TextAlign = ContentAlignment.MiddleLeft;
            this.imageCheckedHighlightedBackground = WindowControlLibrary.Properties.Resources.Background_Proposal_Selected;
            this.imageCheckedUnhighlightedBackground = WindowControlLibrary.Properties.Resources.Background_Proposal_Selected;
            this.imageUncheckedHighlightedBackground = WindowControlLibrary.Properties.Resources.Background_Proposal_Selected;
            this.imageUncheckedUnhighlightedBackground = WindowControlLibrary.Properties.Resources.Background_Proposal_Unselected;

            this.MaximumSize = new Size(158, 17);
            this.MinimumSize = new Size(158, 17);
            this.Name = "UserControlProposalItem";
            this.Size = new Size(158, 17);

            this.GlobalContainerControl.ResumeLayout(false);
            this.ResumeLayout(false);

            this.CheckedChanged += new EventHandler(this.UserControlProposalItem_CheckedChanged);
            this.updateControlState();
            this.UpdateRightPicture();
        }

        /// <summary>
        /// Shows or hides the picture at the right of the line; the label takes the freed width.
        /// </summary>
        public void setIconRightPictureVisibility(bool visible)
        {
            this.rightPictureVisible = visible;
            this.PictureRightControl.Visible = visible;
            this.LayoutLine();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.LayoutLine();
        }

        /// <summary>
        /// Fits the background, the label and the right picture to the size of the control.
        /// </summary>
        private void LayoutLine()
        {
            if (this.PictureRightControl == null)
            {
                return;
            }
            int pictureWidth = this.rightPictureVisible ? this.Height : 0;
            this.GlobalContainerControl.Size = this.Size;
            this.PictureBackgroundControl.Size = this.Size;
            this.labelControl.Location = new Point(0, 0);
            this.labelControl.Size = new Size(this.Width - pictureWidth, this.Height);
            this.PictureRightControl.Location = new Point(this.Width - pictureWidth, 0);
            this.PictureRightControl.Size = new Size(this.Height, this.Height);
        }

        private void UpdateRightPicture()
        {
            this.PictureRightControl.BackgroundImage = this.Checked ? WindowControlLibrary.Properties.Resources.Proposal_RightPictureSelected : WindowControlLibrary.Properties.Resources.Proposal_RightPictureUnselected;
        }

        private void UserControlProposalItem_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateRightPicture();
        }

        private void PictureRightControl_Click(object sender, EventArgs e)
        {
            if (this.ClickOnRightPicture != null)
            {
                this.ClickOnRightPicture(this, e);
            }
        }
    }
}
