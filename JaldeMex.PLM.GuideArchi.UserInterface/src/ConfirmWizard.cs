/*
 * Asks the user to confirm before default settings roll back changes made in the wizard. The
 * designer gives the Confirm and Cancel buttons the OK and Cancel dialog results, so a caller of
 * ShowDialog learns the choice without click handlers. The constructor localizes the title and
 * button texts when a database helper exists, and mouse presses on the panel that fills the form
 * go to the base form for moving.
 */
using System;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// Form class that displays the confirm screen for the wizard for the Load Default Customer Preferences.
    /// </summary>
    public partial class ConfirmWizard : MovableForm
    {
        public ConfirmWizard()
        {
            InitializeComponent();
            // Without the database helper, the designer's English texts stay as they are.
            if (infoApplication.UtilFunctionsDatabase != null)
            {

                _labelWizardTitle.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_labelWizardTitle.Text, "MAIN_LABEL_TITLEPOPUPCUSTOMERWIZARD");

                mediumActionButton_Cancel.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Cancel.Text, "MAIN_BUTTON_CANCELPOPUPCUSTOMERWIZARD");

                mediumActionButton_Confirm.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Confirm.Text, "MAIN_BUTTON_CONFIRMPOPUPCUSTOMERWIZARD");
            }
        }

        /// <summary>
        /// Title shown to user.        
        /// </summary>
        public string Label
        {
            get { return _labelWizardTitle.Text; }
            // A value set here replaces the localized title set in the constructor.
            set { _labelWizardTitle.Text = value; }
        }

        private void Wizard_Load(object sender, EventArgs e)
        {
            Form formPrincipal = infoApplication.FormPrincipal;
        }

        private void panel4_MouseDown(object sender, MouseEventArgs e)
        {
            base.MoveWindow(e);
        }

    }
}
