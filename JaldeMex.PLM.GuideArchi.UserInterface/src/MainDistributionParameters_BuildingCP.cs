/*
 * Drives the upstream connection and building parameter page of a solution. Each choice is a combo
 * box filled by OLE DB queries filtered by locale, topology and activity. SelectValues is the
 * entry point. It runs loadInitialData once, which sets the locale and points every select command
 * at the application connection. It then refills the lists with loadDataFromProjectData and
 * restores the saved IDs in dependency order: ConnectedTo, then ConnectionType, then energy
 * availability. Change handlers set _IsSolutionModified and raise
 * DisableConfirmSelectionMainDistributionParameters. DoConfirmSelection writes the chosen IDs and
 * displayed labels back into the current solution, raises the level and raises
 * ConfirmSelectionMainDistributionParameters.
 */
#region using
using Microsoft.Win32;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using System;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Reflection.Emit;
using System.Windows.Forms;
#endregion

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// Represents the MainDistributionParameters MainKit
    /// </summary>
    public partial class MainDistributionParameters_BuildingCP : UserControl, ITabPage
    {

        #region Parameters

        /// <summary>
        /// Locale copied from the application configuration in loadInitialData and fed into the
        /// Locale_ID parameter of every query on this page. It stays null until the first
        /// SelectValues call.
        /// </summary>
        private string _LocId;
        /// <summary>
        /// Activity and topology are copied from the current solution in loadDataFromProjectData.
        /// Both must be non-null for the parameter lists to be refilled.
        /// </summary>
        private string _ActivityId;
        private string _Topology;
        /// <summary>
        /// Set once, at the end of loadInitialData. While it is false, the ConnectionType handler
        /// and the shared parameter handler do nothing.
        /// </summary>
        private bool _initialDataLoaded;

        /// <summary>
        /// Set to true by every handled selection change. Cleared by SelectValues and
        /// DoConfirmSelection. Read through IsSolutionModified.
        /// </summary>
        private bool _IsSolutionModified;
        /// <summary>
        /// Fixed to ConnectionTypeParametersDefined by the constructor. IsSolutionModified compares
        /// it with the solution's confirmed level.
        /// </summary>
        public SolutionLevel _PageLevel;
        /// <summary>
        /// Only changed by button1_Click.
        /// </summary>
        private int solNumber;
        #endregion
        #region Constructor


        /// <summary>
        /// Only builds and localizes controls here. The lists stay empty until SelectValues is
        /// called with a project.
        /// </summary>
        public MainDistributionParameters_BuildingCP()
        {
            InitializeComponent();
            this._initialDataLoaded = false;
            this._PageLevel = SolutionLevel.ConnectionTypeParametersDefined;

            // Does nothing if UtilFunctionsDatabase is still null at construction. SelectValues
            // localizes again later through setSolutionConfigurationLabel.
            this.LocalizeTexte();
            // Puts panelWizard at the top of panelWorkspace's z-order, so it covers siblings lying
            // inside its bounds, such as pictureBox5 at (391, 298).
            this.panelWizard.BringToFront();
        }
        /// <summary>
        /// Raised with null event arguments at the end of DoConfirmSelection, after the solution
        /// has been updated.
        /// </summary>
        public event EventHandler ConfirmSelectionMainDistributionParameters;
        /// <summary>
        /// Raised when a handled selection changes, and when the loaded solution has no
        /// ConnectedToId.
        /// </summary>
        public event EventHandler DisableConfirmSelectionMainDistributionParameters;

        #endregion

        /// <summary>
        /// Wired to both SelectedIndexChanged and SelectionChangeCommitted, so one user pick can
        /// run this cascade twice. A new upstream connection rebuilds the connection type list,
        /// selects its first entry, rebuilds the energy list and diagram for that pair, and selects
        /// the first energy entry.
        /// </summary>
        private void parameterComboBox_ConnectedTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is null when the list is empty or nothing is chosen. Without this
            // check, the ToString call below would throw.
            if (this.parameterComboBox_ConnectedTo.HasBeenModified  && this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.SelectedValue != null)
            {
                this.Cursor = Cursors.WaitCursor;
                SolutionConfiguration solConfiguration = infoApplication.ProjectConfiguration.CurrentSolution;

                // Replaces the connection type list with the query that matches the new upstream
                // connection's type.
                this.loadDataFromConnectedToData(solConfiguration.SolutionTopologyType, this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.SelectedValue.ToString());
                if (this.parameterComboBox_ConnectionType.ComboBoxInsideControl.Items.Count > 0)
                {
                    // Choosing entry 0 gives the next call a concrete connection type. An empty
                    // list leaves no selection at all.
                    this.parameterComboBox_ConnectionType.ComboBoxInsideControl.SelectedIndex = 0;
                }
                // The energy list and the diagram depend on both the connected-to value and the
                // connection type. This call must therefore come after the type has been chosen.
                this.loadDataFromConnectedTypeData(this.parameterComboBox_ConnectedTo.GetSelectedValueAsString(), this.parameterComboBox_ConnectionType.GetSelectedValueAsString());

                if (this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.Items.Count > 0)
                {
                    this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.SelectedIndex = 0;

                }
                // The page no longer matches the confirmed solution, so listeners are told through
                // the disable event.
                this._IsSolutionModified = true;
                if (DisableConfirmSelectionMainDistributionParameters != null)
                {
                    DisableConfirmSelectionMainDistributionParameters(this, null);
                }
                this.Cursor = Cursors.Arrow;


            }

        }

        /// <summary>
        /// Wired to both combo events. Until the first SelectValues has run, _initialDataLoaded is
        /// false and nothing happens. Afterwards, the control's HasBeenModified flag decides
        /// whether to react.
        /// </summary>
        private void parameterComboBox_ConnectionType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.parameterComboBox_ConnectionType.HasBeenModified && this._initialDataLoaded)
            {
                this.Cursor = Cursors.WaitCursor;
                SolutionConfiguration solConfiguration = infoApplication.ProjectConfiguration.CurrentSolution;
                // Keeps the current ConnectedTo value and reloads only what depends on the new
                // connection type: the diagram and the energy availability list.
                this.loadDataFromConnectedTypeData(this.parameterComboBox_ConnectedTo.GetSelectedValueAsString(), this.parameterComboBox_ConnectionType.GetSelectedValueAsString());
                if (this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.Items.Count > 0)
                {
                    this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.SelectedIndex = 0;
                }
                this._IsSolutionModified = true;
                if (DisableConfirmSelectionMainDistributionParameters != null)
                {
                    DisableConfirmSelectionMainDistributionParameters(this, null);
                }
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Window redraw is suspended around the confirm so the many control updates show up at
        /// once. Resume is reached whether or not the click passes the single-click test.
        /// </summary>
        private void buttonConfirmSelection_Click(object sender, EventArgs e)
        {
            infoApplication.SuspendWindowRedraw(this.Handle);
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                this.Cursor = Cursors.WaitCursor;
                DoConfirmSelection(infoApplication.ProjectConfiguration);
                this.Cursor = Cursors.Arrow;
            }
            infoApplication.ResumeWindowRedraw(this.Handle);
        }

        /// <summary>
        /// Shows the project's current solution on this page. Order matters: the one-time setup
        /// provides _LocId and the connection used by every Fill; the lists must be bound before
        /// saved IDs can be selected in them; and labels are read only after the selections are in
        /// place.
        /// </summary>
        public void SelectValues(ProjectConfiguration project)
        {
            UtilFunctions.Trace("Select values Main Distribution_BuildingCP", true);

            SolutionConfiguration solutionConfiguration = project.CurrentSolution;
            // Runs on the first call only, because loadInitialData sets the flag at its end.
            if (!this._initialDataLoaded)
                this.loadInitialData();

            this.loadDataFromProjectData(solutionConfiguration);

                // SelectValue searches among the items bound just above. Calling it before the
                // refill would look up the IDs in the previous lists.
                this.selectSolutionConfigurationValues(solutionConfiguration);



            // Copies the displayed texts of the restored selections into the solution's label
            // properties.
            this.setSolutionConfigurationLabel(solutionConfiguration);


            // Cleared last, because the handlers fired while the selections were being restored
            // may already have set it to true.
            this._IsSolutionModified = false;

        }

        /// <summary>
        /// Refills the ConnectedTo list and the seven building and customer-need lists. Each
        /// follows the same steps: clear the typed dataset, set the query parameters, Fill, then
        /// bind with ID as value and Label as display. If the topology or the activity is null,
        /// every list keeps its previous contents.
        /// </summary>
        private void loadDataFromProjectData(SolutionConfiguration currentSolution)
        {
             // Without a saved upstream connection there is nothing that can be confirmed yet, so
             // listeners get the disable event.
             if (currentSolution.ConnectedToId == null)
            {
                if (DisableConfirmSelectionMainDistributionParameters != null)
                {
                    DisableConfirmSelectionMainDistributionParameters(this, null);
                }
            }
            this._Topology = currentSolution.TopologyId;
            this._ActivityId = currentSolution.ActivityId;

            // Both values are used as filters by every query below except ConnectedTo.
            if ((this._Topology != null) && (this._ActivityId != null))
            {

                //Fill connected to combo box
                this.dataSet_ConnectedTo.Clear();
                // OleDb binds parameters by position. The name only finds the entry; its place in
                // the collection decides which placeholder it fills. The designer default for this
                // parameter is overwritten here.
                this.oleDbDataAdapter_ConnectedTo.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_ConnectedTo.Fill(this.dataSet_ConnectedTo);
                // The dataset is cleared before each Fill so that rows from an earlier call do not
                // stay in the table next to the new ones.
                this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.DataSource = this.dataSet_ConnectedTo.Connected_To;
                this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.ValueMember = "Connected_To_ID";
                this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.DisplayMember = "Label";


                // Same pattern as above, but filtered by locale, topology and activity.
                this.dataSet_PowerDemand.Clear();
                this.oleDbDataAdapter_PowerDemand.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_PowerDemand.SelectCommand.Parameters["Topology_ID"].Value = this._Topology;
                this.oleDbDataAdapter_PowerDemand.SelectCommand.Parameters["Activity_ID"].Value = this._ActivityId;
                this.oleDbDataAdapter_PowerDemand.Fill(this.dataSet_PowerDemand);

                this.parameterComboBox_PowerDemand.ComboBoxInsideControl.DataSource = this.dataSet_PowerDemand.Power_Demand;
                this.parameterComboBox_PowerDemand.ComboBoxInsideControl.ValueMember = "Power_Demand_ID";
                this.parameterComboBox_PowerDemand.ComboBoxInsideControl.DisplayMember = "Label";

                this.dataSet_Surface.Clear();
                this.oleDbDataAdapter_Surface.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_Surface.SelectCommand.Parameters["Topology_ID"].Value = this._Topology;
                this.oleDbDataAdapter_Surface.SelectCommand.Parameters["Activity_ID"].Value = this._ActivityId;

                this.oleDbDataAdapter_Surface.Fill(this.dataSet_Surface);
                this.parameterComboBox_Surface.ComboBoxInsideControl.DataSource = this.dataSet_Surface.Surface;
                this.parameterComboBox_Surface.ComboBoxInsideControl.ValueMember = "Surface_ID";
                this.parameterComboBox_Surface.ComboBoxInsideControl.DisplayMember = "Label";


                // This adapter also has insert, update and delete commands, but only its select
                // command is used here.
                this.dataSet_FloorNumber.Clear();
                this.oleDbDataAdapter_FloorNumber.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_FloorNumber.SelectCommand.Parameters["Topology_ID"].Value = this._Topology;
                this.oleDbDataAdapter_FloorNumber.SelectCommand.Parameters["Activity_ID"].Value = this._ActivityId;
                this.oleDbDataAdapter_FloorNumber.Fill(this.dataSet_FloorNumber);

                this.parameterComboBox_FloorNumber.ComboBoxInsideControl.DataSource = this.dataSet_FloorNumber.Floor_Number_Locale;
                this.parameterComboBox_FloorNumber.ComboBoxInsideControl.ValueMember = "Floor_Number_ID";
                this.parameterComboBox_FloorNumber.ComboBoxInsideControl.DisplayMember = "Label";

                this.dataSet_NeedOfAvailability.Clear();
                this.oleDbDataAdapter_NeedOfAvailability.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_NeedOfAvailability.SelectCommand.Parameters["Topology_ID"].Value = this._Topology;
                this.oleDbDataAdapter_NeedOfAvailability.SelectCommand.Parameters["Activity_ID"].Value = this._ActivityId;
                this.oleDbDataAdapter_NeedOfAvailability.Fill(this.dataSet_NeedOfAvailability);

                this.parameterComboBox_NeedAvailability.ComboBoxInsideControl.DataSource = this.dataSet_NeedOfAvailability.Need_Of_Availability;
                this.parameterComboBox_NeedAvailability.ComboBoxInsideControl.ValueMember = "Need_Of_Availability_ID";
                this.parameterComboBox_NeedAvailability.ComboBoxInsideControl.DisplayMember = "Label";

                dataSet_ExploitationConstraints.Clear();
                this.oleDbDataAdapter_ExploitationConstraints.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_ExploitationConstraints.SelectCommand.Parameters["Topology_ID"].Value = this._Topology;
                this.oleDbDataAdapter_ExploitationConstraints.SelectCommand.Parameters["Activity_ID"].Value = this._ActivityId;
                this.oleDbDataAdapter_ExploitationConstraints.Fill(this.dataSet_ExploitationConstraints);

                this.parameterComboBox_ExploitationConstraints.ComboBoxInsideControl.DataSource = this.dataSet_ExploitationConstraints.Exploitation_Constraints;
                this.parameterComboBox_ExploitationConstraints.ComboBoxInsideControl.ValueMember = "Exploitation_Constraints_ID";
                this.parameterComboBox_ExploitationConstraints.ComboBoxInsideControl.DisplayMember = "Label";

                dataSet_CapexTCOSensitivity.Clear();
                this.oleDbDataAdapter_CapexTCOSensitivity.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_CapexTCOSensitivity.SelectCommand.Parameters["Topology_ID"].Value = this._Topology;
                this.oleDbDataAdapter_CapexTCOSensitivity.SelectCommand.Parameters["Activity_ID"].Value = this._ActivityId;
                this.oleDbDataAdapter_CapexTCOSensitivity.Fill(this.dataSet_CapexTCOSensitivity);

                this.parameterComboBox_CapexTCOSensitivity.ComboBoxInsideControl.DataSource = this.dataSet_CapexTCOSensitivity.CAPEX_TCO_Sensitivity;
                this.parameterComboBox_CapexTCOSensitivity.ComboBoxInsideControl.ValueMember = "CAPEX_TCO_Sensitivity_ID";
                this.parameterComboBox_CapexTCOSensitivity.ComboBoxInsideControl.DisplayMember = "Label";

                dataSet_Extensibility.Clear();
                this.oleDbDataAdapter_Extensibility.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_Extensibility.SelectCommand.Parameters["Topology_ID"].Value = this._Topology;
                this.oleDbDataAdapter_Extensibility.SelectCommand.Parameters["Activity_ID"].Value = this._ActivityId;
                this.oleDbDataAdapter_Extensibility.Fill(this.dataSet_Extensibility);

                this.parameterComboBox_Extensibility.ComboBoxInsideControl.DataSource = this.dataSet_Extensibility.Extensibility;
                this.parameterComboBox_Extensibility.ComboBoxInsideControl.ValueMember = "Extensibility_ID";
                this.parameterComboBox_Extensibility.ComboBoxInsideControl.DisplayMember = "Label";

            }

        }

        /// <summary>
        /// Loads the diagram and the energy availability list for a connected-to and connection
        /// type pair. For a utility connection, the diagram comes from the selected connection type
        /// row, and the energy list is filtered by locale only. Otherwise, both the diagram and the
        /// energy list are looked up by the connection type used as an architecture ID. In that
        /// branch, a null connectionTypeId leaves the energy list empty and the picture unchanged.
        /// </summary>
        private void loadDataFromConnectedTypeData(string connectedToId, string connectionTypeId) 
        {
            // The search text disappears from the query after the first replacement, so later
            // calls leave the command text as it is. From then on, the Architecture_ID placeholder
            // compares against the Architecture table's column.
            this.oleDbDataAdapter_ArchitectureJPEG.SelectCommand.CommandText = this.oleDbDataAdapter_ArchitectureJPEG.SelectCommand.CommandText.Replace("(Architecture_Locale.Architecture_ID = ?)", "(Architecture.Architecture_ID = ?)");
            // Cleared before either branch fills it again. In the non-utility branch with a null
            // type, the bound table stays empty.
            dataSet_EnergyAvailability.Clear();
            // The branch depends only on the type derived from connectedToId, the same test used
            // by loadDataFromConnectedToData.
            if (SolutionConfiguration.GetSolutionConnectedToType(connectedToId) == SolutionConnectedTo.SolutionConnectedTo_Utility)
            {


                // SelectedIndex is -1 when the list is empty or nothing is chosen, and Rows[-1]
                // would throw. The combo index is used as a row index, which only matches while
                // the combo is bound to this same table in row order.
                if (this.parameterComboBox_ConnectionType.ComboBoxInsideControl.SelectedIndex != -1)
                {
                    this.pictureBox_ConnectionType.Image = infoApplication.loadApplicationFile.LoadJpgInPicture(this.dataSet_ConnectionType.Tables["Connection_type_utility"].Rows[this.parameterComboBox_ConnectionType.ComboBoxInsideControl.SelectedIndex]["CP_JPEG_Diagram"].ToString(), EnumKeyPath.ApplicationDataPath, ApproachTypeList.CP);
                }

                this.oleDbDataAdapter_EnergyAvailability.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_EnergyAvailability.Fill(this.dataSet_EnergyAvailability);
                this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DataSource = this.dataSet_EnergyAvailability.Energy_Availability;
                this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.ValueMember = "Energy_Availability_ID";
                this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DisplayMember = "Label";
            }
            else
            {
                if (connectionTypeId != null)
                {
                    dataSet_Architecture.Clear();
                    this.oleDbDataAdapter_ArchitectureJPEG.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                    this.oleDbDataAdapter_ArchitectureJPEG.SelectCommand.Parameters["Architecture_ID"].Value = connectionTypeId;
                    // Turned off so that Fill does not throw a ConstraintException if the returned
                    // rows break the typed dataset's keys or non-null columns.
                    this.dataSet_Architecture.EnforceConstraints = false;
                    this.oleDbDataAdapter_ArchitectureJPEG.Fill(this.dataSet_Architecture);
                    // With zero rows or several rows, the previously shown diagram is kept.
                    if (this.dataSet_Architecture.Tables["Architecture"].Rows.Count == 1)
                    {
                        this.pictureBox_ConnectionType.Image = infoApplication.loadApplicationFile.LoadJpgInPicture(this.dataSet_Architecture.Tables["Architecture"].Rows[0]["JPEG_Diagram_Main Distribution"].ToString(), EnumKeyPath.ApplicationDataPath, ApproachTypeList.CP);
                    }

                    this.oleDbDataAdapter_EnergyAvailabilityPN.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                    this.oleDbDataAdapter_EnergyAvailabilityPN.SelectCommand.Parameters["Architecture_ID"].Value = connectionTypeId;

                    // Fills the same dataset as the utility branch, so the combo is bound to the
                    // Energy_Availability table in both cases.
                    this.oleDbDataAdapter_EnergyAvailabilityPN.Fill(this.dataSet_EnergyAvailability);
                    this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DataSource = this.dataSet_EnergyAvailability.Energy_Availability;
                    this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.ValueMember = "Energy_Availability_ID";
                    this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DisplayMember = "Label";

                }


            }
        }

        /// <summary>
        /// Rebuilds the connection type list from the connected-to ID. For a utility connection, it
        /// fills Connection_Type_Utility. Otherwise it fills Architecture_Locale in the same
        /// dataset, stores a country-specific label per row where one exists, and binds the combo
        /// to that table instead.
        /// </summary>
        private void loadDataFromConnectedToData(SolutionTopology currentTopologyType, string connectedToId)
        {
            // this is the basic way to fill the connection type list of the Main Distribution page
            SolutionConnectedTo currentConnectedTo = SolutionConfiguration.GetSolutionConnectedToType( connectedToId );
            if (currentConnectedTo == SolutionConnectedTo.SolutionConnectedTo_Utility)
            {
                // Both tables live in dataSet_ConnectionType, so Clear also empties the table
                // filled by the other branch.
                this.dataSet_ConnectionType.Clear();
                this.oleDbDataAdapter_ConnectionType.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_ConnectionType.Fill(this.dataSet_ConnectionType);
                this.parameterComboBox_ConnectionType.ComboBoxInsideControl.DataSource = this.dataSet_ConnectionType.Connection_Type_Utility;
                this.parameterComboBox_ConnectionType.ComboBoxInsideControl.ValueMember = "Connection_Type_ID";
                this.parameterComboBox_ConnectionType.ComboBoxInsideControl.DisplayMember = "Label";
            }
            else
            {
                // Same clear-then-fill pattern, through the adapter whose select command takes
                // only the locale.
                this.dataSet_ConnectionType.Clear();
                this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.Fill(this.dataSet_ConnectionType);

                /*
                * Adapt display label following the connection country.
                */
                for (int index = 0; index < this.dataSet_ConnectionType.Architecture_Locale.Rows.Count; index++)
                {
                    string architectureId;
                    // The lookup is keyed on the row's Connection_Type_ID and the application's
                    // ConnectionCountry.
                    architectureId = this.dataSet_ConnectionType.Architecture_Locale.Rows[index]["Connection_Type_ID"].ToString();
                    string labelLocalized;
                    labelLocalized = infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Architecture", architectureId, infoApplication.ApplicationConfiguration.ConnectionCountry);

                    // A result equal to the ID counts as "no translation". For example, if ID "X"
                    // comes back as "X", Label_Country keeps its previous value. The same happens
                    // when the result is null.
                    if ((labelLocalized != null) && (labelLocalized != architectureId))
                    {
                        this.dataSet_ConnectionType.Architecture_Locale.Rows[index]["Label_Country"] = labelLocalized;
                    }

                }
                // The combo is bound to the Architecture_Locale table filled above.
                this.parameterComboBox_ConnectionType.ComboBoxInsideControl.DataSource = this.dataSet_ConnectionType.Architecture_Locale;
                // The value member is the same as in the utility branch. The display stays on the
                // Label column, not Label_Country.
                this.parameterComboBox_ConnectionType.ComboBoxInsideControl.ValueMember = "Connection_Type_ID";
                this.parameterComboBox_ConnectionType.ComboBoxInsideControl.DisplayMember = "Label";
            }
        }

        /// <summary>
        /// One-time setup. It stores the locale and points the select command of every adapter used
        /// here at the application's connection, in place of the connections assigned in
        /// InitializeComponent. It must run before any Fill on this page.
        /// </summary>
        private void loadInitialData()
        {
            TabControlMainDistributionTrad tab = new TabControlMainDistributionTrad();

            this._LocId = infoApplication.ApplicationConfiguration.LocaleId;
            this.oleDbDataAdapter_ConnectedTo.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_ConnectedToAll.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_ConnectionType.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_EnergyAvailability.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_EnergyAvailabilityPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_PowerDemand.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_Surface.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_FloorNumber.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_NeedOfAvailability.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_ExploitationConstraints.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_CapexTCOSensitivity.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_Extensibility.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            this.oleDbDataAdapter_ArchitectureJPEG.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;

            // The tooltip texts are read through the application connection, so this call stays
            // after the connections have been switched.
            this.HandleToolTips();

            // Set last, so the gated handlers only start reacting once the setup is complete.
            this._initialDataLoaded = true;

        }


        /// <summary>
        /// Shared by the energy availability combo and every building and customer-need combo, on
        /// both events. None of these values filters another query on this page, so the handler
        /// only marks the page modified and raises the disable event. No list is reloaded.
        /// </summary>
        private void parameterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if( this._initialDataLoaded )
            {
                this.Cursor = Cursors.WaitCursor;
                SolutionConfiguration solConfiguration = infoApplication.ProjectConfiguration.CurrentSolution;
                this._IsSolutionModified = true;
                if (DisableConfirmSelectionMainDistributionParameters != null)
                {
                    DisableConfirmSelectionMainDistributionParameters(this, null);
                }
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Restores the solution's saved IDs in dependency order. Also called by DoCancelSelection
        /// to bring back the saved state.
        /// </summary>
        public void selectSolutionConfigurationValues(SolutionConfiguration currentSolution)
        {
            this.parameterComboBox_ConnectedTo.SelectValue(currentSolution.ConnectedToId,true) ;
            // Uses the combo's current value rather than currentSolution.ConnectedToId directly,
            // so the reload follows whatever selection the combo actually ended up with.
            this.loadDataFromConnectedToData(currentSolution.SolutionTopologyType, this.parameterComboBox_ConnectedTo.GetSelectedValueAsString());
            this.parameterComboBox_ConnectionType.SelectValue(currentSolution.ConnectionTypeId,true);
            // Reloads the energy list and the diagram for the restored pair before the saved
            // energy ID is looked up in that list.
            this.loadDataFromConnectedTypeData(this.parameterComboBox_ConnectedTo.GetSelectedValueAsString(), this.parameterComboBox_ConnectionType.GetSelectedValueAsString());
            
            // The remaining combos do not depend on each other, so their order does not matter.
            this.parameterComboBox_EnergyAvailability.SelectValue(currentSolution.EnergyAvailabilityId,true) ;
            this.parameterComboBox_PowerDemand.SelectValue(currentSolution.PowerDemandId,true) ;
            this.parameterComboBox_Surface.SelectValue(currentSolution.SurfaceId,true);
            this.parameterComboBox_FloorNumber.SelectValue(currentSolution.FloorNumberId,true);
            this.parameterComboBox_NeedAvailability.SelectValue(currentSolution.NeedOfEnergyAvalabilityId,true);
            this.parameterComboBox_ExploitationConstraints.SelectValue(currentSolution.ExpoitationConstraintId,true);
            this.parameterComboBox_CapexTCOSensitivity.SelectValue(currentSolution.CapexTcoSensitivityId,true);
            this.parameterComboBox_Extensibility.SelectValue(currentSolution.ExtensibilityId,true);
        }

        #region Methodes issues de l'interface IDisplayPage -----------------------------------------
        #region Localization
        
        /// <summary>
        /// Each label is replaced by the localized text for its key, with its current text passed
        /// as the first argument. If UtilFunctionsDatabase is null, the designer texts stay.
        /// </summary>
        public void LocalizeTexte()
        {
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                this.label_UpstramConnection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_UpstramConnection.Text, "MAIN_LABEL_UPSTREAMCONNECTION");
                this.label_SiteParameters.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_UpstramConnection.Text, "MAIN_LABEL_SITEPARAMETERS");
                this.bigActionButton_ConfirmSelection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_UpstramConnection.Text, "MAIN_BUTTON_CONFIRM");
                this.label_ConnectedTo.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_ConnectedTo.Text, "MAIN_LABEL_CONNECTEDTO");
                this.label_ConnectionType.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_ConnectionType.Text, "MAIN_LABEL_CONNECTIONTYPE");
                this.label_EnergyAvailability.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_EnergyAvailability.Text, "MAIN_LABEL_ENERGYAVAILABILITY");
                this.label_PowerDemand.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_PowerDemand.Text, "MAIN_LABEL_POWERDEMAND");
                this.label_Surface.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_Surface.Text, "MAIN_LABEL_SURFACE");
                this.label_FloorNumber.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_FloorNumber.Text, "MAIN_LABEL_FLOORNUMBER");
                this.wizardActionButton1.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.wizardActionButton1.Text, "MAIN_BUTTON_CUSTOMERWIZARD");
                this.labelCustomerNeeds.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelCustomerNeeds.Text, "MAIN_LABEL_CUSTOMERNEEDS");
                this.labelExploitationContraints.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelExploitationContraints.Text, "MAIN_LABEL_EXPLOITATION");
                this.labelCapex.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelCapex.Text, "MAIN_LABEL_CAPEX");
                this.labelExtensibility.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelExtensibility.Text, "MAIN_LABEL_EXTENSIBILITY");
                this.labelNeedAvailability.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelNeedAvailability.Text, "MAIN_LABEL_NEEDOFAVAILABILITY");
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Localizes the labels again, then copies each combo's displayed text into the matching
        /// label property. That text is the Label of the selected row, or empty when nothing is
        /// selected.
        /// </summary>
        private void setSolutionConfigurationLabel(SolutionConfiguration currentSolution)
        {
            LocalizeTexte();

            currentSolution.ConnectedToLabel = this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.Text;
            currentSolution.ConnectionTypeLabel = this.parameterComboBox_ConnectionType.ComboBoxInsideControl.Text;
            currentSolution.EnergyAvailabilityLabel = this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.Text;
            currentSolution.PowerDemandLabel = this.parameterComboBox_PowerDemand.ComboBoxInsideControl.Text;
            currentSolution.SurfaceLabel = this.parameterComboBox_Surface.ComboBoxInsideControl.Text;
            currentSolution.FloorNumberLabel = this.parameterComboBox_FloorNumber.ComboBoxInsideControl.Text;            
            currentSolution.NeedOfEnergyAvalabilityLabel = this.parameterComboBox_NeedAvailability.ComboBoxInsideControl.Text;
            currentSolution.ExpoitationConstraintLabel = this.parameterComboBox_ExploitationConstraints.ComboBoxInsideControl.Text;
            currentSolution.CapexTcoSensitivityLabel = this.parameterComboBox_CapexTCOSensitivity.ComboBoxInsideControl.Text;
            currentSolution.ExtensibilityLabel = this.parameterComboBox_Extensibility.ComboBoxInsideControl.Text;
        }

        /// <summary>
        /// Copies each combo's selected ID into the current solution, then the displayed labels
        /// through setSolutionConfigurationLabel.
        /// </summary>
        public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
        {
            project.CurrentSolution.ConnectedToId = (parameterComboBox_ConnectedTo.GetSelectedValueAsString());
            project.CurrentSolution.ConnectionTypeId = (parameterComboBox_ConnectionType.GetSelectedValueAsString());
            project.CurrentSolution.EnergyAvailabilityId = (parameterComboBox_EnergyAvailability.GetSelectedValueAsString());
            project.CurrentSolution.PowerDemandId = (parameterComboBox_PowerDemand.GetSelectedValueAsString());
            project.CurrentSolution.SurfaceId = (parameterComboBox_Surface.GetSelectedValueAsString());
            project.CurrentSolution.FloorNumberId = (parameterComboBox_FloorNumber.GetSelectedValueAsString());
            project.CurrentSolution.NeedOfEnergyAvalabilityId = (parameterComboBox_NeedAvailability.GetSelectedValueAsString());
            project.CurrentSolution.ExpoitationConstraintId = (parameterComboBox_ExploitationConstraints.GetSelectedValueAsString());
            project.CurrentSolution.CapexTcoSensitivityId = (parameterComboBox_CapexTCOSensitivity.GetSelectedValueAsString());
            project.CurrentSolution.ExtensibilityId = (parameterComboBox_Extensibility.GetSelectedValueAsString());

            setSolutionConfigurationLabel(project.CurrentSolution);
        }
        /// <summary>
        /// Confirms the page. It sets the confirmed level, saves IDs and labels, syncs the tree
        /// view, decides whether the sub-distribution tab stays enabled, and notifies listeners.
        /// For example, an MVPower solution ends at BuildingParametersDefined and also sets
        /// doConfirmSubDistribution. Other topologies end at ConnectionTypeParametersDefined.
        /// </summary>
        public void DoConfirmSelection(ProjectConfiguration project)
        {
            // Captured before being overwritten, because the sub-distribution decision below
            // depends on the level reached before this confirm.
            SolutionLevel Previous_level = project.CurrentSolution.ConfirmedLevel;

            // This is the default level for every topology. MVPower is raised one step further on
            // the next line.
            project.CurrentSolution.ConfirmedLevel = SolutionLevel.ConnectionTypeParametersDefined;
            if (project.CurrentSolution.SolutionTopologyType == SolutionTopology.SolutionTopology_MVPower)
                project.CurrentSolution.ConfirmedLevel = SolutionLevel.BuildingParametersDefined;
            // IDs and labels are written into the solution before the tree view is synchronized
            // with the current solution.
            SetSolutionConfigurationIDsLabels(project);
            project.ProjectConfigurationHasChanged = true;
            ((Mainform)infoApplication.FormPrincipal).ucTabMain.treeView.SynchronizeWithCurrentSolutionConfiguration(ref infoApplication.ProjectConfiguration, ref infoApplication.FormPrincipal);
             //refer to tree view guideline
             //> When you validate Main distribution, you can validate/choose only some type of subdistribution.
             //So user should not be able to validate subdistribution in same form, and Subdistribution tab should send a message
             // at his display to indicate the information and that he cannot continue.
             if (!(Previous_level == SolutionLevel.CabinetCapacity || Previous_level == SolutionLevel.LoadsEntered || Previous_level == SolutionLevel.ProtectionDevicesDefined))
                 ((Mainform)infoApplication.FormPrincipal).ucTabMain.EnableTabSubDistribution = false;
             // Only for MVPower, matching the higher confirmed level set above.
             if (project.CurrentSolution.SolutionTopologyType == SolutionTopology.SolutionTopology_MVPower)
               ((Mainform)infoApplication.FormPrincipal).ucTabMain.doConfirmSubDistribution =true;

             // Raised only after the solution, the tree view and the tab flags have been updated.
             if (ConfirmSelectionMainDistributionParameters != null)
            {
                ConfirmSelectionMainDistributionParameters(this, null);
            }

            ((Mainform)infoApplication.FormPrincipal).RefreshScroll_2_5e(true);

            // The page now matches what was just confirmed.
            _IsSolutionModified = false;

        }

        /// <summary>
        /// Attaches a tooltip to the inner combo of each parameter. The text comes from
        /// Mainform.GetParameterToolTip, keyed by a parameter name and the locale. The cast throws
        /// an InvalidCastException if FormPrincipal is not a Mainform.
        /// </summary>
        private void HandleToolTips()
        {
            toolTip1.SetToolTip(this.parameterComboBox_ConnectedTo.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Connected_To", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_ConnectionType.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Connection_Type", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Energy_Availability", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_PowerDemand.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Power_Demand", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_Surface.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Surface", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_FloorNumber.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Floor_Number", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_NeedAvailability.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Need_of_availability", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_ExploitationConstraints.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "EXPLOITATION_CONSTRAINTS", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_CapexTCOSensitivity.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "CAPEX/TCO_SENSITIVITY", infoApplication.ApplicationConfiguration.LocaleId));
            toolTip1.SetToolTip(this.parameterComboBox_Extensibility.ComboBoxInsideControl, ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "EXTENSIBILITY", infoApplication.ApplicationConfiguration.LocaleId));
        }


        /// <summary>
        /// Throws away the on-screen choices by selecting the solution's saved IDs again, which
        /// also reloads the dependent lists.
        /// </summary>
        public void DoCancelSelection(ProjectConfiguration project)
        {
            selectSolutionConfigurationValues(project.CurrentSolution);
        }

        #region ITabPage Membres


        /// <summary>
        /// Compares SolutionLevel by the enum's underlying values. While the solution's confirmed
        /// level is below this page's level, the property reports false whatever the flag says.
        /// </summary>
        public bool IsSolutionModified
        {
            get
            {
                if (infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel < this.PageLevel)
                {
                    return (false);
                }
                return this._IsSolutionModified;
            }
        }

        /// <summary>
        /// Returns the level fixed in the constructor.
        /// </summary>
        public SolutionLevel PageLevel
        {
            get
            {
                return _PageLevel;
            }
        }

        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            solNumber++;
            
        }
