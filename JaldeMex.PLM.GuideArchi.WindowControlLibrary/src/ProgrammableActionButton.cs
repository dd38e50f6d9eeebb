/*
 * Derives from ActionButton and re-exposes BackColor and its five per-state background images in
 * the "Specific" property-grid category. Each property is declared with new and only forwards to
 * the base member of the same name, so it holds no state of its own. The constructor runs
 * InitializeComponent, which sets the flat border width to 0, and then turns Skinned on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Classe heritant des boutons de type Action (avec style), et ajoutant les possibilites de parametrage de la couleur du boutons.
    /// Cette classe fonctionne dans les PropertyGrid.
    /// </summary>
    public class ProgrammableActionButton : ActionButton
    {
        /// <summary>
        /// Never assigned here, so it stays null and Dispose goes straight to the base.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets only the flat border size, between SuspendLayout and ResumeLayout; no child
        /// controls are created.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ProgrammableActionButton
            // 
            this.FlatAppearance.BorderSize = 0;
            this.ResumeLayout(false);

        }

        public ProgrammableActionButton()
        {
            InitializeComponent();

            this.Skinned = true;
        }

        #region Public Attributes

        /// <summary>
        /// Because this hides rather than overrides, a call made through an ActionButton or Control
        /// reference binds to the base member; both paths still read and write the same value.
        /// </summary>
        [Category("Specific")]
        public new Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; }
        }

        /// <summary>
        /// Same forwarding pattern as the other state images: reads and writes pass straight to the
        /// base property.
        /// </summary>
        [Category("Specific")]
        public new Image BackgroundImageNormalState
        {
            get
            {
                return base.BackgroundImageNormalState;
            }
            set
            {
                base.BackgroundImageNormalState = value;
            }
        }
        [Category("Specific")]
        public new Image BackgroundImageHighlightedState
        {
            get
            {
                return base.BackgroundImageHighlightedState;
            }
            set
            {
                base.BackgroundImageHighlightedState = value;
            }
        }
        [Category("Specific")]
        public new Image BackgroundImageDisabledState
        {
            get
            {
                return base.BackgroundImageDisabledState;
            }
            set
            {
                base.BackgroundImageDisabledState = value;
            }
        }
        [Category("Specific")]
        public new Image BackgroundImagePressedState
        {
            get
            {
                return base.BackgroundImagePressedState;
            }
            set
            {
                base.BackgroundImagePressedState = value;
            }
        }
        [Category("Specific")]
        public new Image BackgroundImageFocusedState
        {
            get
            {
                return base.BackgroundImageFocusedState;
            }
            set
            {
                base.BackgroundImageFocusedState = value;
            }
        }

        #endregion
    }
}
