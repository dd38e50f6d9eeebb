/*
 * A Windows Forms panel that collects sub-distribution parameters and proposes up to three pieces
 * of equipment. The host passes in upstream ids and the solution and circuit being edited through
 * SetInputParameters and InitPageWithBusinessData. Any change in one of the four combos then runs
 * UpdateAllProposal. It queries an OLE DB database through the designer adapters for a technology
 * type, required performances, a combined minimal IP and an equipment offer. In the technology
 * approach each offered item must meet those minimums before it takes a proposal slot; otherwise
 * the host supplies the ids and none is checked. Results stay in private fields until
 * SetCircuitConfigurationIDsLabels and SetCircuitConfigurationLabel copy them into the circuit
 * configuration, while delegates tell the host about changes and diagram requests.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;


namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public class SubDistributionTechnologyChoiceUserControl : UserControl
    {
        /// <summary>
        /// Public shared marker string; no code in this class reads or writes it.
        /// </summary>
        public static string AddedCircuitIdInDB = "New";
        /// <summary>
        /// Goes true when the user changes environment or maintainability. This class only ever
        /// sets it to true; clearing it is up to the host through the property.
        /// </summary>
        private bool _checkBoxHasBeenModified = false;
        public bool CheckBoxHasBeenModified
        {
            get { return _checkBoxHasBeenModified; }
            set { _checkBoxHasBeenModified = value; }
        }

        /// <summary>
        /// Circuit context stored by InitPageWithBusinessData. Most computing and copying methods
        /// dereference the circuit and solution fields, so InitPageWithBusinessData must run before
        /// them.
        /// </summary>
        private string _CurrentCircuitId = null;
        private JaldeMex.PLM.GuideArchi.Common.CircuitConfiguration _CurrentCircuitConfiguration = null;
        private JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration _CurrentSolutionconfiguration = null;

        // Delegates used when SubDistributionTechnologyChoiceUserControl sends events

        // called when a parameter choice or an equipment selection is modified
        public delegate void DelegateCalledWhenParameterChoiceModified();
        /// <summary>
        /// Public delegate field; each caller checks it for null before invoking it.
        /// </summary>
        public DelegateCalledWhenParameterChoiceModified CalledWhenParameterChoiceModified;

        // Send back equipement to proceed for CP approach
        public delegate string DelegateCalledToGetCpProposedEquipementId(int EquipementNumber);
        /// <summary>
        /// Invoked with 1, 2 and 3 in turn by SelectEquipements when the approach is not by
        /// technology. It must return the equipment id for that position, or null for none.
        /// </summary>
        public DelegateCalledToGetCpProposedEquipementId CalledToGetCpProposedEquipementId;

        // called when the diagram is to be displayed
        public delegate void DelegateCalledWhenToSeeDiagram();
        /// <summary>
        /// Invoked by the See Diagram button on a single click; it is skipped when null.
        /// </summary>
        public DelegateCalledWhenToSeeDiagram CalledWhenToSeeDiagram;

        /// <summary>
        /// Upstream ids cached by SetInputParameters. Flexibility and load distribution are
        /// compared against new values so that their combos are only refilled on change.
        /// Distribution principle and cut sensitiveness feed the technology-type and
        /// required-performance queries.
        /// </summary>
        private string _LocalActivitySectorId = null;
        private string _LocalFlexibilityId = null;
        private string _LocalLoadDistributionId = null;
        private string _LocalDistributionPrincipleId = null;
        private string _LocaleCutSensitivenessId = null;
        /// <summary>
        /// Fallback ids used when the circuit has no stored environment or maintainability. They
        /// are only updated when InitPageWithBusinessData is called with its refresh flag set.
        /// </summary>
        private string _DefaultEnvironmentId = null;
        private string _DefaultMaintenabilityId = null;

        /// <summary>
        /// First technology type returned for the distribution principle, or null if there is none.
        /// A null type suppresses the required-performance query, the equipment-offer query and the
        /// grid.
        /// </summary>
        private string _ProposedTechnologyTypeId = null;
        private string _ProposedTechnologyTypeLabel = null;

        /// <summary>
        /// Requirements from the first required-performance row. All four are reset to null on each
        /// recompute and stay null when a query input is missing or no row matches.
        /// </summary>
        private int? _TradRequiredMinimalServiceIndicator = null;
        private string _TradRequiredWithdrawbility = null;
        private string _TradRequiredForm = null;
        private int? _TradRequiredMinimalIp = null;

        /// <summary>
        /// Environment-driven mechanical minimums and their interval labels, taken from the first
        /// mechanical-performance row.
        /// </summary>
        private int? _MechanicalMinimalIk = null;
        private string _MechanicalMinimalIpLabel = null;
        private string _MechanicalIntervalIkLabel = null;
        private int? _MechanicalUpperBoundIk = null;

        private int? _MechanicalMinimalIp = null;

        /// <summary>
        /// Minimal IP that equipment must reach. SelectRequiredPerformance derives it from the
        /// required and mechanical IPs, and the label is what the grid and the circuit label show.
        /// </summary>
        private int? _CalculatedMinimalIp = null;
        private string _CalculatedIntervalIpLabel = null;

        /// <summary>
        /// Grid column and the five rows created in the constructor. Row keys "0" to "4" are the
        /// keys that LocalizeTexte passes to ChangeCellValue.
        /// </summary>
        private DataGridViewColumn _ColumnProposedTechnology = null;

        private DataGridViewRow _RowServiceIndicator = null;
        private DataGridViewRow _RowWithdrawability = null;
        private DataGridViewRow _RowForm = null;
        private DataGridViewRow _RowIP = null;
        private DataGridViewRow _RowIK = null;

        /// <summary>
        /// Scratch holder for the tooltip text, overwritten before each SetToolTip call.
        /// </summary>
        private string _WorkToolTip;

        private string _TechnologyTypeTitle = null;
        private string _ServiceIndicatorTitle;
        private string _WithdrawabilityTitle;
        private string _FormTitle;
        private string _IPTitle;
        private string _IKTitle;

        /// <summary>
        /// Number of proposal slots filled during the current SelectEquipements pass; it picks the
        /// next free slot, from 0 to 2.
        /// </summary>
        private int _CountOfEquipmentDisplayed = 0;

        /// <summary>
        /// Approach seen on the previous InitPageWithBusinessData call. It starts as
        /// ApproachTypeNotValid so that the first call always loads the lists.
        /// </summary>
        private JaldeMex.PLM.GuideArchi.Common.ApproachTypeList _MemorizeCurrentSolutionApproach = ApproachTypeList.ApproachTypeNotValid;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBoxSeparator;
        private System.Windows.Forms.Label labelEquipementRequirements;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelFlexibility;
        private System.Windows.Forms.Label labelLoadDistribution;
        private System.Windows.Forms.Label labelEnvironement;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxTechnoMaintainability;
        private System.Windows.Forms.Label labelMaintainability;
        private System.Windows.Forms.PictureBox pictureBoxArrowDown;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label labelProposedTechnology;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label labelProposal;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureTextBox pictureTextBoxProposal1;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureTextBox pictureTextBoxProposal2;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureTextBox pictureTextBoxProposal3;
        private System.Windows.Forms.Panel panelProposedTechnology;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.DataGridViewUserControl dataGridViewUserControlProposedTechnology;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxTechnoEnvironment;
        /// <summary>
        /// Design-time connection assigned to the commands. Each fill in this class first replaces
        /// the adapter's connection with the application's shared connection.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTechnoFlexibility;
        private DataSetTechnoFlexibility dataSetTechnoFlexibility1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxTechnoFlexibility;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxTechnoLoadDistribution;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTechnoLoadDistribution;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private DataSetTechnoLoadDistribution dataSetTechnoLoadDistribution1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTechnoEnvironment;
        private DataSetTechnoEnvironement dataSetTechnoEnvironement1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTechnoMaintenability;
        private DataSetTechnoMaintenability dataSetTechnoMaintenability1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTechnoTechnologyType;
        private DataSetTechnoTechnologyType dataSetTechnoTechnologyType1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTRADRequiredPerformance;
        private DataSetTradRequiredPerformances dataSetTradRequiredPerformances1;
        private DataSetTRADMechanicalPerformance dataSetTRADMechanicalPerformance1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTRADGetIpLabel;
        private DataSetTRADGetIpLabel dataSetTRADGetIpLabel1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMechanicalPerformance;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEquipmentSelection;
        private DataSetTradEquipmentSelection dataSetTradEquipmentSelection1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTechnoEquipement;
        private DataSetTechnoEquipement dataSetTechnoEquipement1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTechnoEquipmentLocale;
        private DataSetTechnoEquipmentLocale dataSetTechnoEquipmentLocale1;
        /// <summary>
        /// Public, unlike its siblings. It holds the English equipment texts that serve as fallback
        /// when the local-language row has no label.
        /// </summary>
        public DataSetTechnoEquipmentLocale dataSetTechnoEquipmentLocaleEn;
        private System.Windows.Forms.ToolTip toolTipParameter;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTRADGetIKLabel;
        private DataSetTRADGetIkLabel dataSetTRADGetIkLabel1;
        private System.Windows.Forms.Panel panelGroupTechnology;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.BottomActionButton bottomActionButtonSeeDiagram;
        private System.Windows.Forms.Panel panelButtonSeeDiagram;
        private System.Windows.Forms.PictureBox pictureBoxConfirm;
        private System.Windows.Forms.PictureBox pictureBoxConfirm2;

        /// <summary>
        /// Builds the designer controls and the performance grid, then localizes the static labels.
        /// At this point no solution is set, so LocalizeTexte skips the grid titles.
        /// </summary>
        public SubDistributionTechnologyChoiceUserControl()
        {
            InitializeComponent();

            // init the grid view
            dataGridViewUserControlProposedTechnology.Visible = false;
            _ServiceIndicatorTitle = "Service indicator";
            _WithdrawabilityTitle = "Withdrawability";
            _FormTitle = "Form";
            _IPTitle = "IP";
            _IKTitle = "IK";

            // Default English row titles; LocalizeTexte may replace them later.
            _ColumnProposedTechnology = dataGridViewUserControlProposedTechnology.AddColumns(new string[2] { "Technology type", " " }, new int[2] { 140, 119 });
            // Each row key is a string index and each row is created with an empty value cell.
            _RowServiceIndicator = dataGridViewUserControlProposedTechnology.AddRows("0", new string[2] { _ServiceIndicatorTitle, ""}, 0);
            _RowWithdrawability = dataGridViewUserControlProposedTechnology.AddRows("1", new string[2] { _WithdrawabilityTitle, ""}, 0);
            _RowForm = dataGridViewUserControlProposedTechnology.AddRows("2", new string[2] { _FormTitle, "" }, 0);
            _RowIP = dataGridViewUserControlProposedTechnology.AddRows("3", new string[2] { _IPTitle, "" }, 0);
            _RowIK = dataGridViewUserControlProposedTechnology.AddRows("4", new string[2] { _IKTitle, "" }, 0);

            // Localization runs last because it rewrites texts that the designer and the lines
            // above have set.
            LocalizeTexte();
        }


        #region Load UserControl data base
       /// <summary>
       /// Takes the upstream parameters from the host. The flexibility and load-distribution combos
       /// are rebound, refilled and re-tooltipped only when their id differs from the cached one;
       /// the other ids are only stored.
       /// </summary>
       public void SetInputParameters(bool myRefreshListFlag,
                                      string myActivitySectorID,
                                      string myFlexibilityID,
                                      string myLoadDistributionId,
                                      string myDistributionPrinciple,
                                      string myCutSensitiveness)
        {
            _LocalActivitySectorId = myActivitySectorID;
             
            // Comparison with the cached id. An unchanged id, including null against null, skips
            // the database round trip.
            if (_LocalFlexibilityId != myFlexibilityID)
            {
                _LocalFlexibilityId = myFlexibilityID;
                // The combo is bound before the table is filled so that it shows the rows as soon
                // as Fill adds them.
                parameterComboBoxTechnoFlexibility.ComboBoxInsideControl.DataSource = dataSetTechnoFlexibility1.Flexibility;
                parameterComboBoxTechnoFlexibility.ComboBoxInsideControl.ValueMember = "Flexibility_ID";
                parameterComboBoxTechnoFlexibility.ComboBoxInsideControl.DisplayMember = "Label";
                #region Fill data set 'DataSetTechnoFlexibility1'.
                // Cleared first because Fill appends to the table and rows from the previous id
                // would otherwise remain.
                dataSetTechnoFlexibility1.Flexibility.Clear();
                oleDbDataAdapterTechnoFlexibility.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterTechnoFlexibility.SelectCommand.Parameters["Flexibility_ID"].Value = _LocalFlexibilityId;
                oleDbDataAdapterTechnoFlexibility.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterTechnoFlexibility.Fill(dataSetTechnoFlexibility1.Flexibility);
                #endregion

                // select value
                parameterComboBoxTechnoFlexibility.SelectValueOrDefaultValue(_LocalFlexibilityId, _LocalFlexibilityId, false);
                // tooltip
                _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "FLEXIBILITY", infoApplication.ApplicationConfiguration.LocaleId);                                            
                toolTipParameter.SetToolTip(parameterComboBoxTechnoFlexibility.ComboBoxInsideControl, _WorkToolTip);
            }
            // Same refresh for load distribution, except that the table is cleared after the
            // parameters are set instead of before; the result is the same.
            if (_LocalLoadDistributionId != myLoadDistributionId)
            {
                _LocalLoadDistributionId = myLoadDistributionId;
                parameterComboBoxTechnoLoadDistribution.ComboBoxInsideControl.DataSource = dataSetTechnoLoadDistribution1.Load_Distribution;
                parameterComboBoxTechnoLoadDistribution.ComboBoxInsideControl.ValueMember = "Load_Distribution_ID";
                parameterComboBoxTechnoLoadDistribution.ComboBoxInsideControl.DisplayMember = "Label";
                #region Fill data set 'DataSetTechnoLoadDistribution1'.
                oleDbDataAdapterTechnoLoadDistribution.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterTechnoLoadDistribution.SelectCommand.Parameters["Load_Distribution_ID"].Value = _LocalLoadDistributionId;
                oleDbDataAdapterTechnoLoadDistribution.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                dataSetTechnoLoadDistribution1.Load_Distribution.Clear();
                oleDbDataAdapterTechnoLoadDistribution.Fill(dataSetTechnoLoadDistribution1.Load_Distribution);
                #endregion
                parameterComboBoxTechnoLoadDistribution.SelectValueOrDefaultValue(_LocalLoadDistributionId, _LocalLoadDistributionId, false);
                // tooltip
                _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "LOAD_DISTRIBUTION", infoApplication.ApplicationConfiguration.LocaleId);                                            
                toolTipParameter.SetToolTip(parameterComboBoxTechnoLoadDistribution.ComboBoxInsideControl, _WorkToolTip);
            }

             // Stored without any query. They take effect on the next UpdateAllProposal, through
             // SelectTechnologyType and SelectRequiredPerformance.
             _LocalDistributionPrincipleId = myDistributionPrinciple;
             _LocaleCutSensitivenessId = myCutSensitiveness;
        }

        /// <summary>
        /// Returns false only when a solution is set, an approach was remembered and it equals the
        /// current one. It always records the current approach. Example: first call gives true; a
        /// second with the same approach gives false; a switch to another approach gives true.
        /// </summary>
        private bool testIfInitialBusinessDataMustBeRecalculated()
        {
            bool ReturnedValue = true;

            if (_CurrentSolutionconfiguration != null)
            {
                if (_MemorizeCurrentSolutionApproach != ApproachTypeList.ApproachTypeNotValid)
                {
                    if (_CurrentSolutionconfiguration.Approach == _MemorizeCurrentSolutionApproach)
                    {
                        ReturnedValue = false;
                    }
                }
            }

            _MemorizeCurrentSolutionApproach = _CurrentSolutionconfiguration.Approach;

            return ReturnedValue;
        }

        /// <summary>
        /// Shows the technology panel only for the technology approach, then fills the environment
        /// and maintainability lists and their tooltips for the current locale. Outside the
        /// technology approach both combos show their selection as non-editable text.
        /// </summary>
        private void LoadInitialData()
        {
            if ((_CurrentSolutionconfiguration != null) && (_CurrentSolutionconfiguration.Approach == ApproachTypeList.ApproachByTechnology))
            {
                this.panelGroupTechnology.Visible = true;
            }
            else
            {
                this.panelGroupTechnology.Visible = false;
            }
            #region Fill data set 'DataSetTechnoEnvironement1'.
            // Same bind-then-fill pattern as in SetInputParameters. These lists are filtered only
            // by locale, so they are reloaded only when the approach changes.
            parameterComboBoxTechnoEnvironment.ComboBoxInsideControl.DataSource = dataSetTechnoEnvironement1.Environment;
            parameterComboBoxTechnoEnvironment.ComboBoxInsideControl.ValueMember = "Environment_ID";
            parameterComboBoxTechnoEnvironment.ComboBoxInsideControl.DisplayMember = "Label";
            oleDbDataAdapterTechnoEnvironment.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
            oleDbDataAdapterTechnoEnvironment.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            dataSetTechnoEnvironement1.Environment.Clear();
            oleDbDataAdapterTechnoEnvironment.Fill(dataSetTechnoEnvironement1.Environment);
            // tool tip
            _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "ENVIRONMENT", infoApplication.ApplicationConfiguration.LocaleId);                                            
            toolTipParameter.SetToolTip(parameterComboBoxTechnoEnvironment.ComboBoxInsideControl, _WorkToolTip);
            #endregion
            #region Fill data set 'DataSetTechnoMaintenability1'.
            parameterComboBoxTechnoMaintainability.ComboBoxInsideControl.DataSource = dataSetTechnoMaintenability1.Maintenability;
            parameterComboBoxTechnoMaintainability.ComboBoxInsideControl.ValueMember = "Maintenability_ID";
            parameterComboBoxTechnoMaintainability.ComboBoxInsideControl.DisplayMember = "Label";
            oleDbDataAdapterTechnoMaintenability.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
            oleDbDataAdapterTechnoMaintenability.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            dataSetTechnoMaintenability1.Maintenability.Clear();
            oleDbDataAdapterTechnoMaintenability.Fill(dataSetTechnoMaintenability1.Maintenability);
            // tool tip
            _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "MAINTAINABILITY", infoApplication.ApplicationConfiguration.LocaleId);
            toolTipParameter.SetToolTip(parameterComboBoxTechnoMaintainability.ComboBoxInsideControl, _WorkToolTip);
            #endregion

            // This check repeats the panel test above without a null guard, so it needs a solution
            // to be set, which InitPageWithBusinessData ensures.
            if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.ApproachByTechnology)
            {
                parameterComboBoxTechnoEnvironment.DisplaySelectedValueAsNonEditableText = false;
                parameterComboBoxTechnoMaintainability.DisplaySelectedValueAsNonEditableText = false;
            }
            else
            {
                parameterComboBoxTechnoEnvironment.DisplaySelectedValueAsNonEditableText = true;
                parameterComboBoxTechnoMaintainability.DisplaySelectedValueAsNonEditableText = true;
            }
        }

        /// <summary>
        /// Entry point when the page shows a circuit. It stores the context, reloads the lists only
        /// on the first call or after an approach change, and updates the defaults only when asked.
        /// It then selects the stored or default values, and that selection recomputes all
        /// proposals.
        /// </summary>
        public void InitPageWithBusinessData(SolutionConfiguration myCurrentSolutionconfiguration,
                                                CircuitConfiguration myCircuitConfiguration,
                                                string myCurrentCircuitId,
                                                bool myRefreshListFlag,
                                                string myDefaultEnvironmentId,
                                                string myDefaultMaintenabilityId)
         {
            _CurrentSolutionconfiguration = myCurrentSolutionconfiguration;
            _CurrentCircuitConfiguration = myCircuitConfiguration;
            _CurrentCircuitId = myCurrentCircuitId;
            // Must follow the three assignments above, since the test reads the new solution's
            // approach.
            if (testIfInitialBusinessDataMustBeRecalculated())
            {
                LoadInitialData();
            }
            if (myRefreshListFlag)
            {
                _DefaultEnvironmentId = myDefaultEnvironmentId;
                _DefaultMaintenabilityId = myDefaultMaintenabilityId;
            }

            // Not forced, so values stored in the circuit take precedence over the defaults.
            SetComboBoxConfigOrDefaultValues(false);
        }
        #endregion

        #region Combo Box Parameters
        /// <summary>
        /// Selects the circuit's stored environment and maintainability ids, or the defaults when
        /// none is stored or when ForceDefaultValue is true. It then rebuilds every proposal from
        /// the new selection.
        /// </summary>
        public void SetComboBoxConfigOrDefaultValues(bool ForceDefaultValue)
        {
            parameterComboBoxTechnoEnvironment.SelectValueOrDefaultValue(_CurrentCircuitConfiguration.EnvironnementId, _DefaultEnvironmentId, ForceDefaultValue);
            parameterComboBoxTechnoMaintainability.SelectValueOrDefaultValue(_CurrentCircuitConfiguration.MaintenabilityId, _DefaultMaintenabilityId, ForceDefaultValue);
            UpdateAllProposal();
        }

        /// <summary>
        /// This handler is also wired to SelectedIndexChanged, so programmatic selection changes
        /// recompute the proposals too. Unlike the environment and maintainability handlers, it
        /// never notifies the host.
        /// </summary>
        private void parameterComboBoxTechnoFlexibility_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UpdateAllProposal();
        }

        private void parameterComboBoxTechnoLoadDistribution_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UpdateAllProposal();
        }

        /// <summary>
        /// Recomputes in dependency order. The technology type comes first because the
        /// required-performance query and the equipment-offer query both use its id. Required
        /// performance comes before the grid because the grid only reads the fields it sets.
        /// </summary>
        public void UpdateAllProposal()
        {
            SelectTechnologyType();
            if (_CurrentSolutionconfiguration != null)
            {
                if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.ApproachByTechnology)
                {
                    SelectRequiredPerformance();
                    BuildPerformanceGridView();
                }
                // The combos' selection events can run this before InitPageWithBusinessData has
                // given the solution; the equipment needs its approach.
                SelectEquipements();
            }
        }

        /// <summary>
        /// Recomputes first, so the host sees updated results when notified. The host is notified
        /// only if the combo reports a user modification; the flag is then cleared so that later
        /// programmatic selections do not notify again.
        /// </summary>
        private void parameterComboBoxTechnoEnvironment_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UpdateAllProposal();
            if ((CalledWhenParameterChoiceModified != null) && (parameterComboBoxTechnoEnvironment.HasBeenModified))
            {
                CheckBoxHasBeenModified = true;
                CalledWhenParameterChoiceModified();
                parameterComboBoxTechnoEnvironment.HasBeenModified = false;
            }
        }

        /// <summary>
        /// Same notify-once pattern as the environment handler, for maintainability.
        /// </summary>
        private void parameterComboBoxTechnoMaintainability_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UpdateAllProposal();
            if ((CalledWhenParameterChoiceModified != null) && (parameterComboBoxTechnoMaintainability.HasBeenModified))
            {
                CheckBoxHasBeenModified = true;
                CalledWhenParameterChoiceModified();
                parameterComboBoxTechnoMaintainability.HasBeenModified = false;
            }
        }
        #endregion

        #region Select calculated value and build preview if any
        /// <summary>
        /// Resets the proposed type, then queries technology types for the current locale and
        /// distribution principle and keeps only the first row's id and label. With no principle or
        /// no row, both stay null.
        /// </summary>
        private void SelectTechnologyType()
        {
            _ProposedTechnologyTypeId = null;
            // Cleared even when no query runs, so a stale row never survives.
            dataSetTechnoTechnologyType1.Technology_Type.Clear();

            _ProposedTechnologyTypeId = null;
            _ProposedTechnologyTypeLabel = null;

            if (_LocalDistributionPrincipleId != null)
            {
                oleDbDataAdapterTechnoTechnologyType.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterTechnoTechnologyType.SelectCommand.Parameters["Distribution_Principle_ID"].Value = _LocalDistributionPrincipleId;
                oleDbDataAdapterTechnoTechnologyType.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterTechnoTechnologyType.Fill(dataSetTechnoTechnologyType1.Technology_Type);

                if (dataSetTechnoTechnologyType1.Technology_Type.Rows.Count > 0)
                {
                    _ProposedTechnologyTypeId = dataSetTechnoTechnologyType1.Technology_Type.Rows[0]["Technology_Type_ID"].ToString();
                    _ProposedTechnologyTypeLabel = dataSetTechnoTechnologyType1.Technology_Type.Rows[0]["Label"].ToString();
                }
            }
        }

        /// <summary>
        /// Fills the required-performance fields and the mechanical-performance fields, then
        /// combines their two minimal IPs into _CalculatedMinimalIp and its display label. Every
        /// field is reset first, so a missing input yields nulls rather than old values.
        /// </summary>
        private void SelectRequiredPerformance()
        {
            _MechanicalMinimalIpLabel = null;
            #region Fill data set 'TradRequiredPerformances1'.
            dataSetTradRequiredPerformances1.TRAD_Required_Performance_Selection.Clear();
            _TradRequiredMinimalServiceIndicator = null;
            _TradRequiredWithdrawbility = null;
            _TradRequiredForm = null;
            _TradRequiredMinimalIp = null;
            // All four inputs must be present. Otherwise the cleared table stays empty and the
            // four requirement fields remain null.
            if ((_ProposedTechnologyTypeId != null) &&
                (parameterComboBoxTechnoFlexibility.ComboBoxInsideControl.SelectedValue != null) &&
                (_LocaleCutSensitivenessId != null) &&
                (parameterComboBoxTechnoMaintainability.ComboBoxInsideControl.SelectedValue != null))
            {               
                oleDbDataAdapterTRADRequiredPerformance.SelectCommand.Parameters["Technology_Type_ID"].Value = _ProposedTechnologyTypeId;
                oleDbDataAdapterTRADRequiredPerformance.SelectCommand.Parameters["Flexibility_ID"].Value = parameterComboBoxTechnoFlexibility.ComboBoxInsideControl.SelectedValue.ToString();
                oleDbDataAdapterTRADRequiredPerformance.SelectCommand.Parameters["Cut_Sensitiveness_ID"].Value = _LocaleCutSensitivenessId;
                oleDbDataAdapterTRADRequiredPerformance.SelectCommand.Parameters["Maintenability_ID"].Value = parameterComboBoxTechnoMaintainability.ComboBoxInsideControl.SelectedValue.ToString();
                oleDbDataAdapterTRADRequiredPerformance.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterTRADRequiredPerformance.Fill(dataSetTradRequiredPerformances1.TRAD_Required_Performance_Selection);
            }
            #endregion

            // Only the first matching row is used when several match.
            if (dataSetTradRequiredPerformances1.TRAD_Required_Performance_Selection.Rows.Count > 0)
            {
                _TradRequiredMinimalServiceIndicator = UtilFunctionsDatabase.LookForIntValueInDataRow(dataSetTradRequiredPerformances1.TRAD_Required_Performance_Selection.Rows[0], "Minimal_Required_Service_Indicator");
                _TradRequiredWithdrawbility = UtilFunctionsDatabase.LookForStringValueInDataRow(dataSetTradRequiredPerformances1.TRAD_Required_Performance_Selection.Rows[0], "Withdrawbility");
                _TradRequiredForm = UtilFunctionsDatabase.LookForStringValueInDataRow(dataSetTradRequiredPerformances1.TRAD_Required_Performance_Selection.Rows[0], "Form");
                _TradRequiredMinimalIp = UtilFunctionsDatabase.LookForIntValueInDataRow(dataSetTradRequiredPerformances1.TRAD_Required_Performance_Selection.Rows[0], "Minimal_required_IP");
            }

            #region Fill data set 'DataSetTRADMechanicalPerformance1'.
            dataSetTRADMechanicalPerformance1.TRAD_Mechanical_Performances.Clear();
            _MechanicalMinimalIp = null;
            _MechanicalMinimalIpLabel = null;
            _MechanicalMinimalIk = null;
            _MechanicalIntervalIkLabel = null;
            _MechanicalUpperBoundIk = null;
            // The mechanical minimums depend only on the selected environment, so they are looked
            // up even when no technology type exists.
            if (parameterComboBoxTechnoEnvironment.ComboBoxInsideControl.SelectedValue != null)
            {
                oleDbDataAdapterMechanicalPerformance.SelectCommand.Parameters["Environment_ID"].Value = parameterComboBoxTechnoEnvironment.ComboBoxInsideControl.SelectedValue.ToString();
                oleDbDataAdapterMechanicalPerformance.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterMechanicalPerformance.Fill(dataSetTRADMechanicalPerformance1.TRAD_Mechanical_Performances);
            }
            #endregion

            if (dataSetTRADMechanicalPerformance1.TRAD_Mechanical_Performances.Rows.Count > 0)
            {
                _MechanicalMinimalIp = UtilFunctionsDatabase.LookForIntValueInDataRow(dataSetTRADMechanicalPerformance1.TRAD_Mechanical_Performances.Rows[0], "Minimal_Required_IP");
                _MechanicalMinimalIpLabel = UtilFunctionsDatabase.LookForStringValueInDataRow(dataSetTRADMechanicalPerformance1.TRAD_Mechanical_Performances.Rows[0], "IP_Interval_Label");

                _MechanicalMinimalIk = UtilFunctionsDatabase.LookForIntValueInDataRow(dataSetTRADMechanicalPerformance1.TRAD_Mechanical_Performances.Rows[0], "Minimal_Required_IK");
                _MechanicalIntervalIkLabel = UtilFunctionsDatabase.LookForStringValueInDataRow(dataSetTRADMechanicalPerformance1.TRAD_Mechanical_Performances.Rows[0], "IK_Interval_Label");
                _MechanicalUpperBoundIk = UtilFunctionsDatabase.LookForIntValueInDataRow(dataSetTRADMechanicalPerformance1.TRAD_Mechanical_Performances.Rows[0], "Upper_bound_IK");
            }

            // Calculated IP
            bool ChooseTradIp = true;
            // Decides which minimal IP is binding. Examples: required 54 with mechanical 44 keeps
            // the required 54; required 44 with mechanical 54, or two equal values, keeps the
            // mechanical value; a null required IP keeps the mechanical one; a non-null required
            // IP with a null mechanical one keeps the required one.
            bool AgreeStandardIp = true;
            if (_TradRequiredMinimalIp == null && _MechanicalMinimalIp == null)
            {
                AgreeStandardIp = true;
            }
            else if (_TradRequiredMinimalIp != null)
            {
                if (_MechanicalMinimalIp != null)
                {
                    // In any cases, if mechanical IP is lower than required IP, required IP overpasses the mechanical IP, 
                    // Required IP must be used to calculate IP
                    if ((_MechanicalMinimalIp < _TradRequiredMinimalIp) && ((_MechanicalMinimalIp != null) && (_TradRequiredMinimalIp != null)))
                        ChooseTradIp = true;
                    else
                        ChooseTradIp = false;
                }
                else
                {
                    ChooseTradIp = true;
                }
            }
            else
            {
                ChooseTradIp = false;
            }

            // Reset, because the chosen branch may leave the label unset.
            _CalculatedIntervalIpLabel = null;
            if (AgreeStandardIp == true)
            {
                if (ChooseTradIp == true)
                {
                    #region Fill data set 'DataSetTRADGetIpLabel1'.
                    dataSetTRADGetIpLabel1.TRAD_Mechanical_Performances.Clear();
                    // When the required IP wins, its interval label comes from a query for rows
                    // where Minimal_required_IP <= IP and Upper_bound_IP > IP. Example: IP 54
                    // matches a row covering 44 to 65 but not one whose upper bound is 54.
                    _CalculatedMinimalIp = _TradRequiredMinimalIp;
                    if (_CalculatedMinimalIp != null)
                    {
                        // OLE DB parameters are positional, so the same value fills both
                        // placeholders in the order the SQL lists them.
                        oleDbDataAdapterTRADGetIpLabel.SelectCommand.Parameters["Minimal_required_IP"].Value = _CalculatedMinimalIp;
                        oleDbDataAdapterTRADGetIpLabel.SelectCommand.Parameters["Upper_bound_IP"].Value = _CalculatedMinimalIp;
                        oleDbDataAdapterTRADGetIpLabel.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                        oleDbDataAdapterTRADGetIpLabel.Fill(dataSetTRADGetIpLabel1.TRAD_Mechanical_Performances);
                    }
                    #endregion

                    if (dataSetTRADGetIpLabel1.TRAD_Mechanical_Performances.Rows.Count > 0)
                    {
                        _CalculatedIntervalIpLabel = UtilFunctionsDatabase.LookForStringValueInDataRow(dataSetTRADGetIpLabel1.TRAD_Mechanical_Performances.Rows[0], "IP_Interval_Label");
                    }
                    if (_CalculatedMinimalIp == null)
                    {
                        _CalculatedMinimalIp = _TradRequiredMinimalIp;
                    }
                }
                else
                {
                    // When the mechanical IP wins, its label already came with the environment
                    // row, so no second query is needed.
                    _CalculatedMinimalIp = _MechanicalMinimalIp;
                    _CalculatedIntervalIpLabel = _MechanicalMinimalIpLabel;
                }
            }
            else
            {
                _CalculatedMinimalIp = null;
                _CalculatedIntervalIpLabel = null;
            }
            // test again, in case data base contains _CalculatedIntervalIpLabel as null.
            if (_CalculatedIntervalIpLabel == null)
            {
                // Falls back to the number itself, so IP 54 with no label shows "54". If both IPs
                // are null, the label stays null.
                if (_CalculatedMinimalIp != null)
                {
                    _CalculatedIntervalIpLabel = _CalculatedMinimalIp.ToString();
                }
            }
        }

        /// <summary>
        /// Shows the grid only when a technology type exists. Each row is visible only when its
        /// value is known, with the value written into cell index 2, while LocalizeTexte writes
        /// titles into column 1 and hides column 0.
        /// </summary>
        private void BuildPerformanceGridView()
        {
            int CorrespondingTechnologyColumn = 2;

            if (_ProposedTechnologyTypeId != null)
            {
                dataGridViewUserControlProposedTechnology.Visible = true;
                _ColumnProposedTechnology.Name = _ProposedTechnologyTypeLabel;
            }
            else
            {
                dataGridViewUserControlProposedTechnology.Visible = false;
            }

            if (_TradRequiredMinimalServiceIndicator != null)
            {
                // A known service indicator is still hidden when the application configuration
                // turns service rating display off.
                _RowServiceIndicator.Visible = infoApplication.ApplicationConfiguration.ServiceRatingVisible;
                _RowServiceIndicator.Cells[CorrespondingTechnologyColumn].Value = _TradRequiredMinimalServiceIndicator.ToString();
            }
            else
            {
                _RowServiceIndicator.Visible = false;
            }
            if (_TradRequiredWithdrawbility != null)
            {
                _RowWithdrawability.Visible = true;
                _RowWithdrawability.Cells[CorrespondingTechnologyColumn].Value = _TradRequiredWithdrawbility.ToString();
            }
            else
            {
                _RowWithdrawability.Visible = false;
            }
            if (_TradRequiredForm != null)
            {
                _RowForm.Visible = true;
                _RowForm.Cells[CorrespondingTechnologyColumn].Value = _TradRequiredForm.ToString();
            }
            else
            {
                _RowForm.Visible = false;
            }
            // The IP row follows the calculated minimum, not the required one, and shows its
            // interval label.
            if (_CalculatedMinimalIp != null)
            {
                _RowIP.Visible = true;
                _RowIP.Cells[CorrespondingTechnologyColumn].Value = _CalculatedIntervalIpLabel;
            }
            else
            {
                _RowIP.Visible = false;
            }
            // The IK row is keyed on the mechanical minimum, but the grid shows the IK interval
            // label.
            if (_MechanicalMinimalIk != null)
            {
                _RowIK.Visible = true;
                _RowIK.Cells[CorrespondingTechnologyColumn].Value = _MechanicalIntervalIkLabel;
            }
            else
            {
                _RowIK.Visible = false;
            }
        }

        /// <summary>
        /// Gets up to three candidate equipment ids and loads their details plus local-language and
        /// English texts. Every slot is then cleared, and each candidate is tested in order.
        /// </summary>
        private void SelectEquipements()
        {
            string ProposedEquipement1 = null;
            string ProposedEquipement2 = null;
            string ProposedEquipement3 = null;

            // In the technology approach, the ids come from the first offer row that matches the
            // activity sector and technology type. Without both inputs, all three stay null.
            if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.ApproachByTechnology)
            {
                #region Fill data set 'TradEquipmentSelection1'.
                dataSetTradEquipmentSelection1.TRAD_Subdistribution_Equipment_Offer_Selection.Clear();

                // init value
                ProposedEquipement1 = null;
                ProposedEquipement2 = null;
                ProposedEquipement3 = null;
                if ((_LocalActivitySectorId != null) && (_ProposedTechnologyTypeId != null))
                {
                    oleDbDataAdapterEquipmentSelection.SelectCommand.Parameters["Activity_Sector_ID"].Value = _LocalActivitySectorId;
                    oleDbDataAdapterEquipmentSelection.SelectCommand.Parameters["Technology_Type_ID"].Value = _ProposedTechnologyTypeId;
                    oleDbDataAdapterEquipmentSelection.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                    oleDbDataAdapterEquipmentSelection.Fill(dataSetTradEquipmentSelection1.TRAD_Subdistribution_Equipment_Offer_Selection);
                    if (dataSetTradEquipmentSelection1.TRAD_Subdistribution_Equipment_Offer_Selection.Rows.Count > 0)
                    {
                        ProposedEquipement1 = UtilFunctionsDatabase.LookForStringValueInDataRow(dataSetTradEquipmentSelection1.TRAD_Subdistribution_Equipment_Offer_Selection.Rows[0], "Equipment_ID_1");
                        ProposedEquipement2 = UtilFunctionsDatabase.LookForStringValueInDataRow(dataSetTradEquipmentSelection1.TRAD_Subdistribution_Equipment_Offer_Selection.Rows[0], "Equipment_ID_2");
                        ProposedEquipement3 = UtilFunctionsDatabase.LookForStringValueInDataRow(dataSetTradEquipmentSelection1.TRAD_Subdistribution_Equipment_Offer_Selection.Rows[0], "Equipment_ID_3");
                    }
                }
                #endregion
            }
            else
            {
                // In any other approach the host supplies the ids through the delegate, for
                // positions 1 to 3.
                ProposedEquipement1 = CalledToGetCpProposedEquipementId(1);
                ProposedEquipement2 = CalledToGetCpProposedEquipementId(2);
                ProposedEquipement3 = CalledToGetCpProposedEquipementId(3);
            }

            #region Fill data set 'dataSetTechnoEquipement1'.
            dataSetTechnoEquipement1.Equipement.Clear();

            // Missing ids become empty strings, so every query parameter gets a string value and
            // TestAndDisplayEquipement can skip empty ids.
            if (ProposedEquipement1 == null)
            {
                ProposedEquipement1 = "";
            }

            if (ProposedEquipement2 == null)
            {
                ProposedEquipement2 = "";
            }

            if (ProposedEquipement3 == null)
            {
                ProposedEquipement3 = "";
            }

            oleDbDataAdapterTechnoEquipement.SelectCommand.Parameters["Equipment_ID_1"].Value = ProposedEquipement1;
            oleDbDataAdapterTechnoEquipement.SelectCommand.Parameters["Equipment_ID_2"].Value = ProposedEquipement2;
            oleDbDataAdapterTechnoEquipement.SelectCommand.Parameters["Equipment_ID_3"].Value = ProposedEquipement3;
            oleDbDataAdapterTechnoEquipement.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapterTechnoEquipement.Fill(dataSetTechnoEquipement1.Equipement);
            #endregion

            // local language database
            #region Fill data set 'dataSetTechnoEquipmentLocale1'.
            dataSetTechnoEquipmentLocale1.Equipment_Locale.Clear();
            // The same adapter serves both languages. Its parameters are overwritten for the
            // English pass, so each Fill must run before the next set of assignments.
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Parameters["Locale_ID"].Value = infoApplication.ApplicationConfiguration.LocaleId;
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Parameters["Equipment_ID_1"].Value = ProposedEquipement1;
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Parameters["Equipment_ID_2"].Value = ProposedEquipement2;
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Parameters["Equipment_ID_3"].Value = ProposedEquipement3;
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapterTechnoEquipmentLocale.Fill(dataSetTechnoEquipmentLocale1.Equipment_Locale);
            #endregion

            // english language database
            #region Fill data set 'dataSetTechnoEquipmentLocaleEn'.
            dataSetTechnoEquipmentLocaleEn.Equipment_Locale.Clear();
            // English texts are loaded separately, as the fallback when a local-language label is
            // null.
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Parameters["Locale_ID"].Value = "en"; // english
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Parameters["Equipment_ID_1"].Value = ProposedEquipement1;
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Parameters["Equipment_ID_2"].Value = ProposedEquipement2;
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Parameters["Equipment_ID_3"].Value = ProposedEquipement3;
            oleDbDataAdapterTechnoEquipmentLocale.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapterTechnoEquipmentLocale.Fill(dataSetTechnoEquipmentLocaleEn.Equipment_Locale);
            #endregion

            // Clears the slots and the counter before testing, so passing candidates fill slots
            // from the first one onward.
            InitDisplayEquipment();
            // Rows.Find looks each id up by the table's primary key, and the order of these three
            // calls sets the order of the slots.
            TestAndDisplayEquipement(ProposedEquipement1, dataSetTechnoEquipement1.Equipement.Rows.Find(ProposedEquipement1), dataSetTechnoEquipmentLocale1.Equipment_Locale.Rows.Find(ProposedEquipement1), dataSetTechnoEquipmentLocaleEn.Equipment_Locale.Rows.Find(ProposedEquipement1));
            TestAndDisplayEquipement(ProposedEquipement2, dataSetTechnoEquipement1.Equipement.Rows.Find(ProposedEquipement2), dataSetTechnoEquipmentLocale1.Equipment_Locale.Rows.Find(ProposedEquipement2), dataSetTechnoEquipmentLocaleEn.Equipment_Locale.Rows.Find(ProposedEquipement2));
            TestAndDisplayEquipement(ProposedEquipement3, dataSetTechnoEquipement1.Equipement.Rows.Find(ProposedEquipement3), dataSetTechnoEquipmentLocale1.Equipment_Locale.Rows.Find(ProposedEquipement3), dataSetTechnoEquipmentLocaleEn.Equipment_Locale.Rows.Find(ProposedEquipement3));
        }

        /// <summary>
        /// Hides the three proposal slots and restarts slot allocation at zero.
        /// </summary>
        private void InitDisplayEquipment()
        {
            pictureTextBoxProposal1.IsDisplayed = false;
            pictureTextBoxProposal2.IsDisplayed = false;
            pictureTextBoxProposal3.IsDisplayed = false;

            _CountOfEquipmentDisplayed = 0;
        }

        /// <summary>
        /// For a non-empty id, decides whether the equipment qualifies. If so, it fills the next
        /// free slot with its texts, files and selection state. In the technology approach the
        /// equipment's maximum IS, IK and IP must each reach the requirements; otherwise it always
        /// qualifies.
        /// </summary>
        private void TestAndDisplayEquipement(string myEquipmentId, DataRow RowEquipmentDetail, DataRow RowEquipmentLocal, DataRow RowEquipmentEn)
        {
            if ((myEquipmentId != null) && (myEquipmentId != ""))
            {
                bool EquipmentIsCorrectlyDimensionned;
                if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.ApproachByTechnology)
                {
                    #region Get EquipmentDetail info
                    int? EquipmentServiceIndicator = null;
                    int? EquipmentIP = null;
                    int? EquipmentIK = null;
                    // Without a detail row, the three maximums stay null and the equipment fails
                    // every check below.
                    if (RowEquipmentDetail != null)
                    {
                        EquipmentServiceIndicator = UtilFunctionsDatabase.LookForIntValueInDataRow(RowEquipmentDetail, "TRAD_MAX_IS");
                        EquipmentIP = UtilFunctionsDatabase.LookForIntValueInDataRow(RowEquipmentDetail, "TRAD_MAX_IP");
                        EquipmentIK = UtilFunctionsDatabase.LookForIntValueInDataRow(RowEquipmentDetail, "TRAD_MAX_IK");
                    }
                    #endregion
                    #region Acces header columns
                    // Repeats the grid visibility rule from BuildPerformanceGridView, once for
                    // each tested id.
                    if (_ProposedTechnologyTypeId != null)
                    {
                        dataGridViewUserControlProposedTechnology.Visible = true;
                        _ColumnProposedTechnology.Name = _ProposedTechnologyTypeLabel;
                    }
                    else
                    {
                        dataGridViewUserControlProposedTechnology.Visible = false;
                    }
                    #endregion

                    EquipmentIsCorrectlyDimensionned = false;
                    // For switchgear the service indicator is not compared, so only IK and IP have
                    // to pass. Example: IS 2 against a required 3 still qualifies for switchgear
                    // if IK and IP pass, but fails for any other type.
                    if (SolutionConfiguration.GetTechnologyType(_ProposedTechnologyTypeId) != TechnologyType.Switchgear)
                    {
                        if (EquipmentValueIsGreaterThan(EquipmentServiceIndicator, _TradRequiredMinimalServiceIndicator))
                        {
                            if (EquipmentValueIsGreaterThan(EquipmentIK, _MechanicalMinimalIk))
                            {
                                if (EquipmentValueIsGreaterThan(EquipmentIP, _CalculatedMinimalIp))
                                {
                                    EquipmentIsCorrectlyDimensionned = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // in case of swichgear, no test of IS is done
                        if (EquipmentValueIsGreaterThan(EquipmentIK, _MechanicalMinimalIk))
                        {
                            if (EquipmentValueIsGreaterThan(EquipmentIP, _CalculatedMinimalIp))
                            {
                                EquipmentIsCorrectlyDimensionned = true;
                            }
                        }
                    }
                }
                else
                {
                    // in case of CP approach, there is no dimensionning
                    EquipmentIsCorrectlyDimensionned = true;
                }

                // is the equipment suitable ?
                PictureTextBox MyProposal;
                if (EquipmentIsCorrectlyDimensionned == true)
                {
                    // Only the first three qualifying ids get a slot. Example: if id 1 fails and
                    // ids 2 and 3 pass, they take slots 1 and 2, and slot 3 stays hidden.
                    if (_CountOfEquipmentDisplayed < 3)
                    {
                        switch (_CountOfEquipmentDisplayed)
                        {
                            case 0:
                                MyProposal = pictureTextBoxProposal1;
                                break;
                            case 1:
                                MyProposal = pictureTextBoxProposal2;
                                break;
                            case 2:
                                MyProposal = pictureTextBoxProposal3;
                                break;
                            default:
                                MyProposal = null;
                                break;
                        }
                        if (MyProposal != null)
                        {
                            // Incremented only when a slot was really taken.
                            _CountOfEquipmentDisplayed++;
                            MyProposal.ImageKeyPath = EnumKeyPath.KeyPathFileEquipment;
                            MyProposal.RTFKeyPath = EnumKeyPath.KeyPathFileDB;
                            MyProposal.ApproachType = _CurrentSolutionconfiguration.Approach;
                            MyProposal.EquipementId = myEquipmentId;
                            #region Get EquipmentLocale info
                            // Each characteristic prefers the local-language label, then the
                            // English one, then an empty string.
                            MyProposal.Caracteristic1 = getCountryLabel(UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentLocal, "Characteristic1_Label"), UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentEn, "Characteristic1_Label"), "");
                            MyProposal.Caracteristic2 = getCountryLabel(UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentLocal, "Characteristic2_Label"), UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentEn, "Characteristic2_Label"), "");
                            MyProposal.Characteristic3 = getCountryLabel(UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentLocal, "Characteristic3_Label"), UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentEn, "Characteristic3_Label"), "");
                            MyProposal.Characteristic4 = getCountryLabel(UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentLocal, "Characteristic4_Label"), UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentEn, "Characteristic4_Label"), "");
                            MyProposal.Characteristic5 = getCountryLabel(UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentLocal, "Characteristic5_Label"), UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentEn, "Characteristic5_Label"), "");
                            MyProposal.Characteristic6 = getCountryLabel(UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentLocal, "Characteristic6_Label"), UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentEn, "Characteristic6_Label"), "");
                            #endregion
                            MyProposal.isSelected = false;
                            #region Get EquipmentDetail info
                            // An empty fallback turns a null label into an empty string, which the
                            // check below treats as missing; the title is then fetched from the
                            // locale labels by equipment id.
                            MyProposal.title = getCountryLabel(UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentDetail, "Label"), "", "");
                            if ((MyProposal.title == null) || (MyProposal.title == ""))
                            {
                                MyProposal.title = infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Equipment", myEquipmentId);
                            }
                            MyProposal.RTFFile = UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentDetail, "RTF_Description");
                            MyProposal.ImageFile = UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentDetail, "JPEG_Diagram");
                            // The bool lookup is given false as its default, and .Value takes it.
                            MyProposal.SmallRTFZoomSizeFlag = UtilFunctionsDatabase.LookForBoolValueInDataRow(RowEquipmentDetail, "RTF_Desc_Small_Size", false).Value;
                            #endregion

                            // check the status : Has so far been selected by the user
                            EquipmentConfiguration myCurrentEquipmentConfiguration;
                            // In the technology approach, an item shows as selected only if the
                            // circuit already stored it with its selected flag set; otherwise it
                            // stays unselected.
                            if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.ApproachByTechnology)
                            {
                                if (_CurrentCircuitConfiguration.EquipmentConfigurationCollection.ContainsKey(myEquipmentId))
                                {
                                    myCurrentEquipmentConfiguration = _CurrentCircuitConfiguration.EquipmentConfigurationCollection[myEquipmentId];
                                    if (myCurrentEquipmentConfiguration.SelectedFlag == true)
                                    {
                                        MyProposal.isSelected = true;
                                    }
                                }

                                MyProposal.DisableUnCheck = false;
                            }
                            else
                            {
                                // in case of CP approach, the equipment is always selected by default
                                MyProposal.isSelected = true;
                                MyProposal.DisableUnCheck = false;
                            }
                            // Set last, after every property of the slot has been filled.
                            MyProposal.IsDisplayed = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when both values are present and the equipment value is at least the
        /// minimum, so an equal value passes. Examples: 54 against 44 gives true; 44 against 44
        /// gives true; null on either side gives false, so a missing requirement rejects the
        /// equipment.
        /// </summary>
        private bool EquipmentValueIsGreaterThan(int? EquipmentValue, int? TechnologyMinimalValue)
        {
            if (EquipmentValue != null && TechnologyMinimalValue != null)
            {
                if (EquipmentValue >= TechnologyMinimalValue)
                {
                    return true;
                }
            }

            return false;
        }
        #endregion

        /// <summary>
        /// Returns the page label only when the page id and the config id are both non-null and
        /// equal. Example: page id "A" with label "L" against config "A" gives "L"; against config
        /// "B", or with any null, it gives null.
        /// </summary>
        private string GetConfigParameterLabel(string PageParameterId, string PageParameterLabel, string ConfigParameterID)
        {
            if (ConfigParameterID != null)
            {
                if (PageParameterId != null)
                {
                    if (PageParameterId == ConfigParameterID)
                    {
                        return PageParameterLabel;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Localizes the static labels and the button, skipping everything when the database helper
        /// is not ready. For a technology-approach solution, it also localizes the grid titles,
        /// writes them into column 1 of the keyed rows and hides column 0; the grid is hidden while
        /// this happens.
        /// </summary>
        public void LocalizeTexte()
        {
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                this.labelEquipementRequirements.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelEquipementRequirements.Text, "SUB_LABEL_REQUIREMENTS");
                this.labelProposal.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelProposal.Text, "SUB_LABEL_PROPOSAL");
                this.labelProposedTechnology.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelProposedTechnology.Text, "SUB_LABEL_TECHNOLOGY");
                this.labelFlexibility.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelFlexibility.Text, "SUB_LABEL_FLEXIBILITY");
                this.labelLoadDistribution.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelLoadDistribution.Text, "SUB_LABEL_LOAD");
                this.labelEnvironement.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelEnvironement.Text, "SUB_LABEL_ENVIRONNEMENT");
                this.labelMaintainability.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelMaintainability.Text, "SUB_LABEL_MAINTENABILITY");
                this.bottomActionButtonSeeDiagram.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.bottomActionButtonSeeDiagram.Text, "SUB_BUTTON_ONELINE");

                if (_CurrentSolutionconfiguration != null)
                {
                    if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.ApproachByTechnology)
                    {
                        _TechnologyTypeTitle = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_TechnologyTypeTitle, "SUB_LABEL_TECHNOLOGYTYPE");
                        _ServiceIndicatorTitle = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_ServiceIndicatorTitle, "SUB_LABEL_SERVICEINDICATOR");
                        _WithdrawabilityTitle = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_WithdrawabilityTitle, "SUB_LABEL_WITHDRAWABILITY");
                        _FormTitle = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_FormTitle, "SUB_LABEL_FORM");
                        _IPTitle = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_IPTitle, "SUB_LABEL_IP");
                        _IKTitle = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_IKTitle, "SUB_LABEL_IK");

                        dataGridViewUserControlProposedTechnology.Visible = false;
                        // The header takes the proposed technology label, which is null before
                        // SelectTechnologyType has found a type.
                        dataGridViewUserControlProposedTechnology.ChangeHeaderCell(1, _ProposedTechnologyTypeLabel);
                        dataGridViewUserControlProposedTechnology.ChangeCellValue(1, "0", _ServiceIndicatorTitle);
                        dataGridViewUserControlProposedTechnology.ChangeCellValue(1, "1", _WithdrawabilityTitle);
                        dataGridViewUserControlProposedTechnology.ChangeCellValue(1, "2", _FormTitle);
                        dataGridViewUserControlProposedTechnology.ChangeCellValue(1, "3", _IPTitle);
                        dataGridViewUserControlProposedTechnology.ChangeCellValue(1, "4", _IKTitle);
                        dataGridViewUserControlProposedTechnology.HideColumn(0);

                        dataGridViewUserControlProposedTechnology.HidePanel();
                        dataGridViewUserControlProposedTechnology.Visible = true;
                    }
                }
            }
        }

        #region Management of input (displayed) and output (database) parameter
        /// <summary>
        /// Set circuit configuration labels
        /// </summary>
        public void SetCircuitConfigurationLabel()
        {
            // Refreshed first so the titles match the current language before the labels are
            // built.
            LocalizeTexte(); // labels may have been modified when localized at dispaly, so needs to be refreshed


            // Each label is set only when the circuit's stored id equals the value the page now
            // holds, otherwise null. After SetCircuitConfigurationIDsLabels has copied the page
            // values into the circuit, every known value gets its label.
            _CurrentCircuitConfiguration.EnvironnementLabel = GetConfigParameterLabel(parameterComboBoxTechnoEnvironment.GetSelectedValueAsString(), parameterComboBoxTechnoEnvironment.GetSelectedLabelAsString(), _CurrentCircuitConfiguration.EnvironnementId);
            _CurrentCircuitConfiguration.EnvironnementLabel = GetConfigParameterLabel(parameterComboBoxTechnoEnvironment.GetSelectedValueAsString(), parameterComboBoxTechnoEnvironment.GetSelectedLabelAsString(), _CurrentCircuitConfiguration.EnvironnementId);
            _CurrentCircuitConfiguration.MaintenabilityLabel = GetConfigParameterLabel(parameterComboBoxTechnoMaintainability.GetSelectedValueAsString(), parameterComboBoxTechnoMaintainability.GetSelectedLabelAsString(), _CurrentCircuitConfiguration.MaintenabilityId);

            _CurrentCircuitConfiguration.TechnologyTypeLabel = GetConfigParameterLabel(_ProposedTechnologyTypeId, _ProposedTechnologyTypeLabel, _CurrentCircuitConfiguration.TechnologyTypeId);
            // Nullable numbers are turned into strings so the same string comparison works for
            // them.
            _CurrentCircuitConfiguration.RequiredMinimalServiceIndicatorLabel = GetConfigParameterLabel(UtilFunctions.ConvertIntToString(_TradRequiredMinimalServiceIndicator), UtilFunctions.ConvertIntToString(_TradRequiredMinimalServiceIndicator), UtilFunctions.ConvertIntToString(_CurrentCircuitConfiguration.MinimalServiceIndicator));
            _CurrentCircuitConfiguration.RequiredWithdrawbilityLabel = GetConfigParameterLabel(_TradRequiredWithdrawbility, _TradRequiredWithdrawbility, _CurrentCircuitConfiguration.Withdrawbility);
            _CurrentCircuitConfiguration.RequiredFormLabel = GetConfigParameterLabel(_TradRequiredForm, _TradRequiredForm, _CurrentCircuitConfiguration.Form);
            _CurrentCircuitConfiguration.CalculatedMinimalIpLabel = GetConfigParameterLabel(UtilFunctions.ConvertIntToString(_CalculatedMinimalIp), _CalculatedIntervalIpLabel, UtilFunctions.ConvertIntToString(_CurrentCircuitConfiguration.MinimalIp));
            _CurrentCircuitConfiguration.MinimalIkLabel = GetConfigParameterLabel(UtilFunctions.ConvertIntToString(_MechanicalMinimalIk), _MechanicalIntervalIkLabel, UtilFunctions.ConvertIntToString(_CurrentCircuitConfiguration.MinimalIk));
        }

        /// <summary>
        /// Set circuit configuration Ids & Labels
        /// </summary>
        public void SetCircuitConfigurationIDsLabels()
        {
            // Copies the page state into the circuit: combo ids, one entry per displayed proposal
            // with its selected flag, then the computed technology type and requirements. The
            // equipment collection is cleared first, so hidden slots and earlier items drop out.
            _CurrentCircuitConfiguration.EnvironnementId = parameterComboBoxTechnoEnvironment.GetSelectedValueAsString();
            _CurrentCircuitConfiguration.MaintenabilityId = parameterComboBoxTechnoMaintainability.GetSelectedValueAsString();
            _CurrentCircuitConfiguration.EquipmentConfigurationCollection.Clear();
            EquipmentConfiguration myCurrentEquipmentConfiguration;
            if (pictureTextBoxProposal1.IsDisplayed == true)
            {
                myCurrentEquipmentConfiguration = new EquipmentConfiguration();
                myCurrentEquipmentConfiguration.EquipmentId = pictureTextBoxProposal1.EquipementId;
                myCurrentEquipmentConfiguration.EquipmentLabel = pictureTextBoxProposal1.title;
                // Keyed by equipment id. The entry is added before its flag is set, so the stored
                // object also gets the flag.
                _CurrentCircuitConfiguration.EquipmentConfigurationCollection.Add(myCurrentEquipmentConfiguration.EquipmentId, myCurrentEquipmentConfiguration);
                if (pictureTextBoxProposal1.isSelected == true)
                {
                    myCurrentEquipmentConfiguration.SelectedFlag = true;
                }
                else
                {
                    myCurrentEquipmentConfiguration.SelectedFlag = false;
                }
            }
            if (pictureTextBoxProposal2.IsDisplayed == true)
            {
                myCurrentEquipmentConfiguration = new EquipmentConfiguration();
                myCurrentEquipmentConfiguration.EquipmentId = pictureTextBoxProposal2.EquipementId;
                myCurrentEquipmentConfiguration.EquipmentLabel = pictureTextBoxProposal2.title;
                _CurrentCircuitConfiguration.EquipmentConfigurationCollection.Add(myCurrentEquipmentConfiguration.EquipmentId, myCurrentEquipmentConfiguration);
                if (pictureTextBoxProposal2.isSelected == true)
                {
                    myCurrentEquipmentConfiguration.SelectedFlag = true;
                }
                else
                {
                    myCurrentEquipmentConfiguration.SelectedFlag = false;
                }
            }
            if (pictureTextBoxProposal3.IsDisplayed == true)
            {
                myCurrentEquipmentConfiguration = new EquipmentConfiguration();
                myCurrentEquipmentConfiguration.EquipmentId = pictureTextBoxProposal3.EquipementId;
                myCurrentEquipmentConfiguration.EquipmentLabel = pictureTextBoxProposal3.title;
                _CurrentCircuitConfiguration.EquipmentConfigurationCollection.Add(myCurrentEquipmentConfiguration.EquipmentId, myCurrentEquipmentConfiguration);
                if (pictureTextBoxProposal3.isSelected == true)
                {
                    myCurrentEquipmentConfiguration.SelectedFlag = true;
                }
                else
                {
                    myCurrentEquipmentConfiguration.SelectedFlag = false;
                }
            }

            // Null values are copied as well, which erases any earlier circuit value when the page
            // has none.
            _CurrentCircuitConfiguration.TechnologyTypeId = _ProposedTechnologyTypeId;
            _CurrentCircuitConfiguration.MinimalServiceIndicator = _TradRequiredMinimalServiceIndicator;
            _CurrentCircuitConfiguration.Withdrawbility = _TradRequiredWithdrawbility;
            _CurrentCircuitConfiguration.Form = _TradRequiredForm;
            _CurrentCircuitConfiguration.MinimalIp = _CalculatedMinimalIp;
            _CurrentCircuitConfiguration.MinimalIk = _MechanicalMinimalIk;
           }

        /// <summary>
        /// Fallback chain: local label, else English label, else the third argument. An empty
        /// string counts as present, so only null falls through.
        /// </summary>
        private string getCountryLabel(string myLocaleLabel, string myEnLabel, string myIdLabel)
        {
            if (myLocaleLabel != null)
            {
                return myLocaleLabel;
            }
            else if (myEnLabel != null)
            {
                return myEnLabel;
            }
            else
            {
                return myIdLabel;
            }
        }

        #endregion

        /// <summary>
        /// Any select or unselect on a proposal slot notifies the host. Unlike the combo handlers,
        /// it does not set CheckBoxHasBeenModified.
        /// </summary>
        private void pictureTextBoxProposal_eventItemSelectedOrUnselected(object sender, EventArgs e)
        {
            if (CalledWhenParameterChoiceModified != null)
            {
                CalledWhenParameterChoiceModified();
            }
        }

        /// <summary>
        /// Redraw is suspended for the whole handler. The diagram delegate runs only for a single
        /// click, under a wait cursor and suspended layout, while the host scroll refresh and the
        /// redraw resume run for every click.
        /// </summary>
        private void bottomActionButtonSeeDiagram_Click(object sender, EventArgs e)
        {
            infoApplication.SuspendWindowRedraw(this.Handle);

            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                this.Cursor = Cursors.WaitCursor;
                this.SuspendLayout();
                if (CalledWhenToSeeDiagram != null)
                {
                    CalledWhenToSeeDiagram();
                }
                this.ResumeLayout(true);
                this.Cursor = Cursors.Arrow;
            }

            ((Mainform)infoApplication.FormPrincipal).RefreshScroll_2_5e(true);            
            infoApplication.ResumeWindowRedraw(this.Handle);
        }

        /// <summary>
        /// Forwards to the four combos; it should be paired with ResumeLayoutSpecific.
        /// </summary>
        public void SuspendLayoutSpecific()
        {
            parameterComboBoxTechnoEnvironment.SuspendLayoutSpecific();
            parameterComboBoxTechnoFlexibility.SuspendLayoutSpecific();
            parameterComboBoxTechnoLoadDistribution.SuspendLayoutSpecific();
            parameterComboBoxTechnoMaintainability.SuspendLayoutSpecific();
        }

        public void ResumeLayoutSpecific()
        {
            parameterComboBoxTechnoEnvironment.ResumeLayoutSpecific();
            parameterComboBoxTechnoFlexibility.ResumeLayoutSpecific();
            parameterComboBoxTechnoLoadDistribution.ResumeLayoutSpecific();
            parameterComboBoxTechnoMaintainability.ResumeLayoutSpecific();
        }

        /// <summary>
        /// Shows the second confirm image, brought to the front, when the main form is not full
        /// size, and hides it when it is. Both confirm images sit at the same position.
        /// </summary>
        private void SubDistributionTechnologyChoiceUserControl_Paint(object sender, PaintEventArgs e)
        {
            if (infoApplication.FormPrincipal != null)
            {
                if (!((Mainform)infoApplication.FormPrincipal).bFullSize)
                {
                    pictureBoxConfirm2.Visible = true;
                    pictureBoxConfirm2.BringToFront();
                }
                else
                {
                    pictureBoxConfirm2.Visible = false;
                }
            }

        }

        /// <summary>
        /// Disposes the designer container, which includes the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer code. Each combo's SelectedIndexChanged is wired to the same handler as
        /// SelectionChangeCommitted, and both events of each proposal slot go to one handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubDistributionTechnologyChoiceUserControl));
            this.pictureBoxSeparator = new System.Windows.Forms.PictureBox();
            this.labelEquipementRequirements = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelFlexibility = new System.Windows.Forms.Label();
            this.labelLoadDistribution = new System.Windows.Forms.Label();
            this.labelEnvironement = new System.Windows.Forms.Label();
            this.labelMaintainability = new System.Windows.Forms.Label();
            this.pictureBoxArrowDown = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.labelProposedTechnology = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.labelProposal = new System.Windows.Forms.Label();
            this.panelProposedTechnology = new System.Windows.Forms.Panel();
            this.dataGridViewUserControlProposedTechnology = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.DataGridViewUserControl();
            this.oleDbDataAdapterTechnoFlexibility = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection2 = new System.Data.OleDb.OleDbConnection();
            this.dataSetTechnoFlexibility1 = new DataSetTechnoFlexibility();
            this.oleDbDataAdapterTechnoLoadDistribution = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTechnoEnvironment = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTechnoEnvironement1 = new DataSetTechnoEnvironement();
            this.dataSetTechnoLoadDistribution1 = new DataSetTechnoLoadDistribution();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTechnoMaintenability = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTechnoMaintenability1 = new DataSetTechnoMaintenability();
            this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTechnoTechnologyType = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTechnoTechnologyType1 = new DataSetTechnoTechnologyType();
            this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTRADRequiredPerformance = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTradRequiredPerformances1 = new DataSetTradRequiredPerformances();
            this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTRADGetIpLabel = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTRADGetIpLabel1 = new DataSetTRADGetIpLabel();
            this.dataSetTRADMechanicalPerformance1 = new DataSetTRADMechanicalPerformance();
            this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterMechanicalPerformance = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand9 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterEquipmentSelection = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTradEquipmentSelection1 = new DataSetTradEquipmentSelection();
            this.oleDbSelectCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTechnoEquipement = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTechnoEquipement1 = new DataSetTechnoEquipement();
            this.oleDbSelectCommand11 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTechnoEquipmentLocale = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTechnoEquipmentLocale1 = new DataSetTechnoEquipmentLocale();
            this.dataSetTechnoEquipmentLocaleEn = new DataSetTechnoEquipmentLocale();
            this.toolTipParameter = new System.Windows.Forms.ToolTip(this.components);
            this.oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTRADGetIKLabel = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTRADGetIkLabel1 = new DataSetTRADGetIkLabel();
            this.panelGroupTechnology = new System.Windows.Forms.Panel();
            this.panelButtonSeeDiagram = new System.Windows.Forms.Panel();
            this.bottomActionButtonSeeDiagram = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BottomActionButton();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            this.parameterComboBoxTechnoLoadDistribution = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBoxTechnoFlexibility = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.pictureTextBoxProposal3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureTextBox();
            this.pictureTextBoxProposal2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureTextBox();
            this.pictureTextBoxProposal1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureTextBox();
            this.parameterComboBoxTechnoMaintainability = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBoxTechnoEnvironment = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.pictureBoxConfirm2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrowDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panelProposedTechnology.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoFlexibility1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoEnvironement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoLoadDistribution1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoMaintenability1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoTechnologyType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTradRequiredPerformances1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTRADGetIpLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTRADMechanicalPerformance1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTradEquipmentSelection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoEquipement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoEquipmentLocale1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoEquipmentLocaleEn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTRADGetIkLabel1)).BeginInit();
            this.panelGroupTechnology.SuspendLayout();
            this.panelButtonSeeDiagram.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSeparator
            // 
            this.pictureBoxSeparator.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBoxSeparator.Location = new System.Drawing.Point(10, 45);
            this.pictureBoxSeparator.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxSeparator.Name = "pictureBoxSeparator";
            this.pictureBoxSeparator.Size = new System.Drawing.Size(271, 2);
            this.pictureBoxSeparator.TabIndex = 1;
            this.pictureBoxSeparator.TabStop = false;
            // 
            // labelEquipementRequirements
            // 
            this.labelEquipementRequirements.AutoSize = true;
            this.labelEquipementRequirements.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelEquipementRequirements.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.labelEquipementRequirements.Location = new System.Drawing.Point(16, 52);
            this.labelEquipementRequirements.Name = "labelEquipementRequirements";
            this.labelEquipementRequirements.Size = new System.Drawing.Size(147, 15);
            this.labelEquipementRequirements.TabIndex = 2;
            this.labelEquipementRequirements.Text = "Equipment requirements";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox1.Location = new System.Drawing.Point(10, 70);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(271, 2);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // labelFlexibility
            // 
            this.labelFlexibility.AutoSize = true;
            this.labelFlexibility.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelFlexibility.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.labelFlexibility.Location = new System.Drawing.Point(16, 79);
            this.labelFlexibility.Margin = new System.Windows.Forms.Padding(0);
            this.labelFlexibility.Name = "labelFlexibility";
            this.labelFlexibility.Size = new System.Drawing.Size(50, 14);
            this.labelFlexibility.TabIndex = 4;
            this.labelFlexibility.Text = "Flexibility";
            // 
            // labelLoadDistribution
            // 
            this.labelLoadDistribution.AutoSize = true;
            this.labelLoadDistribution.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelLoadDistribution.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.labelLoadDistribution.Location = new System.Drawing.Point(16, 122);
            this.labelLoadDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.labelLoadDistribution.Name = "labelLoadDistribution";
            this.labelLoadDistribution.Size = new System.Drawing.Size(86, 14);
            this.labelLoadDistribution.TabIndex = 6;
            this.labelLoadDistribution.Text = "Load distribution";
            // 
            // labelEnvironement
            // 
            this.labelEnvironement.AutoSize = true;
            this.labelEnvironement.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelEnvironement.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.labelEnvironement.Location = new System.Drawing.Point(16, 165);
            this.labelEnvironement.Margin = new System.Windows.Forms.Padding(0);
            this.labelEnvironement.Name = "labelEnvironement";
            this.labelEnvironement.Size = new System.Drawing.Size(78, 14);
            this.labelEnvironement.TabIndex = 8;
            this.labelEnvironement.Text = "Environnement";
            // 
            // labelMaintainability
            // 
            this.labelMaintainability.AutoSize = true;
            this.labelMaintainability.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelMaintainability.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.labelMaintainability.Location = new System.Drawing.Point(16, 208);
            this.labelMaintainability.Margin = new System.Windows.Forms.Padding(0);
            this.labelMaintainability.Name = "labelMaintainability";
            this.labelMaintainability.Size = new System.Drawing.Size(73, 14);
            this.labelMaintainability.TabIndex = 10;
            this.labelMaintainability.Text = "Maintainability";
            // 
            // pictureBoxArrowDown
            // 
            this.pictureBoxArrowDown.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Arrow_Down;
            this.pictureBoxArrowDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxArrowDown.Image = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ArrowDownWhite;
            this.pictureBoxArrowDown.Location = new System.Drawing.Point(121, 14);
            this.pictureBoxArrowDown.Name = "pictureBoxArrowDown";
            this.pictureBoxArrowDown.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxArrowDown.TabIndex = 12;
            this.pictureBoxArrowDown.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox2.Location = new System.Drawing.Point(0, 50);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(271, 2);
            this.pictureBox2.TabIndex = 13;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox3.Location = new System.Drawing.Point(2, 75);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(271, 2);
            this.pictureBox3.TabIndex = 15;
            this.pictureBox3.TabStop = false;
            // 
            // labelProposedTechnology
            // 
            this.labelProposedTechnology.AutoSize = true;
            this.labelProposedTechnology.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelProposedTechnology.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.labelProposedTechnology.Location = new System.Drawing.Point(7, 57);
            this.labelProposedTechnology.Name = "labelProposedTechnology";
            this.labelProposedTechnology.Size = new System.Drawing.Size(127, 15);
            this.labelProposedTechnology.TabIndex = 14;
            this.labelProposedTechnology.Text = "Proposed technology";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox4.Location = new System.Drawing.Point(301, 45);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(276, 2);
            this.pictureBox4.TabIndex = 17;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox5.Location = new System.Drawing.Point(301, 70);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(276, 2);
            this.pictureBox5.TabIndex = 19;
            this.pictureBox5.TabStop = false;
            // 
            // labelProposal
            // 
            this.labelProposal.AutoSize = true;
            this.labelProposal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelProposal.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.labelProposal.Location = new System.Drawing.Point(307, 52);
            this.labelProposal.Name = "labelProposal";
            this.labelProposal.Size = new System.Drawing.Size(65, 15);
            this.labelProposal.TabIndex = 18;
            this.labelProposal.Text = "Proposals";
            // 
            // panelProposedTechnology
            // 
            this.panelProposedTechnology.Controls.Add(this.dataGridViewUserControlProposedTechnology);
            this.panelProposedTechnology.Location = new System.Drawing.Point(9, 97);
            this.panelProposedTechnology.Margin = new System.Windows.Forms.Padding(0);
            this.panelProposedTechnology.MaximumSize = new System.Drawing.Size(261, 133);
            this.panelProposedTechnology.MinimumSize = new System.Drawing.Size(261, 133);
            this.panelProposedTechnology.Name = "panelProposedTechnology";
            this.panelProposedTechnology.Size = new System.Drawing.Size(261, 133);
            this.panelProposedTechnology.TabIndex = 24;
            // 
            // dataGridViewUserControlProposedTechnology
            // 
            this.dataGridViewUserControlProposedTechnology.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.dataGridViewUserControlProposedTechnology.Location = new System.Drawing.Point(1, 0);
            this.dataGridViewUserControlProposedTechnology.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewUserControlProposedTechnology.Name = "dataGridViewUserControlProposedTechnology";
            this.dataGridViewUserControlProposedTechnology.RowHeaderVisible = false;
            this.dataGridViewUserControlProposedTechnology.Size = new System.Drawing.Size(260, 132);
            this.dataGridViewUserControlProposedTechnology.TabIndex = 25;
            this.dataGridViewUserControlProposedTechnology.Visible = false;
            this.dataGridViewUserControlProposedTechnology.WidthMax = 0;
            // 
            // oleDbDataAdapterTechnoFlexibility
            // 
            this.oleDbDataAdapterTechnoFlexibility.SelectCommand = this.oleDbSelectCommand;
            this.oleDbDataAdapterTechnoFlexibility.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Flexibility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Flexibility_ID", "Flexibility_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // oleDbSelectCommand
            // 
            this.oleDbSelectCommand.CommandText = resources.GetString("oleDbSelectCommand.CommandText");
            this.oleDbSelectCommand.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "en"),
            new System.Data.OleDb.OleDbParameter("Flexibility_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flexibility_ID", System.Data.DataRowVersion.Current, "Flex_Design")});
            // 
            // oleDbConnection2
            // 
            this.oleDbConnection2.ConnectionString = resources.GetString("oleDbConnection2.ConnectionString");
            // 
            // dataSetTechnoFlexibility1
            // 
            this.dataSetTechnoFlexibility1.DataSetName = "DataSetTechnoFlexibility";
            this.dataSetTechnoFlexibility1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapterTechnoLoadDistribution
            // 
            this.oleDbDataAdapterTechnoLoadDistribution.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapterTechnoLoadDistribution.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Load_Distribution", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Load_Distribution_ID", "Load_Distribution_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = resources.GetString("oleDbSelectCommand2.CommandText");
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 32),
            new System.Data.OleDb.OleDbParameter("Load_Distribution_ID", System.Data.OleDb.OleDbType.WChar, 32, "Load_Distribution_ID")});
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterTechnoEnvironment
            // 
            this.oleDbDataAdapterTechnoEnvironment.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapterTechnoEnvironment.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Environment", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Environment_ID", "Environment_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // dataSetTechnoEnvironement1
            // 
            this.dataSetTechnoEnvironement1.DataSetName = "DataSetTechnoEnvironement";
            this.dataSetTechnoEnvironement1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetTechnoLoadDistribution1
            // 
            this.dataSetTechnoLoadDistribution1.DataSetName = "DataSetTechnoLoadDistribution";
            this.dataSetTechnoLoadDistribution1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = resources.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterTechnoMaintenability
            // 
            this.oleDbDataAdapterTechnoMaintenability.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapterTechnoMaintenability.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Maintenability", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Maintenability_ID", "Maintenability_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // dataSetTechnoMaintenability1
            // 
            this.dataSetTechnoMaintenability1.DataSetName = "DataSetTechnoMaintenability";
            this.dataSetTechnoMaintenability1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = resources.GetString("oleDbSelectCommand4.CommandText");
            this.oleDbSelectCommand4.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "fr"),
            new System.Data.OleDb.OleDbParameter("Distribution_Principle_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "Distrib_Principle_Centralized")});
            // 
            // oleDbDataAdapterTechnoTechnologyType
            // 
            this.oleDbDataAdapterTechnoTechnologyType.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapterTechnoTechnologyType.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Technology_Type", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Technology_Type_ID", "Technology_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Label_ID", "Label_ID")})});
            // 
            // dataSetTechnoTechnologyType1
            // 
            this.dataSetTechnoTechnologyType1.DataSetName = "DataSetTechnoTechnologyType";
            this.dataSetTechnoTechnologyType1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = resources.GetString("oleDbSelectCommand5.CommandText");
            this.oleDbSelectCommand5.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Technology_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Technology_Type_ID"),
            new System.Data.OleDb.OleDbParameter("Flexibility_ID", System.Data.OleDb.OleDbType.WChar, 32, "Flexibility_ID"),
            new System.Data.OleDb.OleDbParameter("Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.WChar, 32, "Cut_Sensitiveness_ID"),
            new System.Data.OleDb.OleDbParameter("Maintenability_ID", System.Data.OleDb.OleDbType.WChar, 32, "Maintenability_ID")});
            // 
            // oleDbDataAdapterTRADRequiredPerformance
            // 
            this.oleDbDataAdapterTRADRequiredPerformance.SelectCommand = this.oleDbSelectCommand5;
            this.oleDbDataAdapterTRADRequiredPerformance.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Required_Performance_Selection", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Technology_Type_ID", "Technology_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Flexibility_ID", "Flexibility_ID"),
                        new System.Data.Common.DataColumnMapping("Cut_Sensitiveness_ID", "Cut_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("Maintenability_ID", "Maintenability_ID"),
                        new System.Data.Common.DataColumnMapping("Minimal_Required_Service_Indicator", "Minimal_Required_Service_Indicator"),
                        new System.Data.Common.DataColumnMapping("Withdrawbility", "Withdrawbility"),
                        new System.Data.Common.DataColumnMapping("Form", "Form"),
                        new System.Data.Common.DataColumnMapping("Minimal_required_IP", "Minimal_required_IP")})});
            // 
            // dataSetTradRequiredPerformances1
            // 
            this.dataSetTradRequiredPerformances1.DataSetName = "DataSetTradRequiredPerformances";
            this.dataSetTradRequiredPerformances1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand7
            // 
            this.oleDbSelectCommand7.CommandText = "SELECT     IP_Interval_Label, Minimal_required_IP, Upper_bound_IP\r\nFROM         TRAD_Mechanical_Performances\r\nWHERE     (Minimal_required_IP <=  ?) AND (Upper_bound_IP > ?)";
            this.oleDbSelectCommand7.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Minimal_required_IP", System.Data.OleDb.OleDbType.Integer, 0, "Minimal_required_IP"),
            new System.Data.OleDb.OleDbParameter("Upper_bound_IP", System.Data.OleDb.OleDbType.Integer, 0, "Upper_bound_IP")});
            // 
            // oleDbDataAdapterTRADGetIpLabel
            // 
            this.oleDbDataAdapterTRADGetIpLabel.SelectCommand = this.oleDbSelectCommand7;
            this.oleDbDataAdapterTRADGetIpLabel.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Mechanical_Performances", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("IP_Interval_Label", "IP_Interval_Label"),
                        new System.Data.Common.DataColumnMapping("Minimal_required_IP", "Minimal_required_IP"),
                        new System.Data.Common.DataColumnMapping("Upper_bound_IP", "Upper_bound_IP")})});
            // 
            // dataSetTRADGetIpLabel1
            // 
            this.dataSetTRADGetIpLabel1.DataSetName = "DataSetTRADGetIpLabel";
            this.dataSetTRADGetIpLabel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetTRADMechanicalPerformance1
            // 
            this.dataSetTRADMechanicalPerformance1.DataSetName = "DataSetTRADMechanicalPerformance";
            this.dataSetTRADMechanicalPerformance1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Environment_ID", System.Data.OleDb.OleDbType.WChar, 32, "Environment_ID")});
            // 
            // oleDbSelectCommand8
            // 
            this.oleDbSelectCommand8.CommandText = resources.GetString("oleDbSelectCommand8.CommandText");
            this.oleDbSelectCommand8.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Environment_ID", System.Data.OleDb.OleDbType.WChar, 32, "Environment_ID")});
            // 
            // oleDbDataAdapterMechanicalPerformance
            // 
            this.oleDbDataAdapterMechanicalPerformance.SelectCommand = this.oleDbSelectCommand8;
            this.oleDbDataAdapterMechanicalPerformance.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Mechanical_Performances", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Environment_ID", "Environment_ID"),
                        new System.Data.Common.DataColumnMapping("Minimal_required_IP", "Minimal_required_IP"),
                        new System.Data.Common.DataColumnMapping("Upper_bound_IP", "Upper_bound_IP"),
                        new System.Data.Common.DataColumnMapping("IP_Interval_Label", "IP_Interval_Label"),
                        new System.Data.Common.DataColumnMapping("Minimal_required_IK", "Minimal_required_IK"),
                        new System.Data.Common.DataColumnMapping("IK_Interval_Label", "IK_Interval_Label"),
                        new System.Data.Common.DataColumnMapping("Upper_bound_IK", "Upper_bound_IK")})});
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = resources.GetString("oleDbSelectCommand9.CommandText");
            this.oleDbSelectCommand9.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_Sector_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_Sector_ID"),
            new System.Data.OleDb.OleDbParameter("Technology_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Technology_Type_ID")});
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO `TRAD_Subdistribution_Equipment_Offer_Selection` (`Activity_Sector_ID`, `Technology_Type_ID`, `Equipment_ID_1`, `Equipment_ID_2`, `Equipment_ID_3`) VALUES (?, ?, ?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection2;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_Sector_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Activity_Sector_ID"),
            new System.Data.OleDb.OleDbParameter("Technology_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Technology_Type_ID"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_1", System.Data.OleDb.OleDbType.VarWChar, 0, "Equipment_ID_1"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_2", System.Data.OleDb.OleDbType.VarWChar, 0, "Equipment_ID_2"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_3", System.Data.OleDb.OleDbType.VarWChar, 0, "Equipment_ID_3")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection2;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_Sector_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Activity_Sector_ID"),
            new System.Data.OleDb.OleDbParameter("Technology_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Technology_Type_ID"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_1", System.Data.OleDb.OleDbType.VarWChar, 0, "Equipment_ID_1"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_2", System.Data.OleDb.OleDbType.VarWChar, 0, "Equipment_ID_2"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_3", System.Data.OleDb.OleDbType.VarWChar, 0, "Equipment_ID_3"),
            new System.Data.OleDb.OleDbParameter("Original_Activity_Sector_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Activity_Sector_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Technology_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Technology_Type_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Equipment_ID_1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Equipment_ID_1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Equipment_ID_1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Equipment_ID_1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Equipment_ID_2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Equipment_ID_2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Equipment_ID_2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Equipment_ID_2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Equipment_ID_3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Equipment_ID_3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Equipment_ID_3", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Equipment_ID_3", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection2;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Activity_Sector_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Activity_Sector_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Technology_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Technology_Type_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Equipment_ID_1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Equipment_ID_1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Equipment_ID_1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Equipment_ID_1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Equipment_ID_2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Equipment_ID_2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Equipment_ID_2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Equipment_ID_2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Equipment_ID_3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Equipment_ID_3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Equipment_ID_3", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Equipment_ID_3", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapterEquipmentSelection
            // 
            this.oleDbDataAdapterEquipmentSelection.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapterEquipmentSelection.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapterEquipmentSelection.SelectCommand = this.oleDbSelectCommand9;
            this.oleDbDataAdapterEquipmentSelection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Subdistribution_Equipment_Offer_Selection", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Activity_Sector_ID", "Activity_Sector_ID"),
                        new System.Data.Common.DataColumnMapping("Technology_Type_ID", "Technology_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Equipment_ID_1", "Equipment_ID_1"),
                        new System.Data.Common.DataColumnMapping("Equipment_ID_2", "Equipment_ID_2"),
                        new System.Data.Common.DataColumnMapping("Equipment_ID_3", "Equipment_ID_3")})});
            this.oleDbDataAdapterEquipmentSelection.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // dataSetTradEquipmentSelection1
            // 
            this.dataSetTradEquipmentSelection1.DataSetName = "DataSetTradEquipmentSelection";
            this.dataSetTradEquipmentSelection1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand10
            // 
            this.oleDbSelectCommand10.CommandText = resources.GetString("oleDbSelectCommand10.CommandText");
            this.oleDbSelectCommand10.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Equipment_ID_1", System.Data.OleDb.OleDbType.VarWChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "Galaxy"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_2", System.Data.OleDb.OleDbType.VarWChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "Galaxy_3000"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_3", System.Data.OleDb.OleDbType.VarWChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "")});
            // 
            // oleDbDataAdapterTechnoEquipement
            // 
            this.oleDbDataAdapterTechnoEquipement.SelectCommand = this.oleDbSelectCommand10;
            this.oleDbDataAdapterTechnoEquipement.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Equipement", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Equipment_ID", "Equipment_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"),
                        new System.Data.Common.DataColumnMapping("JPEG_Diagram", "JPEG_Diagram"),
                        new System.Data.Common.DataColumnMapping("RTF_Spec", "RTF_Spec"),
                        new System.Data.Common.DataColumnMapping("RTF_Desc_Small_Size", "RTF_Desc_Small_Size"),
                        new System.Data.Common.DataColumnMapping("TRAD_Max_IS", "TRAD_Max_IS"),
                        new System.Data.Common.DataColumnMapping("TRAD_Max_IP", "TRAD_Max_IP"),
                        new System.Data.Common.DataColumnMapping("TRAD_Max_IK", "TRAD_Max_IK"),
                        new System.Data.Common.DataColumnMapping("TRAD_Withdrawbility", "TRAD_Withdrawbility"),
                        new System.Data.Common.DataColumnMapping("TRAD_Form", "TRAD_Form")})});
            // 
            // dataSetTechnoEquipement1
            // 
            this.dataSetTechnoEquipement1.DataSetName = "DataSetTechnoEquipement";
            this.dataSetTechnoEquipement1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand11
            // 
            this.oleDbSelectCommand11.CommandText = resources.GetString("oleDbSelectCommand11.CommandText");
            this.oleDbSelectCommand11.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand11.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_1", System.Data.OleDb.OleDbType.VarWChar, 1024),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_2", System.Data.OleDb.OleDbType.VarWChar, 1024),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_3", System.Data.OleDb.OleDbType.VarWChar, 1024)});
            // 
            // oleDbDataAdapterTechnoEquipmentLocale
            // 
            this.oleDbDataAdapterTechnoEquipmentLocale.SelectCommand = this.oleDbSelectCommand11;
            this.oleDbDataAdapterTechnoEquipmentLocale.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Equipment_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Equipment_ID", "Equipment_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Characteristic1_Label", "Characteristic1_Label"),
                        new System.Data.Common.DataColumnMapping("Characteristic2_Label", "Characteristic2_Label"),
                        new System.Data.Common.DataColumnMapping("Characteristic3_Label", "Characteristic3_Label"),
                        new System.Data.Common.DataColumnMapping("Characteristic4_Label", "Characteristic4_Label"),
                        new System.Data.Common.DataColumnMapping("Characteristic6_Label", "Characteristic6_Label"),
                        new System.Data.Common.DataColumnMapping("Characteristic5_Label", "Characteristic5_Label")})});
            // 
            // dataSetTechnoEquipmentLocale1
            // 
            this.dataSetTechnoEquipmentLocale1.DataSetName = "DataSetTechnoEquipmentLocale";
            this.dataSetTechnoEquipmentLocale1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetTechnoEquipmentLocaleEn
            // 
            this.dataSetTechnoEquipmentLocaleEn.DataSetName = "DataSetTechnoEquipmentLocale";
            this.dataSetTechnoEquipmentLocaleEn.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand12
            // 
            this.oleDbSelectCommand12.CommandText = "SELECT     IK_Interval_Label, Minimal_required_IK, Upper_bound_IK\r\nFROM         TRAD_Mechanical_Performances\r\nWHERE     (Minimal_required_IK <=  ?) AND (Upper_bound_IK > ?)";
            this.oleDbSelectCommand12.Connection = this.oleDbConnection2;
            this.oleDbSelectCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Minimal_required_IK", System.Data.OleDb.OleDbType.Integer, 0, "Minimal_required_IK"),
            new System.Data.OleDb.OleDbParameter("Upper_bound_IK", System.Data.OleDb.OleDbType.Integer, 0, "Upper_bound_IK")});
            // 
            // oleDbDataAdapterTRADGetIKLabel
            // 
            this.oleDbDataAdapterTRADGetIKLabel.SelectCommand = this.oleDbSelectCommand12;
            this.oleDbDataAdapterTRADGetIKLabel.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Mechanical_Performances", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("IK_Interval_Label", "IK_Interval_Label"),
                        new System.Data.Common.DataColumnMapping("Minimal_required_IK", "Minimal_required_IK"),
                        new System.Data.Common.DataColumnMapping("Upper_bound_IK", "Upper_bound_IK")})});
            // 
            // dataSetTRADGetIkLabel1
            // 
            this.dataSetTRADGetIkLabel1.DataSetName = "DataSetTRADGetIkLabel";
            this.dataSetTRADGetIkLabel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelGroupTechnology
            // 
            this.panelGroupTechnology.BackColor = System.Drawing.Color.FromArgb(211, 211, 208);
            this.panelGroupTechnology.Controls.Add(this.panelProposedTechnology);
            this.panelGroupTechnology.Controls.Add(this.pictureBox3);
            this.panelGroupTechnology.Controls.Add(this.labelProposedTechnology);
            this.panelGroupTechnology.Controls.Add(this.pictureBox2);
            this.panelGroupTechnology.Controls.Add(this.pictureBoxArrowDown);
            this.panelGroupTechnology.Location = new System.Drawing.Point(10, 250);
            this.panelGroupTechnology.MaximumSize = new System.Drawing.Size(274, 267);
            this.panelGroupTechnology.MinimumSize = new System.Drawing.Size(274, 267);
            this.panelGroupTechnology.Name = "panelGroupTechnology";
            this.panelGroupTechnology.Size = new System.Drawing.Size(274, 267);
            this.panelGroupTechnology.TabIndex = 28;
            // 
            // panelButtonSeeDiagram
            // 
            this.panelButtonSeeDiagram.BackColor = System.Drawing.Color.Transparent;
            this.panelButtonSeeDiagram.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelButtonSeeDiagram.Controls.Add(this.bottomActionButtonSeeDiagram);
            this.panelButtonSeeDiagram.Location = new System.Drawing.Point(10, 520);
            this.panelButtonSeeDiagram.MaximumSize = new System.Drawing.Size(182, 24);
            this.panelButtonSeeDiagram.MinimumSize = new System.Drawing.Size(182, 24);
            this.panelButtonSeeDiagram.Name = "panelButtonSeeDiagram";
            this.panelButtonSeeDiagram.Size = new System.Drawing.Size(182, 24);
            this.panelButtonSeeDiagram.TabIndex = 30;
            // 
            // bottomActionButtonSeeDiagram
            // 
            this.bottomActionButtonSeeDiagram.AutoEllipsis = true;
            this.bottomActionButtonSeeDiagram.BackColor = System.Drawing.Color.Transparent;
            this.bottomActionButtonSeeDiagram.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bottomActionButtonSeeDiagram.BackgroundImage")));
            this.bottomActionButtonSeeDiagram.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bottomActionButtonSeeDiagram.FlatAppearance.BorderSize = 0;
            this.bottomActionButtonSeeDiagram.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bottomActionButtonSeeDiagram.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bottomActionButtonSeeDiagram.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bottomActionButtonSeeDiagram.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bottomActionButtonSeeDiagram.Location = new System.Drawing.Point(0, 0);
            this.bottomActionButtonSeeDiagram.Margin = new System.Windows.Forms.Padding(0);
            this.bottomActionButtonSeeDiagram.MaximumSize = new System.Drawing.Size(182, 24);
            this.bottomActionButtonSeeDiagram.MinimumSize = new System.Drawing.Size(182, 24);
            this.bottomActionButtonSeeDiagram.Name = "bottomActionButtonSeeDiagram";
            this.bottomActionButtonSeeDiagram.Size = new System.Drawing.Size(182, 24);
            this.bottomActionButtonSeeDiagram.Skinned = true;
            this.bottomActionButtonSeeDiagram.TabIndex = 29;
            this.bottomActionButtonSeeDiagram.Text = "See Diagram";
            this.bottomActionButtonSeeDiagram.UseVisualStyleBackColor = true;
            this.bottomActionButtonSeeDiagram.Click += new System.EventHandler(this.bottomActionButtonSeeDiagram_Click);
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxConfirm.Image = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Masque_btn_Confirm;
            this.pictureBoxConfirm.InitialImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Masque_btn_Confirm;
            this.pictureBoxConfirm.Location = new System.Drawing.Point(435, 537);
            this.pictureBoxConfirm.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxConfirm.MaximumSize = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm.MinimumSize = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm.TabIndex = 69;
            this.pictureBoxConfirm.TabStop = false;
            // 
            // parameterComboBoxTechnoLoadDistribution
            // 
            this.parameterComboBoxTechnoLoadDistribution.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxTechnoLoadDistribution.CommentText = null;
            this.parameterComboBoxTechnoLoadDistribution.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxTechnoLoadDistribution.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxTechnoLoadDistribution.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxTechnoLoadDistribution.ForeColor = System.Drawing.Color.Black;
            this.parameterComboBoxTechnoLoadDistribution.FormattingEnabled = true;
            this.parameterComboBoxTechnoLoadDistribution.HasBeenModified = false;
            this.parameterComboBoxTechnoLoadDistribution.Location = new System.Drawing.Point(18, 141);
            this.parameterComboBoxTechnoLoadDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxTechnoLoadDistribution.Name = "parameterComboBoxTechnoLoadDistribution";
            this.parameterComboBoxTechnoLoadDistribution.Size = new System.Drawing.Size(265, 23);
            this.parameterComboBoxTechnoLoadDistribution.TabIndex = 27;
            this.parameterComboBoxTechnoLoadDistribution.TextSelected = "";
            this.parameterComboBoxTechnoLoadDistribution.TitleText = null;
            this.parameterComboBoxTechnoLoadDistribution.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxTechnoLoadDistribution_SelectionChangeCommitted);
            this.parameterComboBoxTechnoLoadDistribution.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxTechnoLoadDistribution_SelectionChangeCommitted);
            // 
            // parameterComboBoxTechnoFlexibility
            // 
            this.parameterComboBoxTechnoFlexibility.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxTechnoFlexibility.CommentText = null;
            this.parameterComboBoxTechnoFlexibility.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxTechnoFlexibility.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxTechnoFlexibility.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxTechnoFlexibility.ForeColor = System.Drawing.Color.Black;
            this.parameterComboBoxTechnoFlexibility.FormattingEnabled = true;
            this.parameterComboBoxTechnoFlexibility.HasBeenModified = false;
            this.parameterComboBoxTechnoFlexibility.Location = new System.Drawing.Point(18, 96);
            this.parameterComboBoxTechnoFlexibility.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxTechnoFlexibility.Name = "parameterComboBoxTechnoFlexibility";
            this.parameterComboBoxTechnoFlexibility.Size = new System.Drawing.Size(265, 23);
            this.parameterComboBoxTechnoFlexibility.TabIndex = 26;
            this.parameterComboBoxTechnoFlexibility.TextSelected = "";
            this.parameterComboBoxTechnoFlexibility.TitleText = null;
            this.parameterComboBoxTechnoFlexibility.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxTechnoFlexibility_SelectionChangeCommitted);
            this.parameterComboBoxTechnoFlexibility.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxTechnoFlexibility_SelectionChangeCommitted);
            // 
            // pictureTextBoxProposal3
            // 
            this.pictureTextBoxProposal3.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.ApproachByTechnology;
            this.pictureTextBoxProposal3.BackColor = System.Drawing.Color.Transparent;
            this.pictureTextBoxProposal3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureTextBoxProposal3.BackgroundImage")));
            this.pictureTextBoxProposal3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureTextBoxProposal3.Caracteristic1 = "labelText1";
            this.pictureTextBoxProposal3.Caracteristic2 = "labelText2";
            this.pictureTextBoxProposal3.Characteristic3 = "labelText3";
            this.pictureTextBoxProposal3.Characteristic4 = "labelText4";
            this.pictureTextBoxProposal3.Characteristic5 = "labelText6";
            this.pictureTextBoxProposal3.Characteristic6 = "labelText6";
            this.pictureTextBoxProposal3.DisableUnCheck = false;
            this.pictureTextBoxProposal3.EquipementId = null;
            this.pictureTextBoxProposal3.FunctionDescription = "label12";
            this.pictureTextBoxProposal3.ImageFile = null;
            this.pictureTextBoxProposal3.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.KeyPathFileEquipment;
            this.pictureTextBoxProposal3.IsDisplayed = false;
            this.pictureTextBoxProposal3.isHighlighted = false;
            this.pictureTextBoxProposal3.isSelected = false;
            this.pictureTextBoxProposal3.Location = new System.Drawing.Point(301, 338);
            this.pictureTextBoxProposal3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureTextBoxProposal3.Name = "pictureTextBoxProposal3";
            this.pictureTextBoxProposal3.RTFFile = null;
            this.pictureTextBoxProposal3.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.KeyPathFileDB;
            this.pictureTextBoxProposal3.Size = new System.Drawing.Size(276, 119);
            this.pictureTextBoxProposal3.SmallRTFZoomSizeFlag = false;
            this.pictureTextBoxProposal3.TabIndex = 22;
            this.pictureTextBoxProposal3.text1 = "labelText1";
            this.pictureTextBoxProposal3.title = "label12";
            this.pictureTextBoxProposal3.Visible = false;
            this.pictureTextBoxProposal3.eventItemUnSelected += new System.EventHandler(this.pictureTextBoxProposal_eventItemSelectedOrUnselected);
            this.pictureTextBoxProposal3.eventItemSelected += new System.EventHandler(this.pictureTextBoxProposal_eventItemSelectedOrUnselected);
            // 
            // pictureTextBoxProposal2
            // 
            this.pictureTextBoxProposal2.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.ApproachByTechnology;
            this.pictureTextBoxProposal2.BackColor = System.Drawing.Color.Transparent;
            this.pictureTextBoxProposal2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureTextBoxProposal2.BackgroundImage")));
            this.pictureTextBoxProposal2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureTextBoxProposal2.Caracteristic1 = "labelText1";
            this.pictureTextBoxProposal2.Caracteristic2 = "labelText2";
            this.pictureTextBoxProposal2.Characteristic3 = "labelText3";
            this.pictureTextBoxProposal2.Characteristic4 = "labelText4";
            this.pictureTextBoxProposal2.Characteristic5 = "labelText6";
            this.pictureTextBoxProposal2.Characteristic6 = "labelText6";
            this.pictureTextBoxProposal2.DisableUnCheck = false;
            this.pictureTextBoxProposal2.EquipementId = null;
            this.pictureTextBoxProposal2.FunctionDescription = "label12";
            this.pictureTextBoxProposal2.ImageFile = null;
            this.pictureTextBoxProposal2.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.KeyPathFileEquipment;
            this.pictureTextBoxProposal2.IsDisplayed = false;
            this.pictureTextBoxProposal2.isHighlighted = false;
            this.pictureTextBoxProposal2.isSelected = false;
            this.pictureTextBoxProposal2.Location = new System.Drawing.Point(301, 210);
            this.pictureTextBoxProposal2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureTextBoxProposal2.Name = "pictureTextBoxProposal2";
            this.pictureTextBoxProposal2.RTFFile = null;
            this.pictureTextBoxProposal2.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.KeyPathFileDB;
            this.pictureTextBoxProposal2.Size = new System.Drawing.Size(276, 119);
            this.pictureTextBoxProposal2.SmallRTFZoomSizeFlag = false;
            this.pictureTextBoxProposal2.TabIndex = 21;
            this.pictureTextBoxProposal2.text1 = "labelText1";
            this.pictureTextBoxProposal2.title = "label12";
            this.pictureTextBoxProposal2.Visible = false;
            this.pictureTextBoxProposal2.eventItemUnSelected += new System.EventHandler(this.pictureTextBoxProposal_eventItemSelectedOrUnselected);
            this.pictureTextBoxProposal2.eventItemSelected += new System.EventHandler(this.pictureTextBoxProposal_eventItemSelectedOrUnselected);
            // 
            // pictureTextBoxProposal1
            // 
            this.pictureTextBoxProposal1.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.ApproachByTechnology;
            this.pictureTextBoxProposal1.BackColor = System.Drawing.Color.Transparent;
            this.pictureTextBoxProposal1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureTextBoxProposal1.BackgroundImage")));
            this.pictureTextBoxProposal1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureTextBoxProposal1.Caracteristic1 = "labelText1";
            this.pictureTextBoxProposal1.Caracteristic2 = "labelText2";
            this.pictureTextBoxProposal1.Characteristic3 = "labelText3";
            this.pictureTextBoxProposal1.Characteristic4 = "labelText4";
            this.pictureTextBoxProposal1.Characteristic5 = "labelText6";
            this.pictureTextBoxProposal1.Characteristic6 = "labelText6";
            this.pictureTextBoxProposal1.DisableUnCheck = false;
            this.pictureTextBoxProposal1.EquipementId = null;
            this.pictureTextBoxProposal1.FunctionDescription = "label12";
            this.pictureTextBoxProposal1.ImageFile = null;
            this.pictureTextBoxProposal1.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.KeyPathFileEquipment;
            this.pictureTextBoxProposal1.IsDisplayed = false;
            this.pictureTextBoxProposal1.isHighlighted = false;
            this.pictureTextBoxProposal1.isSelected = false;
            this.pictureTextBoxProposal1.Location = new System.Drawing.Point(301, 82);
            this.pictureTextBoxProposal1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureTextBoxProposal1.Name = "pictureTextBoxProposal1";
            this.pictureTextBoxProposal1.RTFFile = null;
            this.pictureTextBoxProposal1.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.KeyPathFileDB;
            this.pictureTextBoxProposal1.Size = new System.Drawing.Size(276, 119);
            this.pictureTextBoxProposal1.SmallRTFZoomSizeFlag = false;
            this.pictureTextBoxProposal1.TabIndex = 20;
            this.pictureTextBoxProposal1.text1 = "labelText1";
            this.pictureTextBoxProposal1.title = "label12";
            this.pictureTextBoxProposal1.Visible = false;
            this.pictureTextBoxProposal1.eventItemUnSelected += new System.EventHandler(this.pictureTextBoxProposal_eventItemSelectedOrUnselected);
            this.pictureTextBoxProposal1.eventItemSelected += new System.EventHandler(this.pictureTextBoxProposal_eventItemSelectedOrUnselected);
            // 
            // parameterComboBoxTechnoMaintainability
            // 
            this.parameterComboBoxTechnoMaintainability.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxTechnoMaintainability.CommentText = null;
            this.parameterComboBoxTechnoMaintainability.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxTechnoMaintainability.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxTechnoMaintainability.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxTechnoMaintainability.ForeColor = System.Drawing.Color.Black;
            this.parameterComboBoxTechnoMaintainability.FormattingEnabled = true;
            this.parameterComboBoxTechnoMaintainability.HasBeenModified = false;
            this.parameterComboBoxTechnoMaintainability.Location = new System.Drawing.Point(19, 224);
            this.parameterComboBoxTechnoMaintainability.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxTechnoMaintainability.Name = "parameterComboBoxTechnoMaintainability";
            this.parameterComboBoxTechnoMaintainability.Size = new System.Drawing.Size(265, 23);
            this.parameterComboBoxTechnoMaintainability.TabIndex = 11;
            this.parameterComboBoxTechnoMaintainability.TextSelected = "";
            this.parameterComboBoxTechnoMaintainability.TitleText = null;
            this.parameterComboBoxTechnoMaintainability.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxTechnoMaintainability_SelectionChangeCommitted);
            this.parameterComboBoxTechnoMaintainability.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxTechnoMaintainability_SelectionChangeCommitted);
            // 
            // parameterComboBoxTechnoEnvironment
            // 
            this.parameterComboBoxTechnoEnvironment.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxTechnoEnvironment.CommentText = null;
            this.parameterComboBoxTechnoEnvironment.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxTechnoEnvironment.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxTechnoEnvironment.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxTechnoEnvironment.ForeColor = System.Drawing.Color.Black;
            this.parameterComboBoxTechnoEnvironment.FormattingEnabled = true;
            this.parameterComboBoxTechnoEnvironment.HasBeenModified = false;
            this.parameterComboBoxTechnoEnvironment.Location = new System.Drawing.Point(18, 182);
            this.parameterComboBoxTechnoEnvironment.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxTechnoEnvironment.Name = "parameterComboBoxTechnoEnvironment";
            this.parameterComboBoxTechnoEnvironment.Size = new System.Drawing.Size(265, 23);
            this.parameterComboBoxTechnoEnvironment.TabIndex = 9;
            this.parameterComboBoxTechnoEnvironment.TextSelected = "";
            this.parameterComboBoxTechnoEnvironment.TitleText = null;
            this.parameterComboBoxTechnoEnvironment.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxTechnoEnvironment_SelectionChangeCommitted);
            this.parameterComboBoxTechnoEnvironment.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxTechnoEnvironment_SelectionChangeCommitted);
            // 
            // pictureBoxConfirm2
            // 
            this.pictureBoxConfirm2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxConfirm2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxConfirm2.Image")));
            this.pictureBoxConfirm2.InitialImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Masque_btn_Confirm;
            this.pictureBoxConfirm2.Location = new System.Drawing.Point(435, 537);
            this.pictureBoxConfirm2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxConfirm2.MaximumSize = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm2.MinimumSize = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm2.Name = "pictureBoxConfirm2";
            this.pictureBoxConfirm2.Size = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm2.TabIndex = 70;
            this.pictureBoxConfirm2.TabStop = false;
            // 
            // SubDistributionTechnologyChoiceUserControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(211, 211, 208);
            this.Controls.Add(this.pictureBoxConfirm2);
            this.Controls.Add(this.pictureBoxConfirm);
            this.Controls.Add(this.panelButtonSeeDiagram);
            this.Controls.Add(this.parameterComboBoxTechnoLoadDistribution);
            this.Controls.Add(this.parameterComboBoxTechnoFlexibility);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.labelProposal);
            this.Controls.Add(this.pictureTextBoxProposal3);
            this.Controls.Add(this.pictureTextBoxProposal2);
            this.Controls.Add(this.pictureTextBoxProposal1);
            this.Controls.Add(this.parameterComboBoxTechnoMaintainability);
            this.Controls.Add(this.labelMaintainability);
            this.Controls.Add(this.parameterComboBoxTechnoEnvironment);
            this.Controls.Add(this.labelEnvironement);
            this.Controls.Add(this.labelLoadDistribution);
            this.Controls.Add(this.labelFlexibility);
            this.Controls.Add(this.pictureBoxSeparator);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.labelEquipementRequirements);
            this.Controls.Add(this.panelGroupTechnology);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(582, 593);
            this.MinimumSize = new System.Drawing.Size(582, 593);
            this.Name = "SubDistributionTechnologyChoiceUserControl";
            this.Size = new System.Drawing.Size(582, 593);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SubDistributionTechnologyChoiceUserControl_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrowDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panelProposedTechnology.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoFlexibility1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoEnvironement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoLoadDistribution1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoMaintenability1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoTechnologyType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTradRequiredPerformances1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTRADGetIpLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTRADMechanicalPerformance1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTradEquipmentSelection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoEquipement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoEquipmentLocale1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTechnoEquipmentLocaleEn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTRADGetIkLabel1)).EndInit();
            this.panelGroupTechnology.ResumeLayout(false);
            this.panelGroupTechnology.PerformLayout();
            this.panelButtonSeeDiagram.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    } 
}
