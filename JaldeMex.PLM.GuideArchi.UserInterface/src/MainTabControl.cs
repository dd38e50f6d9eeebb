using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using JaldeMex.PLM.GuideArchi.UserInterface.Properties;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// Apart from the default solution name counter and the tab flags, it keeps no project data.
    /// Pages and decisions read infoApplication.ProjectConfiguration,
    /// infoApplication.ApplicationType and the current solution's Approach and
    /// SolutionTopologyType. Those must be in place before Main Distribution or a later tab is
    /// enabled or shown.
    /// </summary>
    public class MainTabControl : UserControl
    {
        /// <summary>
        /// These values are cast to tabMain page indexes, so their order must match the order the
        /// pages are added to tabMain: Home, Project, Main Distribution, Sub Distribution,
        /// Synthesis.
        /// </summary>
        public enum EnumMainTabIndex
        {
            /// <summary>
            /// Values are implicit, from 0 for Home to 4 for Synthesis, and tab indexes are
            /// compared against these numbers wherever the code casts them to int.
            /// </summary>
            PageIndexHome,
            PageIndexProject,
            PageIndexMainDistribution,
            PageIndexSubDistribution,
            PageIndexSynthesis
        }

        /// <summary>
        /// Receives true to turn printing on and false to turn it off; EnableDisablePrintButton has
        /// this signature and is what the synthesis control's own delegate is bound to.
        /// </summary>
        public delegate void DelegateCalledToEnableDisablePrintButton(bool Enabled);


        /// <summary>
        /// Raised by tabMain_SelectedIndexChanged with this control as sender and null event data,
        /// on every tab except Home.
        /// </summary>
        public event EventHandler ViewExamplesButtonVisible;
        /// <summary>
        /// Counterpart of ViewExamplesButtonVisible, raised with null event data only when Home
        /// becomes the selected tab.
        /// </summary>
        public event EventHandler ViewExamplesButtonNotVisible;
        /// <summary>
        /// Counter behind the default solution name, starting at 1. Within this class it is only
        /// ever lowered, by buttonDeleteSolution_Click, and read by ResetCreation and the collapse
        /// handler.
        /// </summary>
        private int solutionIncrement = 1;

        /// <summary>
        /// Default name for a solution being created, built from four spaces, the word Solution and
        /// the counter; ResetCreation shows a worked value.
        /// </summary>
        private string currentSolutionName;

        /// <summary>
        /// Appelé pour mettre à jour le status du bouton impression
        /// </summary>
        public DelegateCalledToEnableDisablePrintButton CalledToEnableDisablePrintButton;

        

        public MainTabControl()
        {
            // Creates every child control and wires the tab, button and home page events; all
            // later lines in the constructor rely on those controls existing.
            InitializeComponent();
            // The tree view calls back here after a project change, to refresh the Delete button.
            // It also raises CurrentSolution_Changed with a solution name.
            treeView.CalledAfterProjectChange = this.RefreshControlStateAfterProjectChange;
            treeView.CurrentSolution_Changed += new CurrentSolution_ChangedEventHandler(CurrentSolution_Changed);
            // Setting false first runs the cascade in the setters. Home off turns Project off,
            // which turns Main Distribution off, then Sub Distribution, then Synthesis. Setting
            // true right after re-enables only the Home button, so every later tab stays disabled.
            this.EnableTabHome = false;
            this.EnableTabHome = true;
            // With Project already off after the cascade above, each of these only reapplies the
            // disabled background and icon to its button and repeats the cascade below it.
            this.EnableTabProject = false;
            this.EnableTabMainDistribution = false;
            this.EnableTabSubDistribution = false;
            this.EnableTabSynthesis = false;
            // Hooked only if nothing is assigned yet, so a delegate set elsewhere is kept.
            if ((this.SyntheseTabControlDetails != null) && (this.SyntheseTabControlDetails.CalledToEnableDisablePrintButton == null))
            {
                // Print requests from the synthesis control then pass through
                // EnableDisablePrintButton to this control's own CalledToEnableDisablePrintButton.
                this.SyntheseTabControlDetails.CalledToEnableDisablePrintButton = new SyntheseTabControl.DelegateCalledToEnableDisablePrintButton(EnableDisablePrintButton);
            }
            // Labels are localized only when the label database is present; otherwise the designer
            // texts remain.
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                // Each call receives the designer text and a label key, and its return value
                // replaces the button or label text.
                this.mediumActionButtonDelete.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.mediumActionButtonDelete.Text,"TREE_BUTTON_DELETE");
                this.mediumActionButtonNewSolution.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.mediumActionButtonNewSolution.Text,"TREE_BUTTON_NEWSOLUTION");
                this.buttonTabHome.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.buttonTabHome.Text,"GENERAL_TAB_HOME");
                this.buttonTabProject.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.buttonTabProject.Text,"GENERAL_TAB_PROJECT");
                this.buttonTabMainDistribution.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.buttonTabMainDistribution.Text,"GENERAL_TAB_MAIN");
                this.buttonTabSubDistribution.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.buttonTabSubDistribution.Text,"GENERAL_TAB_SUB");
                this.buttonTabSynthesis.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.buttonTabSynthesis.Text,"GENERAL_TAB_SYNTHESIS");
                this.label_CrossOverBuidingNoSubDistributionMessage.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_CrossOverBuidingNoSubDistributionMessage.Text, "SUB_LABEL_SUBCROOSSOVERBUILDINGMESSAGE");
            }
        }

        /// <summary>
        /// The application switches its current solution first, and the pages are then reloaded
        /// from it. A configuration error is reported, and the tabs are left as the resync left
        /// them.
        /// </summary>
        private void CurrentSolution_Changed(object sender, string solutionName)
        {
            // ProjectConfiguration is passed by reference, so the call can replace the
            // configuration object itself; everything below reads it again through infoApplication
            // rather than keeping a copy.
            infoApplication.ApplicationControl.CurrentSolutionChanging(ref infoApplication.ProjectConfiguration, solutionName);
            try
            {
                // Reloads each page the solution has confirmed, enables the matching tabs, opens
                // the furthest one reached and resyncs the tree.
                SynchronizeLoadedCurrentSolutionConfigurationWithTabControl();
                // A solution with no confirmed step opens on its Project page, as a new project
                // does; the resync above has left every step disabled.
                if ((int)infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel < (int)SolutionLevel.LevelProject)
                {
                    this.InitialiseFormAndDataOfTabPageProject();
                }
            }
            catch (SolutionConfigurationException ex)
            {
                // Resumed before the message is shown, because the resync threw before reaching
                // its own resume call.
                infoApplication.ResumeWindowRedraw(this.Handle);
                this.displayErrorMessageSolutionParameter(ex.Message);
            }
            
        }
        


        /// <summary>
        /// The constructor ran the Enable setters before any caller could assign ImageDisable or
        /// the Icone images, so those setters applied null images. Running them again here with the
        /// stored flags applies the images assigned since construction.
        /// </summary>
        private void MainTabControl_Load(object sender, EventArgs e)
        {
            this.EnableTabHome = this._EnableTabHome;
            this.EnableTabProject = this._EnableTabProject;
            this.EnableTabMainDistribution = this._EnableTabMainDistribution;
            this.EnableTabSubDistribution = this._EnableTabSubDistribution;
            this.EnableTabSynthesis = this._EnableTabSynthesis;
            // Home is then forced enabled and drawn as the selected tab, matching tabMain's
            // starting SelectedIndex of 0, even if EnableTabHome had been set false before load.
            this.buttonTabHome.Enabled = true;
            this.buttonTabHome.BackgroundImage = _ImageSelected;
            this.buttonTabHome.ForeColor = Color.Black;
        }

        #region TabControl
        /// <summary>
        /// Returns the same instance as the public tabMain field.
        /// </summary>
        public System.Windows.Forms.TabControl TabMain
        {
            get
            {
                return this.tabMain;
            }
        }
        
        private void ucHomePage_CreateProject(object sender, EventArgs e)
        {
            // The wait cursor covers enabling the tabs and loading the Project page from the
            // current configuration.
            Cursor = Cursors.WaitCursor;
          
            this.InitialiseFormAndDataOfTabPageProject();

            // FormPrincipal is cast with as and used without a null check, so it must be a
            // Mainform here.
            Mainform parent = infoApplication.FormPrincipal as Mainform;
            parent.lblProjectName.Text = infoApplication.ProjectConfiguration.ProjectName;

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Main Distribution is turned off, which by cascade disables Sub Distribution and
        /// Synthesis too. Project is enabled before its tab is selected; otherwise
        /// tabMain_Selecting would cancel the selection.
        /// </summary>
        public void InitialiseFormAndDataOfTabPageProject()
        {
            this.EnableTabProject = true;
            this.EnableTabMainDistribution = false;
            this.tabMain.SelectedTab = this.tabPageProject;

            try
            {
                // A load error is shown, but the Project tab stays enabled and selected and Main
                // Distribution stays off.
                this.projectPageDetails.SelectValues(infoApplication.ProjectConfiguration);
            }
            catch (SolutionConfigurationException ex)
            {
                this.displayErrorMessageSolutionParameter(ex.Message);
            }
        }

        /// <summary>
        /// Sends the user back to the Project page. Project is enabled first so tabMain_Selecting
        /// accepts the selection; the other tabs keep whatever state they had.
        /// </summary>
        private void SynthesePage_EndSelection(object sender, EventArgs e)
        {
            this.EnableTabProject = true;
            this.tabMain.SelectedTab = this.tabPageProject;
        }

        /// <summary>
        /// This only warns; nothing is reset here. The modification date is always compared.
        /// Versions are compared only when both sides have one, and the ServiceB_CP version only
        /// for ApplicationService_B.
        /// </summary>
        public void TestIfProjectDatabaseHasChanged(ProjectConfiguration MyProjectConfiguration)
        {
            bool hasChange = false;
            DateTime dtModifDateProject = MyProjectConfiguration.DatabaseModificationDate;
            DateTime dtModifDateAppli = infoApplication.ApplicationConfiguration.DatabaseModificationDate;
            // Any difference in the modification date, earlier or later, counts as a change.
            if (MyProjectConfiguration.DatabaseModificationDate != infoApplication.ApplicationConfiguration.DatabaseModificationDate)
                hasChange = true;
            // A null version on either side skips this test, so such a project can warn only
            // through the date check or, for ApplicationService_B, the ServiceB_CP check.
            if ((MyProjectConfiguration.DatabaseVersion != null) && (infoApplication.ApplicationConfiguration.DatabaseVersion != null) && 
                (MyProjectConfiguration.DatabaseVersion != infoApplication.ApplicationConfiguration.DatabaseVersion))
                    hasChange = true;
            if ((infoApplication.ApplicationType == ApplicationTypeList.ApplicationService_B) &&
            (MyProjectConfiguration.DatabaseVersionServiceB_CP != null) && (infoApplication.ApplicationConfiguration.DatabaseVersionServiceB_CP != null) &&
            (MyProjectConfiguration.DatabaseVersionServiceB_CP != infoApplication.ApplicationConfiguration.DatabaseVersionServiceB_CP))
                hasChange = true;
            if (hasChange)
            {
                // One warning is shown however many of the three tests matched.
                MessageBox.Show(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("The reference Database Version has changed. If project parameters values are not found, they are reset to their default values. ", "GENERAL_MESSBOX_DATABASECHANGED"), infoApplication.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation); 
            }

        }

        private void ucHomePage_OpenProject(object sender, EventArgs e)
        {
            // The overlay stays up while the file dialog is open and is closed whether or not a
            // file was chosen.
            NotFullOpacityBackGroundForm Fond = new NotFullOpacityBackGroundForm();
            Fond.Show();

            OpenFileDialog MyOpenFileDialog = new OpenFileDialog();
            // Only files with the .gda extension are listed.
            MyOpenFileDialog.Filter = "Architecture Guide files (*.gda) |*.gda";

            

            // The dialog is owned by the parent form. Any result other than OK skips the whole
            // load and leaves the open project and the name label as they were.
            if (MyOpenFileDialog.ShowDialog(this.ParentForm) == DialogResult.OK)
            {
                string ProjectFilePath = MyOpenFileDialog.FileName;
                Mainform parent = infoApplication.FormPrincipal as Mainform;
                // Takes the file name without its folder and its ".gda" extension. Example:
                // "C:\p\Site.gda" gives "Site", whatever the platform's folder separator.
                parent.lblProjectName.Text = Path.GetFileNameWithoutExtension(ProjectFilePath);

                // From here on the previous project is gone, even when the load below fails; the
                // name label was already changed above.
                infoApplication.ProjectConfiguration = new ProjectConfiguration();
                infoApplication.ProjectConfiguration.ProjectFilePath = ProjectFilePath;

                bool openProjectSuccess = false;
                try
                {
                    // The loaded configuration replaces the placeholder, which carries only the
                    // file path. A project from another country, or any exception while loading,
                    // counts as a failed open.
                    infoApplication.ProjectConfiguration = ProjectConfiguration.LoadFromFile(infoApplication.ProjectConfiguration, FileMode.Create);
                    if (infoApplication.ProjectConfiguration.CountryId == infoApplication.ApplicationConfiguration.CountryId)
                        openProjectSuccess = true;
                }
                catch (Exception)
                {
                    openProjectSuccess = false;
                }

                if (openProjectSuccess)
                {
                    // test if projet database is the same as application database
                    this.TestIfProjectDatabaseHasChanged(infoApplication.ProjectConfiguration);
					
                    try
                    {
                        infoApplication.SuspendWindowRedraw(this.Handle);
                        this.SynchronizeLoadedCurrentSolutionConfigurationWithTabControl();
                        infoApplication.ResumeWindowRedraw(this.Handle);
                    }
                    catch (SolutionConfigurationException ex)
                    {
                        // The resync threw before reaching its own ResumeWindowRedraw, so redraw
                        // is resumed here. The project is dropped and the open is reported as
                        // failed.
                        infoApplication.ResumeWindowRedraw(this.Handle);
                        infoApplication.ProjectConfiguration = null;
                        this.displayErrorMessageSolutionParameter(ex.Message);
                        // The open then counts as failed, so the incompatibility message below
                        // follows the parameter error, and an empty configuration replaces the
                        // null.
                        openProjectSuccess = false;
                    }
                }

                if (!openProjectSuccess)
                {                
                    // The same message is used for a file from another country, a load exception
                    // and a resync error.
                    MessageBox.Show(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("The project file is not compatible with the current version of the application ", "GENERAL_MESSBOX_ERRORPROJECTFILE"), infoApplication.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // After a failed open, later code finds an empty configuration rather than
                    // null.
                    infoApplication.ProjectConfiguration = new ProjectConfiguration();
                }
            }
            // Disposed rather than closed: Mono ignores Close on a form that the file dialog's
            // modal loop has left disabled, and the overlay would stay over the window.
            Fond.Dispose();
        }

        private void ucSolution_SolutionUpdated(object sender, EventArgs e)
        {
            
        }

        private void ucCriteria_DisplaySolutionDetails(object sender, EventArgs e)
        {
            
        }

        private void ucFunctions_DisplayCriteriaSelection(object sender, EventArgs e)
        {

        }

        private void ucHomePage_ViewExamples(object sender, EventArgs e)
        {
            // Opens the examples window modally with this control as owner; the handler returns
            // when the window closes.
            Example ex = new Example();
            ex.parent = infoApplication.FormPrincipal;
            ex.ShowDialog(this);

        }


        private void ucHierarchy_SolutionSelected(object sender, EventArgs e)
        {
            ucCriteria_DisplaySolutionDetails(this, null);
            
        }

        private void ucHierarchy_CharacteristicsSelected(object sender, EventArgs e)
        {
            ucFunctions_DisplayCriteriaSelection(this, null);
        }

        private void ucHierarchy_FunctionLevel1Selected(object sender, EventArgs e)
        {
        }

        private void ucHierarchy_FunctionLevel2Selected(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs after a change has been accepted by tabMain_Selecting, both for clicks and for code
        /// that sets SelectedIndex. It places the page variant and the tree for the new tab, lets
        /// ApplyTreeViewMode position the action panel and summary, and refreshes the main form's
        /// scroll. Being public, it can also be called directly to redo the layout for the current
        /// tab.
        /// </summary>
        public void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool boolViewExamplesButton = false;

            // The print button is turned off on every tab change. The synthesis control can turn
            // it back on through EnableDisablePrintButton.
            if (this.CalledToEnableDisablePrintButton != null)
                this.CalledToEnableDisablePrintButton(false);

            if (this.tabMain.SelectedTab == this.tabPageHome)
            {
                // The tree starts at Y 48 with height 563, so its bottom is at 611; the 70/541
                // layout used on other pages ends at the same 611. ApplyTreeViewMode later
                // recomputes the height from the panel position and keeps the Y set here.
                this.treeView.Location = new System.Drawing.Point(5,48);
                this.treeView.Visible = false;
                // Home hides the tree and the action panel; both come back on every other tab.
                this.panelMediumActionButton.Visible = false;
                this.treeView.Height = 563;
                this.panelMediumActionButton.BringToFront();
                // For any type other than ApplicationA, ApplyTreeViewMode below shows the summary
                // again; buttonTabHome_Click hides it once more after the change.
                this.summaryUserControl1.Visible = false;
            }
            else if (this.tabMain.SelectedTab == this.tabPageProject)
            {
                // Project uses the same 48/563 tree layout as Home but shows the tree and the
                // action panel.
                this.treeView.Location = new System.Drawing.Point(5,48);
                this.treeView.Visible = true;
                this.panelMediumActionButton.Visible = true;
                this.treeView.Height = 563;
                this.panelMediumActionButton.BringToFront();
            }
            else if (this.tabMain.SelectedTab == this.tabPageMainDistribution)
            {               
                // The variant placed on the page must match what GetSelectedTabPage returns for
                // the same type, approach and topology, because that is the control that
                // validation loads and commits.
                switch (infoApplication.ApplicationType)
                {
                    case ApplicationTypeList.ApplicationService_A:
                        // Only one of the two main distribution variants stays on the page. The
                        // other is removed first if present, and the topology picks which one is
                        // shown.
                        if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.InterConnector)
                        {
                            if (this.tabPageMainDistribution.Controls.IndexOf(this.MainDistributionPageTabControl_InterBuildingCPDetails) != -1)
                                this.tabPageMainDistribution.Controls.Remove(this.MainDistributionPageTabControl_InterBuildingCPDetails);
                            this.tabPageMainDistribution.Controls.Add(this.MainDistributionPageTabControl_BuildingCPDetails);
                            this.treeView.Location = new System.Drawing.Point(5, 70);
                            this.treeView.Height = 541;
                        }
                        else
                        {
                            if (this.tabPageMainDistribution.Controls.IndexOf(this.MainDistributionPageTabControl_BuildingCPDetails) != -1)
                                this.tabPageMainDistribution.Controls.Remove(this.MainDistributionPageTabControl_BuildingCPDetails);
                            this.tabPageMainDistribution.Controls.Add(this.MainDistributionPageTabControl_InterBuildingCPDetails);
                            this.treeView.Location = new System.Drawing.Point(5, 70);
                            this.treeView.Height = 541;
                        }
                        break;

                    case ApplicationTypeList.ApplicationService_B:
                        // For ApplicationService_B (the full application), a critical power
                        // solution chooses by topology; a traditional one shows the traditional page.
                        this.tabPageMainDistribution.Controls.Remove(this.MainDistributionPageDetails);
                        // The plain page is taken off first in every case and put back only for
                        // the traditional approach; Remove on a control that is not on the page
                        // does nothing.
                        if (infoApplication.ProjectConfiguration.CurrentSolution.Approach != ApproachTypeList.Trad)
                        {
                            if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.InterConnector)
                            {
                                if (this.tabPageMainDistribution.Controls.IndexOf(this.MainDistributionPageTabControl_InterBuildingCPDetails) != -1)
                                    this.tabPageMainDistribution.Controls.Remove(this.MainDistributionPageTabControl_InterBuildingCPDetails);
                                this.tabPageMainDistribution.Controls.Add(this.MainDistributionPageTabControl_BuildingCPDetails);
                            }
                            else
                            {
                                if (this.tabPageMainDistribution.Controls.IndexOf(this.MainDistributionPageTabControl_BuildingCPDetails) != -1)
                                    this.tabPageMainDistribution.Controls.Remove(this.MainDistributionPageTabControl_BuildingCPDetails);
                                this.tabPageMainDistribution.Controls.Add(this.MainDistributionPageTabControl_InterBuildingCPDetails);
                            }
                        }
                        else
                        {
                            if (this.tabPageMainDistribution.Controls.IndexOf(this.MainDistributionPageTabControl_BuildingCPDetails) != -1)
                                this.tabPageMainDistribution.Controls.Remove(this.MainDistributionPageTabControl_BuildingCPDetails);
                            this.tabPageMainDistribution.Controls.Remove(this.MainDistributionPageTabControl_InterBuildingCPDetails);
                            this.tabPageMainDistribution.Controls.Add(this.MainDistributionPageDetails);
                        }
                        this.treeView.Location = new System.Drawing.Point(5, 70);
                        this.treeView.Height = 541;
                        break;

    
                    // ApplicationA and every unlisted type show the plain page that the designer
                    // already placed here, with the tree at the 48/563 layout.
                    default:
                        this.tabPageMainDistribution.Controls.Add(this.MainDistributionPageDetails);
                        this.treeView.Location = new System.Drawing.Point(5, 48);
                        this.treeView.Height = 563;
                        break;
                }
                // Whatever the type, the tree and the action panel are shown, and the panel is
                // brought in front of the tree.
                this.treeView.Visible = true;
                this.panelMediumActionButton.Visible = true;
                this.panelMediumActionButton.BringToFront();
            }
            else if (this.tabMain.SelectedTab == this.tabPageSubDistribution)
            {
                switch (infoApplication.ApplicationType)
                {
                    case ApplicationTypeList.ApplicationService_A:
                        // For ApplicationService_A the sub distribution page is shown only for
                        // InterConnectorAndCrossConnector. Every other topology removes it and
                        // shows the no-sub-distribution message instead.
                        if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnectorAndCrossConnector)
                        {
                            // Added back only when missing, since an earlier visit with another
                            // topology may have removed it.
                            if (this.tabPageSubDistribution.Controls.IndexOf(this.SubDistributionPageDetails) == -1)
                                this.tabPageSubDistribution.Controls.Add(this.SubDistributionPageDetails);
                            this.label_CrossOverBuidingNoSubDistributionMessage.Visible = false;
                        }
                        else
                        {
                            if (this.tabPageSubDistribution.Controls.IndexOf(this.SubDistributionPageDetails) != -1)
                                this.tabPageSubDistribution.Controls.Remove(this.SubDistributionPageDetails);
                            this.label_CrossOverBuidingNoSubDistributionMessage.Visible = true;
                        }
                        break;

                    case ApplicationTypeList.ApplicationService_B:
                        // Under the CrossConnector approach the rule is the one used for
                        // ApplicationService_A: only InterConnectorAndCrossConnector keeps the
                        // page.
                        if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.CrossConnector)
                        {
                            if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnectorAndCrossConnector)
                            {
                                if (this.tabPageSubDistribution.Controls.IndexOf(this.SubDistributionPageDetails) == -1)
                                    this.tabPageSubDistribution.Controls.Add(this.SubDistributionPageDetails);
                                this.label_CrossOverBuidingNoSubDistributionMessage.Visible = false;
                            }
                            else
                            {
                                if (this.tabPageSubDistribution.Controls.IndexOf(this.SubDistributionPageDetails) != -1)
                                    this.tabPageSubDistribution.Controls.Remove(this.SubDistributionPageDetails);
                                this.label_CrossOverBuidingNoSubDistributionMessage.Visible = true;
                            }
                        }
                        else
                            if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.InterConnector)
                            {
                                // Outside CrossConnector, only an InterConnector topology hides
                                // the sub distribution page.
                                if (this.tabPageSubDistribution.Controls.IndexOf(this.SubDistributionPageDetails) == -1)
                                    this.tabPageSubDistribution.Controls.Add(this.SubDistributionPageDetails);
                                this.label_CrossOverBuidingNoSubDistributionMessage.Visible = false;
                                this.label_CrossOverBuidingNoSubDistributionMessage.Visible = false;
                            }
                            else
                            {
                                if (this.tabPageSubDistribution.Controls.IndexOf(this.SubDistributionPageDetails) != -1)
                                    this.tabPageSubDistribution.Controls.Remove(this.SubDistributionPageDetails);
                                this.label_CrossOverBuidingNoSubDistributionMessage.Visible = true;
                            }
                        break;

                    default:
                        // Same rule as ApplicationService_B outside CrossConnector: the page is
                        // hidden only for InterConnector.
                        if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.InterConnector)
                        {
                            if (this.tabPageSubDistribution.Controls.IndexOf(this.SubDistributionPageDetails) == -1)
                                this.tabPageSubDistribution.Controls.Add(this.SubDistributionPageDetails);
                            this.label_CrossOverBuidingNoSubDistributionMessage.Visible = false;
                            this.label_CrossOverBuidingNoSubDistributionMessage.Visible = false;
                        }
                        else
                        {
                            if (this.tabPageSubDistribution.Controls.IndexOf(this.SubDistributionPageDetails) != -1)
                                this.tabPageSubDistribution.Controls.Remove(this.SubDistributionPageDetails);
                            this.label_CrossOverBuidingNoSubDistributionMessage.Visible = true;
                        }
                        break;
                }
                // Sub Distribution always uses the 48/563 tree layout, whichever branch ran above.
                this.treeView.Location = new System.Drawing.Point(5,48);
                this.treeView.Visible = true;
                this.panelMediumActionButton.Visible = true;
                this.treeView.Height = 563;
                this.panelMediumActionButton.BringToFront();
            }
            else if (this.tabMain.SelectedTab == this.tabPageSynthesis)
            {
                // The synthesis control is added only while the page holds no controls. The tree
                // layout set inside is then overridden by the 70/541 values below.
                if ((this.SyntheseTabControlDetails != null) && (this.tabPageSynthesis.Controls.Count == 0))
                {
                    
                    // The synthesis control takes the Level3 tab images from the project resources
                    // in place of its designer images before it is placed on the page.
                    this.SyntheseTabControlDetails.ImageSelected = Resources._3___Tab_Level3_Selected;
                    this.SyntheseTabControlDetails.ImageUnSelected = Resources._3___Tab_Level3_Normal;
                    this.tabPageSynthesis.Controls.Add(this.SyntheseTabControlDetails);
                    this.treeView.Location = new System.Drawing.Point(5, 48);
                    this.treeView.Height = 563;
                }
                this.treeView.Location = new System.Drawing.Point(5, 70);
                this.treeView.Visible = true;
                this.panelMediumActionButton.Visible = true;
                this.treeView.Height = 541;
                this.panelMediumActionButton.BringToFront();
            }

            // On Home the NotVisible event is raised and the flag is true; on any other tab the
            // Visible event is raised. RefreshScroll_2_5e receives the flag negated, so it gets
            // true on every tab except Home.
            if (this.tabMain.SelectedTab == this.tabPageHome)
            {
                boolViewExamplesButton = true;
                if (this.ViewExamplesButtonNotVisible != null)
                    ViewExamplesButtonNotVisible(this, null);
            }
            else
            {
                boolViewExamplesButton = false;
                if (this.ViewExamplesButtonVisible != null)
                    ViewExamplesButtonVisible(this, null);
            }
            // Runs after the per-tab layout so it can take the tree's Y position set above and fit
            // the tree between it and the action panel.
            this.ApplyTreeViewMode();

            // FormPrincipal must again be a Mainform, as the cast result is used without a null
            // check.
            Mainform LaPage = infoApplication.FormPrincipal as Mainform;
            LaPage.RefreshScroll_2_5e(!boolViewExamplesButton);
        }

        private void ucHierarchy_ViewedSolutionChanged(object sender, EventArgs e)
        {
            ucHierarchy_FunctionLevel1Selected(this, null);
        }



        private void ucHierarchy_SelectedSolutionCollapsed(object sender, EventArgs e)
        {
            // Rebuilds the default name from the counter without changing the counter.
            currentSolutionName = "    Solution " + solutionIncrement.ToString();
        }


        private void buttonDeleteSolution_Click(object sender, EventArgs e)
        {
            // Lowered on delete so the next default name is built from the smaller count.
            solutionIncrement--;
            ResetCreation();
        }

        private void ResetCreation()
        {
            // The four leading spaces are part of the name. Example: solutionIncrement 3 gives "
            // Solution 3".
            currentSolutionName = "    Solution " + solutionIncrement.ToString();
        }

        /// <summary>
        /// Cancelling a creation from any of these three panels only rebuilds the default name; the
        /// counter keeps its value.
        /// </summary>
        private void ucCriteria_CancelCreateSolution(object sender, EventArgs e)
        {
            ResetCreation();
        }

        private void ucFunctions_CancelCreateSolution(object sender, EventArgs e)
        {
            ResetCreation();
        }

        private void ucSolution_CancelCreateSolution(object sender, EventArgs e)
        {
            ResetCreation();
        }

        /// <summary>
        /// The bottom of the left column is Y 647. The action panel is fixed at 50 high, so it sits
        /// at 597 and the tree fills from its own top down to it, e.g. 597 - 48 = 549. For any type
        /// other than ApplicationA, the 80-high summary goes at 567 and the panel at 517, and the
        /// tree shrinks to 517 - 48 = 469.
        /// </summary>
        private void ApplyTreeViewMode()
        {
            this.summaryUserControl1.Visible = false;
            // The panel's Y is derived from its current height, so a change to the designer's 50
            // pixel height moves it and resizes the tree with it.
            this.panelMediumActionButton.Location = new Point(5, 647 - panelMediumActionButton.Height);
            // With the tree at Y 70 on the distribution and synthesis tabs, this gives 597 - 70 =
            // 527; the branch below gives 517 - 70 = 447 for other types.
            this.treeView.Height = this.panelMediumActionButton.Location.Y - treeView.Location.Y;
            // ApplicationA keeps the summary hidden and the action panel at the bottom, so this
            // method does not refresh its totals.
            if (infoApplication.ApplicationType != ApplicationTypeList.ApplicationA)
            {
                this.summaryUserControl1.Location = new Point(5, 647 - summaryUserControl1.Height);
                this.panelMediumActionButton.Location = new Point(5, summaryUserControl1.Location.Y - panelMediumActionButton.Height);
                this.summaryUserControl1.Visible = true;
                this.treeView.Height = this.panelMediumActionButton.Location.Y - treeView.Location.Y;
                // Totals are read from the project on every tab change while a project is
                // loaded.
                if (infoApplication.ProjectConfiguration != null)
                    this.RefreshSummary();
            }
        }

        /// <summary>
        /// Copies the project's capex sum, opex sum and solution count into the summary and redraws
        /// it. ProjectConfiguration must not be null; both callers check it first.
        /// </summary>
        private void RefreshSummary()
        {
            this.summaryUserControl1.CapexSum = infoApplication.ProjectConfiguration.GetCapexSum();
            this.summaryUserControl1.OpexSum = infoApplication.ProjectConfiguration.GetOpexSum();
            this.summaryUserControl1.SolutionsCount = infoApplication.ProjectConfiguration.GetSolutionsCount();
            this.summaryUserControl1.DisplayValues();
        }


        #region Tab Image Management

        /// <summary>
        /// Background of the selected tab's button. tabMain_Selecting applies it on each accepted
        /// selection, and MainTabControl_Load applies it to Home.
        /// </summary>
        private Image _ImageSelected;
        public Image ImageSelected
        {
            set { this._ImageSelected = value; }
            get { return this._ImageSelected; }
        }

        /// <summary>
        /// Background of the tab buttons that are not selected; an enabled Project button also gets
        /// it from EnableTabProject.
        /// </summary>
        private Image _ImageUnSelected;
        public Image ImageUnSelected
        {
            set { this._ImageUnSelected = value; }
            get { return this._ImageUnSelected; }
        }

        /// <summary>
        /// Background of a tab button that has been turned off; the Enable setters apply it each
        /// time they disable a button.
        /// </summary>
        private Image _ImageDisable;
        public Image ImageDisable
        {
            set { this._ImageDisable = value; }
            get { return this._ImageDisable; }
        }

        private Image _ImageHighLight;
        public Image ImageHighLight
        {
            set { this._ImageHighLight = value; }
            get { return this._ImageHighLight; }
        }
        #endregion


        /// <summary>
        /// Ajout d'un controle au cas par cas de l'état courant de la page associé dans le cas
        /// ou on souhaiterai changer de page (Tab) dans le composant Tabcontrol
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabMain_Deselecting_1(object sender, TabControlCancelEventArgs e)
        {
            // e.TabPageIndex is the page being left. Leaving Synthesis refreshes its solution ID
            // labels from the project; leaving any other page does nothing.
            switch (e.TabPageIndex)
            {
                case (int)MainTabControl.EnumMainTabIndex.PageIndexProject:
                case (int)MainTabControl.EnumMainTabIndex.PageIndexMainDistribution:
                case (int)MainTabControl.EnumMainTabIndex.PageIndexSubDistribution:
                case (int)MainTabControl.EnumMainTabIndex.PageIndexHome:
                    break;
                case (int)MainTabControl.EnumMainTabIndex.PageIndexSynthesis:
                    // Runs before the target page is shown. e.Cancel is left unset, so this
                    // handler never refuses the move; refusals come from tabMain_Selecting.
                    this.SyntheseTabControlDetails.SetSolutionConfigurationIDsLabels(infoApplication.ProjectConfiguration);
                    break;
                default:
                    break;
            }
        }




        /// <summary>
        /// Once the handle exists, this is raised when code sets SelectedIndex as well as on
        /// clicks. A tab whose button is disabled cannot be selected. For that reason every Enable
        /// setter turns its button on before it sets SelectedIndex; in the other order the
        /// selection would be cancelled here.
        /// </summary>
        public void tabMain_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // e.TabPageIndex here is the page about to be shown, unlike in the Deselecting
            // handler, where it is the page being left.
            switch (e.TabPageIndex)
            {
                case (int)EnumMainTabIndex.PageIndexHome:
                    if (!this.buttonTabHome.Enabled)
                        e.Cancel = true;
                    else
                    {
                        // Only the selected button's text is reset to black; the others keep the
                        // colour the hover handlers last gave them.
                        this.buttonTabHome.BackgroundImage = this._ImageSelected;
                        this.buttonTabHome.ForeColor = Color.Black;
                        this.buttonTabProject.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabMainDistribution.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabSubDistribution.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabSynthesis.BackgroundImage = this._ImageUnSelected;
                    }
                    break;
                case (int)EnumMainTabIndex.PageIndexProject:
                    if (!this.buttonTabProject.Enabled)
                        e.Cancel = true;
                    else
                    {
                        this.buttonTabHome.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabProject.BackgroundImage = this._ImageSelected;
                        this.buttonTabProject.ForeColor = Color.Black;
                        this.buttonTabMainDistribution.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabSubDistribution.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabSynthesis.BackgroundImage = this._ImageUnSelected;
                    }
                    break;
                case (int)EnumMainTabIndex.PageIndexMainDistribution:
                    if (!this.buttonTabMainDistribution.Enabled)
                        e.Cancel = true;
                    else
                    {
                        this.buttonTabHome.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabProject.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabMainDistribution.BackgroundImage = this._ImageSelected;
                        this.buttonTabMainDistribution.ForeColor = Color.Black;
                        this.buttonTabSubDistribution.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabSynthesis.BackgroundImage = this._ImageUnSelected;
                    }
                    break;
                case (int)EnumMainTabIndex.PageIndexSubDistribution:
                    if (!this.buttonTabSubDistribution.Enabled)
                        e.Cancel = true;
                    else
                    {
                        this.buttonTabHome.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabProject.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabMainDistribution.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabSubDistribution.BackgroundImage = this._ImageSelected;
                        this.buttonTabSubDistribution.ForeColor = Color.Black;
                        this.buttonTabSynthesis.BackgroundImage = this._ImageUnSelected;
                    }
                    break;
                case (int)EnumMainTabIndex.PageIndexSynthesis:
                    if (!this.buttonTabSynthesis.Enabled)
                        e.Cancel = true;
                    else
                    {
                        this.buttonTabHome.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabProject.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabMainDistribution.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabSubDistribution.BackgroundImage = this._ImageUnSelected;
                        this.buttonTabSynthesis.BackgroundImage = this._ImageSelected;
                        this.buttonTabSynthesis.ForeColor = Color.Black;
                    }
                    break;
                // An index outside the enum passes unchanged and repaints nothing.
                default:
                    break;
            }
        }
        #endregion

        #region Button Management
        /// <summary>
        /// Starts false while the designer leaves only the Home button visible. The getter returns
        /// the last value set, not the buttons' current Visible state.
        /// </summary>
        private bool _TabMainTabVisible;
        /// <summary>
        /// Shows or hides all five tab buttons together.
        /// </summary>
        public bool tabMainTabVisible
        {
            set
            {
                this._TabMainTabVisible = value;
                buttonTabHome.Visible = this._TabMainTabVisible;
                buttonTabProject.Visible = this._TabMainTabVisible;
                buttonTabMainDistribution.Visible = this._TabMainTabVisible;
                buttonTabSubDistribution.Visible = this._TabMainTabVisible;
                buttonTabSynthesis.Visible = this._TabMainTabVisible;
            }
            get
            {
                return this._TabMainTabVisible;
            }
        }

        /// <summary>
        /// Foreground icon of the Home button while it is enabled; the UnEnable image is used while
        /// it is off, and each tab button has the same pair. The setters only store the image,
        /// which takes effect the next time the matching Enable property is set, as
        /// MainTabControl_Load does.
        /// </summary>
        private Image _IconeEnableTabHome;
        public Image IconeEnableTabHome
        {
            set { this._IconeEnableTabHome = value; }
            get { return this._IconeEnableTabHome; }
        }
        private Image _IconeUnEnableTabHome;
        public Image IconeUnEnableTabHome
        {
            set { this._IconeUnEnableTabHome = value; }
            get { return this._IconeUnEnableTabHome; }
        }
        private bool _EnableTabHome;
        /// <summary>
        /// Turning Home off turns Project off, and that disables each later tab in turn.
        /// </summary>
        public bool EnableTabHome
        {
            set
            {
                // The flag is stored before anything else, so the getter already returns the new
                // value while the cascade and page loads below run. Each Enable setter follows
                // this order.
                this._EnableTabHome = value;
                if (!this._EnableTabHome)
                {
                    this.buttonTabHome.Enabled = false;
                    this.buttonTabHome.BackgroundImage = this._ImageDisable;
                    this.buttonTabHome.Image = this._IconeUnEnableTabHome;
                    this.EnableTabProject = false;
                }
                else
                {
                    // Enabling Home does not touch its background, so it keeps the disabled image
                    // until tabMain_Selecting or MainTabControl_Load sets the selected one.
                    this.buttonTabHome.Enabled = true;
                    this.buttonTabHome.Image = this._IconeEnableTabHome;
                }
            }
            get { return this._EnableTabHome; }
        }
        /// <summary>
        /// White text while the pointer rests on the button and black again on leave; every tab
        /// button has this pair of handlers.
        /// </summary>
        private void buttonTabHome_MouseHover(object sender, EventArgs e)
        {
            this.buttonTabHome.ForeColor = Color.White;
        }

        private void buttonTabHome_MouseLeave(object sender, EventArgs e)
        {
            this.buttonTabHome.ForeColor = Color.Black;
        }


        /// <summary>
        /// Home shows neither the tree nor the summary.
        /// </summary>
        public void buttonTabHome_Click(object sender, EventArgs e)
        {
            // Both are hidden only when the move happens: Cancel on the confirmation keeps the
            // page, with its tree and summary.
            if (!(this.tabMain_ValidateSelectingTabPage(sender, e, tabMain.SelectedIndex, (int)EnumMainTabIndex.PageIndexHome)))
            {
                this.treeView.Visible = false;
                this.tabMain.SelectedIndex = (int)EnumMainTabIndex.PageIndexHome;

                this.summaryUserControl1.Visible = false;
            }

        }

        private Image _IconeEnableTabProject;
        public Image IconeEnableTabProject
        {
            set { this._IconeEnableTabProject = value; }
            get { return this._IconeEnableTabProject; }
        }
        private Image _IconeUnEnableTabProject;
        public Image IconeUnEnableTabProject
        {
            set { this._IconeUnEnableTabProject = value; }
            get { return this._IconeUnEnableTabProject; }
        }
        private bool _EnableTabProject;
        /// <summary>
        /// Turning Project off disables Main Distribution and, through it, every later tab. Turning
        /// it on also resets the background to the unselected image.
        /// </summary>
        public bool EnableTabProject
        {
            set
            {
                this._EnableTabProject = value;
                if (!this._EnableTabProject)
                {
                    this.buttonTabProject.Enabled = false;
                    this.buttonTabProject.BackgroundImage = this._ImageDisable;
                    this.buttonTabProject.Image = this._IconeUnEnableTabProject;
                    this.EnableTabMainDistribution = false;
                }
                else
                {
                    this.buttonTabProject.Enabled = true;
                    this.buttonTabProject.BackgroundImage = this._ImageUnSelected;
                    this.buttonTabProject.Image = this._IconeEnableTabProject;
                }
            }
            get { return this._EnableTabProject; }
        }
        private void buttonTabProject_MouseHover(object sender, EventArgs e)
        {
            this.buttonTabProject.ForeColor = Color.White;
        }

        private void buttonTabProject_MouseLeave(object sender, EventArgs e)
        {
            this.buttonTabProject.ForeColor = Color.Black;
        }


        private void buttonTabProject_Click(object sender, EventArgs e)
        {
            // The wait cursor spans validation and the page load, and it is reset even when the
            // move is blocked.
            Cursor = Cursors.WaitCursor;
            if (!(this.tabMain_ValidateSelectingTabPage(sender, e, tabMain.SelectedIndex, (int)EnumMainTabIndex.PageIndexProject)))
                this.tabMain.SelectedIndex = (int)EnumMainTabIndex.PageIndexProject;
            Cursor = Cursors.Default;
        }

        #region Bouton Main Distribution
        private Image _IconeEnableTabMainDistribution;
        public Image IconeEnableTabMainDistribution
        {
            set { this._IconeEnableTabMainDistribution = value; }
            get { return this._IconeEnableTabMainDistribution; }
        }
        private Image _IconeUnEnableTabMainDistribution;
        public Image IconeUnEnableTabMainDistribution
        {
            set { this._IconeUnEnableTabMainDistribution = value; }
            get { return this._IconeUnEnableTabMainDistribution; }
        }
        private bool _EnableTabMainDistribution;
        /// <summary>
        /// On true this also loads the main distribution page for the current solution and selects
        /// its tab, so ProjectConfiguration.CurrentSolution must be set. The button is enabled
        /// first so tabMain_Selecting lets the selection through.
        /// </summary>
        public bool EnableTabMainDistribution
        {
            set
            {
                this._EnableTabMainDistribution = value;
                if (!this._EnableTabMainDistribution)
                {
                    this.buttonTabMainDistribution.Enabled = false;
                    this.buttonTabMainDistribution.BackgroundImage = this._ImageDisable;
                    this.buttonTabMainDistribution.Image = this._IconeUnEnableTabMainDistribution;
                    this.EnableTabSubDistribution = false;
                }
                else
                {
                    this.buttonTabMainDistribution.Enabled = true;
                    this.buttonTabMainDistribution.Image = this._IconeEnableTabMainDistribution;
                    // This local, named like the tab page field, holds the ITabPage chosen for the
                    // current type, approach and topology, not the TabPage itself.
                    ITabPage tabPageMainDistribution = this.GetSelectedTabPage((int)EnumMainTabIndex.PageIndexMainDistribution, infoApplication.ProjectConfiguration.CurrentSolution);
                    // A SolutionConfigurationException from this load is not caught here; it
                    // reaches whoever set the property, after the button has already been enabled.
                    tabPageMainDistribution.SelectValues(infoApplication.ProjectConfiguration);
                    this.tabMain.SelectedIndex = (int)EnumMainTabIndex.PageIndexMainDistribution;
                }
            }
            get { return this._EnableTabMainDistribution; }
        }
        private void buttonTabMainDistribution_MouseHover(object sender, EventArgs e)
        {
            this.buttonTabMainDistribution.ForeColor = Color.White;
        }

        private void buttonTabMainDistribution_MouseLeave(object sender, EventArgs e)
        {
            this.buttonTabMainDistribution.ForeColor = Color.Black;
        }

        private void buttonTabMainDistribution_Click(object sender, EventArgs e)
        {
            // Captured before navigating. Above 2 means the user came from Sub Distribution (3) or
            // Synthesis (4).
            int OldIndex = tabMain.SelectedIndex;
            if (!(this.tabMain_ValidateSelectingTabPage(sender, e, tabMain.SelectedIndex, (int)EnumMainTabIndex.PageIndexMainDistribution)))
                this.tabMain.SelectedIndex = (int)EnumMainTabIndex.PageIndexMainDistribution;

            // For any approach other than BuildingConnector, coming back from a later tab commits
            // the main distribution parameters of the variant that matches the topology. Other
            // topologies commit nothing.
            if ((infoApplication.ProjectConfiguration.CurrentSolution.Approach != ApproachTypeList.BuildingConnector) && (infoApplication.ProjectConfiguration.CurrentSolution.Approach != ApproachTypeList.Trad) && (OldIndex > 2))
            {
                // If on passe d'un inter vers le building faire un validation, Si l'on va dans le sens inverse il n'y a pas de ParametersTopology_InterBuildingCPDetails a valider
                if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnector)
                {
                    Cursor = Cursors.WaitCursor;
                    // This commit runs even when the validation above blocked the move.
                    this.MainDistributionPageTabControl_InterBuildingCPDetails.MainDistributionParameters_InterBuildingCPDetails.DoConfirmSelection(infoApplication.ProjectConfiguration);
                    Cursor = Cursors.Arrow;
                }
                else if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnectorAndCrossConnector)
                {
                    Cursor = Cursors.WaitCursor;
                    this.MainDistributionPageTabControl_BuildingCPDetails.MainDistributionParameters_BuildingCPDetails.DoConfirmSelection(infoApplication.ProjectConfiguration);
                    Cursor = Cursors.Arrow;
                }
            }
        }
        #endregion

        #region Bouton Sub Distribution
        private Image _IconeEnableTabSubDistribution;
        public Image IconeEnableTabSubDistribution
        {
            set { this._IconeEnableTabSubDistribution = value; }
            get { return this._IconeEnableTabSubDistribution; }
        }
        private Image _IconeUnEnableTabSubDistribution;
        public Image IconeUnEnableTabSubDistribution
        {
            set { this._IconeUnEnableTabSubDistribution = value; }
            get { return this._IconeUnEnableTabSubDistribution; }
        }
        private bool _EnableTabSubDistribution;
        /// <summary>
        /// On true with a non-InterConnector topology, the sub distribution page is loaded and
        /// selected; under the BuildingConnector approach Synthesis is then turned off. With
        /// InterConnector there is no sub distribution to fill, so the flag is set and Synthesis is
        /// enabled directly.
        /// </summary>
        public bool EnableTabSubDistribution
        {
            set
            {
                this._EnableTabSubDistribution = value;
                if (!this._EnableTabSubDistribution)
                {
                    this.buttonTabSubDistribution.Enabled = false;
                    this.buttonTabSubDistribution.BackgroundImage = this._ImageDisable;
                    this.buttonTabSubDistribution.Image = this._IconeUnEnableTabSubDistribution;
                    this.EnableTabSynthesis = false;
                }
                else
                {
                    this.buttonTabSubDistribution.Enabled = true;
                    this.buttonTabSubDistribution.Image = this._IconeEnableTabSubDistribution;
                    // The topology is read from the current solution, so ProjectConfiguration and
                    // CurrentSolution must be set before Sub Distribution is enabled.
                    if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.InterConnector)
                    {
                        // Loaded before selecting, so the page already holds the current
                        // solution's values when the tab change is handled.
                        this.SubDistributionPageDetails.SelectValues(infoApplication.ProjectConfiguration);
                        this.tabMain.SelectedIndex = (int)EnumMainTabIndex.PageIndexSubDistribution;
                        // Si on est en Building Connector Approach pas de subDistri on saute donc la synthese
                        if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.BuildingConnector)
                        {
                            this.EnableTabSynthesis = false;
                        }
                    }
                    // Si c'est inter on valide la subdistri pour envoyé dans la synthese →Inter=pas de subdistri
                    else
                    {
                        // Must be set before Synthesis is enabled, because that setter reads it to
                        // decide whether to load the synthesis page.
                        this.doConfirmSubDistribution = true;
                        this.EnableTabSynthesis = true;
                    }
                }
            }
            get { return this._EnableTabSubDistribution; }
        }
        private void buttonTabSubDistribution_MouseHover(object sender, EventArgs e)
        {
            this.buttonTabSubDistribution.ForeColor = Color.White;
        }

        private void buttonTabSubDistribution_MouseLeave(object sender, EventArgs e)
        {
            this.buttonTabSubDistribution.ForeColor = Color.Black;
        }

        private void buttonTabSubDistribution_Click(object sender, EventArgs e)
        {
            // The move is validated and, if allowed, the tab is selected; tabMain_Selecting still
            // refuses it while the button is disabled.
            if (!(this.tabMain_ValidateSelectingTabPage(sender, e, tabMain.SelectedIndex, (int)EnumMainTabIndex.PageIndexSubDistribution)))
                this.tabMain.SelectedIndex = (int)EnumMainTabIndex.PageIndexSubDistribution;
            // Set after the navigation attempt, whether or not the move was blocked.
            infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevelWithoutClear = SolutionLevel.LevelCashFlowAndSynthesis;
        }
        #endregion

        #region Bouton Synthese Distribution

        private Image _IconeEnableTabSynthesis;
        public Image IconeEnableTabSynthesis
        {
            set { this._IconeEnableTabSynthesis = value; }
            get { return this._IconeEnableTabSynthesis; }
        }
        private Image _IconeUnEnableTabSynthesis;
        public Image IconeUnEnableTabSynthesis
        {
            set { this._IconeUnEnableTabSynthesis = value; }
            get { return this._IconeUnEnableTabSynthesis; }
        }
        private bool _EnableTabSynthesis;
        /// <summary>
        /// On true, the synthesis page is loaded only when doConfirmSubDistribution is set, and its
        /// tab is selected only for an InterConnector topology.
        /// </summary>
        public bool EnableTabSynthesis
        {
            set
            {
                this._EnableTabSynthesis = value;
                if (!this._EnableTabSynthesis)
                {
                    // Synthesis is the end of the chain, so disabling it turns nothing else off.
                    this.buttonTabSynthesis.Enabled = false;
                    this.buttonTabSynthesis.BackgroundImage = this._ImageDisable;
                    this.buttonTabSynthesis.Image = this._IconeUnEnableTabSynthesis;
                }
                else
                {
                    this.buttonTabSynthesis.Enabled = true;
                    this.buttonTabSynthesis.Image = this._IconeEnableTabSynthesis;
                    // Once doConfirmSubDistribution has been set, every later enable reloads the
                    // whole synthesis control from the project.
                    if (this._doConfirmSubDistribution)
                    {
                        this.SyntheseTabControlDetails.SelectValues(infoApplication.ProjectConfiguration);
                        // For other topologies the page is loaded, but the selected tab stays
                        // where it is.
                        if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnector)
                        {
                            this.tabMain.SelectedIndex = (int)EnumMainTabIndex.PageIndexSynthesis;
                        }
                    }
                }
            }
            get { return this._EnableTabSynthesis; }
        }

        /// <summary>
        /// This class only ever sets this to true.
        /// </summary>
        private bool _doConfirmSubDistribution;
        /// <summary>
        /// Setting it has no effect by itself; it is read only when EnableTabSynthesis is set to
        /// true.
        /// </summary>
        public bool doConfirmSubDistribution
        {
            set { this._doConfirmSubDistribution = value; }
            get { return this._doConfirmSubDistribution; }
        }

        private void buttonTabSynthesis_MouseHover(object sender, EventArgs e)
        {
            this.buttonTabSynthesis.ForeColor = Color.White;
        }

        private void buttonTabSynthesis_MouseLeave(object sender, EventArgs e)
        {
            this.buttonTabSynthesis.ForeColor = Color.Black;
        }

        private void buttonTabSynthesis_Click(object sender, EventArgs e)
        {
            if (!(this.tabMain_ValidateSelectingTabPage(sender, e, tabMain.SelectedIndex, (int)EnumMainTabIndex.PageIndexSynthesis)))
                this.tabMain.SelectedIndex = (int)EnumMainTabIndex.PageIndexSynthesis;
            // Set after the navigation attempt, whether or not the move was blocked.
            infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevelWithoutClear = SolutionLevel.LevelSynthesis;

        }
        #endregion

        #endregion

        private void tabMain_Deselecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {
           
        }


        /// <summary>
        /// Returns true when the move must be blocked; callers change SelectedIndex only when it
        /// returns false. With no project loaded it returns false and loads nothing. If the source
        /// page has unsaved changes the user is asked: Yes commits them, No discards them, Cancel
        /// blocks the move. Without changes the target page is loaded from the project.
        /// </summary>
        public bool tabMain_ValidateSelectingTabPage(Object sender, EventArgs e, int indexTabPageSource, int indexTabPageTarget)
        {
            ITabPage tabPageSource;
            ITabPage tabPageTarget;
            SolutionConfiguration currentSolution;
            // False means the move is allowed. It stays false on every path that does not set it,
            // including a dialog result outside Yes, No and Cancel.
            bool boolReturn = false;
            DialogResult DRresult;
           

            if (infoApplication.ProjectConfiguration != null)
            {
                currentSolution = infoApplication.ProjectConfiguration.CurrentSolution;
                // Leaving Home gives a null source, which skips the prompt and goes straight to
                // loading the target.
                tabPageSource = GetSelectedTabPage(indexTabPageSource, currentSolution);
                tabPageTarget = GetSelectedTabPage(indexTabPageTarget, currentSolution);
                if ((tabPageSource != null) && (tabPageSource.IsSolutionModified))
                {
                    // The main form asks the user, and the returned DialogResult picks one of the
                    // branches below.
                    DRresult = ((Mainform)infoApplication.FormPrincipal).ConfirmParameterChange();
                    switch (DRresult)
                    {
                        case DialogResult.Yes:
                            // Under the CrossConnector approach, Yes commits both the
                            // architectures-and-services part and the parameters part of the main
                            // distribution variant that matches the topology. This replaces the
                            // call to the source page's own commit.
                            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.CrossConnector)
                            {

                                if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnector)
                                {
                                    this.MainDistributionPageTabControl_InterBuildingCPDetails.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.DoConfirmSelection(infoApplication.ProjectConfiguration);
                                    this.MainDistributionPageTabControl_InterBuildingCPDetails.MainDistributionParameters_InterBuildingCPDetails.DoConfirmSelection(infoApplication.ProjectConfiguration);
                                }
                                else
                                {
                                    this.MainDistributionPageTabControl_BuildingCPDetails.MainDistributionArchitecturesAndServices_BuildingCPDetails.DoConfirmSelection(infoApplication.ProjectConfiguration);
                                    this.MainDistributionPageTabControl_BuildingCPDetails.MainDistributionParameters_BuildingCPDetails.DoConfirmSelection(infoApplication.ProjectConfiguration);
                                }
                            }
                            else
                            {
                                tabPageSource.DoConfirmSelection(infoApplication.ProjectConfiguration);
                            }
                            // Resolved again because the commit can change the topology or
                            // approach, and those decide which main distribution control is the
                            // target.
                            tabPageTarget = GetSelectedTabPage(indexTabPageTarget, currentSolution);
                            // Values are loaded into the target only when moving to a higher
                            // PageLevel; going back leaves the target page as it stands. A load
                            // failure shows the message and blocks the move.
                            if ((tabPageTarget != null) && (tabPageTarget.PageLevel > tabPageSource.PageLevel))
                            {
                                try
                                {
                                    tabPageTarget.SelectValues(infoApplication.ProjectConfiguration);
                                    boolReturn = false;
                                }
                                catch (SolutionConfigurationException ex)
                                {
                                    this.displayErrorMessageSolutionParameter(ex.Message);
                                    boolReturn = true;
                                }
                            }
                            break;
                        case DialogResult.No:
                            // tabPageSource is not null here, because the outer test already
                            // required it.
                            tabPageSource.DoCancelSelection(infoApplication.ProjectConfiguration);

                            if ((tabPageTarget != null) && (tabPageTarget.PageLevel > tabPageSource.PageLevel))
                            {
                                try
                                {
                                    tabPageTarget.SelectValues(infoApplication.ProjectConfiguration);
                                    boolReturn = false;
                                }
                                catch (SolutionConfigurationException ex)
                                {
                                    this.displayErrorMessageSolutionParameter(ex.Message);
                                    boolReturn = true;
                                }
                            }
                            else
                                boolReturn = false;
                            break;
                        case DialogResult.Cancel:
                            boolReturn = true;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Without unsaved changes the target is loaded whatever its level, so moving
                    // back also reloads it, unlike in the two branches above.
                    if (tabPageTarget != null)
                    {
                        try
                        {
                            tabPageTarget.SelectValues(infoApplication.ProjectConfiguration);
                            boolReturn = false;
                        }
                        catch (SolutionConfigurationException ex)
                        {
                            this.displayErrorMessageSolutionParameter(ex.Message);
                            boolReturn = true;
                        }
                    }
                }
            }
            return boolReturn;
        }





        
        /// <summary>
        /// Maps a tab index to the page that holds its values. Home and unknown indexes give null,
        /// which callers treat as nothing to validate or load. The main distribution choice follows
        /// the same rules as the variant placed on the page in tabMain_SelectedIndexChanged.
        /// </summary>
        private ITabPage GetSelectedTabPage(int index, SolutionConfiguration currentSolution)
        {
            switch (index)
            {
                case (int)EnumMainTabIndex.PageIndexProject:
                    // Project always maps to the single project page, whatever the type or
                    // solution.
                    return this.projectPageDetails;
                case (int)EnumMainTabIndex.PageIndexMainDistribution:
                    switch (infoApplication.ApplicationType)
                    {
                        case ApplicationTypeList.ApplicationA:
                            return this.MainDistributionPageDetails;
                        case ApplicationTypeList.ApplicationService_A:
                            // The variant is chosen from infoApplication's current solution, not
                            // from the currentSolution argument, so the result follows that object
                            // whatever solution is passed in.
                            if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.InterConnector)
                                return this.MainDistributionPageTabControl_BuildingCPDetails;
                            else
                                return this.MainDistributionPageTabControl_InterBuildingCPDetails;
                        case ApplicationTypeList.ApplicationService_B:
                            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach != ApproachTypeList.Trad)
                            {
                                if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.InterConnector)
                                    return this.MainDistributionPageTabControl_BuildingCPDetails;
                                else
                                    return this.MainDistributionPageTabControl_InterBuildingCPDetails;
                            }
                            else
                                return this.MainDistributionPageDetails;
                        default:
                            return this.MainDistributionPageDetails;

                    }
                case (int)EnumMainTabIndex.PageIndexSubDistribution:
                    // Sub Distribution maps to one control for every type; the page swapping in
                    // tabMain_SelectedIndexChanged does not change which control is validated.
                    return this.SubDistributionPageDetails;
                case (int)EnumMainTabIndex.PageIndexSynthesis:
                    return this.SyntheseTabControlDetails;
                default:
                    return null;
            }
        }

        

        public void SynchronizeLoadedCurrentSolutionConfigurationWithTabControl()
        {
            // Redraw is suspended for the whole resync and resumed at the end. If a
            // SolutionConfigurationException escapes, the resume below is skipped, so the
            // open-project path resumes redraw in its own catch.
            infoApplication.SuspendWindowRedraw(this.Handle);
            // Each flag records a step the solution has confirmed; the Enable setters and the
            // final tab choice below are driven by them.
            bool projectSelectionDone = false;
            bool MainDistributionSelectionDone = false;
            bool subDistributionSelectionDone = false;
            bool synthesisAndSynthesis3E4EValueSelectionDone = false;
            // Set only for a CrossConnector solution at LevelSubDistribution or above; it picks
            // the branch that reopens Main Distribution and commits its parameters again.
            bool synthesisCashFlowConditionnedSelectionDone = false;


            // ConfirmedLevel is compared as an int, so the checks are cumulative: a solution
            // confirmed at a later level also passes every earlier threshold.
            if ((int)infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel >= (int)SolutionLevel.LevelProject)
            {
                projectSelectionDone = true;
                // projectSelectionDone is true at this point, so the test reduces to loading the
                // Project page only when its tab is already enabled.
                if ((this.EnableTabProject == projectSelectionDone)||(!projectSelectionDone))
                {
                    this.projectPageDetails.SelectValues(infoApplication.ProjectConfiguration);
                }
            }
            if ((int)infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel >= (int)SolutionLevel.LevelMainDistribution)
            {
                MainDistributionSelectionDone = true;
                // ApplicationA loads the plain page. A type with no case here loads no main
                // distribution page, but the flag stays set and the Enable setter below still
                // loads one through GetSelectedTabPage.
                switch (infoApplication.ApplicationType)
                {
                    case ApplicationTypeList.ApplicationA:

                        this.MainDistributionPageDetails.SelectValues(infoApplication.ProjectConfiguration);
 

                        break;
                    // Cross connector 
                    case ApplicationTypeList.ApplicationService_A:
                        if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnector)
                        {
                            // Only the parameters part of the variant is loaded here; the
                            // architectures and services part is reached through
                            // buttonArchiAndServices, whose Click handler is attached below.
                            this.MainDistributionPageTabControl_InterBuildingCPDetails.MainDistributionParameters_InterBuildingCPDetails.SelectValues(infoApplication.ProjectConfiguration);
                           
                            // The flag keeps the handler from being attached again on each resync.
                            // A second += would run buttonArchiAndServices_Click twice per click.
                            if (!this.MainDistributionPageTabControl_InterBuildingCPDetails.AlreadyHandlerConfirmDone)
                                this.MainDistributionPageTabControl_InterBuildingCPDetails.buttonArchiAndServices.Click += new EventHandler(MainDistributionPageTabControl_InterBuildingCPDetails.buttonArchiAndServices_Click);
                            this.MainDistributionPageTabControl_InterBuildingCPDetails.AlreadyHandlerConfirmDone = true;
                        }
                        else
                        {
                            this.MainDistributionPageTabControl_BuildingCPDetails.MainDistributionParameters_BuildingCPDetails.SelectValues(infoApplication.ProjectConfiguration);
                            if (!this.MainDistributionPageTabControl_BuildingCPDetails.AlreadyHandlerConfirmDone)
                                this.MainDistributionPageTabControl_BuildingCPDetails.buttonArchiAndServices.Click += new EventHandler(MainDistributionPageTabControl_BuildingCPDetails.buttonArchiAndServices_Click);
                            this.MainDistributionPageTabControl_BuildingCPDetails.AlreadyHandlerConfirmDone = true;
                        }
                        break;
                    //Building & Inter Connector
                    case ApplicationTypeList.ApplicationService_B:
                        // Same rules as ApplicationService_A for any approach but the traditional
                        // one, which uses the plain page.
                        if (infoApplication.ProjectConfiguration.CurrentSolution.Approach != ApproachTypeList.Trad)
                        {
                            if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnector)
                            {
                                this.MainDistributionPageTabControl_InterBuildingCPDetails.MainDistributionParameters_InterBuildingCPDetails.SelectValues(infoApplication.ProjectConfiguration);
                                if (!this.MainDistributionPageTabControl_InterBuildingCPDetails.AlreadyHandlerConfirmDone)
                                    this.MainDistributionPageTabControl_InterBuildingCPDetails.buttonArchiAndServices.Click += new EventHandler(MainDistributionPageTabControl_InterBuildingCPDetails.buttonArchiAndServices_Click);
                                this.MainDistributionPageTabControl_InterBuildingCPDetails.AlreadyHandlerConfirmDone = true;
                            }
                            else
                            {
                                this.MainDistributionPageTabControl_BuildingCPDetails.MainDistributionParameters_BuildingCPDetails.SelectValues(infoApplication.ProjectConfiguration);
                                if (!this.MainDistributionPageTabControl_BuildingCPDetails.AlreadyHandlerConfirmDone)
                                    this.MainDistributionPageTabControl_BuildingCPDetails.buttonArchiAndServices.Click += new EventHandler(MainDistributionPageTabControl_BuildingCPDetails.buttonArchiAndServices_Click);
                                this.MainDistributionPageTabControl_BuildingCPDetails.AlreadyHandlerConfirmDone = true;
                            }
                        }
                        else
                        {
                            this.MainDistributionPageDetails.SelectValues(infoApplication.ProjectConfiguration);
                        }
                        break;
                }
            }

            // Kept so that each later threshold is tested against the level the solution was
            // loaded with. It is written back after every page load below, whatever those
            // SelectValues calls did to it.
            SolutionLevel OldConfirmLevel = infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel;

            if (((int)infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel >= (int)SolutionLevel.LevelSubDistribution) &&
                (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.CrossConnector))
                synthesisCashFlowConditionnedSelectionDone = true;




            infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevelWithoutClear = OldConfirmLevel;
            // A CrossConnector solution needs LevelCashFlowAndSynthesis before its Sub
            // Distribution page is loaded; other approaches need only LevelSubDistribution.
            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.CrossConnector)
            {
                // Example: a CrossConnector solution confirmed at LevelSubDistribution skips this
                // load but has set the cash-flow flag above, so Main Distribution is opened at the
                // end.
                if ((int)infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel >= (int)SolutionLevel.LevelCashFlowAndSynthesis)
                {
                    subDistributionSelectionDone = true;
                    this.SubDistributionPageDetails.SelectValues(infoApplication.ProjectConfiguration);
                }

            }
            else
            {
                if ((int)infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel >= (int)SolutionLevel.LevelSubDistribution)
                {
                    subDistributionSelectionDone = true;
                    this.SubDistributionPageDetails.SelectValues(infoApplication.ProjectConfiguration);
                }
            }
            infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevelWithoutClear = OldConfirmLevel;
            if ((int)infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel >= (int)SolutionLevel.LevelSynthesis)
            {
                synthesisAndSynthesis3E4EValueSelectionDone = true;
                // Only the main distribution part of the synthesis control is loaded; the whole
                // control is loaded by EnableTabSynthesis when doConfirmSubDistribution is set.
                this.SyntheseTabControlDetails.SyntheseMainDistributionDetails.SelectValues(infoApplication.ProjectConfiguration);
            }
            infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevelWithoutClear = OldConfirmLevel;

            // These run from the first tab to the last. Turning a tab off also turns off every
            // later tab, and a later line can still turn its own tab back on. Enabling Main
            // Distribution, and Sub Distribution outside InterConnector, also loads that page and
            // selects its tab.
            this.EnableTabProject = projectSelectionDone;
            this.EnableTabMainDistribution = MainDistributionSelectionDone;
            this.EnableTabSubDistribution = subDistributionSelectionDone;
            // Under InterConnector, enabling Sub Distribution above has already set
            // doConfirmSubDistribution and enabled Synthesis; this line then sets Synthesis from
            // its own flag, which can turn it off again. The tab opened below goes through the
            // click handlers, so it is validated from whatever tab the setters left selected, and
            // the Synthesis and Sub Distribution clicks also write the confirmed level.
            this.EnableTabSynthesis = synthesisAndSynthesis3E4EValueSelectionDone;
            // Si on charge une solution voir quel est le dernier onglet a avoir été validé et on ouvre l'onglet
            if (synthesisAndSynthesis3E4EValueSelectionDone)
                this.buttonTabSynthesis_Click(this,new EventArgs());
            else if (subDistributionSelectionDone)
                this.buttonTabSubDistribution_Click(this,new EventArgs());
            else if (synthesisCashFlowConditionnedSelectionDone)
            {
                // Reached only for a CrossConnector solution confirmed at LevelSubDistribution or
                // above but below LevelCashFlowAndSynthesis, since neither the synthesis nor the
                // sub distribution flag is set here. Main Distribution is reopened and its
                // parameters are committed again for the current topology.
                this.buttonTabMainDistribution_Click(this,new EventArgs());
                // Topologies other than these two commit nothing more.
                if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnector)
                {
                    this.MainDistributionPageTabControl_InterBuildingCPDetails.MainDistributionParameters_InterBuildingCPDetails.DoConfirmSelection(infoApplication.ProjectConfiguration);
                }
                else if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.InterConnectorAndCrossConnector)
                {
                    this.MainDistributionPageTabControl_BuildingCPDetails.MainDistributionParameters_BuildingCPDetails.DoConfirmSelection(infoApplication.ProjectConfiguration);

                }
            }
            else if (MainDistributionSelectionDone)
                this.buttonTabMainDistribution_Click(this,new EventArgs());
            else if (projectSelectionDone)
                this.buttonTabProject_Click(this, new EventArgs());
            
            // Initialize select solution and tree view node
            this.treeView.SynchronizeWithProjectConfiguration(ref infoApplication.ProjectConfiguration, ref infoApplication.FormPrincipal);
            infoApplication.ResumeWindowRedraw(this.Handle);
        }

        /// <summary>
        /// Synchronize loaded parameters values ProjectConfiguration with tab control pages
        /// if loaded values exceeds ConfirmedLevel
        /// </summary>
        public void SynchronizeLoadedParametersSolutionConfigurationWithTabControl()
        {
            SolutionConfiguration currentSolution;
            bool projectSelectionDone = false;
            bool MainDistributionSelectionDone = false;
            // Home is the tab opened when the solution has neither a TopologyId nor a
            // ConnectedToId.
            int idxTabPageSelected = (int)EnumMainTabIndex.PageIndexHome;

            if (infoApplication.ProjectConfiguration != null)
            {
                try
                {
                    currentSolution = infoApplication.ProjectConfiguration.CurrentSolution;
                    // TopologyId alone opens the Project tab. With sector and activity both set,
                    // the solution is also promoted to LevelMainDistribution.
                    if (currentSolution.TopologyId != null)
                    {
                        // The project page is loaded before any tab is enabled, so a load error
                        // jumps to the catch with every tab left as it was.
                        this.projectPageDetails.SelectValues(infoApplication.ProjectConfiguration);
                        projectSelectionDone = true;
                        // Validation increments si tous les paramètres de configuration sont renseigné
                        if ((currentSolution.ActivitySectorId != null) && (currentSolution.ActivityId != null))
                        {
                            currentSolution.ConfirmedLevel = SolutionLevel.LevelMainDistribution;
                            MainDistributionSelectionDone = true;
                        }
                        idxTabPageSelected = (int)EnumMainTabIndex.PageIndexProject;
                    }
                    // A ConnectedToId loads the main distribution page and makes it the tab to
                    // open.
                    if (currentSolution.ConnectedToId != null)
                    {
                        // Always the plain MainDistributionPage, whatever the application type.
                        this.MainDistributionPageDetails.SelectValues(infoApplication.ProjectConfiguration);
                        MainDistributionSelectionDone = true;
                        idxTabPageSelected = (int)EnumMainTabIndex.PageIndexMainDistribution;
                    }

                    // Enabling Main Distribution also loads the page variant for the current type
                    // and selects its tab; the finally then applies idxTabPageSelected over it.
                    this.EnableTabProject = projectSelectionDone;
                    this.EnableTabMainDistribution = MainDistributionSelectionDone;
                    this.treeView.SynchronizeWithProjectConfiguration(ref infoApplication.ProjectConfiguration, ref infoApplication.FormPrincipal);
                }
                catch (SolutionConfigurationException ex)
                {
                    // On error the project is dropped and Home is chosen. The finally applies the
                    // chosen index in both cases, and tabMain_Selecting can still refuse a
                    // disabled tab.
                    infoApplication.ProjectConfiguration = null;
                    idxTabPageSelected = (int)EnumMainTabIndex.PageIndexHome;
                    this.displayErrorMessageSolutionParameter(ex.Message);
                }
                finally
                {
                    this.tabMain.SelectedIndex = idxTabPageSelected;
                }
            }
        }

        /// <summary>
        /// Shows the localized prefix joined directly to the exception message, with the
        /// application name as caption.
        /// </summary>
        public void displayErrorMessageSolutionParameter(string message)
        {
            MessageBox.Show(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("Solution parameter error: ","GENERAL_MESSBOX_SOLUTIONPARAMETERERROR")+message, infoApplication.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// CalledToEnableDisablePrintButton must be assigned before this runs, because it is
        /// invoked without a null check.
        /// </summary>
        public void EnableDisablePrintButton( bool Enabled)
        {
            this.CalledToEnableDisablePrintButton(Enabled);
        }

        /// <summary>
        /// Deletion needs a solution that is not new, whose name is a key in the collection, and at
        /// least two solutions, so one is always left to switch to. After removal the first entry
        /// in collection order becomes current; Count &gt; 1 ensures MoveNext finds one.
        /// </summary>
        private void mediumActionButtonDelete_Click(object sender, EventArgs e)
        {
            this.mediumActionButtonDelete.Parent.Focus();
            if ((infoApplication.ProjectConfiguration != null) && (infoApplication.ProjectConfiguration.CurrentSolution != null)
                && (!infoApplication.ProjectConfiguration.CurrentSolution.IsNewSolution)
                && infoApplication.ProjectConfiguration.SolutionConfigurationCollection.Count > 1 &&
                infoApplication.ProjectConfiguration.SolutionConfigurationCollection.ContainsKey(infoApplication.ProjectConfiguration.CurrentSolution.SolutionName))
            {
                // Both results close the wizard; only OK removes the solution.
                DeleteSolutionConfirmWizard DelWizard = new DeleteSolutionConfirmWizard();
                if (DelWizard.ShowDialog(this.ParentForm) == DialogResult.OK)
                {
                    // The project is marked as modified before the solution is removed.
                    infoApplication.ProjectConfiguration.ProjectConfigurationHasChanged = true;
                    infoApplication.ProjectConfiguration.SolutionConfigurationCollection.Remove(infoApplication.ProjectConfiguration.CurrentSolution.SolutionName);
                    var data = infoApplication.ProjectConfiguration.SolutionConfigurationCollection.GetEnumerator();
                    data.MoveNext();
                    // Example: with solutions A, B and C in collection order and B current,
                    // removing B makes A current, and the tabs and tree are rebuilt for A.
                    this.CurrentSolution_Changed(this, data.Current.Key);
                    DelWizard.Close();
                }
                else
                    DelWizard.Close();
            }
        }

        /// <summary>
        /// Adds a solution to the project (ApplicationControl.CreateNewSolution makes it current)
        /// and shows it as a switch to it does: tree, tabs and its Project page.
        /// </summary>
        private void mediumActionButtonNewSolution_Click(object sender, EventArgs e)
        {
            this.mediumActionButtonNewSolution.Parent.Focus();
            // Nothing happens without a loaded project, or when
            // UtilFunctions.TestIfSingleClickEvent rejects the click's event data.
            if ((infoApplication.ProjectConfiguration != null) && UtilFunctions.TestIfSingleClickEvent(e))
            {
                infoApplication.ApplicationControl.CreateNewSolution(ref infoApplication.ProjectConfiguration);
                infoApplication.ProjectConfiguration.ProjectConfigurationHasChanged = true;
                // The name is read after creation, which has made the new solution current, so the
                // switch below rebuilds the tabs for it.
                this.CurrentSolution_Changed(this, infoApplication.ProjectConfiguration.CurrentSolutionName);
            }
        }

        /// <summary>
        /// Same rule as the delete handler, without the key check.
        /// </summary>
        public void RefreshControlStateAfterProjectChange()
        {
            bool Enabled = false;
            if ((infoApplication.ProjectConfiguration != null)&&(infoApplication.ProjectConfiguration.CurrentSolution != null)&&(!infoApplication.ProjectConfiguration.CurrentSolution.IsNewSolution)
               && infoApplication.ProjectConfiguration.SolutionConfigurationCollection.Count > 1 ) 
            {
                Enabled = true;
            }
            
            this.mediumActionButtonDelete.Enabled = Enabled;
            // The summary counts the solutions, so it follows every change the tree shows.
            if (infoApplication.ProjectConfiguration != null)
            {
                this.RefreshSummary();
            }
        }

        private void ucHomePage_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each DrawItem reapplies the parent form's size mode, so FormPrincipal must be a
        /// Mainform.
        /// </summary>
        private void tabMain_DrawItem(object sender, DrawItemEventArgs e)
        { 
            Mainform parent = infoApplication.FormPrincipal as Mainform;
            parent.ApplySizeMode();
        }

        #region Component Designer generated code

        /// <summary>
        /// Owns the image list created with it; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ArchitectureSolutionPanel sgaSolution1;
        /// <summary>
        /// Placed on the synthesis page by the designer; its print delegate is hooked in the
        /// constructor.
        /// </summary>
        public SyntheseTabControl SyntheseTabControlDetails;
        public MainDistributionPage MainDistributionPageDetails;
        /// <summary>
        /// Created by the designer but not placed on any page, like its InterBuilding counterpart
        /// below; tabMain_SelectedIndexChanged adds one of the two to the main distribution page as
        /// the topology requires.
        /// </summary>
        public MainDistributionPageTabControl_BuildingCP MainDistributionPageTabControl_BuildingCPDetails;
        public MainDistributionPageTabControl_InterBuildingCP MainDistributionPageTabControl_InterBuildingCPDetails;
        public ProjectPage projectPageDetails;
        public SubDistributionPage SubDistributionPageDetails;
        /// <summary>
        /// Sits on this control rather than on a tab page, so it stays above every page; its
        /// position, height and visibility are set per tab.
        /// </summary>
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.TreeView treeView;
        /// <summary>
        /// Five images keyed for the five pages, assigned as tabMain's ImageList.
        /// </summary>
        private System.Windows.Forms.ImageList imageListTabPages;
        private System.Windows.Forms.TabPage tabPageSubDistribution;
        private System.Windows.Forms.TabPage tabPageMainDistribution;
        private System.Windows.Forms.TabPage tabPageSynthesis;
        private System.Windows.Forms.Panel panelMediumActionButton;
        /// <summary>
        /// The five tab buttons are added to this control before tabMain, so they sit in front of
        /// its tab headers, one 152 pixel button over each 152 pixel tab.
        /// </summary>
        private System.Windows.Forms.Button buttonTabHome;
        private System.Windows.Forms.Button buttonTabSynthesis;
        private System.Windows.Forms.Button buttonTabSubDistribution;
        private System.Windows.Forms.Button buttonTabMainDistribution;
        private System.Windows.Forms.Button buttonTabProject;
        /// <summary>
        /// Shown on the sub distribution page in place of SubDistributionPageDetails when the
        /// topology has no sub distribution; its text is replaced from the label database when one
        /// is available.
        /// </summary>
        private System.Windows.Forms.Label label_CrossOverBuidingNoSubDistributionMessage;
        public HomePagePanel ucHomePage;
        /// <summary>
        /// Action buttons inside panelMediumActionButton; Delete is enabled or disabled by
        /// RefreshControlStateAfterProjectChange.
        /// </summary>
        public MediumActionButton mediumActionButtonDelete;
        public MediumActionButton mediumActionButtonNewSolution;
        private System.Windows.Forms.TabPage tabPageProject;
        public CustomTabControl tabMain;
        public System.Windows.Forms.TabPage tabPageHome;
        /// <summary>
        /// 80 pixels high; ApplyTreeViewMode places it at the bottom of the left column for types
        /// other than ApplicationA.
        /// </summary>
        private SummaryUserControl summaryUserControl1;
        /// <summary>
        /// Fixed-size strips added to the synthesis page before SyntheseTabControlDetails, so they
        /// are drawn in front of it.
        /// </summary>
        private System.Windows.Forms.Panel panelHideRightBorderSynthesis;
        private System.Windows.Forms.Panel panelHideBottomBorderSynthesis;
        private System.Windows.Forms.Panel panelHideTopCornerSynthesis;
        private System.Windows.Forms.Panel panelTreeviewSynthesis;
        private System.Windows.Forms.Panel PanelHideTopButtonSynthesis;
        /// <summary>
        /// Each is a 796 by 7 white strip at (196, 599) on its page, added before the page content
        /// so it is drawn in front of it.
        /// </summary>
        private System.Windows.Forms.Panel PanelHideBottomBorderSub;
        private System.Windows.Forms.Panel panelHideBottomBorderMain;

        /// <summary>
        /// Disposes the component container, which holds the image list, then lets the base class
        /// release the control and its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. The five pages are added to tabMain in EnumMainTabIndex
        /// order, and tabMain's Selecting, DrawItem, Deselecting and SelectedIndexChanged events go
        /// to this class, with Deselecting wired to tabMain_Deselecting_1. The tab buttons start
        /// disabled and, except Home, hidden; the tree, action panel, summary and
        /// no-sub-distribution label start hidden too. The two CP main distribution variants are
        /// created but left off every page, and both action buttons take the same background
        /// resource. The control's Load event runs MainTabControl_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainTabControl));
            this.imageListTabPages = new System.Windows.Forms.ImageList(this.components);
            this.panelMediumActionButton = new System.Windows.Forms.Panel();
            this.mediumActionButtonDelete = new MediumActionButton();
            this.mediumActionButtonNewSolution = new MediumActionButton();
            this.buttonTabHome = new System.Windows.Forms.Button();
            this.buttonTabSynthesis = new System.Windows.Forms.Button();
            this.buttonTabSubDistribution = new System.Windows.Forms.Button();
            this.buttonTabMainDistribution = new System.Windows.Forms.Button();
            this.buttonTabProject = new System.Windows.Forms.Button();
            this.summaryUserControl1 = new SummaryUserControl();
            this.treeView = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.TreeView();
            this.tabMain = new CustomTabControl();
            this.tabPageHome = new System.Windows.Forms.TabPage();
            this.ucHomePage = new HomePagePanel();
            this.tabPageProject = new System.Windows.Forms.TabPage();
            this.projectPageDetails = new ProjectPage();
            this.tabPageMainDistribution = new System.Windows.Forms.TabPage();
            this.panelHideBottomBorderMain = new System.Windows.Forms.Panel();
            this.MainDistributionPageDetails = new MainDistributionPage();
            this.tabPageSubDistribution = new System.Windows.Forms.TabPage();
            this.PanelHideBottomBorderSub = new System.Windows.Forms.Panel();
            this.label_CrossOverBuidingNoSubDistributionMessage = new System.Windows.Forms.Label();
            this.SubDistributionPageDetails = new SubDistributionPage();
            this.tabPageSynthesis = new System.Windows.Forms.TabPage();
            this.PanelHideTopButtonSynthesis = new System.Windows.Forms.Panel();
            this.panelTreeviewSynthesis = new System.Windows.Forms.Panel();
            this.panelHideBottomBorderSynthesis = new System.Windows.Forms.Panel();
            this.panelHideTopCornerSynthesis = new System.Windows.Forms.Panel();
            this.panelHideRightBorderSynthesis = new System.Windows.Forms.Panel();
            this.SyntheseTabControlDetails = new SyntheseTabControl();
            this.MainDistributionPageTabControl_BuildingCPDetails = new MainDistributionPageTabControl_BuildingCP();
            this.MainDistributionPageTabControl_InterBuildingCPDetails = new MainDistributionPageTabControl_InterBuildingCP();
            this.sgaSolution1 = new ArchitectureSolutionPanel();
            this.panelMediumActionButton.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabPageHome.SuspendLayout();
            this.tabPageProject.SuspendLayout();
            this.tabPageMainDistribution.SuspendLayout();
            this.tabPageSubDistribution.SuspendLayout();
            this.tabPageSynthesis.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageListTabPages
            // 
            this.imageListTabPages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTabPages.ImageStream")));
            this.imageListTabPages.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTabPages.Images.SetKeyName(0, "HomeButton_Normal.png");
            this.imageListTabPages.Images.SetKeyName(1, "Selection_Normal.png");
            this.imageListTabPages.Images.SetKeyName(2, "Selection_Normal.png");
            this.imageListTabPages.Images.SetKeyName(3, "Selection_Normal.png");
            this.imageListTabPages.Images.SetKeyName(4, "Selection_Normal.png");
            // 
            // panelMediumActionButton
            // 
            this.panelMediumActionButton.BackColor = System.Drawing.Color.White;
            this.panelMediumActionButton.Controls.Add(this.mediumActionButtonDelete);
            this.panelMediumActionButton.Controls.Add(this.mediumActionButtonNewSolution);
            this.panelMediumActionButton.Location = new System.Drawing.Point(3, 602);
            this.panelMediumActionButton.Margin = new System.Windows.Forms.Padding(0);
            this.panelMediumActionButton.MaximumSize = new System.Drawing.Size(197, 50);
            this.panelMediumActionButton.MinimumSize = new System.Drawing.Size(197, 50);
            this.panelMediumActionButton.Name = "panelMediumActionButton";
            this.panelMediumActionButton.Size = new System.Drawing.Size(197, 50);
            this.panelMediumActionButton.TabIndex = 4;
            this.panelMediumActionButton.Visible = false;
            // 
            // mediumActionButtonDelete
            // 
            this.mediumActionButtonDelete.AutoEllipsis = true;
            this.mediumActionButtonDelete.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButtonDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButtonDelete.BackgroundImage")));
            this.mediumActionButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButtonDelete.FlatAppearance.BorderSize = 0;
            this.mediumActionButtonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButtonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButtonDelete.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButtonDelete.Location = new System.Drawing.Point(5, 8);
            this.mediumActionButtonDelete.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButtonDelete.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButtonDelete.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButtonDelete.Name = "mediumActionButtonDelete";
            this.mediumActionButtonDelete.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButtonDelete.Skinned = true;
            this.mediumActionButtonDelete.TabIndex = 3;
            this.mediumActionButtonDelete.TabStop = false;
            this.mediumActionButtonDelete.Text = "Delete";
            this.mediumActionButtonDelete.UseVisualStyleBackColor = true;
            this.mediumActionButtonDelete.Click += new System.EventHandler(this.mediumActionButtonDelete_Click);
            // 
            // mediumActionButtonNewSolution
            // 
            this.mediumActionButtonNewSolution.AutoEllipsis = true;
            this.mediumActionButtonNewSolution.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButtonNewSolution.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButtonDelete.BackgroundImage")));
            this.mediumActionButtonNewSolution.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButtonNewSolution.FlatAppearance.BorderSize = 0;
            this.mediumActionButtonNewSolution.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButtonNewSolution.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButtonNewSolution.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButtonNewSolution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButtonNewSolution.Location = new System.Drawing.Point(95, 8);
            this.mediumActionButtonNewSolution.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButtonNewSolution.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButtonNewSolution.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButtonNewSolution.Name = "mediumActionButtonNewSolution";
            this.mediumActionButtonNewSolution.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButtonNewSolution.Skinned = true;
            this.mediumActionButtonNewSolution.TabIndex = 4;
            this.mediumActionButtonNewSolution.TabStop = false;
            this.mediumActionButtonNewSolution.Text = "New solution";
            this.mediumActionButtonNewSolution.UseVisualStyleBackColor = true;
            this.mediumActionButtonNewSolution.Click += new System.EventHandler(this.mediumActionButtonNewSolution_Click);
            // 
            // buttonTabHome
            // 
            this.buttonTabHome.BackColor = System.Drawing.Color.Transparent;
            this.buttonTabHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonTabHome.Enabled = false;
            this.buttonTabHome.FlatAppearance.BorderSize = 0;
            this.buttonTabHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonTabHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonTabHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTabHome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTabHome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTabHome.Location = new System.Drawing.Point(2, 0);
            this.buttonTabHome.Margin = new System.Windows.Forms.Padding(0);
            this.buttonTabHome.Name = "buttonTabHome";
            this.buttonTabHome.Size = new System.Drawing.Size(152, 46);
            this.buttonTabHome.TabIndex = 10;
            this.buttonTabHome.TabStop = false;
            this.buttonTabHome.Text = "Home";
            this.buttonTabHome.UseVisualStyleBackColor = false;
            this.buttonTabHome.MouseLeave += new System.EventHandler(this.buttonTabHome_MouseLeave);
            this.buttonTabHome.Click += new System.EventHandler(this.buttonTabHome_Click);
            this.buttonTabHome.MouseHover += new System.EventHandler(this.buttonTabHome_MouseHover);
            // 
            // buttonTabSynthesis
            // 
            this.buttonTabSynthesis.BackColor = System.Drawing.Color.Transparent;
            this.buttonTabSynthesis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonTabSynthesis.Enabled = false;
            this.buttonTabSynthesis.FlatAppearance.BorderSize = 0;
            this.buttonTabSynthesis.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonTabSynthesis.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonTabSynthesis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTabSynthesis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTabSynthesis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTabSynthesis.Location = new System.Drawing.Point(610, 0);
            this.buttonTabSynthesis.Margin = new System.Windows.Forms.Padding(0);
            this.buttonTabSynthesis.Name = "buttonTabSynthesis";
            this.buttonTabSynthesis.Size = new System.Drawing.Size(152, 46);
            this.buttonTabSynthesis.TabIndex = 11;
            this.buttonTabSynthesis.TabStop = false;
            this.buttonTabSynthesis.Text = "Synthesis";
            this.buttonTabSynthesis.UseVisualStyleBackColor = false;
            this.buttonTabSynthesis.Visible = false;
            this.buttonTabSynthesis.MouseLeave += new System.EventHandler(this.buttonTabSynthesis_MouseLeave);
            this.buttonTabSynthesis.Click += new System.EventHandler(this.buttonTabSynthesis_Click);
            this.buttonTabSynthesis.MouseHover += new System.EventHandler(this.buttonTabSynthesis_MouseHover);
            // 
            // buttonTabSubDistribution
            // 
            this.buttonTabSubDistribution.BackColor = System.Drawing.Color.Transparent;
            this.buttonTabSubDistribution.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonTabSubDistribution.Enabled = false;
            this.buttonTabSubDistribution.FlatAppearance.BorderSize = 0;
            this.buttonTabSubDistribution.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonTabSubDistribution.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonTabSubDistribution.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTabSubDistribution.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTabSubDistribution.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTabSubDistribution.Location = new System.Drawing.Point(458, 0);
            this.buttonTabSubDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.buttonTabSubDistribution.Name = "buttonTabSubDistribution";
            this.buttonTabSubDistribution.Size = new System.Drawing.Size(152, 46);
            this.buttonTabSubDistribution.TabIndex = 12;
            this.buttonTabSubDistribution.TabStop = false;
            this.buttonTabSubDistribution.Text = "SubDistribution";
            this.buttonTabSubDistribution.UseVisualStyleBackColor = false;
            this.buttonTabSubDistribution.Visible = false;
            this.buttonTabSubDistribution.MouseLeave += new System.EventHandler(this.buttonTabSubDistribution_MouseLeave);
            this.buttonTabSubDistribution.Click += new System.EventHandler(this.buttonTabSubDistribution_Click);
            this.buttonTabSubDistribution.MouseHover += new System.EventHandler(this.buttonTabSubDistribution_MouseHover);
            // 
            // buttonTabMainDistribution
            // 
            this.buttonTabMainDistribution.BackColor = System.Drawing.Color.Transparent;
            this.buttonTabMainDistribution.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonTabMainDistribution.Enabled = false;
            this.buttonTabMainDistribution.FlatAppearance.BorderSize = 0;
            this.buttonTabMainDistribution.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonTabMainDistribution.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonTabMainDistribution.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTabMainDistribution.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTabMainDistribution.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTabMainDistribution.Location = new System.Drawing.Point(306, 0);
            this.buttonTabMainDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.buttonTabMainDistribution.Name = "buttonTabMainDistribution";
            this.buttonTabMainDistribution.Size = new System.Drawing.Size(152, 46);
            this.buttonTabMainDistribution.TabIndex = 13;
            this.buttonTabMainDistribution.TabStop = false;
            this.buttonTabMainDistribution.Text = "MainDistribution";
            this.buttonTabMainDistribution.UseVisualStyleBackColor = false;
            this.buttonTabMainDistribution.Visible = false;
            this.buttonTabMainDistribution.MouseLeave += new System.EventHandler(this.buttonTabMainDistribution_MouseLeave);
            this.buttonTabMainDistribution.Click += new System.EventHandler(this.buttonTabMainDistribution_Click);
            this.buttonTabMainDistribution.MouseHover += new System.EventHandler(this.buttonTabMainDistribution_MouseHover);
            // 
            // buttonTabProject
            // 
            this.buttonTabProject.BackColor = System.Drawing.Color.Transparent;
            this.buttonTabProject.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonTabProject.Enabled = false;
            this.buttonTabProject.FlatAppearance.BorderSize = 0;
            this.buttonTabProject.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonTabProject.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonTabProject.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTabProject.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTabProject.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTabProject.Location = new System.Drawing.Point(154, 0);
            this.buttonTabProject.Margin = new System.Windows.Forms.Padding(0);
            this.buttonTabProject.Name = "buttonTabProject";
            this.buttonTabProject.Size = new System.Drawing.Size(152, 46);
            this.buttonTabProject.TabIndex = 14;
            this.buttonTabProject.TabStop = false;
            this.buttonTabProject.Text = "Project";
            this.buttonTabProject.UseVisualStyleBackColor = false;
            this.buttonTabProject.Visible = false;
            this.buttonTabProject.MouseLeave += new System.EventHandler(this.buttonTabProject_MouseLeave);
            this.buttonTabProject.Click += new System.EventHandler(this.buttonTabProject_Click);
            this.buttonTabProject.MouseHover += new System.EventHandler(this.buttonTabProject_MouseHover);
            // 
            // summaryUserControl1
            // 
            this.summaryUserControl1.BackColor = System.Drawing.Color.Gainsboro;
            this.summaryUserControl1.CapexSum = 0;
            this.summaryUserControl1.Location = new System.Drawing.Point(0, 492);
            this.summaryUserControl1.Margin = new System.Windows.Forms.Padding(0);
            this.summaryUserControl1.MaximumSize = new System.Drawing.Size(197, 80);
            this.summaryUserControl1.MinimumSize = new System.Drawing.Size(197, 80);
            this.summaryUserControl1.Name = "summaryUserControl1";
            this.summaryUserControl1.OpexSum = 0;
            this.summaryUserControl1.Size = new System.Drawing.Size(197, 80);
            this.summaryUserControl1.SolutionsCount = 0;
            this.summaryUserControl1.TabIndex = 1;
            this.summaryUserControl1.Visible = false;
            // 
            // treeView
            // 
            this.treeView.BackColor = System.Drawing.Color.White;
            this.treeView.DemoMode = false;
            this.treeView.DisplayScrollBarAlways = true;
            this.treeView.Location = new System.Drawing.Point(0, 84);
            this.treeView.Margin = new System.Windows.Forms.Padding(0);
            this.treeView.MaximumSize = new System.Drawing.Size(197, 555);
            this.treeView.MinimumSize = new System.Drawing.Size(197, 355);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(197, 355);
            this.treeView.TabIndex = 1;
            this.treeView.Visible = false;
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabPageHome);
            this.tabMain.Controls.Add(this.tabPageProject);
            this.tabMain.Controls.Add(this.tabPageMainDistribution);
            this.tabMain.Controls.Add(this.tabPageSubDistribution);
            this.tabMain.Controls.Add(this.tabPageSynthesis);
            this.tabMain.ImageList = this.imageListTabPages;
            this.tabMain.ItemSize = new System.Drawing.Size(152, 42);
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabMain.MaximumSize = new System.Drawing.Size(995, 710);
            this.tabMain.MinimumSize = new System.Drawing.Size(995, 710);
            this.tabMain.Name = "tabMain";
            this.tabMain.Padding = new System.Drawing.Point(0, 0);
            this.tabMain.SelectedIndex = 0;
            this.tabMain.ShowToolTips = true;
            this.tabMain.Size = new System.Drawing.Size(995, 710);
            this.tabMain.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabMain.TabIndex = 0;
            this.tabMain.TabStop = false;
            this.tabMain.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabMain_Selecting);
            this.tabMain.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabMain_DrawItem);
            this.tabMain.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabMain_Deselecting_1);
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // tabPageHome
            // 
            this.tabPageHome.BackColor = System.Drawing.Color.Gray;
            this.tabPageHome.Controls.Add(this.ucHomePage);
            this.tabPageHome.Location = new System.Drawing.Point(4, 46);
            this.tabPageHome.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageHome.Name = "tabPageHome";
            this.tabPageHome.Size = new System.Drawing.Size(987, 660);
            this.tabPageHome.TabIndex = 0;
            this.tabPageHome.Text = "Home";
            this.tabPageHome.UseVisualStyleBackColor = true;
            // 
            // ucHomePage
            // 
            this.ucHomePage.BackColor = System.Drawing.Color.Gainsboro;
            this.ucHomePage.Location = new System.Drawing.Point(0, 0);
            this.ucHomePage.Margin = new System.Windows.Forms.Padding(0);
            this.ucHomePage.MaximumSize = new System.Drawing.Size(987, 628);
            this.ucHomePage.MinimumSize = new System.Drawing.Size(987, 628);
            this.ucHomePage.Name = "ucHomePage";
            this.ucHomePage.Size = new System.Drawing.Size(987, 628);
            this.ucHomePage.TabIndex = 0;
            this.ucHomePage.Load += new System.EventHandler(this.ucHomePage_Load);
            this.ucHomePage.OpenProject += new System.EventHandler(this.ucHomePage_OpenProject);
            this.ucHomePage.CreateProject += new System.EventHandler(this.ucHomePage_CreateProject);
            this.ucHomePage.ViewExamples += new System.EventHandler(this.ucHomePage_ViewExamples);
            // 
            // tabPageProject
            // 
            this.tabPageProject.BackColor = System.Drawing.Color.White;
            this.tabPageProject.Controls.Add(this.projectPageDetails);
            this.tabPageProject.Location = new System.Drawing.Point(4, 46);
            this.tabPageProject.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageProject.Name = "tabPageProject";
            this.tabPageProject.Size = new System.Drawing.Size(987, 660);
            this.tabPageProject.TabIndex = 1;
            this.tabPageProject.UseVisualStyleBackColor = true;
            // 
            // projectPageDetails
            // 
            this.projectPageDetails.BackColor = System.Drawing.Color.White;
            this.projectPageDetails.Location = new System.Drawing.Point(0, 2);
            this.projectPageDetails.Margin = new System.Windows.Forms.Padding(0);
            this.projectPageDetails.MaximumSize = new System.Drawing.Size(986, 597);
            this.projectPageDetails.MinimumSize = new System.Drawing.Size(986, 597);
            this.projectPageDetails.Name = "projectPageDetails";
            this.projectPageDetails.Size = new System.Drawing.Size(986, 597);
            this.projectPageDetails.TabIndex = 0;
            // 
            // tabPageMainDistribution
            // 
            this.tabPageMainDistribution.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPageMainDistribution.Controls.Add(this.panelHideBottomBorderMain);
            this.tabPageMainDistribution.Controls.Add(this.MainDistributionPageDetails);
            this.tabPageMainDistribution.Location = new System.Drawing.Point(4, 46);
            this.tabPageMainDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageMainDistribution.Name = "tabPageMainDistribution";
            this.tabPageMainDistribution.Size = new System.Drawing.Size(987, 660);
            this.tabPageMainDistribution.TabIndex = 3;
            // 
            // panelHideBottomBorderMain
            // 
            this.panelHideBottomBorderMain.BackColor = System.Drawing.Color.White;
            this.panelHideBottomBorderMain.Location = new System.Drawing.Point(196, 599);
            this.panelHideBottomBorderMain.Margin = new System.Windows.Forms.Padding(0);
            this.panelHideBottomBorderMain.MaximumSize = new System.Drawing.Size(796, 7);
            this.panelHideBottomBorderMain.MinimumSize = new System.Drawing.Size(796, 7);
            this.panelHideBottomBorderMain.Name = "panelHideBottomBorderMain";
            this.panelHideBottomBorderMain.Size = new System.Drawing.Size(796, 7);
            this.panelHideBottomBorderMain.TabIndex = 6;
            // 
            // MainDistributionPageDetails
            // 
            this.MainDistributionPageDetails.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.MainDistributionPageDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainDistributionPageDetails.Location = new System.Drawing.Point(0, 0);
            this.MainDistributionPageDetails.Margin = new System.Windows.Forms.Padding(0);
            this.MainDistributionPageDetails.Name = "MainDistributionPageDetails";
            this.MainDistributionPageDetails.Size = new System.Drawing.Size(987, 660);
            this.MainDistributionPageDetails.TabIndex = 0;
            // 
            // tabPageSubDistribution
            // 
            this.tabPageSubDistribution.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPageSubDistribution.Controls.Add(this.PanelHideBottomBorderSub);
            this.tabPageSubDistribution.Controls.Add(this.label_CrossOverBuidingNoSubDistributionMessage);
            this.tabPageSubDistribution.Controls.Add(this.SubDistributionPageDetails);
            this.tabPageSubDistribution.Location = new System.Drawing.Point(4, 46);
            this.tabPageSubDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSubDistribution.Name = "tabPageSubDistribution";
            this.tabPageSubDistribution.Size = new System.Drawing.Size(987, 660);
            this.tabPageSubDistribution.TabIndex = 3;
            this.tabPageSubDistribution.UseVisualStyleBackColor = true;
            // 
            // PanelHideBottomBorderSub
            // 
            this.PanelHideBottomBorderSub.BackColor = System.Drawing.Color.White;
            this.PanelHideBottomBorderSub.Location = new System.Drawing.Point(196, 599);
            this.PanelHideBottomBorderSub.Margin = new System.Windows.Forms.Padding(0);
            this.PanelHideBottomBorderSub.MaximumSize = new System.Drawing.Size(796, 7);
            this.PanelHideBottomBorderSub.MinimumSize = new System.Drawing.Size(796, 7);
            this.PanelHideBottomBorderSub.Name = "PanelHideBottomBorderSub";
            this.PanelHideBottomBorderSub.Size = new System.Drawing.Size(796, 7);
            this.PanelHideBottomBorderSub.TabIndex = 5;
            // 
            // label_CrossOverBuidingNoSubDistributionMessage
            // 
            this.label_CrossOverBuidingNoSubDistributionMessage.BackColor = System.Drawing.Color.Transparent;
            this.label_CrossOverBuidingNoSubDistributionMessage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CrossOverBuidingNoSubDistributionMessage.Location = new System.Drawing.Point(286, 200);
            this.label_CrossOverBuidingNoSubDistributionMessage.Name = "label_CrossOverBuidingNoSubDistributionMessage";
            this.label_CrossOverBuidingNoSubDistributionMessage.Size = new System.Drawing.Size(541, 171);
            this.label_CrossOverBuidingNoSubDistributionMessage.TabIndex = 0;
            this.label_CrossOverBuidingNoSubDistributionMessage.Text = "label1";
            this.label_CrossOverBuidingNoSubDistributionMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_CrossOverBuidingNoSubDistributionMessage.Visible = false;
            // 
            // SubDistributionPageDetails
            // 
            this.SubDistributionPageDetails.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.SubDistributionPageDetails.IsSolutionModified = false;
            this.SubDistributionPageDetails.Location = new System.Drawing.Point(0, 0);
            this.SubDistributionPageDetails.Margin = new System.Windows.Forms.Padding(0);
            this.SubDistributionPageDetails.MaximumSize = new System.Drawing.Size(985, 599);
            this.SubDistributionPageDetails.MinimumSize = new System.Drawing.Size(985, 599);
            this.SubDistributionPageDetails.Name = "SubDistributionPageDetails";
            this.SubDistributionPageDetails.Size = new System.Drawing.Size(985, 599);
            this.SubDistributionPageDetails.TabIndex = 0;
            // 
            // tabPageSynthesis
            // 
            this.tabPageSynthesis.BackColor = System.Drawing.Color.FromArgb(179, 179, 176);
            this.tabPageSynthesis.Controls.Add(this.PanelHideTopButtonSynthesis);
            this.tabPageSynthesis.Controls.Add(this.panelTreeviewSynthesis);
            this.tabPageSynthesis.Controls.Add(this.panelHideBottomBorderSynthesis);
            this.tabPageSynthesis.Controls.Add(this.panelHideTopCornerSynthesis);
            this.tabPageSynthesis.Controls.Add(this.panelHideRightBorderSynthesis);
            this.tabPageSynthesis.Controls.Add(this.SyntheseTabControlDetails);
            this.tabPageSynthesis.Location = new System.Drawing.Point(4, 46);
            this.tabPageSynthesis.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSynthesis.Name = "tabPageSynthesis";
            this.tabPageSynthesis.Size = new System.Drawing.Size(987, 660);
            this.tabPageSynthesis.TabIndex = 3;
            // 
            // PanelHideTopButtonSynthesis
            // 
            this.PanelHideTopButtonSynthesis.BackColor = System.Drawing.Color.FromArgb(179, 179, 176);
            this.PanelHideTopButtonSynthesis.Location = new System.Drawing.Point(0, 0);
            this.PanelHideTopButtonSynthesis.Margin = new System.Windows.Forms.Padding(0);
            this.PanelHideTopButtonSynthesis.MaximumSize = new System.Drawing.Size(600, 2);
            this.PanelHideTopButtonSynthesis.MinimumSize = new System.Drawing.Size(600, 2);
            this.PanelHideTopButtonSynthesis.Name = "PanelHideTopButtonSynthesis";
            this.PanelHideTopButtonSynthesis.Size = new System.Drawing.Size(600, 2);
            this.PanelHideTopButtonSynthesis.TabIndex = 8;
            // 
            // panelTreeviewSynthesis
            // 
            this.panelTreeviewSynthesis.BackColor = System.Drawing.Color.White;
            this.panelTreeviewSynthesis.Location = new System.Drawing.Point(-2, 22);
            this.panelTreeviewSynthesis.Margin = new System.Windows.Forms.Padding(0);
            this.panelTreeviewSynthesis.Name = "panelTreeviewSynthesis";
            this.panelTreeviewSynthesis.Size = new System.Drawing.Size(206, 585);
            this.panelTreeviewSynthesis.TabIndex = 7;
            // 
            // panelHideBottomBorderSynthesis
            // 
            this.panelHideBottomBorderSynthesis.BackColor = System.Drawing.Color.White;
            this.panelHideBottomBorderSynthesis.Location = new System.Drawing.Point(190, 595);
            this.panelHideBottomBorderSynthesis.Margin = new System.Windows.Forms.Padding(0);
            this.panelHideBottomBorderSynthesis.MaximumSize = new System.Drawing.Size(796, 11);
            this.panelHideBottomBorderSynthesis.MinimumSize = new System.Drawing.Size(796, 11);
            this.panelHideBottomBorderSynthesis.Name = "panelHideBottomBorderSynthesis";
            this.panelHideBottomBorderSynthesis.Size = new System.Drawing.Size(796, 11);
            this.panelHideBottomBorderSynthesis.TabIndex = 6;
            // 
            // panelHideTopCornerSynthesis
            // 
            this.panelHideTopCornerSynthesis.BackColor = System.Drawing.Color.FromArgb(179, 179, 176);
            this.panelHideTopCornerSynthesis.Location = new System.Drawing.Point(457, 0);
            this.panelHideTopCornerSynthesis.Margin = new System.Windows.Forms.Padding(0);
            this.panelHideTopCornerSynthesis.MaximumSize = new System.Drawing.Size(530, 21);
            this.panelHideTopCornerSynthesis.MinimumSize = new System.Drawing.Size(530, 21);
            this.panelHideTopCornerSynthesis.Name = "panelHideTopCornerSynthesis";
            this.panelHideTopCornerSynthesis.Size = new System.Drawing.Size(530, 21);
            this.panelHideTopCornerSynthesis.TabIndex = 5;
            // 
            // panelHideRightBorderSynthesis
            // 
            this.panelHideRightBorderSynthesis.BackColor = System.Drawing.Color.White;
            this.panelHideRightBorderSynthesis.Location = new System.Drawing.Point(981, 20);
            this.panelHideRightBorderSynthesis.Margin = new System.Windows.Forms.Padding(0);
            this.panelHideRightBorderSynthesis.MaximumSize = new System.Drawing.Size(5, 587);
            this.panelHideRightBorderSynthesis.MinimumSize = new System.Drawing.Size(5, 587);
            this.panelHideRightBorderSynthesis.Name = "panelHideRightBorderSynthesis";
            this.panelHideRightBorderSynthesis.Size = new System.Drawing.Size(5, 587);
            this.panelHideRightBorderSynthesis.TabIndex = 4;
            // 
            // SyntheseTabControlDetails
            // 
            this.SyntheseTabControlDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SyntheseTabControlDetails.BackColor = System.Drawing.Color.White;
            this.SyntheseTabControlDetails.BackColorSelected = System.Drawing.Color.Empty;
            this.SyntheseTabControlDetails.ImageSelected = ((System.Drawing.Image)(resources.GetObject("SyntheseTabControlDetails.ImageSelected")));
            this.SyntheseTabControlDetails.ImageUnSelected = ((System.Drawing.Image)(resources.GetObject("SyntheseTabControlDetails.ImageUnSelected")));
            this.SyntheseTabControlDetails.Location = new System.Drawing.Point(0, 0);
            this.SyntheseTabControlDetails.Margin = new System.Windows.Forms.Padding(0);
            this.SyntheseTabControlDetails.MaximumSize = new System.Drawing.Size(986, 597);
            this.SyntheseTabControlDetails.MinimumSize = new System.Drawing.Size(986, 597);
            this.SyntheseTabControlDetails.Name = "SyntheseTabControlDetails";
            this.SyntheseTabControlDetails.Size = new System.Drawing.Size(986, 597);
            this.SyntheseTabControlDetails.TabIndex = 0;
            // 
            // MainDistributionPageTabControl_BuildingCPDetails
            // 
            this.MainDistributionPageTabControl_BuildingCPDetails.BackColor = System.Drawing.Color.White;
            this.MainDistributionPageTabControl_BuildingCPDetails.BackColorSelected = System.Drawing.Color.Empty;
            this.MainDistributionPageTabControl_BuildingCPDetails.ImageSelected = ((System.Drawing.Image)(resources.GetObject("MainDistributionPageTabControl_BuildingCPDetails.ImageSelected")));
            this.MainDistributionPageTabControl_BuildingCPDetails.ImageUnSelected = ((System.Drawing.Image)(resources.GetObject("MainDistributionPageTabControl_BuildingCPDetails.ImageUnSelected")));
            this.MainDistributionPageTabControl_BuildingCPDetails.Location = new System.Drawing.Point(0, 0);
            this.MainDistributionPageTabControl_BuildingCPDetails.Margin = new System.Windows.Forms.Padding(0);
            this.MainDistributionPageTabControl_BuildingCPDetails.MaximumSize = new System.Drawing.Size(986, 597);
            this.MainDistributionPageTabControl_BuildingCPDetails.MinimumSize = new System.Drawing.Size(986, 597);
            this.MainDistributionPageTabControl_BuildingCPDetails.Name = "MainDistributionPageTabControl_BuildingCPDetails";
            this.MainDistributionPageTabControl_BuildingCPDetails.Size = new System.Drawing.Size(986, 597);
            this.MainDistributionPageTabControl_BuildingCPDetails.TabIndex = 0;
            // 
            // MainDistributionPageTabControl_InterBuildingCPDetails
            // 
            this.MainDistributionPageTabControl_InterBuildingCPDetails.BackColor = System.Drawing.Color.White;
            this.MainDistributionPageTabControl_InterBuildingCPDetails.BackColorSelected = System.Drawing.Color.Empty;
            this.MainDistributionPageTabControl_InterBuildingCPDetails.ImageSelected = ((System.Drawing.Image)(resources.GetObject("MainDistributionPageTabControl_InterBuildingCPDetails.ImageSelected")));
            this.MainDistributionPageTabControl_InterBuildingCPDetails.ImageUnSelected = ((System.Drawing.Image)(resources.GetObject("MainDistributionPageTabControl_InterBuildingCPDetails.ImageUnSelected")));
            this.MainDistributionPageTabControl_InterBuildingCPDetails.Location = new System.Drawing.Point(0, 0);
            this.MainDistributionPageTabControl_InterBuildingCPDetails.Margin = new System.Windows.Forms.Padding(0);
            this.MainDistributionPageTabControl_InterBuildingCPDetails.MaximumSize = new System.Drawing.Size(986, 597);
            this.MainDistributionPageTabControl_InterBuildingCPDetails.MinimumSize = new System.Drawing.Size(986, 597);
            this.MainDistributionPageTabControl_InterBuildingCPDetails.Name = "MainDistributionPageTabControl_InterBuildingCPDetails";
            this.MainDistributionPageTabControl_InterBuildingCPDetails.Size = new System.Drawing.Size(986, 597);
            this.MainDistributionPageTabControl_InterBuildingCPDetails.TabIndex = 0;
            // 
            // sgaSolution1
            // 
            this.sgaSolution1.Dock = System.Windows.Forms.DockStyle.Left;
            this.sgaSolution1.Location = new System.Drawing.Point(0, 0);
            this.sgaSolution1.Margin = new System.Windows.Forms.Padding(0);
            this.sgaSolution1.MaximumSize = new System.Drawing.Size(150, 150);
            this.sgaSolution1.MinimumSize = new System.Drawing.Size(150, 150);
            this.sgaSolution1.Name = "sgaSolution1";
            this.sgaSolution1.Size = new System.Drawing.Size(150, 150);
            this.sgaSolution1.TabIndex = 1;
            // 
            // MainTabControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelMediumActionButton);
            this.Controls.Add(this.summaryUserControl1);
            this.Controls.Add(this.treeView);
            this.Controls.Add(this.buttonTabSynthesis);
            this.Controls.Add(this.buttonTabSubDistribution);
            this.Controls.Add(this.buttonTabMainDistribution);
            this.Controls.Add(this.buttonTabProject);
            this.Controls.Add(this.buttonTabHome);
            this.Controls.Add(this.tabMain);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(995, 747);
            this.MinimumSize = new System.Drawing.Size(995, 747);
            this.Name = "MainTabControl";
            this.Size = new System.Drawing.Size(995, 747);
            this.Load += new System.EventHandler(this.MainTabControl_Load);
            this.panelMediumActionButton.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tabPageHome.ResumeLayout(false);
            this.tabPageProject.ResumeLayout(false);
            this.tabPageMainDistribution.ResumeLayout(false);
            this.tabPageSubDistribution.ResumeLayout(false);
            this.tabPageSynthesis.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
