/*
 * A WinForms tab page where the user picks a building topology, an activity sector and an
 * activity, then confirms them into the current solution configuration. The page fills its lists
 * from OLE DB databases on the first call to SelectValues and never reloads them. It then mirrors
 * the stored solution IDs into the controls, writing fallback values back into the solution when a
 * stored ID is no longer offered. Changing the sector rebuilds the activity buttons and reloads
 * the description text. DoConfirmSelection copies the checked values into the solution, raises its
 * confirmed level and resynchronises the main form's tree and tabs. A private flag tracks edits
 * made since the last load or confirm.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.Report;


namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public partial class ProjectPage : UserControl, ITabPage
    {
        /// <summary>
        /// Base heights of the activity panels, read once after InitializeComponent as the designer
        /// height plus one. refreshActivitySectorActivityList resets each panel to this value
        /// before growing it by one row per activity, so repeated refreshes don't keep adding
        /// height.
        /// </summary>
        private int panelActivitySelectionHeight;
        private int panelActivityLeftHeight;
        private int panelActivityRightHeight;
        private int panelActivityCenterHeight;
        /// <summary>
        /// Designer width and left edge of the sector combo box, used to restore it after it has
        /// been narrowed and shifted to make room for the critical-power icon.
        /// </summary>
        private int initialActivitySectorControlWidth;
        private int initialActivitySectorControlLeftPos;

        /// <summary>
        /// Set once loadInitialData has filled the lookup tables; the sector combo handler ignores
        /// events until then.
        /// </summary>
        private bool _initialDataLoaded;
        /// <summary>
        /// Set by the selection handlers and cleared by SelectValues and DoConfirmSelection;
        /// IsSolutionModified reports it only once the solution has been confirmed up to this
        /// page's level.
        /// </summary>
        private bool _IsSolutionModified;
        private SolutionLevel _PageLevel;
        /// <summary>
        /// Sector tooltip text fetched in loadInitialData and applied again after each activity
        /// list rebuild.
        /// </summary>
        private string _activitySectorToolTip;


        // constants
        static string PNG_EXTENSION = ".png";
        static string NORMAL_SUFFIX = "_Normal";
        static string HIGHLIGHT_SUFFIX = "_Highlight";
        static string FOCUS_SUFFIX = "_Focus";
        /// <summary>
        /// Vertical step in pixels between generated activity buttons, and the height each panel
        /// gains per activity row.
        /// </summary>
        static int ACTIVITY_BUTTON_HEIGHT = 23;

        /// <summary>
        /// Initializes a new instance of the ProjectPage class.
        /// </summary>
        public ProjectPage()
        {
            InitializeComponent();

            // The page's level is fixed at Connection; IsSolutionModified and DoConfirmSelection
            // compare or set the solution's confirmed level against it.
            _initialDataLoaded = false;
            _PageLevel = SolutionLevel.Connection;
            panelActivitySelectionHeight = panelActivitySelection.Height + 1;
            panelActivityLeftHeight = panelActivityLeft.Height + 1;
            panelActivityRightHeight = panelActivityRight.Height + 1;
            panelActivityCenterHeight = panelActivityCenter.Height + 1; 
            initialActivitySectorControlWidth = parameterComboBoxActivitySector.Width;
            initialActivitySectorControlLeftPos = parameterComboBoxActivitySector.Left; 

            // Header and button texts go through the localized-label lookup only when the database
            // helper exists; otherwise the designer texts stay.
            LocalizeTexte();
        }



        /// <summary>
        /// Retourne l'identifiant du 1er type de connexion objet COB (selon le Sequence par défaut défini pour le type de topologie choisi)
        /// </summary>
        /// <returns></returns>
        private string GetConnectionTypeDefaultValueFromCOB(out string szLabel)
        {
            // Scans every configured solution and keeps the ID and label of the last one whose
            // topology is COB_SingleFloorBuilding; with no match both results stay empty strings.
            string szRes = "";
            szLabel = "";

            foreach (KeyValuePair<string, SolutionConfiguration> sol in infoApplication.ProjectConfiguration.SolutionConfigurationCollection)
            {
                if (sol.Value.SolutionTopologyType == SolutionTopology.COB_SingleFloorBuilding)
                {
                    szRes = sol.Value.ArchitectureId;
                    szLabel = sol.Value.ArchitectureLabel;
                }
            }

            return szRes;
        }




        private void buttonConfirmSelection_Click(object sender, EventArgs e)
        {
            string szConnectionTypeVal = "";
            string szConnectionTypeLab = "";

            // Only a single click proceeds; redraw is suspended and the wait cursor shown around
            // the whole confirm.
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                infoApplication.SuspendWindowRedraw(this.Handle);
                this.Cursor = Cursors.WaitCursor;
                // IN CASE OF MULTIPLE TOPOLOGIES, SELECT DIRECTLY CONNECTION TYPE : INFOBUBBLE, ELECTRICS
                // INSIDE BUILDING, ELECTRICS OUTSIDE BUILDING
                if ((infoApplication.ApplicationType != ApplicationTypeList.Tra) && (null != infoApplication.ProjectConfiguration)
                    && (infoApplication.ProjectConfiguration.SolutionConfigurationCollection.Count > 1)
                    && (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.COB_SingleFloorBuilding))
                {
                    // For non-Tra applications with more than one solution configuration, where
                    // the current one isn't the COB single-floor topology, the connection type is
                    // taken from the COB solution before confirming; an empty result leaves the
                    // current connection type as it was.
                    szConnectionTypeVal = GetConnectionTypeDefaultValueFromCOB(out szConnectionTypeLab);

                    if (szConnectionTypeVal != "")
                    {
                        infoApplication.ProjectConfiguration.CurrentSolution.ConnectionTypeId = szConnectionTypeVal;
                        infoApplication.ProjectConfiguration.CurrentSolution.ConnectionTypeLabel = szConnectionTypeLab;
                    }
                }

                // The cursor and redraw are restored only after DoConfirmSelection returns; an
                // exception thrown inside it skips both.
                DoConfirmSelection(infoApplication.ProjectConfiguration);

                this.Cursor = Cursors.Arrow;
                infoApplication.ResumeWindowRedraw(this.Handle);
            }
        }



        /// <summary>
        /// Both the combo's SelectedIndexChanged and SelectionChangeCommitted events reach this
        /// handler, so a single user change can run it twice. The _initialDataLoaded guard stops
        /// the rebuild while the combo is being bound and filled in loadInitialData.
        /// </summary>
        private void parameterComboBoxActivityType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (_initialDataLoaded)
            {
                this.Cursor = Cursors.WaitCursor;

                // Rebuilding the activity list checks the first activity again, so any earlier
                // activity choice is dropped when the sector changes.
                refreshActivitySectorActivityList();
                _IsSolutionModified = true;

                this.Cursor = Cursors.Arrow;

                ((Mainform)infoApplication.FormPrincipal).RefreshScroll_2_5e(true);
            }
        }



        /// <summary>
        /// Wired onto each generated activity button after its initial Checked state is set, so it
        /// runs only for later changes and reloads the description for the button that raised the
        /// event.
        /// </summary>
        private void userControlActivity_CheckedChanged(object sender, EventArgs e)
        {
            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            
            this.Cursor = Cursors.WaitCursor;

            refreshActivityDescription((UserControlParameterValueItem)sender, solution);
            _IsSolutionModified = true;

            this.Cursor = Cursors.Arrow;
        }




        /// <summary>
        /// The three topology handlers only flag the solution as modified; the checked topology is
        /// read later from groupTopology.CurrentCheckedControl.
        /// </summary>
        private void userControlTopologyCrossBuilding_CheckedChanged(object sender, EventArgs e)
        {
            _IsSolutionModified = true;
        }


        private void userControlTopologyMultipleFloors_CheckedChanged(object sender, EventArgs e)
        {
            _IsSolutionModified = true;
        }


        private void userControlTopologySingleFloor_CheckedChanged(object sender, EventArgs e)
        {
            _IsSolutionModified = true;
        }


        




        /// <summary>
        /// Called when the tab is shown. It first reconciles the solution's approach with the
        /// application type, loads lookup data on the first call only, then pushes the solution
        /// into the controls and labels and clears the modified flag.
        /// </summary>
        public void SelectValues(ProjectConfiguration project)
        {
            UtilFunctions.Trace("Select Values Project Page", true);

            SolutionConfiguration sol = project.CurrentSolution;
            // switch de la architecture et approach fait ici à la sélection de l'onglet pour ne pas le répéter à chaque fois
            switch (sol.Approach)
            {
                // A Notset approach becomes Trad for Tra and IDEA for Id_Spec; for Cp_Sol no case
                // matches, so it stays Notset until refreshActivitySectorActivityList sets it from
                // the chosen sector.
                case ApproachTypeList.Notset:
                    switch (infoApplication.ApplicationType)
                    {
                        case ApplicationTypeList.Tra: sol.Approach = ApproachTypeList.Trad; break;
                        case ApplicationTypeList.Id_Spec: sol.Approach = ApproachTypeList.IDEA; break;
                    }
                    break;
                // An IDEA solution opened in a Tra application, or a Trad solution opened in an
                // Id_Spec application, raises SolutionConfigurationException with a localized
                // message instead of converting the approach.
                case ApproachTypeList.IDEA:
                    switch (infoApplication.ApplicationType)
                    {
                        // Error : IDEA task and TRAD application cannot happen since the architecture switch has already been done in the solution task
                        case ApplicationTypeList.Tra: throw new JaldeMex.PLM.GuideArchi.Common.SolutionConfigurationException(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("Solution is \"Cp-Sol\" and application is \"Id-Spec", "GENERAL_MESSBOX_ERROR2FILETYPE", false));
                        case ApplicationTypeList.Id_Spec: sol.Approach = ApproachTypeList.IDEA; break;
                        case ApplicationTypeList.Cp_Sol: sol.Approach = ApproachTypeList.IDEA; break;
                    }
                    break;
                case ApproachTypeList.Trad:
                    switch (infoApplication.ApplicationType)
                    {
                        case ApplicationTypeList.Id_Spec: throw new JaldeMex.PLM.GuideArchi.Common.SolutionConfigurationException(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("Solution is \"Id-Spec\" and application is \"Cp-Sol", "GENERAL_MESSBOX_ERROR1FILETYPE", false));
                        case ApplicationTypeList.Tra: sol.Approach = ApproachTypeList.Trad; break;
                        case ApplicationTypeList.Cp_Sol: sol.Approach = ApproachTypeList.Trad; break;
                    }
                    break;
            } 


            // loadInitialData must run before selectSolutionConfigurationValues, which needs the
            // topology controls labelled and the sector combo bound.
            if (!_initialDataLoaded)
            {
                loadInitialData(sol);
            }

            selectSolutionConfigurationValues(sol);
            setSolutionConfigurationLabel(sol);

            // Cleared last because selecting values programmatically raises the topology
            // CheckedChanged handlers, which set the flag.
            _IsSolutionModified = false;
        }


       
        
        public void LocalizeTexte()
        {
            // The current control texts are passed as the fallback, so without the database helper
            // the designer texts stay.
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                 labelActivitySectorHeader.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(labelActivitySectorHeader.Text, "PROJECT_LABEL_ACTIVITYSECTOR");
                 buttonConfirmSelection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonConfirmSelection.Text, "PROJECT_BUTTON_CONFIRM");
            }
        }



        /// <summary>
        /// Reads IDs from the controls: topology from the checked topology control, sector from the
        /// combo, and activity only when some activity is checked, leaving the previous ActivityId
        /// otherwise.
        /// </summary>
        public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
        {
            project.CurrentSolution.TopologyId = groupTopology.CurrentCheckedControl.ValueText;
            project.CurrentSolution.ActivitySectorId = parameterComboBoxActivitySector.GetSelectedValueAsString();

            // 29-06-2012 : NULL test added because no groupActivity in CB-sol
            if( groupActivity.CurrentCheckedControl != null)
                project.CurrentSolution.ActivityId = groupActivity.CurrentCheckedControl.ValueText;

            // Labels are refreshed from the same controls so IDs and labels stay paired.
            setSolutionConfigurationLabel(project.CurrentSolution);
        }



        /// <summary>
        /// Discards unconfirmed edits by re-applying the solution's stored IDs to the controls.
        /// </summary>
        public void DoCancelSelection(ProjectConfiguration project)
        {
            selectSolutionConfigurationValues(project.CurrentSolution);
        }

        
        
        /// <summary>
        /// Marks the solution confirmed at Connection level, copies the control values into it,
        /// flags the project as changed, resynchronises the tree view with the project
        /// configuration and switches the main tab state.
        /// </summary>
        public void DoConfirmSelection(ProjectConfiguration project)
        {

            SolutionConfiguration solution = project.CurrentSolution;
            string szConnectionType = solution.ConnectionTypeId;
            // Setting ConfirmedLevel here makes IsSolutionModified start reporting the flag for
            // this page.
            solution.ConfirmedLevel = SolutionLevel.Connection;

            // FIX REDMINE 52941 : [PDW - Architecture Guide] CB-SOL : Architecture not correctly synchronized
            if (szConnectionType != null)
            {
                solution.ConnectionTypeId = szConnectionType;
            }

            // Writes topology, sector and activity IDs and labels from the current control state.
            SetSolutionConfigurationIDsLabels(project);

            project.ProjectConfigurationHasChanged = true;
            
            ((Mainform)infoApplication.FormPrincipal).ucTabMain.treeView.SynchronizeWithCurrentSolutionConfiguration(
                  ref infoApplication.ProjectConfiguration,
                  ref infoApplication.FormPrincipal);

            // 30-04-2012 REDMINE 53007 : [Architecture Guide] : growing size of the GUI
            ((Mainform)infoApplication.FormPrincipal).ucTabMain.EnableTabMainDistribution = true;
            ((Mainform)infoApplication.FormPrincipal).ucTabMain.EnableTabSubDistribution = false;
            ((Mainform)infoApplication.FormPrincipal).RefreshScroll_2_5e(true);
            // Reset after the refresh so the confirmed state counts as unmodified.
            _IsSolutionModified = false;

        }


        /// <summary>
        /// Returns false while the solution's confirmed level is still below this page's level,
        /// otherwise the tracked flag.
        /// </summary>
        public bool IsSolutionModified
        {
            get
            {
                if (infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel < this.PageLevel)
                {
                    return false;
                }

                return _IsSolutionModified;
            }
        }


        
        public SolutionLevel PageLevel
        {
            get
            { 
                return _PageLevel; 
            }
        }


        /// <summary>
        /// Binds the three adapters to the right database, fills topology and sector tables, labels
        /// the topology controls and loads their images, and sets the sector tooltip. For Cp_Sol,
        /// sectors from a second database are merged in.
        /// </summary>
        private void loadInitialData(SolutionConfiguration currentSolution)
        {
          
            System.Data.OleDb.OleDbConnection conObj;
            ApproachTypeList approachTraditional;


            // Cp_Sol reads topologies and sectors from the traditional connection and loads images
            // under the Trad approach; Tra uses the main connection with Trad, and any other type
            // uses the main connection with IDEA.
            if (infoApplication.ApplicationType == ApplicationTypeList.Cp_Sol)
            {
                conObj = infoApplication.ApplicationConfiguration.ConnectionTraditional;
                approachTraditional = ApproachTypeList.Trad;
            }
            else
            {
                conObj = infoApplication.ApplicationConfiguration.Connection;
                if (infoApplication.ApplicationType == ApplicationTypeList.Tra)
                    approachTraditional = ApproachTypeList.Trad;
                else
                    approachTraditional = ApproachTypeList.IDEA;
            }

            dbDataAdapterTopology.SelectCommand.Connection = conObj;
            dbDataAdapterActivitySector.SelectCommand.Connection = conObj;
            // Activities always use the main connection whatever the application type, while
            // topologies and sectors use conObj.
            dbDataAdapterActivity.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection; // for activity, always in service_B


            dbDataAdapterTopology.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
            dbDataAdapterTopology.Fill(dataSetTopology);
            // FIX REDMINE # 55110 : [New SAG] Colored and blinking tab should stay as is after searching topology
            for (int i = 0; (i < groupTopology.ListUserControlCheckableHighlightable.Count) && (i < dataSetTopology.Topology.Rows.Count); i ++ )
            {
                // Only as many controls are filled as both lists allow: with three controls and
                // two topology rows, the third control keeps its empty designer values and
                // visibility.
                UserControlTopologyItem uctlTop = (UserControlTopologyItem) groupTopology.ListUserControlCheckableHighlightable[i];
                uctlTop.LabelText = dataSetTopology.Topology[i]["Label"].ToString();
                uctlTop.ValueText = dataSetTopology.Topology[i]["Topology_ID"].ToString();

                Image imageNormal;
                Image imageFocus;
                Image imageHighlight;
                String szPicName = dataSetTopology.Topology[i]["JPEG_Diagram"].ToString();
                // Each state image file name is the row's JPEG_Diagram value plus a state suffix
                // and the PNG extension: a value "X" gives X_Normal.png, X_Focus.png and
                // X_Highlight.png.
                string filePath = szPicName + NORMAL_SUFFIX + PNG_EXTENSION;
                imageNormal = infoApplication.loadApplicationFile.LoadJpgInPicture(filePath, EnumKeyPath.Img, approachTraditional);
                filePath = szPicName + FOCUS_SUFFIX + PNG_EXTENSION;
                imageFocus = infoApplication.loadApplicationFile.LoadJpgInPicture(filePath, EnumKeyPath.Img, approachTraditional);
                filePath = szPicName + HIGHLIGHT_SUFFIX + PNG_EXTENSION;
                imageHighlight = infoApplication.loadApplicationFile.LoadJpgInPicture(filePath, EnumKeyPath.Img, approachTraditional);

                uctlTop.imageFocus = imageFocus;
                uctlTop.imageHighlighted = imageHighlight;
                uctlTop.imageNormal = imageNormal;
                uctlTop.Visible = true;
            }

            // Id_Spec hides the third topology control and the separator beside it.
            if (infoApplication.ApplicationType == ApplicationTypeList.Id_Spec)
            {
                userControlTopology3.IsDisplayed = false;
                panelSeparator3.Visible = false;
            }

            // The DataSource is the sector table, which the merge below also fills. Binding
            // happens before Fill while _initialDataLoaded is still false.
            parameterComboBoxActivitySector.ComboBoxInsideControl.DataSource = dataSetActivitySector.Activity_Sector;
            parameterComboBoxActivitySector.ComboBoxInsideControl.ValueMember = "Activity_Sector_ID";
            parameterComboBoxActivitySector.ComboBoxInsideControl.DisplayMember = "Label";


            // Filling the bound sector table updates the combo's items through its DataSource.
            dbDataAdapterActivitySector.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
            dbDataAdapterActivitySector.Fill(dataSetActivitySector);
            // --> case of service_B_CP
            if (infoApplication.ApplicationType == ApplicationTypeList.Cp_Sol)
            {
                dbDataAdapterActivitySectorServiceB_CP.SelectCommand.Connection = infoApplication.ApplicationConfiguration.ConnectionCriticalPower;
                dbDataAdapterActivitySectorServiceB_CP.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                // The CP sector rows are merged into the bound sector table with changes
                // preserved; MissingSchemaAction.Error makes Merge throw if the CP data set holds
                // a table or column missing from the target schema.
                dbDataAdapterActivitySectorServiceB_CP.Fill(dataSetActivitySectorServiceB_CP);

                // merge datatbase from service_B_CP in service_B
                dataSetActivitySector.Merge(dataSetActivitySectorServiceB_CP, true, MissingSchemaAction.Error);

            }

            // ToolTip on Activity sector
            _activitySectorToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(dbDataAdapterActivitySector.SelectCommand.Connection, "Activity_Sector", infoApplication.ApplicationConfiguration.LocaleId); ;
            // The tooltip text comes from the same connection used for the sector query.
            toolTip1.SetToolTip(parameterComboBoxActivitySector.ComboBoxInsideControl, _activitySectorToolTip);


            // Set last, so the sector combo handler stays inactive while the tables are filled.
            _initialDataLoaded = true;
        }


        /// <summary>
        /// Pushes the solution's stored IDs into the controls. Where an ID is set but no longer
        /// matches, the control's current choice is written back into the solution and the
        /// confirmed level drops to Basic.
        /// </summary>
        private void selectSolutionConfigurationValues(SolutionConfiguration currentSolution)
        {
            UserControlCheckableHighlightable UserControlFound;

            if (currentSolution.SelectedTopologyId != null)
            {
            // search in BuildingDOM topology which corresponds to the string currentSolution.TopologyId, stored in the XML configuration File
                UserControlCheckableHighlightable CtrlTag = null;

                // The first control in list order that matches wins.
                foreach (UserControlCheckableHighlightable Control in groupTopology.ListUserControlCheckableHighlightable)
                {
                    // For Business_Offer_ID, SINGLE_SEVERAL_FLOORS_BUILDING is considered the same as SINGLE_FLOOR_BUILDING 
                    if (infoApplication.ApplicationType == ApplicationTypeList.Cp_Sol)
                    {
                        // For Cp_Sol a stored SINGLE_FLOOR_BUILDING matches either a
                        // SINGLE_SEVERAL_FLOORS_BUILDING control or an exact match, whichever
                        // comes first in the list.
                        if (currentSolution.SelectedTopologyId == "SINGLE_FLOOR_BUILDING")
                        {
                            if (Control.ValueText == "SINGLE_SEVERAL_FLOORS_BUILDING")
                            { 
                                CtrlTag = Control;
                                break;
                            }
                            else if (Control.ValueText == currentSolution.SelectedTopologyId)
                            {
                                CtrlTag = Control;
                                break;
                            }
                        }
                        else if( Control.ValueText == currentSolution.SelectedTopologyId )
                        {
                            CtrlTag = Control;
                            break;
                        }

                    }
                    else // standard case, all topologies Ok
                    {

                        if (Control.ValueText == currentSolution.SelectedTopologyId)
                        {
                            CtrlTag = Control;
                            break;
                        }
                    }
                }

                UserControlFound = CtrlTag;
                    
                if (UserControlFound != null)
                {
                    UserControlFound.Checked = true;
                }
                else if (groupTopology.ListUserControlCheckableHighlightable.Count > 0)
                {
                    // No match: the first topology control is checked, and its ID and label
                    // replace the stored ones.
                    groupTopology.ListUserControlCheckableHighlightable[0].Checked = true;

                    currentSolution.TopologyId = groupTopology.ListUserControlCheckableHighlightable[0].ValueText;
                    currentSolution.TopologyLabel = groupTopology.ListUserControlCheckableHighlightable[0].LabelText;
                    currentSolution.ConfirmedLevel = SolutionLevel.Basic;
                }
            }
            else
            {
                // With no stored topology ID the first control is checked, but nothing is written
                // back to the solution.
                groupTopology.ListUserControlCheckableHighlightable[0].Checked = true;
            }

            // When the combo can't select the stored sector, a non-null ID is replaced by whatever
            // the combo now shows; a null ID leaves the solution untouched.
            if (!parameterComboBoxActivitySector.SelectValue(currentSolution.ActivitySectorId, true))
            {
                if (currentSolution.ActivitySectorId != null)
                {
                    currentSolution.ActivitySectorId = parameterComboBoxActivitySector.GetSelectedValueAsString();
                    currentSolution.ActivitySectorLabel = parameterComboBoxActivitySector.GetSelectedLabelAsString();
                    currentSolution.ConfirmedLevel = SolutionLevel.Basic;
                }
            }

            // Rebuilds the activity buttons for the selected sector, checking the first one,
            // before the stored activity is looked up among them.
            refreshActivitySectorActivityList();

            if (currentSolution.ActivityId != null)
            {
                UserControlFound = groupActivity.FindControlWithValueText(currentSolution.ActivityId);

                if (UserControlFound != null)
                {
                    UserControlFound.Checked = true;
                }
                else
                {
                    // If the stored activity isn't among the new buttons, the automatically
                    // checked first one is adopted when present.
                    if (groupActivity.CurrentCheckedControl != null)
                    {
                        currentSolution.ActivityId = groupActivity.CurrentCheckedControl.ValueText;
                        currentSolution.ActivityLabel = groupActivity.CurrentCheckedControl.LabelText;
                        currentSolution.ConfirmedLevel = SolutionLevel.Basic;
                    }
                }
            }
        }


        /// <summary>
        /// Copies the labels of the checked topology, the selected sector and the checked activity
        /// into the solution; topology and activity labels are skipped when nothing is checked.
        /// </summary>
        private void setSolutionConfigurationLabel(SolutionConfiguration currentSolution)
        {
            if (groupTopology.CurrentCheckedControl != null)
            {
                currentSolution.TopologyLabel = groupTopology.CurrentCheckedControl.LabelText;
            }

            currentSolution.ActivitySectorLabel = parameterComboBoxActivitySector.GetSelectedLabelAsString();

            if (groupActivity.CurrentCheckedControl != null)
            {
                currentSolution.ActivityLabel = groupActivity.CurrentCheckedControl.LabelText;
            }
        }



        /// <summary>
        /// Rebuilds the activity buttons for the selected sector and resizes the surrounding panels
        /// to fit them. With no sector selected (index -1) it does nothing but suspend and resume
        /// redraw.
        /// </summary>
        private void refreshActivitySectorActivityList()
        {
            SolutionConfiguration solutionitem = infoApplication.ProjectConfiguration.CurrentSolution;
            infoApplication.SuspendWindowRedraw(this.Handle);
            
            // 16-05-2012 REDMINE 53855 : Unhandled exception while activating  "CRITICAL POWER WORKSPACE" Task
            if (parameterComboBoxActivitySector.ComboBoxInsideControl.SelectedIndex != -1)
            {
                // cache le controle pour d'une part arreter son redraw et donc optimiser les temps de chargement mais surtout que ses evenements de
                // selection soient volontairement decaches, le temps de charger le scenario final
                this.Visible = false;
                labelActivitySector.Text = parameterComboBoxActivitySector.ComboBoxInsideControl.Text;

                // Old buttons are removed, but their handlers and the panel heights are reset
                // below before new ones are added.
                groupActivity.Controls.Clear();

                // Heights go back to their base values before growth is added, so a refresh never
                // adds to the previous size.
                panelActivitySelection.Height = panelActivitySelectionHeight;
                panelActivityLeft.Height = panelActivityLeftHeight;
                panelActivityRight.Height = panelActivityRightHeight;
                panelActivityCenter.Height = panelActivityCenterHeight;

                // case of service_B_CP
                if (infoApplication.ApplicationType == ApplicationTypeList.Cp_Sol)
                {
                    // For Cp_Sol the sector decides the approach: critical-power sectors use IDEA,
                    // others Trad. It is set before the first activity's description loads, so the
                    // RTF path is resolved under the new approach.
                    if (selectedActivitySectorIsCriticalPower()) // ISSUE_1 : should be Selected as the "ActivitySector" and NOT the full Archi (TradCriticalPower is by default a selected archi)
                    {
                        solutionitem.Approach = ApproachTypeList.IDEA;
                        // Makes room for the icon: with the designer combo of width 178 at left 0
                        // and a 24-pixel icon, the combo becomes 152 wide at left 26.
                        parameterComboBoxActivitySector.Width = initialActivitySectorControlWidth - pictureBoxCPIcon.Width - 2;
                        parameterComboBoxActivitySector.Left = initialActivitySectorControlLeftPos + pictureBoxCPIcon.Width + 2;
                        parameterComboBoxActivitySector.Visible = true;
                        pictureBoxCPIcon.Visible = true;
                    }
                    else
                    {
                        solutionitem.Approach = ApproachTypeList.Trad;
                        parameterComboBoxActivitySector.Width = initialActivitySectorControlWidth;
                        parameterComboBoxActivitySector.Left = initialActivitySectorControlLeftPos;
                        parameterComboBoxActivitySector.Visible = true;
                        pictureBoxCPIcon.Visible = false;
                    }
                }
                
                // Old activity rows are cleared so Fill doesn't add to them.
                dataSetActivity.Clear();
                dbDataAdapterActivity.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection; // always in service_B for activity
                dbDataAdapterActivity.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                dbDataAdapterActivity.SelectCommand.Parameters["Activity_Sector_Id"].Value = parameterComboBoxActivitySector.ComboBoxInsideControl.SelectedValue;
                dbDataAdapterActivity.Fill(dataSetActivity);

                // Buttons are stacked downward from Y = 0, each ACTIVITY_BUTTON_HEIGHT below the
                // last: the third button sits at Y = 46.
                int Y = 0;
                for (int i = 0; i < dataSetActivity.Activity.Rows.Count; i++)
                {
                    UserControlParameterValueItem activityItem = new UserControlParameterValueItem();
                    activityItem.CheckIndicatorStateImageforParentCheckedState = false;
                    activityItem.CheckIndicatorStateIsCheckState = true;
                    activityItem.Highlighted = false;
                    activityItem.IndicatorChecked = false;
                    activityItem.Location = new System.Drawing.Point(0, Y);
                    activityItem.TabIndex = 0;
                    activityItem.ToolTipDescription = null;
                    activityItem.LabelText = dataSetActivity.Activity[i]["Label"].ToString();
                    activityItem.ValueText = dataSetActivity.Activity.Rows[i]["Activity_ID"].ToString();
                    activityItem.Name = dataSetActivity.Activity.Rows[i]["Activity_ID"].ToString();
                    groupActivity.Controls.Add(activityItem);

                    // The first activity is checked and its description shown straight away.
                    if (i == 0)
                    {
                        activityItem.Checked = true;
                        refreshActivityDescription(activityItem, solutionitem);
                    }
                    else
                    {
                        activityItem.Checked = false;
                    }

                    // Subscribed after Checked is set, so building the list doesn't run the change
                    // handler or flag the solution as modified.
                    activityItem.CheckedChanged += new EventHandler(userControlActivity_CheckedChanged);

                    Y += ACTIVITY_BUTTON_HEIGHT;
                }

                // The first button is made the group's checked control explicitly, so
                // CurrentCheckedControl points at the new list.
                if (groupActivity.ListUserControlCheckableHighlightable.Count > 0)
                {
                    groupActivity.CurrentCheckedControl = groupActivity.ListUserControlCheckableHighlightable[0];
                }

                // Each panel grows by one row per activity: three activities add 69 pixels, taking
                // panelActivityCenter from its base of 57 to 126.
                panelActivitySelection.Height += ACTIVITY_BUTTON_HEIGHT * dataSetActivity.Activity.Rows.Count;
                panelActivityLeft.Height += ACTIVITY_BUTTON_HEIGHT * dataSetActivity.Activity.Rows.Count;
                panelActivityRight.Height += ACTIVITY_BUTTON_HEIGHT * dataSetActivity.Activity.Rows.Count;
                panelActivityCenter.Height += ACTIVITY_BUTTON_HEIGHT * dataSetActivity.Activity.Rows.Count;

                // Re-set tool tip for rt the selected value of the activity sector
                toolTip1.SetToolTip(parameterComboBoxActivitySector.ComboBoxInsideControl, _activitySectorToolTip);


                // The page is shown again only after the list and panel sizes are final.
                this.Visible = true;
            }

            infoApplication.ResumeWindowRedraw(this.Handle);
        }


        /// <summary>
        /// Finds the activity row whose key matches the button's ValueText, resolves its
        /// RTF_Description name to a full path under the current solution's approach, and loads
        /// that file into the description control.
        /// </summary>
        private void refreshActivityDescription(UserControlParameterValueItem activityItem, SolutionConfiguration currentSolution)
        {
            string szFilePath;
            
            DataRow resRow = dataSetActivity.Activity.Rows.Find(((UserControlCheckableHighlightable)activityItem).ValueText);
            string szName = resRow["RTF_Description"].ToString();

            szFilePath = infoApplication.loadApplicationFile.GetFileFullPath(szName, EnumKeyPath.Rtf, currentSolution.Approach);
            
            CustomTextControlActivityDescription.Load(szFilePath);
        }


        /// <summary>
        /// Returns true only when the selected sector's row exists and its Is_Critical_Power value
        /// is non-null and true; a missing row or DBNull gives false.
        /// </summary>
        private bool selectedActivitySectorIsCriticalPower()
        {
            bool bRes = false;

            string szActivitySectorId = this.parameterComboBoxActivitySector.GetSelectedValueAsString();


            DataRow myDataRow = dataSetActivitySector.Activity_Sector.Rows.Find(szActivitySectorId);

            if ((myDataRow != null) && (myDataRow["Is_Critical_Power"] != System.DBNull.Value))
            {
                bRes = (bool)myDataRow["Is_Critical_Power"];
            }

            return bRes;

        }



        /// <summary>
        /// Places the confirm button at x 13 when the main form isn't full size and at x 441 when
        /// it is, always at y 547; nothing moves while the main form is null.
        /// </summary>
        private void ApplyConfirmButtonLocation()
        {
            if (infoApplication.FormPrincipal != null)
            {
                if (!((Mainform)infoApplication.FormPrincipal).bFullSize)
                {
                    this.buttonConfirmSelection.Location = new System.Drawing.Point(13, 547);
                }
                else
                {
                    this.buttonConfirmSelection.Location = new System.Drawing.Point(441, 547);
                }
            }
        }

        /// <summary>
        /// Runs on every paint, so the button follows the main form's size state without a separate
        /// resize hook.
        /// </summary>
        private void ProjectPage_Paint(object sender, PaintEventArgs e)
        {
            ApplyConfirmButtonLocation();
        }
    }
}
