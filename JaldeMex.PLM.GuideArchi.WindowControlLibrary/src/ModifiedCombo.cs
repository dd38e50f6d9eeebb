using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// 
    /// Contrôle de zone de liste déroulante modifié
    /// 
    /// </summary>

    public class ModifiedCombo : ComboBox
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Description :
        /// Supression du méthode dispose (destructeur) par défaut et de l'implémentation de ces composants
        /// 
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        public ModifiedCombo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Description :
        /// Redéfinit le comportement du contrôle Combobox correspondant lors du dessin de quelques unes de ses composantes graphiques.
        /// 
        /// </summary>

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Description :
        /// Redéfinit le comportement du contrôle Combobox correspondant lors de la levée de la touche appuyée du clavier.
        /// 
        /// </summary>

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // Raises SelectedIndexChanged after every key release, even when the index did not
            // change. Subscribers must tolerate repeated calls for the same selection.
            base.OnSelectedIndexChanged(new EventArgs());
        }
    }
}
