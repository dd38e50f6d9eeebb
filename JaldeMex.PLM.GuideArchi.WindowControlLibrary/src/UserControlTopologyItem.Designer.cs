using System;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{

    public class UserControlTopologyItem: UserControlCheckableHighlightable
    {

        #region Public constructors
        
        // Default constructor
        public UserControlTopologyItem()
        {
            this.InitializeComponent();

            // Initialise user control look according to this project graphic charter.

            // Style the internal label
            this.labelControl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.LabelNormalFont = this.labelControl.Font;
            this.LabelNormalForeColor = this.labelControl.ForeColor;
            this.LabelCheckedColor = System.Drawing.Color.White;
            this.LabelCheckedFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl.Location = new System.Drawing.Point(33, 11);
            this.labelControl.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl.Name = "labelControl";
            this.labelControl.Size = new System.Drawing.Size(148, 35);
            this.labelControl.TabIndex = 0;
            this.labelControl.Text = "Label user control";

            // GlobalContainerControl
            this.GlobalContainerControl.BackColor = System.Drawing.Color.Transparent;
            this.GlobalContainerControl.Location = new System.Drawing.Point(0, 0);
            this.GlobalContainerControl.Margin = new System.Windows.Forms.Padding(0);
            this.GlobalContainerControl.Name = "GlobalContainerControl";
            this.GlobalContainerControl.MaximumSize = new System.Drawing.Size(193, 185);
            this.GlobalContainerControl.MinimumSize = new System.Drawing.Size(193, 185);
            this.GlobalContainerControl.Size = new System.Drawing.Size(193, 185);
            this.GlobalContainerControl.TabIndex = 2;

            // PictureCheckIndicatorControl
            this.PictureCheckIndicatorControl.BackColor = System.Drawing.Color.Transparent;
            this.PictureCheckIndicatorControl.Location = new System.Drawing.Point(10, 11);
            this.PictureCheckIndicatorControl.Margin = new System.Windows.Forms.Padding(0);
            this.PictureCheckIndicatorControl.Name = "PictureCheckIndicatorControl";
            this.PictureCheckIndicatorControl.MaximumSize = new System.Drawing.Size(16, 16);
            this.PictureCheckIndicatorControl.MinimumSize = new System.Drawing.Size(16, 16);
            this.PictureCheckIndicatorControl.Size = new System.Drawing.Size(16, 16);
            this.PictureCheckIndicatorControl.TabIndex = 3;

            // PictureCenterControl
            this.PictureCenterControl.Location = new System.Drawing.Point(10, 45);
            this.PictureCenterControl.Margin = new System.Windows.Forms.Padding(0);
            this.PictureCenterControl.Name = "PictureCenterControl";
            this.PictureCenterControl.MaximumSize = new System.Drawing.Size(173, 130);
            this.PictureCenterControl.MinimumSize = new System.Drawing.Size(173, 130);
            this.PictureCenterControl.Size = new System.Drawing.Size(173, 130);
            this.PictureCenterControl.TabIndex = 4;

            // PictureBackgroundControl
            this.PictureBackgroundControl.BackColor = System.Drawing.Color.Transparent;
            this.PictureBackgroundControl.BackgroundImageLayout = ImageLayout.None;
            this.PictureBackgroundControl.BackgroundImage = null;
            this.PictureBackgroundControl.Location = new System.Drawing.Point(0, 0);
            this.PictureBackgroundControl.Margin = new System.Windows.Forms.Padding(0);
            this.PictureBackgroundControl.Name = "PictureBackgroundControl";
            this.PictureBackgroundControl.MaximumSize = new System.Drawing.Size(193, 185);
            this.PictureBackgroundControl.MinimumSize = new System.Drawing.Size(193, 185);
            this.PictureBackgroundControl.Size = new System.Drawing.Size(193, 185);
            this.PictureBackgroundControl.TabIndex = 5; 

            // User control
            this.BackColor = System.Drawing.Color.Transparent;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UserControlCheckableHighlightable";
            this.MaximumSize = new System.Drawing.Size(193, 185);
            this.MinimumSize = new System.Drawing.Size(193, 185);
            this.Size = new System.Drawing.Size(193, 185);
            this.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);

            // Default display variable (images, texts, colors...)
            this.ToolTipDescription = null;
            this.imageDisabledBackground = null;
            this.imageDisabledCenter = null;
            this.imageDisabledCheckDisplay = null;

            this.imageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Typology_Focus;
            this.imageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Typology_Focus;
            this.imageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Typology_Highlight;
            this.imageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Tab_Typology_Normal;

            this.imageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_Tab_Project_Focus;
            this.imageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_Tab_Project_Focus;
            this.imageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.RadioButton_Unselected;
            this.imageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.RadioButton_Unselected;

        }
        
        #endregion Public constructors

        #region Public properties

        public System.Drawing.Image imageFocus
        {
            get
            {
                return this.imageCheckedHighlightedCenter ;
            }
            set
            {
                this.imageCheckedHighlightedCenter = value ;
                this.imageCheckedUnhighlightedCenter = value ;
            }
        }
        
        public System.Drawing.Image imageHighlighted
        {
            get
            {
                return this.imageUncheckedHighlightedCenter ;
            }
            set
            {
                this.imageUncheckedHighlightedCenter = value ;
                this.updateControlState() ;
            }
        }
 
        public System.Drawing.Image imageNormal
        {
            get
            {
                return this.imageUncheckedUnhighlightedCenter ;
            }
            set
            {
                this.imageUncheckedUnhighlightedCenter = value ;
                this.updateControlState() ;
            }
        }

        #endregion Public properties

        #region Protected methods
        
        // Overriden method to destroy components created
        protected override void Dispose(Boolean disposing)
        {
            if(disposing && (this.components != null))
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

            this.labelControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));

            this.PictureCenterControl.BackgroundImage = null;
            this.PictureCenterControl.Image = null;

            this.PictureCheckIndicatorControl.BackgroundImage = null;
            this.PictureCheckIndicatorControl.Image = null;

            // UserControlTopologyItem
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "UserControlTopologyItem";
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).EndInit();
            this.GlobalContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).EndInit();
            this.ResumeLayout(false);
        }
 		#endregion Private methods

        #region Private controls

        // Private controls added to the UserControl
        private System.ComponentModel.IContainer components ;
        #endregion Private controls
    }

}
