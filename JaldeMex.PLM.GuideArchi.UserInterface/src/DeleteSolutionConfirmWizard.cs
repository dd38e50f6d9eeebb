using System;
using System.ComponentModel;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// Confirmation popup shown before the current solution is deleted.
    /// </summary>
    public partial class DeleteSolutionConfirmWizard : MovableForm
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public DeleteSolutionConfirmWizard()
        {
            // Must run first: it creates the controls, and their designer texts serve as the
            // fallbacks for the translation lookups below.
            this.InitializeComponent();
                        
            // language control
            if (Common.infoApplication.UtilFunctionsDatabase != null)
            {
                // The current text is passed as the default, so a label missing from the database
                // keeps its designer text.
                this._labelWizardTitle.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_labelWizardTitle.Text, "GENERAL_LABEL_TITLEPOPUPDELETESOLUTIONWIZARD");
                this.mediumActionButton_Cancel.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Cancel.Text, "GENERAL_BUTTON_CANCELPOPUPDELETESOLUTIONWIZARD");
                this.mediumActionButton_Confirm.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Confirm.Text, "GENERAL_BUTTON_CONFIRMPOPUPDELETESOLUTIONWIZARD");
                // Falls back to the Confirm button's text, already translated above, so this must
                // stay after it. Both buttons share the same spot and DialogResult.OK.
                this.mediumActionButton_MaskConfirm.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Confirm.Text, "GENERAL_BUTTON_CONFIRMPOPUPDELETESOLUTIONWIZARD");
            }
        }

        /// <summary>
        /// Label of the popup
        /// </summary>
        [Browsable(true),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Label
        {
            // Setting this after construction replaces the translated title.
            get { return _labelWizardTitle.Text; }
            set { _labelWizardTitle.Text = value; }
        }

        /// <summary>
        /// Load event on wizard
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Wizard_Load(object sender, EventArgs e)
        {
            System.Windows.Forms.Form FormPrincipal = Common.infoApplication.FormPrincipal;
        }

        /// <summary>
        /// Contrôle de la fenêtre de wizard pour un déplacement
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel4_MouseDown(object sender, MouseEventArgs e)
        {
            // The panel fills the whole form, so pressing anywhere on its background drags the
            // borderless window.
            this.MoveWindow(e);
        }
    }

}
