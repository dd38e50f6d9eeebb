/*
 * A Windows Forms tab page that shows the main distribution parameters of the current solution in
 * combo boxes and reports the user's edits to them. The combo boxes are backed by OleDb adapters
 * and typed datasets. SelectValues is the entry point: it reloads the initial data when the
 * solution's approach has changed, may copy a connection type from the COB solution, then loads
 * the solution's data and selects its values. The combo handlers cascade downward: a new
 * connected-to value reloads the connection types and then the energy availabilities, and a new
 * connection type reloads only the energy availabilities. Every handler marks the solution as
 * modified and raises DisableConfirmSelectionMainDistributionParameters, while the confirm button
 * passes the shared project configuration to DoConfirmSelection.
 */
namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    using JaldeMex.PLM.GuideArchi.Common;
    using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class MainDistributionParameters_InterBuildingCP : UserControl, ITabPage
    {
        private string _LocId;
        private string _ActivityId;
        private string _Topology;
        /// <summary>
        /// Set to true by the constructor, then overwritten by each SelectValues call with the
        /// result of a second approach test.
        /// </summary>
        private bool _BusinessDataMustBeRecalculatedFlag;
        /// <summary>
        /// Approach seen by the last call to testIfInitialBusinessDataMustBeRecalculated; Blank
        /// means no call has stored one yet, so the next test reports that data must be reloaded.
        /// </summary>
        private ApproachTypeList _MemorizeCurrentSolutionApproach;
        /// <summary>
        /// Backing delegate for ConfirmSelectionMainDistributionParameters; the explicit accessors
        /// below combine into it and remove from it.
        /// </summary>
        private EventHandler ConfirmSelectionMainDistributionParametersEvent;
        /// <summary>
        /// Backing delegate for DisableConfirmSelectionMainDistributionParameters, invoked directly
        /// by the combo box handlers with null event args.
        /// </summary>
        private EventHandler DisableConfirmSelectionMainDistributionParametersEvent;
        public event EventHandler cellarContinueEvent;
        /// <summary>
        /// Set to true by each combo handler after a user change, and cleared at the end of
        /// SelectValues once the solution's own values have been applied.
        /// </summary>
        private bool _IsSolutionModified;
        /// <summary>
        /// Fixed to MainLvDistri by the constructor; it is public so the hosting code can read
        /// which solution level this page edits.
        /// </summary>
        public JaldeMex.PLM.GuideArchi.Common.SolutionLevel _PageLevel;
        private int solNumber;
        private IContainer components;
        private ParameterModifiedComboBox parameterComboBox_ConnectedTo;
        private Label label_ConnectedTo;
        private Panel panelWorkspace;
        private PictureBox pictureBox11;
        private PictureBox pictureBox10;
        private ParameterModifiedComboBox parameterComboBox_Surface;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox3;
        private Label label_Surface;
        private ParameterModifiedComboBox parameterComboBox_ConnectionType;
        private Label label_SiteParameters;
        private Label label_EnergyAvailability;
        private Label label_ConnectionType;
        private Label label_UpstramConnection;
        private BigActionButton bigActionButton_ConfirmSelection;
        private PictureBox pictureBox_ConnectionType;
        private PictureBox pictureBox2;
        private ParameterModifiedComboBox parameterComboBox_PowerDemand;
        private Label label_PowerDemand;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionTypeUtility;
        private OleDbCommand oleDbSelectCommand_ConnectionTypeUtility;
        private OleDbConnection oleDbConnection_ArchitectureGuideEDA;
        private OleDbCommand oleDbSelectCommand_ConnectedTo;
        private OleDbDataAdapter oleDbDataAdapter_ConnectedTo;
        private OleDbCommand oleDbSelectCommand_ConnectionType;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionType;
        private OleDbDataAdapter oleDbDataAdapter_EnergyAvailability;
        private OleDbCommand oleDbCommand_EnergyAvailability;
        private OleDbCommand oleDbSelectCommand_PowerDemand;
        private OleDbDataAdapter oleDbDataAdapter_PowerDemand;
        private OleDbCommand oleDbSelectCommand_Surface;
        private OleDbDataAdapter oleDbDataAdapter_Surface;
        private OleDbDataAdapter oleDbDataAdapter_ConnectedToAll;
        private OleDbCommand oleDbCommand_ConnectedToAll;
        private OleDbCommand oleDbSelectCommand_FloorNumber;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbDataAdapter_FloorNumber;
        private OleDbCommand oleDbSelectCommand_ArchitectureSingleFloorBUT;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSingleFloorBUT;
        private OleDbCommand oleDbSelectCommand_ArchitectureImageRTF;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureImageRTF;
        private OleDbCommand oleDbSelectCommand_ArchitectureSeveralFloorsBUT;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSeveralFloorsBUT;
        private OleDbCommand oleDbSelectCommand_ArchitectureCrossOverBUT;
        private OleDbCommand oleDbSelectCommand_ArchitectureSingleFloorBPN;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbUpdateCommand3;
        private OleDbCommand oleDbDeleteCommand3;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSingleFloorBPN;
        private OleDbDataAdapter oleDbDataAdapter_ConnecttionTypeSingleFloorBPN;
        private OleDbCommand oleDbCommand1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand_ConnecttionTypeSingleFloorBPN;
        private OleDbCommand oleDbCommand4;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand5;
        private OleDbCommand oleDbCommand_ConnectionTypeSingSeverFloorBPN;
        private OleDbCommand oleDbCommand7;
        private OleDbCommand oleDbCommand6;
        private OleDbCommand oleDbCommand8;
        private OleDbCommand oleDbCommand_ArchitectureSingSevrFloorBPN;
        private OleDbCommand oleDbCommand10;
        private OleDbCommand oleDbSelectCommand_ConnectionTypeCrossOverBPN;
        private OleDbCommand oleDbInsertCommand4;
        private OleDbCommand oleDbUpdateCommand4;
        private OleDbCommand oleDbDeleteCommand4;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionTypeCrossOverBPN;
        private OleDbCommand oleDbSelectCommand_ArchitectureCrossOverBPN;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureCrossOverBPN;
        private OleDbCommand oleDbSelectCommand_EnergyAvailabilityPN;
        private OleDbCommand oleDbInsertCommand5;
        private OleDbCommand oleDbUpdateCommand5;
        private OleDbCommand oleDbDeleteCommand5;
        private OleDbDataAdapter oleDbDataAdapter_EnergyAvailabilityPN;
        private OleDbConnection oleDbConnection_ArchitectureGuideCountry;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand6;
        private OleDbCommand oleDbUpdateCommand6;
        private OleDbCommand oleDbDeleteCommand6;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureCountry;
        private DataSet_ConnectedTo dataSet_ConnectedTo;
        private DataSet_EnergyAvailability dataSet_EnergyAvailability;
        private DataSet_PowerDemand dataSet_PowerDemand;
        private DataSet_Surface dataSet_Surface;
        private DataSet_FloorNumber dataSet_FloorNumber;
        private DataSet_ConnectionType dataSet_ConnectionType;
        private DataSet_Architecture dataSet_Architecture;
        private ParameterModifiedComboBox parameterComboBox_EnergyAvailability;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureCrossOverBUT;
        private OleDbCommand oleDbCommand9;
        private ToolTip toolTip1;
        private OleDbDataAdapter oleDbDataAdapter_ConnectedTo_TRAD;
        private OleDbCommand oleDbSelectCommand_ConnectedTo_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionType_TRAD;
        private OleDbCommand oleDbSelectCommand_ConnectionType_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_EnergyAvailability_TRAD;
        private OleDbCommand oleDbCommand_EnergyAvailability_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_PowerDemand_TRAD;
        private OleDbCommand oleDbSelectCommand_PowerDemand_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_Surface_TRAD;
        private OleDbCommand oleDbSelectCommand_Surface_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ConnectedToAll_TRAD;
        private OleDbCommand oleDbCommand_ConnectedToAll_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_FloorNumber_TRAD;
        private OleDbCommand oleDbCommand11;
        private OleDbCommand oleDbCommand12;
        private OleDbCommand oleDbSelectCommand_FloorNumber_TRAD;
        private OleDbCommand oleDbCommand13;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD;
        private OleDbCommand oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureImageRTF_TRAD;
        private OleDbCommand oleDbSelectCommand_ArchitectureImageRTF_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD;
        private OleDbCommand oleDbCommand14;
        private OleDbCommand oleDbCommand15;
        private OleDbCommand oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD;
        private OleDbCommand oleDbCommand16;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD;
        private OleDbCommand oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD;
        private OleDbCommand oleDbCommand17;
        private OleDbCommand oleDbCommand18;
        private OleDbCommand oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD;
        private OleDbCommand oleDbCommand19;
        private OleDbDataAdapter oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD;
        private OleDbCommand oleDbCommand20;
        private OleDbCommand oleDbCommand21;
        private OleDbCommand oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD;
        private OleDbCommand oleDbCommand22;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD;
        private OleDbCommand oleDbCommand23;
        private OleDbCommand oleDbCommand24;
        private OleDbCommand oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD;
        private OleDbCommand oleDbCommand25;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD;
        private OleDbCommand oleDbCommand26;
        private OleDbCommand oleDbCommand27;
        private OleDbCommand oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD;
        private OleDbCommand oleDbCommand28;
        private OleDbDataAdapter oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi;
        private OleDbCommand oleDbCommand29;
        private OleDbCommand oleDbCommand30;
        private OleDbCommand oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD;
        private OleDbCommand oleDbCommand31;
        private OleDbDataAdapter oleDbDataAdapter_EnergyAvailabilityPN_TRAD;
        private OleDbCommand oleDbCommand32;
        private OleDbCommand oleDbCommand33;
        private OleDbCommand oleDbSelectCommand_EnergyAvailabilityPN_TRAD;
        private OleDbCommand oleDbCommand34;
        private OleDbDataAdapter oleDbDataAdapter_ArchitectureCountry_TRADi;
        private OleDbCommand oleDbCommand35;
        private OleDbCommand oleDbCommand36;
        private OleDbCommand oleDbDataAdapter_ArchitectureCountry_TRAD;
        private OleDbCommand oleDbCommand37;
        private ParameterModifiedComboBox parameterComboBox_FloorNumber;
        private Label label_FloorNumber;
        private Panel panelTreeView;
        private Panel GlobalPanel;

        /// <summary>
        /// The accessors are marked Synchronized, so adding and removing handlers lock on this
        /// instance and concurrent subscriptions cannot lose a delegate during Combine or Remove.
        /// </summary>
        public event EventHandler ConfirmSelectionMainDistributionParameters
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ConfirmSelectionMainDistributionParametersEvent = (EventHandler) Delegate.Combine(this.ConfirmSelectionMainDistributionParametersEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ConfirmSelectionMainDistributionParametersEvent = (EventHandler) Delegate.Remove(this.ConfirmSelectionMainDistributionParametersEvent, value);
            }
        }

        /// <summary>
        /// Same locking accessor pattern as the confirm event; subscribers should treat the sender
        /// as this control and must not rely on the event args, which are passed as null.
        /// </summary>
        public event EventHandler DisableConfirmSelectionMainDistributionParameters
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.DisableConfirmSelectionMainDistributionParametersEvent = (EventHandler) Delegate.Combine(this.DisableConfirmSelectionMainDistributionParametersEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.DisableConfirmSelectionMainDistributionParametersEvent = (EventHandler) Delegate.Remove(this.DisableConfirmSelectionMainDistributionParametersEvent, value);
            }
        }

        /// <summary>
        /// Builds the designer controls first, because LocalizeTexte at the end sets texts on those
        /// controls and needs them to exist.
        /// </summary>
        public MainDistributionParameters_InterBuildingCP()
        {
            this.InitializeComponent();
            // Starts by assuming business data must be recalculated; no data is loaded here, and
            // SelectValues performs the first load.
            this._BusinessDataMustBeRecalculatedFlag = true;
            // Blank makes the first approach test return true whatever approach the current
            // solution has.
            this._MemorizeCurrentSolutionApproach = ApproachTypeList.Blank;
            this._PageLevel = JaldeMex.PLM.GuideArchi.Common.SolutionLevel.MainLvDistri;
            this.LocalizeTexte();
        }

        /// <summary>
        /// Cascades a connected-to change: it reloads the data for the solution's topology and the
        /// new value, selects the first connection type, reloads using both selections, then
        /// selects the first energy availability.
        /// </summary>
        private void parameterComboBox_ConnectedTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectedValue, as while the list is being rebound or cleared, is ignored so
            // no reload or modified flag follows.
            if (this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.SelectedValue != null)
            {
                this.Cursor = Cursors.WaitCursor;
                SolutionConfiguration currentSolution = infoApplication.ProjectConfiguration.CurrentSolution;
                this.loadDataFromConnectedToData(currentSolution.SolutionTopologyType, this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.SelectedValue.ToString());
                // The first connection type is selected only when the reloaded list has entries,
                // so an empty result leaves nothing selected instead of setting an out-of-range
                // index.
                if (this.parameterComboBox_ConnectionType.ComboBoxInsideControl.Items.Count > 0)
                {
                    this.parameterComboBox_ConnectionType.ComboBoxInsideControl.SelectedIndex = 0;
                }
                // Runs after the connection type selection above so the energy availability data
                // matches the pair that is now shown, not the previous connection type.
                this.loadDataFromConnectedTypeData(this.parameterComboBox_ConnectedTo.GetSelectedValueAsString(), this.parameterComboBox_ConnectionType.GetSelectedValueAsString());
                if (this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.Items.Count > 0)
                {
                    this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.SelectedIndex = 0;
                }
                // Only user-driven changes reach this point; SelectValues clears the flag again
                // after it applies a stored solution.
                this._IsSolutionModified = true;
                
                // Subscribers are told the current selection is no longer confirmed; the null
                // check skips the call when nobody has subscribed.
                if (DisableConfirmSelectionMainDistributionParametersEvent != null)
                {
                    DisableConfirmSelectionMainDistributionParametersEvent(this, null);
                }
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Handles only a committed user choice of connection type, so programmatic index changes
        /// do not trigger it; it reloads using the current connected-to and connection type values
        /// and then selects the first energy availability if there is one.
        /// </summary>
        private void parameterComboBox_ConnectionType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            SolutionConfiguration currentSolution = infoApplication.ProjectConfiguration.CurrentSolution;
            this.loadDataFromConnectedTypeData(this.parameterComboBox_ConnectedTo.GetSelectedValueAsString(), this.parameterComboBox_ConnectionType.GetSelectedValueAsString());
            if (this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.Items.Count > 0)
            {
                this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.SelectedIndex = 0;
            }
            this._IsSolutionModified = true;
            
            if (DisableConfirmSelectionMainDistributionParametersEvent != null)
            {
                DisableConfirmSelectionMainDistributionParametersEvent(this, null);
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Suspends window redraw around the confirmation so the many control updates appear at
        /// once.
        /// </summary>
        private void buttonConfirmSelection_Click(object sender, EventArgs e)
        {
            infoApplication.SuspendWindowRedraw(base.Handle);
            // Only a single click confirms; otherwise the handler just suspends and resumes the
            // redraw.
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                this.Cursor = Cursors.WaitCursor;
                this.DoConfirmSelection(infoApplication.ProjectConfiguration);
                this.Cursor = Cursors.Arrow;
            }
            // Resumes the redraw on both paths so the window is never left frozen after a normal
            // return.
            infoApplication.ResumeWindowRedraw(base.Handle);
        }

        /// <summary>
        /// Shared handler for the combo boxes whose change needs no reload; it only marks the
        /// solution modified and raises the disable event.
        /// </summary>
        private void parameterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            SolutionConfiguration currentSolution = infoApplication.ProjectConfiguration.CurrentSolution;
            this._IsSolutionModified = true;
            
            if (DisableConfirmSelectionMainDistributionParametersEvent != null)
            {
                DisableConfirmSelectionMainDistributionParametersEvent(this, null);
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Scans every solution in the project and returns the ConnectionTypeId of the COB
        /// solution. If several COB solutions exist, the last one in the collection's order wins,
        /// and an empty string means none was found.
        /// </summary>
        private string GetConnectionTypeDefaultValueFromCOB()
        {
            string str = "";
            foreach (KeyValuePair<string, SolutionConfiguration> pair in infoApplication.ProjectConfiguration.SolutionConfigurationCollection)
            {
                if (pair.Value.SolutionTopologyType == JaldeMex.PLM.GuideArchi.Common.SolutionTopology.COB)
                {
                    str = pair.Value.ConnectionTypeId;
                }
            }
            return str;
        }

        /// <summary>
        /// Applies a solution to the page in a fixed order: a conditional reload of the initial
        /// data, an optional defaulted connection type, the solution's own data, the selection of
        /// its values, its label, and finally a reset of the modified flag.
        /// </summary>
        public void SelectValues(ProjectConfiguration project)
        {
            SolutionConfiguration solution;
            UtilFunctions.Trace("Select Values Main Distribution ParameterInterCP", true);
            string connectionTypeDefaultValueFromCOB = "";
            solution = project.CurrentSolution;
            // The reload is skipped when the current solution keeps the approach seen on the
            // previous call, so moving between pages with the same approach keeps the lists
            // already loaded.
            if (this.testIfInitialBusinessDataMustBeRecalculated())
            {
                this.loadInitialData();
            }

            // Connection type defaulting applies only outside Expert mode, when the project has
            // more than one solution and the current one still has the name "New solution".
            if (infoApplication.ApplicationType != ApplicationTypeList.Expert && 
                infoApplication.ProjectConfiguration != null &&
                infoApplication.ProjectConfiguration.SolutionConfigurationCollection.Count > 1 &&
                infoApplication.ProjectConfiguration.CurrentSolution.SolutionName == "New solution")
            {
                // Only SmallZone and LargeDistributedZone topologies inherit the COB solution's
                // connection type; other topologies keep their own.
                if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == JaldeMex.PLM.GuideArchi.Common.SolutionTopology.SmallZone ||
                    infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == JaldeMex.PLM.GuideArchi.Common.SolutionTopology.LargeDistributedZone)
                {
                    connectionTypeDefaultValueFromCOB = GetConnectionTypeDefaultValueFromCOB();
                    // An empty result means no COB solution exists, so the current
                    // ConnectionTypeId is left unchanged instead of being blanked.
                    if (connectionTypeDefaultValueFromCOB != "")
                    {
                        infoApplication.ProjectConfiguration.CurrentSolution.ConnectionTypeId = connectionTypeDefaultValueFromCOB;
                    }
                }
            }
            // This test runs right after the one above stored the current approach, so it returns
            // false unless that approach is Blank; for example, approach A stored by the first
            // test compares equal to A here.
            this._BusinessDataMustBeRecalculatedFlag = this.testIfInitialBusinessDataMustBeRecalculated();            
            // The solution's data is loaded before its values are selected, so the combo boxes
            // already hold the entries that the selection step looks for.
            this.loadDataFromProjectData(solution);
            this.selectSolutionConfigurationValues(solution);
            this.setSolutionConfigurationLabel(solution);
            // The flag is cleared last, so changes made by the loading and selecting calls above
            // do not count as user edits.
            this._IsSolutionModified = false;
        }

        /// <summary>
        /// Compares the current solution's approach with the one memorized on the previous call and
        /// then memorizes the current one. For example, with Blank memorized it returns true and
        /// stores A, a later call with A returns false, and a switch to B returns true and stores
        /// B.
        /// </summary>
        private bool testIfInitialBusinessDataMustBeRecalculated()
        {
            bool flag = true;
            // A memorized Blank approach is treated as unknown and forces a reload.
            if ((infoApplication.ProjectConfiguration.CurrentSolution != null) && (this._MemorizeCurrentSolutionApproach != ApproachTypeList.Blank))
            {
                if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == this._MemorizeCurrentSolutionApproach)
                {
                    flag = false;
                }
            }
            // The approach is memorized whether or not a reload was signalled, so each call
            // compares against the approach seen by the call just before it.
            this._MemorizeCurrentSolutionApproach = infoApplication.ProjectConfiguration.CurrentSolution.Approach;
            return flag;
        }
    }
}
