using System.Drawing;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{

    public class HomeActionButton: ActionButton
    {
        #region Public constructors

        // Constructor initializing user control attributes
        public HomeActionButton()
        {
            this.InitializeComponent() ;

            this.SuspendLayout() ;

            // HomeActionButton
            this.BackColor = System.Drawing.Color.Transparent ;
            base.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) ;
            this.ForeColor = Color.FromArgb(62, 60, 61) ;
            this.Margin = new System.Windows.Forms.Padding(0) ;
            this.MaximumSize = new System.Drawing.Size(174, 40) ;
            this.MinimumSize = new System.Drawing.Size(174, 40) ;
            this.Size = new System.Drawing.Size(174, 40) ;

            this.UseVisualStyleBackColor = false ;

            this.ResumeLayout(false) ;

            this.BackgroundImageNormalState = Properties.Resources.Button_ZoneText_Normal ;
            this.BackgroundImageHighlightedState = Properties.Resources.Button_ZoneText_Highlight ;
            this.BackgroundImageDisabledState =  Properties.Resources.Button_ZoneText_Disabled ;
            this.BackgroundImagePressedState = Properties.Resources.Button_ZoneText_Focus ;
            this.BackgroundImageFocusedState = Properties.Resources.Button_ZoneText_Focus ;
            this.Skinned = true ;
       }

        #endregion Public constructors

        #region Public properties

        public System.Drawing.Image ImageDisableState
        {
            get
            {
                return this.BackgroundImageDisabledState ;
            }
            set
            {
                this.BackgroundImageDisabledState = value ;
            }
        }
        
        public System.Drawing.Image ImageHighlihtedState
        {
            get
            {
                return this.BackgroundImageHighlightedState ;
            }
            set
            {
                this.BackgroundImageHighlightedState = value ;
            }
        }
        
        public System.Drawing.Image ImageNormalState
        {
            get
            {
                return this.BackgroundImageNormalState ;
            }
            set
            {
                this.BackgroundImageNormalState = value ;
            }
        }
        
        public System.Drawing.Image ImagePressedState
        {
            get
            {
                return this.BackgroundImagePressedState ;
            }
            set
            {
                this.BackgroundImagePressedState = value ;
            }
        }

        // Gestion de l'image du focus
        public System.Drawing.Image ImageFocuserState
        {
            get
            {
                return this.BackgroundImageFocusedState ;
            }
            set
            {
                this.BackgroundImageFocusedState = value ;
            }
        }

        #endregion Public properties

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

            this.ResumeLayout(false) ;

        }
        #endregion Private methods

        #region Private controls

        // Private controls added to the UserControl
        private System.ComponentModel.IContainer components ;
        #endregion Private controls
    }
}
