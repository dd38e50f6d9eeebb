/*
 * Lets the user pick the main distribution parameters for the current solution and shows the
 * matching architecture description and diagram. SelectValues is the entry point: it calls
 * loadInitialData while the page has not loaded its initial data, then refills the
 * project-dependent combos, then calls selectSolutionConfigurationValues and
 * setSolutionConfigurationLabel. Each combo is filled by an OLE DB adapter into a typed DataSet,
 * filtered by _LocId and sometimes by topology or another combo's value. The combos cascade:
 * connected-to drives the connection type list, connection type drives energy availability, and
 * both changes end by calling getProposedArchitectures and checking the first architecture. Each
 * combo's HasBeenModified flag gates these handlers, and _IsSolutionModified records that the user
 * changed something since the last SelectValues.
 */
using System;
using System.Data.OleDb;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.Report;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public partial class MainDistributionPage : System.Windows.Forms.UserControl, ITabPage
    {
        /// <summary>
        /// Passed as the Locale_ID parameter to every localized query on this page.
        /// </summary>
        private string _LocId;
        /// <summary>
        /// Copied from the current solution in loadDataFromProjectData.
        /// </summary>
        private string _ActivityId;
        /// <summary>
        /// Topology id of the current solution; only the CrossOver connected-to query reads it, as
        /// its Topology_ID parameter.
        /// </summary>
        private string _Topology;
        /// <summary>
        /// False at construction; while it stays false, SelectValues calls loadInitialData before
        /// loading solution data.
        /// </summary>
        private bool _initialDataLoaded;
        /// <summary>
        /// Set true by the combo and architecture handlers, and reset to false at the end of
        /// SelectValues.
        /// </summary>
        private bool _IsSolutionModified;
        /// <summary>
        /// Public level of this page, set to SolutionLevel.Overall by the constructor.
        /// </summary>
        public SolutionLevel _PageLevel;
        int solNumber;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelTreeView;
        private System.Windows.Forms.Panel panelWorkspace2;
        private System.Windows.Forms.Label label_EnergyAvailability;
        private System.Windows.Forms.Label label_ConnectionType;
        private System.Windows.Forms.Label label_ConnectedTo;
        private System.Windows.Forms.Label label_UpstramConnection;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CustomTextControl CustomTextControlArchitectureDescription;
        private BigActionButton bigActionButton_ConfirmSelection;
        private System.Windows.Forms.Label labelSingleLineDigramPattern;
        private System.Windows.Forms.Label label_RtfArchi;
        private System.Windows.Forms.Label label_PowerDemand;
        private System.Windows.Forms.Label label_SiteParameters;
        private ParameterModifiedComboBox parameterComboBox_PowerDemand;
        private System.Windows.Forms.PictureBox pictureBox_Fleche;
        private System.Windows.Forms.Label label_Surface;
        private ParameterModifiedComboBox parameterComboBox_ConnectionType;
        private ParameterModifiedComboBox parameterComboBox_EnergyAvailability;
        private GroupBoxCheckableHighlightable groupBoxCheckableHighlightableArchitectureList;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox_SepArch2;
        private System.Windows.Forms.PictureBox pictureBox_SepArch1;
        private System.Windows.Forms.PictureBox pictureBox_SepArch3;
        private System.Windows.Forms.PictureBox pictureBox_SepArch4;
        private ParameterModifiedComboBox parameterComboBox_Surface;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox11;
        private UserControlRadioTabItem userControlRadioTabItem_Arch1;
        private UserControlRadioTabItem userControlRadioTabItem_Arch2;
        private UserControlRadioTabItem userControlRadioTabItem_Arch3;
        /// <summary>
        /// Designer-created OLE DB commands and adapters: each lookup has a select command that
        /// takes named parameters such as Locale_ID, and an adapter that fills one of the typed
        /// DataSets declared below.
        /// </summary>
        private OleDbCommand oleDbSelectCommand_ConnectedTo_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ConnectedTo_TRAD;
        private OleDbConnection oleDbConnection_ArchitectureGuideEDA;
        private ParameterModifiedComboBox parameterComboBox_ConnectedTo;
        private OleDbCommand oleDbSelectCommand_ConnectionType_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionType_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_EnergyAvailability_TRAD;
        private OleDbCommand oleDbCommand_EnergyAvailability_TRAD;
        private OleDbCommand oleDbSelectCommand_PowerDemand_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_PowerDemand_TRAD;
        private OleDbCommand oleDbSelectCommand_Surface_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_Surface_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ConnectedToAll_TRAD;
        private OleDbCommand oleDbCommand_ConnectedToAll_TRAD;
        private ParameterModifiedComboBox parameterComboBox_FloorNumber;
        private System.Windows.Forms.Label label_FloorNumber;
        private OleDbCommand oleDbSelectCommand_FloorNumber_TRAD;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbDataAdapter_FloorNumber_TRAD;
        private UserControlRadioTabItem userControlRadioTabItem_Arch4;
        private OleDbCommand oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD;
        private OleDbCommand oleDbSelectCommand_ArchitectureImageRTF_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureImageRTF_TRAD;
        private OleDbCommand oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD;
        private OleDbCommand oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD;
        private OleDbCommand oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbUpdateCommand3;
        private OleDbCommand oleDbDeleteCommand3;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD;
        private OleDbCommand oleDbCommand1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD;
        private OleDbCommand oleDbCommand4;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand5;
        private OleDbCommand oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD;
        private OleDbCommand oleDbCommand7;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD;
        private OleDbCommand oleDbCommand6;
        private OleDbCommand oleDbCommand8;
        private OleDbCommand oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD;
        private OleDbCommand oleDbCommand10;
        private OleDbCommand oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD;
        private OleDbCommand oleDbInsertCommand4;
        private OleDbCommand oleDbUpdateCommand4;
        private OleDbCommand oleDbDeleteCommand4;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi;
        private OleDbCommand oleDbSelectCommand_EnergyAvailabilityPN_TRAD;
        private OleDbCommand oleDbInsertCommand5;
        private OleDbCommand oleDbUpdateCommand5;
        private OleDbCommand oleDbDeleteCommand5;
        private OleDbDataAdapter oleDbDataAdapter_EnergyAvailabilityPN_TRAD;
        /// <summary>
        /// Typed DataSets that back the combo boxes; each one is cleared before it is refilled, so
        /// rows from an earlier query do not build up.
        /// </summary>
        private DataSet_ConnectedTo dataSet_ConnectedTo;
        private DataSet_EnergyAvailability dataSet_EnergyAvailability;
        private DataSet_ConnectionType dataSet_ConnectionType;
        private DataSet_PowerDemand dataSet_PowerDemand;
        private DataSet_Surface dataSet_Surface;
        private DataSet_FloorNumber dataSet_FloorNumber;
        private DataSet_Architecture dataSet_Architecture;
        private DataSet_ArchitectureImageRTF dataSet_ArchitectureImageRTF1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panelWorkspace;
        private System.Windows.Forms.Panel panelDiagram;

        /// <summary>
        /// Builds the designer controls, marks the initial data as not yet loaded and sets the page
        /// level before calling LocalizeTexte.
        /// </summary>
        public MainDistributionPage()
        {
            InitializeComponent();
            _initialDataLoaded = false;
            _PageLevel = SolutionLevel.Overall;
            LocalizeTexte();
        }

        /// <summary>
        /// Runs the full cascade after a user change to the connected-to combo: connection types,
        /// then energy availability, then the proposed architectures.
        /// </summary>
        private void parameterComboBox_ConnectedTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a combo that reports HasBeenModified triggers the reload; otherwise the handler
            // only repaints the page.
            if (parameterComboBox_ConnectedTo.HasBeenModified)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                SolutionConfiguration currentSolution = infoApplication.ProjectConfiguration.CurrentSolution;
                // The connected-to value decides the source of the connection type list, for
                // example Utility uses the utility table and GenSet uses the topology-specific
                // architecture query.
                loadDataFromConnectedToData(currentSolution.SolutionTopologyType, ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).SelectedValue.ToString());
                // Select the first connection type before reading it, because the energy
                // availability query below takes the selected connection type as its
                // Architecture_ID.
                if (((ComboBox)parameterComboBox_ConnectionType.ComboBoxInsideControl).Items.Count > 0)
                {
                    ((ComboBox)parameterComboBox_ConnectionType.ComboBoxInsideControl).SelectedIndex = 0;
                }
                // Reads the selected values as strings after the index reset above, so energy
                // availability matches the newly selected connection type.
                this.loadDataFromConnectedTypeData(parameterComboBox_ConnectedTo.GetSelectedValueAsString(), parameterComboBox_ConnectionType.GetSelectedValueAsString());

                if (((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).Items.Count > 0)
                {
                    ((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).SelectedIndex = 0;
                }
                // Called with the solution topology and the connected-to id after the other combos
                // have been reset.
                getProposedArchitectures(currentSolution.SolutionTopologyType, ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).SelectedValue.ToString());
                // Checks the first entry of the architecture list; this indexes entry 0, so the
                // list is expected to hold at least one control.
                groupBoxCheckableHighlightableArchitectureList.ListUserControlCheckableHighlightable[0].Checked = true;
                _IsSolutionModified = true;
                // All six flags are cleared, so a later event reloads data only after the user
                // changes a combo again.
                this.parameterComboBox_ConnectionType.HasBeenModified = false;
                this.parameterComboBox_ConnectedTo.HasBeenModified = false;
                this.parameterComboBox_EnergyAvailability.HasBeenModified = false;
                this.parameterComboBox_FloorNumber.HasBeenModified = false;
                this.parameterComboBox_PowerDemand.HasBeenModified = false;
                this.parameterComboBox_Surface.HasBeenModified = false;
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
            }
            // Repaints whether or not anything was reloaded.
            this.Refresh();
        }

        /// <summary>
        /// Same cascade as the connected-to handler, but starts one step lower: the connection type
        /// list is kept and only energy availability and architectures are reloaded.
        /// </summary>
        private void parameterComboBox_ConnectionType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Gated on the connection type combo's own flag, so a selection the user did not
            // change does not reload anything.
            if (parameterComboBox_ConnectionType.HasBeenModified)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                SolutionConfiguration currentSolution = infoApplication.ProjectConfiguration.CurrentSolution;
                // The connected-to id decides which energy query runs; the connection type id is
                // used only on the non-Utility path.
                this.loadDataFromConnectedTypeData(parameterComboBox_ConnectedTo.GetSelectedValueAsString(), parameterComboBox_ConnectionType.GetSelectedValueAsString());

                if (((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).Items.Count > 0)
                {
                    ((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).SelectedIndex = 0;
                }
                // Proposals depend on topology and connected-to; the first one is checked below,
                // as in the connected-to handler.
                getProposedArchitectures(currentSolution.SolutionTopologyType, ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).SelectedValue.ToString());
                groupBoxCheckableHighlightableArchitectureList.ListUserControlCheckableHighlightable[0].Checked = true;
                _IsSolutionModified = true;
                this.parameterComboBox_ConnectionType.HasBeenModified = false;
                this.parameterComboBox_ConnectedTo.HasBeenModified = false;
                this.parameterComboBox_EnergyAvailability.HasBeenModified = false;
                this.parameterComboBox_FloorNumber.HasBeenModified = false;
                this.parameterComboBox_PowerDemand.HasBeenModified = false;
                this.parameterComboBox_Surface.HasBeenModified = false;
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
            }
        }

        /// <summary>
        /// Loads the RTF description, the main distribution diagram and the title label for the
        /// architecture that has just been checked.
        /// </summary>
        private void groupBoxCheckableHighlightableArchitectureList_InsideControlHasBeenChecked(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Cleared before the lookup, so a failed or empty lookup leaves no stale row in the
            // dataset, though the controls keep whatever they last showed.
            dataSet_ArchitectureImageRTF1.Clear();
            // Skips the lookup when nothing is checked or the checked control has no ValueText,
            // and the page is still marked modified below.
            if (groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl != null && groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl.ValueText != null)
            {
                oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand.Parameters["Architecture_ID"].Value = groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl.ValueText.ToString();
                oleDbDataAdapter_ArchitectureImageRTF_TRAD.Fill(dataSet_ArchitectureImageRTF1);
                // Updates the display only when the architecture id matches exactly one row; zero
                // or several rows leave the previous description, image and label on screen.
                if (dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows.Count == 1)
                {
                    // The description control's scroll bar setting is saved, turned off for the
                    // load, and restored after the label is set.
                    System.Windows.Forms.ScrollBars old_CustomTextControlArchitectureDescription_ScrollBars = CustomTextControlArchitectureDescription.ScrollBars;
                    CustomTextControlArchitectureDescription.ScrollBars = ScrollBars.None;

                    // The RTF_Description column holds a file name that GetFileFullPath resolves
                    // under the ArchitectureGuide key before the control loads it.
                    CustomTextControlArchitectureDescription.Load(infoApplication.loadApplicationFile.GetFileFullPath(dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows[0]["RTF_Description"].ToString(), EnumKeyPath.ArchitectureGuide, ApproachTypeList.Technical));
                    // Reads the image file name from the column named "JPEG_Diagram_Main
                    // Distribution", whose name contains a space, and resolves it under the
                    // ArchitectureGuideImage key.
                    pictureBox1.Image = infoApplication.loadApplicationFile.LoadJpgInPicture(dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows[0]["JPEG_Diagram_Main Distribution"].ToString(), EnumKeyPath.ArchitectureGuideImage, ApproachTypeList.Technical);

                    label_RtfArchi.Text = groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl.LabelText;
                    CustomTextControlArchitectureDescription.ScrollBars = old_CustomTextControlArchitectureDescription_ScrollBars;
                }
            }
            // Set even when no description was loaded, because the checked architecture itself
            // changed.
            _IsSolutionModified = true;
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        /// <summary>
        /// Confirms the current choices through DoConfirmSelection, then clears every combo's
        /// modification flag.
        /// </summary>
        private void buttonConfirmSelection_Click(object sender, EventArgs e)
        {
            // Only an event that TestIfSingleClickEvent accepts runs the confirmation; other
            // clicks still clear the flags below.
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                // Window redraw is suspended on this control's handle for the duration of
                // DoConfirmSelection and resumed afterwards.
                infoApplication.SuspendWindowRedraw(this.Handle);
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                DoConfirmSelection(infoApplication.ProjectConfiguration);
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
                infoApplication.ResumeWindowRedraw(this.Handle);
            }
            // Cleared after confirming, so the confirmed values no longer count as user changes
            // for the combo handlers.
            this.parameterComboBox_ConnectionType.HasBeenModified = false;
            this.parameterComboBox_ConnectedTo.HasBeenModified = false;
            this.parameterComboBox_EnergyAvailability.HasBeenModified = false;
            this.parameterComboBox_FloorNumber.HasBeenModified = false;
            this.parameterComboBox_PowerDemand.HasBeenModified = false;
            this.parameterComboBox_Surface.HasBeenModified = false;
        }

        /// <summary>
        /// Returns true when at least one of the six parameter combos reports HasBeenModified.
        /// </summary>
        private bool ComboHasBeenModified()
        {
            bool flag = false;

            // Short-circuit OR: once a flag is true the remaining combos are not read; for
            // example, if only Surface was changed, only the last line sets the result to true.
            flag = flag || parameterComboBox_ConnectedTo.HasBeenModified;
            flag = flag || parameterComboBox_ConnectionType.HasBeenModified;
            flag = flag || parameterComboBox_EnergyAvailability.HasBeenModified;
            flag = flag || parameterComboBox_FloorNumber.HasBeenModified;
            flag = flag || parameterComboBox_PowerDemand.HasBeenModified;
            flag = flag || parameterComboBox_Surface.HasBeenModified;

            return flag;
        }

        /// <summary>
        /// Shared handler that refreshes only the proposed architectures when any combo was changed
        /// by the user.
        /// </summary>
        private void parameterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Requires a connected-to value, because its string form is passed to
            // getProposedArchitectures; without one nothing is refreshed.
            if (ComboHasBeenModified() && ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).SelectedValue != null)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                SolutionConfiguration currentSolution = infoApplication.ProjectConfiguration.CurrentSolution;
                getProposedArchitectures(currentSolution.SolutionTopologyType, ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).SelectedValue.ToString());
                // Unlike the two cascade handlers, this one does not clear the modification flags.
                groupBoxCheckableHighlightableArchitectureList.ListUserControlCheckableHighlightable[0].Checked = true;
                _IsSolutionModified = true;
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
            }
        }

        /// <summary>
        /// Fills and selects all combos for the project's current solution; loadDataFromProjectData
        /// must run before the values are selected, because it rebinds the combos' data sources.
        /// </summary>
        public void SelectValues(ProjectConfiguration project)
        {
            UtilFunctions.Trace("Select Values Main Distribution Page", true);
            SolutionConfiguration currentSolution = project.CurrentSolution;

            // loadInitialData runs only while _initialDataLoaded is false.
            if (!_initialDataLoaded)
            {
                loadInitialData();
            }
            // Rebinds the floor number or surface combo and the connected-to combo for this
            // solution's topology.
            loadDataFromProjectData(currentSolution);
            selectSolutionConfigurationValues(currentSolution);
            setSolutionConfigurationLabel(currentSolution);
            // Reset last, after loading and selection, so the page starts unmodified for this
            // solution.
            _IsSolutionModified = false;
        }

        /// <summary>
        /// Chooses and fills the topology-dependent combos: floor number for SeveralFloors,
        /// otherwise surface, and a connected-to list that is filtered only for CrossOver.
        /// </summary>
        private void loadDataFromProjectData(SolutionConfiguration currentSolution)
        {
            _Topology = currentSolution.TopologyId;
            _ActivityId = currentSolution.ActivityId;
            // Rewrites the Label_Lg source in the SQL text; the new text no longer contains the
            // old substring, so later calls leave the command unchanged.
            oleDbDataAdapter_FloorNumber_TRAD.SelectCommand.CommandText = oleDbDataAdapter_FloorNumber_TRAD.SelectCommand.CommandText.Replace("Floor_Number_Locale.Label AS Label_Lg", "Floor_Number_Locale_1_1.Label AS Label_Lg");

            // SeveralFloors shows floor number and hides surface; every other topology shows
            // surface and hides floor number, so one of the two is visible.
            if(currentSolution.SolutionTopologyType == SolutionTopology.SeveralFloors)
            {
                parameterComboBox_FloorNumber.Visible = true;
                label_FloorNumber.Visible = true;
                // Cleared before Fill so the floor rows from an earlier solution are not appended
                // to.
                dataSet_FloorNumber.Clear();
                oleDbDataAdapter_FloorNumber_TRAD.SelectCommand.Parameters["Locale_ID"].Value = this._LocId;
                oleDbDataAdapter_FloorNumber_TRAD.Fill(dataSet_FloorNumber);
                ((ComboBox)parameterComboBox_FloorNumber.ComboBoxInsideControl).DataSource = dataSet_FloorNumber.Floor_Number_Locale;
                ((ComboBox)parameterComboBox_FloorNumber.ComboBoxInsideControl).ValueMember = "Floor_Number_ID";
                ((ComboBox)parameterComboBox_FloorNumber.ComboBoxInsideControl).DisplayMember = "Label";

                // Hidden because a several-floors solution is sized by floor count rather than
                // surface.
                parameterComboBox_Surface.Visible = false;
                label_Surface.Visible = false;
            }
            else
            {
                parameterComboBox_FloorNumber.Visible = false;
                label_FloorNumber.Visible = false;

                parameterComboBox_Surface.Visible = true;
                label_Surface.Visible = true;
                dataSet_Surface.Clear();
                // Same one-time SQL rewrite as for floor numbers, applied only on this branch,
                // when the surface query is used.
                oleDbDataAdapter_Surface_TRAD.SelectCommand.CommandText = oleDbDataAdapter_Surface_TRAD.SelectCommand.CommandText.Replace("Surface_Locale.Label AS Label_Lg", "Surface_Locale_1_1.Label AS Label_Lg");
                
                
                oleDbDataAdapter_Surface_TRAD.SelectCommand.Parameters["Locale_ID"].Value = this._LocId;
                oleDbDataAdapter_Surface_TRAD.Fill(dataSet_Surface);
                ((ComboBox)parameterComboBox_Surface.ComboBoxInsideControl).DataSource = dataSet_Surface.Surface;
                ((ComboBox)parameterComboBox_Surface.ComboBoxInsideControl).ValueMember = "Surface_ID";
                ((ComboBox)parameterComboBox_Surface.ComboBoxInsideControl).DisplayMember = "Label";
            }
            
            // CrossOver restricts connected-to choices with the Topology_ID parameter; other
            // topologies use the query that takes only Locale_ID; both fill the same Connected_To
            // table.
            if (currentSolution.SolutionTopologyType == SolutionTopology.CrossOver)
            {
                dataSet_ConnectedTo.Clear();
                oleDbDataAdapter_ConnectedTo_TRAD.SelectCommand.Parameters["Topology_ID"].Value = this._Topology;
                oleDbDataAdapter_ConnectedTo_TRAD.SelectCommand.Parameters["Locale_ID"].Value = this._LocId;
                oleDbDataAdapter_ConnectedTo_TRAD.Fill(dataSet_ConnectedTo);
                ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).DataSource = dataSet_ConnectedTo.Connected_To;
                ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).ValueMember = "Connected_To_ID";
                ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).DisplayMember = "Label";
            }
            else
            {
                // Cleared first because both adapters fill the same dataset.
                dataSet_ConnectedTo.Clear();
                oleDbDataAdapter_ConnectedToAll_TRAD.SelectCommand.Parameters["Locale_ID"].Value = this._LocId;
                oleDbDataAdapter_ConnectedToAll_TRAD.Fill(dataSet_ConnectedTo);
                ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).DataSource = dataSet_ConnectedTo.Connected_To;
                ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).ValueMember = "Connected_To_ID";
                ((ComboBox)parameterComboBox_ConnectedTo.ComboBoxInsideControl).DisplayMember = "Label";
            }
        }

        /// <summary>
        /// Fills energy availability for a connected-to and connection type pair: Utility uses a
        /// list that depends only on the locale, and any other type uses a list filtered by the
        /// connection type.
        /// </summary>
        private void loadDataFromConnectedTypeData(string connectedToId, string connectionTypeId)
        {

            // Cleared before the switch, so each branch starts from an empty table.
            dataSet_EnergyAvailability.Clear();
            // GetSolutionConnectedToType maps the connected-to id string onto a
            // SolutionConnectedTo value that picks the query.
            switch (SolutionConfiguration.GetSolutionConnectedToType(connectedToId))
            {
                case SolutionConnectedTo.Utility:
                    {
                        dataSet_EnergyAvailability.Clear();
                        oleDbDataAdapter_EnergyAvailability_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_EnergyAvailability_TRAD.Fill(dataSet_EnergyAvailability.Energy_Availability);
                        ((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).DataSource = dataSet_EnergyAvailability.Energy_Availability;
                        ((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).ValueMember = "Energy_Availability_ID";
                        ((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).DisplayMember = "Label";
                    }
                    break;
                // GenSet and any unlisted value share this branch.
                case SolutionConnectedTo.GenSet:
                default:
                    {
                        oleDbDataAdapter_EnergyAvailabilityPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        // On this path the connection type values come from the
                        // Architecture_Locale table, and the same value is passed here as
                        // Architecture_ID.
                        oleDbDataAdapter_EnergyAvailabilityPN_TRAD.SelectCommand.Parameters["Architecture_ID"].Value = connectionTypeId;
                        oleDbDataAdapter_EnergyAvailabilityPN_TRAD.Fill(dataSet_EnergyAvailability.Energy_Availability);
                        ((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).DataSource = dataSet_EnergyAvailability.Energy_Availability;
                        ((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).ValueMember = "Energy_Availability_ID";
                        ((ComboBox)parameterComboBox_EnergyAvailability.ComboBoxInsideControl).DisplayMember = "Label";
                    }
                    break;
            }
        }

        /// <summary>
        /// Fills the connection type combo according to the connected-to type and, for non-Utility
        /// sources, the solution topology.
        /// </summary>
        private void loadDataFromConnectedToData(SolutionTopology currentTopologyType, string connectedToId)
        {
            // Utility binds the Connection_Type_Utility table; every other type binds
            // Architecture_Locale, filled by a query chosen by topology.
            switch (SolutionConfiguration.GetSolutionConnectedToType(connectedToId))
            {
                case SolutionConnectedTo.Utility:
                    {
                        dataSet_ConnectionType.Clear();
                        oleDbDataAdapter_ConnectionType_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_ConnectionType_TRAD.Fill(dataSet_ConnectionType);
                        ((ComboBox)parameterComboBox_ConnectionType.ComboBoxInsideControl).DataSource = dataSet_ConnectionType.Connection_Type_Utility;
                        ((ComboBox)parameterComboBox_ConnectionType.ComboBoxInsideControl).ValueMember = "Connection_Type_ID";
                        ((ComboBox)parameterComboBox_ConnectionType.ComboBoxInsideControl).DisplayMember = "Label";
                    }
                    break;
                case SolutionConnectedTo.GenSet:
                default:
                    {
                        dataSet_ConnectionType.Clear();
                        // Three separate topology checks; a topology that is none of CrossOver,
                        // SeveralFloors or SingleFloor fills nothing, and the combo is bound to an
                        // empty table.
                        if (currentTopologyType == SolutionTopology.CrossOver)
                        {

                            oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                            oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.Fill(dataSet_ConnectionType);
                        }

                        if (currentTopologyType == SolutionTopology.SeveralFloors)
                        {
                            oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                            oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.Fill(dataSet_ConnectionType);
                        }

                        if (currentTopologyType == SolutionTopology.SingleFloor)
                        {
                            oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                            oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.Fill(dataSet_ConnectionType);
                        }
                        // Puts a country-specific label into each row's Label_Country column,
                        // using the application's connection country.
                        for (int i = 0; i < dataSet_ConnectionType.Architecture_Locale.Rows.Count; i++)
                        {
                            String locale;
                            String archiID = dataSet_ConnectionType.Architecture_Locale.Rows[i]["Connection_Type_ID"].ToString();
                            locale = infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Architecture", archiID, infoApplication.ApplicationConfiguration.ConnectionCountry);
                            // Writes the label only when GetLocaleLabel returns non-null text that
                            // differs from the id itself; for example, a returned value equal to
                            // archiID leaves Label_Country as loaded.
                            if (locale != null && locale != archiID)
                            {
                                dataSet_ConnectionType.Architecture_Locale.Rows[i]["Label_Country"] = locale;
                            }
                        }

                        ((ComboBox)parameterComboBox_ConnectionType.ComboBoxInsideControl).DataSource = dataSet_ConnectionType.Architecture_Locale;
                        ((ComboBox)parameterComboBox_ConnectionType.ComboBoxInsideControl).ValueMember = "Connection_Type_ID";
                        ((ComboBox)parameterComboBox_ConnectionType.ComboBoxInsideControl).DisplayMember = "Label";
                    }
                    break;
            }
        }
    }
}
