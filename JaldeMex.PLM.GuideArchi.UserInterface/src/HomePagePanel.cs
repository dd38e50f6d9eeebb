/*
 * Implements the start page control, whose buttons create a new project, open an existing one,
 * show examples or quit. The constructor localizes the button captions and loads the logo only at
 * run time, so the designer can still draw the control without the application's shared state.
 * Create and Open share a guard: when a project is loaded and has no file path or has changed, the
 * main form asks for confirmation, and a Yes answer goes on only if saving succeeds. Every action
 * reaches the static infoApplication state and casts FormPrincipal to Mainform, so that form must
 * be set before any button is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// HomePagePanel
    /// </summary>
    public partial class HomePagePanel : UserControl
    {

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public HomePagePanel()
        {
            // Must run first so the buttons and picture boxes exist before their captions and
            // image are set below.
            InitializeComponent();

			//Initialize language texts
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                InitializeLabels();

                // Without a database helper, localization is skipped and the buttons keep the
                // captions set in the designer.
                if (JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase != null)
                {
                    // Each call gets the designer caption and a HOME_BUTTON key, and the returned
                    // string replaces the caption.
                    btnCreateProject.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(btnCreateProject.Text, "HOME_BUTTON_NEW");
                    btnViewExamples.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(btnViewExamples.Text, "HOME_BUTTON_SAMPLE");
                    btnOpenProject.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(btnOpenProject.Text, "HOME_BUTTON_OPEN");
                    buttonQuit.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonQuit.Text, "HOME_BUTTON_EXIT");
                }

                // Picks the approach type used to load the logo: HDZ when the application type is
                // BtoA, VDI for any other type.
                Common.ApproachTypeList Openwith3D;
                if (JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationType == JaldeMex.PLM.GuideArchi.Common.ApplicationTypeList.BtoA) 
                {
                    Openwith3D = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.HDZ;
                }
                else
                {
                    Openwith3D = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.VDI;
                }

                // The logo file name and the image path key are fixed; only the approach type
                // changes between application types.
                this.pictureBoxLogo.Image = JaldeMex.PLM.GuideArchi.Common.infoApplication.loadApplicationFile.LoadJpgInPicture("HomeLogoZoneCom.png", JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.IMAGE_PATH, Openwith3D);
            }
        }

        /// <summary>
        /// Initialize the label for the localization with Dictionary Object
        /// </summary>
        private void InitializeLabels()
        {
        }

        #endregion

        // Quit application
        private void buttonQuit_Click(object sender, EventArgs e)
        {
            // Exit is handed to the main form, passing on this button's sender and arguments.
            Mainform tempActivForm = (Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal;
            tempActivForm.ExitApplication(sender, e);
        }

        /// <summary>
        /// Event Create Project
        /// </summary>
        public event EventHandler CreateProject;

        /// <summary>
        /// Public so code other than the button can start a new project; it builds the
        /// configuration, rebuilds the tree view, and then raises CreateProject.
        /// </summary>
        public void CreateANewProject()
        {
            // The shared configuration is passed by ref, so the call can replace the object that
            // the tree view synchronizes with on the next line.
            JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationControl.CreateNewProject(ref JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration);
            // Redraw is suspended on this panel's handle around the tree rebuild and resumed right
            // after it.
            JaldeMex.PLM.GuideArchi.Common.infoApplication.SuspendWindowRedraw(this.Handle);
            ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).ucTabMain.treeView.SynchronizeWithProjectConfiguration(ref JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration, ref JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal);
            JaldeMex.PLM.GuideArchi.Common.infoApplication.ResumeWindowRedraw(this.Handle);
            // Moves focus to the create icon, away from the clicked button.
            pictureBoxCreate.Focus();

            // The event is raised with null event args, so subscribers must not read from e.
            if (CreateProject != null)
            {
                CreateProject(this, null);
            }
        }
        
        // Create a new project
        private void btnCreateProject_Click(object sender, EventArgs e)
        {
            // Only a click that TestIfSingleClickEvent accepts goes on; other clicks do nothing.
            if (JaldeMex.PLM.GuideArchi.Common.UtilFunctions.TestIfSingleClickEvent(e))
            {
                // The wait cursor stays until the end of the handler, including when the user
                // cancels the dialog.
                this.Cursor = Cursors.WaitCursor;

                // With no project loaded there is nothing to save, so a new project is created at
                // once.
                if (JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration != null)
                {
                    // A project that was never saved (no file path) or that has changes brings up
                    // the save prompt.
                    if ((JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration.ProjectFilePath == null) || (JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration.ProjectConfigurationHasChanged == true))
                    {
                        DialogResult dr = ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).ConfirmExitBeforeContinue();
                        // Cancel keeps the current project; Yes creates only if
                        // ApplicationSavebool returns true; No creates without saving.
                        switch (dr)
                        {
                            case DialogResult.Cancel:
                                break;
                            case DialogResult.Yes:
                                {
                                    if (((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).ApplicationSavebool(this, e))
                                    {
                                        CreateANewProject();
                                    }
                                    break;
                                }
                            case DialogResult.No:
                                CreateANewProject();
                                break;
                        }
                    }
                    else
                    {
                        CreateANewProject();
                    }
                }
                else
                {
                    CreateANewProject();
                }

                ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).RefreshScroll_2_5e(true);
                // Runs after RefreshScroll_2_5e, which is called for every accepted click whatever
                // the dialog answer was.
                this.Cursor = Cursors.Arrow;
            }  
        }
               
        /// <summary>
        /// Event OpenProject
        /// </summary>
        public event EventHandler OpenProject;

        // Open an exisiting project
        private void btnOpenProject_Click(object sender, EventArgs e)
        {
            // Same guard and dialog handling as create, but instead of building a project it
            // focuses the open icon and raises OpenProject, leaving the opening itself to
            // subscribers.
            if (JaldeMex.PLM.GuideArchi.Common.UtilFunctions.TestIfSingleClickEvent(e))
            {
                if (JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration != null)
                {
                    if ((JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration.ProjectFilePath == null) || (JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration.ProjectConfigurationHasChanged == true))
                    {
                        DialogResult dr = ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).ConfirmExitBeforeContinue();
                        switch (dr)
                        {
                            case DialogResult.Cancel:
                                break;
                            case DialogResult.Yes:
                                {
                                    // Open goes on only when the save reports success; if it
                                    // fails, the current project stays loaded and no event is
                                    // raised.
                                    if (((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).ApplicationSavebool(this, e))
                                    {
                                        pictureBoxOpen.Focus();
                                        if (OpenProject != null)
                                        {
                                            OpenProject(this, null);
                                        }
                                    }
                                    break;
                                }
                            case DialogResult.No:
                                pictureBoxOpen.Focus();
                                if (OpenProject != null)
                                {
                                    OpenProject(this, null);
                                }
                                break;
                        }
                    }
                    else
                    {
                        pictureBoxOpen.Focus();
                        if (OpenProject != null)
                        {
                            OpenProject(this, null);
                        }
                    }
                }
                else
                {
                    pictureBoxOpen.Focus();
                    if (OpenProject != null)
                    {
                        OpenProject(this, null);
                    }
                }
            }

            ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).RefreshScroll_2_5e(true);
        }

        /// <summary>
        /// Event Examples
        /// </summary>
        public event EventHandler ViewExamples;

        // View Examples
        private void btnViewExamples_Click(object sender, EventArgs e)
        {
            // Any click whose args are not MouseEventArgs, such as one from the keyboard, is
            // accepted at once; a mouse click must be a single left click.
            MouseEventArgs mouseEvent = e as MouseEventArgs;
            if (mouseEvent == null)
            {
                pictureBoxViewRef.Focus();
                if (ViewExamples != null)
                {
                    ViewExamples(this, null);
                }
                return;
            }
            // For example, a right click, or a click with Clicks equal to 2, raises nothing.
            if (mouseEvent.Button == MouseButtons.Left && mouseEvent.Clicks == 1)
            {
                pictureBoxViewRef.Focus();
                if (ViewExamples != null)
                {
                    ViewExamples(this, null);
                }
            }
        }
    }
}
