using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Simple PictureBox which does not manage resizing image (To avoid useless computation)
    /// </summary>
    public class ControlPictureBox : PictureBox
    {
        /// <summary>
        /// Generated code
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Construtor
        /// </summary>
        public ControlPictureBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Get or set the Image (BackgroundImage)
        /// </summary>
        public Image Image
        {
            // This hides PictureBox.Image rather than overriding it, so the picture is painted as
            // a background using BackgroundImageLayout. Code holding the control as a PictureBox
            // still reaches the base Image.
            get { return this.BackgroundImage; }
            set { this.BackgroundImage = value; }
        }

        /// <summary>
        /// Dispose the control and its content after windows destruction
        /// </summary>
        /// <param name="disposing">true if the code was not called from the finalizer</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases components; from the finalizer just the base
            // cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            /// Flush me
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
        }
        #endregion
    }
}
