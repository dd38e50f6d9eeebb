using System.Drawing;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{

    public class BigActionButton: ActionButton
    {
        #region Public constructors

        // Constructor initializing user control attributes
        public BigActionButton()
        {
            this.InitializeComponent() ;

            this.SuspendLayout() ;

            // BigActionButton
            this.BackColor = System.Drawing.Color.Transparent ;
            base.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) ;
            this.Margin = new System.Windows.Forms.Padding(0) ;
            this.MaximumSize = new System.Drawing.Size(136, 42) ;
            this.MinimumSize = new System.Drawing.Size(96, 30) ;
            this.Size = new System.Drawing.Size(136, 42) ;

            this.UseVisualStyleBackColor = false ;

            this.ResumeLayout(false) ;

            this.BackgroundImageNormalState = Properties.Resources.ButtonText_Big_Normal ;
            this.BackgroundImageHighlightedState = Properties.Resources.ButtonText_Big_Highlight ;
            this.BackgroundImageDisabledState =  Properties.Resources.ButtonText_Big_Disabled ;
            this.BackgroundImagePressedState = Properties.Resources.ButtonText_Big_Focus ;
            this.BackgroundImageFocusedState = Properties.Resources.ButtonText_Big_Focus ;
            this.Skinned = true ;
       }

        #endregion Public constructors

        #region Public overriden properties
        // Empêcher tout changement de police sur ce bouton
        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font ;
            }
            set
            {
            }
        }
        #endregion Public overriden properties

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

            this.SuspendLayout()  ;

            this.FlatAppearance.BorderSize = 0 ;

            this.ResumeLayout(false) ;

        }
        #endregion Private methods

        #region Private controls

        // Private controls added to the UserControl
        private System.ComponentModel.IContainer components ;
        #endregion Private controls
    }
}
