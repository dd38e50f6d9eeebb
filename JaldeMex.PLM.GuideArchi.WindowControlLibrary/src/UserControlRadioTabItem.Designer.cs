using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class UserControlRadioTabItem : UserControlCheckableHighlightable
    {
 
        #region Protected methods
		
        // Overriden method to destroy components created
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Protected methods
		
        #region Private methods

        // Method called from the constructor, which initializes internal controls
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).BeginInit();
            this.GlobalContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).BeginInit();
            this.SuspendLayout();

            this.labelControl.TextAlign = ContentAlignment.MiddleLeft ;

            this.PictureCenterControl.BackgroundImage = null;
            this.PictureCenterControl.Image = null;
       
            this.PictureCheckIndicatorControl.BackgroundImage = null;
            this.PictureCheckIndicatorControl.Image = null;

            // UserControlRadioTabItem
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "UserControlRadioTabItem";
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).EndInit();
            this.GlobalContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).EndInit();
            this.ResumeLayout(false);
            
        }
        #endregion Private methods

        #region Public constructors

        // User control constructor
        public UserControlRadioTabItem()
        {
            // Required for windows form designer support.
            this.InitializeComponent();

            // Placer tous les contrôles de ce user control
            this.GlobalContainerControl.SuspendLayout();
            this.SuspendLayout();

            this.labelControl.Location = new System.Drawing.Point(33, -3);
            this.labelControl.Size = new System.Drawing.Size(129, 37);
            this.labelControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.LabelNormalFont = this.labelControl.Font;
            this.LabelNormalForeColor = this.labelControl.ForeColor;
            this.LabelCheckedFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCheckedColor = System.Drawing.Color.White;
            this.labelControl.Padding = new System.Windows.Forms.Padding(3);

            this.GlobalContainerControl.Size = new System.Drawing.Size(193, 40);

            this.PictureCenterControl.Location = new System.Drawing.Point(0, 0);
            this.PictureCenterControl.Size = new System.Drawing.Size(193, 40);
            this.PictureCenterControl.Visible = false;

            this.PictureBackgroundControl.Size = new System.Drawing.Size(193, 40);
            this.PictureBackgroundControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.imageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Diagram_Focus;
            this.imageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Diagram_Focus;
            this.imageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Diagram_Highlight;
            this.imageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Diagram_Normal;
            this.imageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_Tab_Main_Focus;
            this.imageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_Tab_Main_Focus;
            this.imageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.RadioButton_Unselected;
            this.imageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.RadioButton_Unselected;

            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.MaximumSize = new System.Drawing.Size(193, 40);
            this.MinimumSize = new System.Drawing.Size(193, 40);
            this.Name = "UserControlRadioTabItem";
            this.Size = new System.Drawing.Size(193, 40);

            this.GlobalContainerControl.ResumeLayout(false);

            this.PictureCheckIndicatorControl.Size = new System.Drawing.Size(16, 16);
            this.PictureCheckIndicatorControl.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureCheckIndicatorControl.MinimumSize = new System.Drawing.Size(16, 16);
            this.updateControlState();
            this.GlobalContainerControl.PerformLayout();
            this.ResumeLayout(false);            
        }

        #endregion Public constructors

        #region Private controls

        // Private controls added to the UserControl
        private System.ComponentModel.IContainer components ;
        #endregion Private controls

    }
}