#region CustomerSegmentWizard
        /// <summary>
        /// DoEvents lets pending messages run before the modal dialog blocks this thread. The
        /// dialog is owned by the parent form and returns once it is closed.
        /// </summary>
        private void programmableActionButton_wizard_Click(object sender, EventArgs e)
        {
            Application.DoEvents();
            Wizard formWzard = new Wizard();
            formWzard.ShowDialog(this.ParentForm); }
#endregion

        /// <summary>
        /// Does nothing while FormPrincipal is null. The y position is 520 in both cases; only x
        /// changes, with 2 when the main form is not full size and 274 when it is.
        /// </summary>
        private void ApplyConfirmButtonLocation(){
            if (infoApplication.FormPrincipal != null)
            {
                if (((Mainform)infoApplication.FormPrincipal).bFullSize == false)
                {
                    this.bigActionButton_ConfirmSelection.Location = new Point(2, 520);
                }
                else
                {
                    this.bigActionButton_ConfirmSelection.Location = new Point(274, 520);
                }
            }
        }

        /// <summary>
        /// Runs on every repaint, so the button position and the wizard button's state follow
        /// changes to the main form's size flag and to the current solution. The wizard stays
        /// enabled when there is no project. It is disabled only for the "CRITICAL_IND_BUILDINGS"
        /// activity sector.
        /// </summary>
        private void MainDistributionParameters_BuildingCP_Paint(object sender, PaintEventArgs e)
        {
            ApplyConfirmButtonLocation();

            if (JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration != null && JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration.CurrentSolution.ActivitySectorId == "CRITICAL_IND_BUILDINGS")
            {
                this.wizardActionButton1.Enabled = false;
            }
            else
            {
                this.wizardActionButton1.Enabled = true;
            }
        }
    }
}
