using System.Drawing;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Skinned ActionButton of the wizard standing for one typical application. It is checkable:
    /// the checked button shows the "select" skin, the others the "noselect" skin. TitleText and
    /// CommentText are the texts the wizard shows while the mouse is over it. The caller sets its
    /// size.
    /// </summary>
    public class WizardTypicalApplicationButton : ActionButton
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components;

        private bool _checked;

        public WizardTypicalApplicationButton()
        {
            InitializeComponent();
            this.SuspendLayout();
            this.BackColor = Color.Transparent;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.UseVisualStyleBackColor = false;
            this.ResumeLayout(false);
            this.Checked = false;
        }

        /// <summary>
        /// Swaps the skin set and shows at once the image of the current state in the new set.
        /// </summary>
        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                // The disabled state has no image of its own and shows the normal one. Pressed and
                // focused share the Selected image.
                BackgroundImageNormalState = value ? Resources.TypicalSelect_Button_Normal : Resources.TypicalNoselect_Button_Normal;
                BackgroundImageHighlightedState = value ? Resources.TypicalSelect_Button_Highlight : Resources.TypicalNoselect_Button_Highlight;
                BackgroundImageDisabledState = BackgroundImageNormalState;
                BackgroundImagePressedState = value ? Resources.TypicalSelect_Button_Selected : Resources.TypicalNoselect_Button_Selected;
                BackgroundImageFocusedState = BackgroundImagePressedState;
                // Setting Skinned raises a skin refresh, which applies the image of the current state.
                Skinned = true;
            }
        }

        /// <summary>
        /// Title shown by the wizard while the mouse is over the button.
        /// </summary>
        public string TitleText { get; set; }

        /// <summary>
        /// Comment shown by the wizard while the mouse is over the button.
        /// </summary>
        public string CommentText { get; set; }

        protected override void Dispose(bool disposing)
        {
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
