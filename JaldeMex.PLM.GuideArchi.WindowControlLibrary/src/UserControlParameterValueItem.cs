using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// A fixed 180 by 18 item built on UserControlCheckableHighlightable. The constructor styles
    /// the label and picture boxes it inherits, records the label font and colour for the normal
    /// state and a bold italic font for the checked state, and assigns four background images, one
    /// for each checked and highlighted combination. The centre picture and the check indicator are
    /// hidden, so only the label over the stretched background is seen.
    /// </summary>
    public class UserControlParameterValueItem : UserControlCheckableHighlightable
    {
        /// <summary>
        /// Hauteur par défaut du composant
        /// </summary>
        static private int CONTROL_HEIGHT  = 18;

        /// <summary>
        /// Largeur par défaut du composant
        /// </summary>
        static private int CONTROL_WIDTH = 180;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Constructeur du composant UserControlParameterValueItem
        /// </summary>
        public UserControlParameterValueItem()
        {
            // InitializeComponent gives the label a 9.75 pt font; the constructor below replaces
            // it with 11 px, so the later value is the one kept.
            this.InitializeComponent();

            // Control's definition
            GlobalContainerControl.SuspendLayout();
            // Both the inner container and this control are suspended, so the size and position
            // changes below do not trigger a layout each time.
            this.SuspendLayout();

            // first we set the default label all normal
            this.labelControl.Font
                = new System.Drawing.Font("Arial",
                       (float)(11F),
                       FontStyle.Bold,
                       System.Drawing.GraphicsUnit.Pixel,
                       ((byte)(0)));
            this.labelControl.ForeColor = Color.FromArgb(  0,   0,   0);
            // Captured after the assignments above, so the normal state holds the 11 px bold font
            // and black.
            this.LabelNormalFont        = this.labelControl.Font;
            this.LabelNormalForeColor   = this.labelControl.ForeColor;

            // then we define the label's checked config
            this.LabelCheckedFont
                = new System.Drawing.Font("Arial",
                       (float)(11F),
                       FontStyle.Bold|FontStyle.Italic,
                       System.Drawing.GraphicsUnit.Pixel,
                       ((byte)(0)));

            // les composants sont tous positionnés de par rapport 
            // au composant global
            this.labelControl.Location      = new Point(0, 0);
            this.labelControl.Margin        = new Padding(3);

            // 18 - 2 gives a 16-pixel-high label inside the 18-pixel container.
            this.labelControl.Size          = new Size(CONTROL_WIDTH, CONTROL_HEIGHT-2 );
            this.labelControl.TextAlign     = ContentAlignment.MiddleLeft;


            this.GlobalContainerControl.Size = new Size(CONTROL_WIDTH, CONTROL_HEIGHT);

            this.PictureCenterControl.BackgroundImage = null;
            this.PictureCenterControl.BackgroundImage = null;
            // 16 by 18, which is the full item height, but hidden.
            this.PictureCenterControl.Size            = new Size(16, CONTROL_HEIGHT);
            this.PictureCenterControl.Visible         = false;

            this.PictureCheckIndicatorControl.BackgroundImage = null;
            this.PictureCheckIndicatorControl.BackgroundImage = null;
            this.PictureCheckIndicatorControl.Visible         = false;

            this.PictureBackgroundControl.BackgroundImageLayout = ImageLayout.Stretch;
            this.PictureBackgroundControl.RightToLeft = RightToLeft.Yes;
            this.PictureBackgroundControl.Size        = new Size(CONTROL_WIDTH, CONTROL_HEIGHT);

            // Both checked states use the same focus image whether highlighted or not; only
            // unchecked items differ, showing the highlight image or the normal one.
            this.imageCheckedHighlightedBackground   =
                JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Background_Activity_Focus;
           
            this.imageCheckedUnhighlightedBackground =
                JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Background_Activity_Focus;
            
            this.imageUncheckedHighlightedBackground =
                JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Background_Activity_Highlight;
            
            this.imageUncheckedUnhighlightedBackground =
                JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Background_Activity_Normal;


            // then (at last but not the least), define the usercontrol levels sizes
            this.Font = new System.Drawing.Font("Arial",
                             (float)(9.75F),
                             System.Drawing.FontStyle.Bold,
                             System.Drawing.GraphicsUnit.Point,
                            ((byte)(0)));
            // The label keeps its own 11 px font, since a font set explicitly on a child is not
            // replaced by the parent's ambient font.
            this.ForeColor = System.Drawing.Color.FromArgb( 0, 0, 0);

            // Minimum, maximum and size are all 180 by 18, so any resize is clamped back; asking
            // for 300 by 40 still gives 180 by 18.
            this.MaximumSize    = new Size(CONTROL_WIDTH, CONTROL_HEIGHT);
            this.MinimumSize    = new Size(CONTROL_WIDTH, CONTROL_HEIGHT);
            this.Name           = "UserControlParameterValueItem";
            this.Size           = new Size(CONTROL_WIDTH, CONTROL_HEIGHT);

            GlobalContainerControl.ResumeLayout(false);
            // The container gets one layout pass after its children are sized; this control is
            // resumed without forcing one.
            GlobalContainerControl.PerformLayout();

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Libération des ressources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so only the base class releases resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Initialisation du composant
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).BeginInit();
            this.GlobalContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).BeginInit();
            this.SuspendLayout();

            this.labelControl.Font      = new System.Drawing.Font("Arial",
                                                 (float)(9.75F),
                                                 System.Drawing.FontStyle.Bold,
                                                 System.Drawing.GraphicsUnit.Point,
                                                ((byte)(0)));
            
            this.PictureCenterControl.BackgroundImage = null;
            this.PictureCenterControl.Image = null;
            this.PictureCheckIndicatorControl.BackgroundImage = null;
            this.PictureCheckIndicatorControl.Image = null;

            // Autosizing
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;

            this.Name       = "UserControlParameterValueItem";
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).EndInit();
            this.GlobalContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
