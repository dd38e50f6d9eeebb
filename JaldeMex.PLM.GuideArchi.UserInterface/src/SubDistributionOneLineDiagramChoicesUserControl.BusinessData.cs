/*
 * Loads localized choice lists from an OLE DB connection into the combo boxes and checkable group
 * boxes of a one-line diagram choice panel, then preselects values and proposes a distribution
 * principle for one circuit. InitPageWithBusinessData is the entry point. It stores the solution
 * configuration, circuit configuration and circuit id, reloads the lists only when the solution
 * approach differs from the previous call, and then calls SetComboBoxConfigOrDefaultValues. That
 * method applies circuit settings or activity defaults to the combos and calls UpdateAllProposal.
 * In the critical power approach, proposals, a diagram image, an RTF description and up to three
 * equipment ids come from a per-circuit table. Otherwise the distribution principle is looked up
 * from the selected load distribution and flexibility. The stored configuration fields are shared
 * state that the other methods read, so InitPageWithBusinessData has to run before
 * SetComboBoxConfigOrDefaultValues is called directly.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public partial class SubDistributionOneLineDiagramChoicesUserControl : UserControl
    {

        //Constructor
        public SubDistributionOneLineDiagramChoicesUserControl()
        {
            InitializeComponent();

            // Starting at notDefined makes the first testIfInitialBusinessDataMustBeRecalculated
            // call return true, so the lists are always loaded on the first
            // InitPageWithBusinessData.
            _MemorizeCurrentSolutionApproach = ApproachTypeList.notDefined;

            LocalizeTexte();
        }

        #region "Public Properties"
        
        /// <summary>
        /// Returns the flexibility combo's SelectedValue as text, or null when nothing is selected.
        /// Nothing is selected, for example, when LoadInitialData left the list empty because no
        /// locale was set.
        /// </summary>
        public string CurrentSelectedFlexibilityId
        {
            get
            {
                if (parameterComboBoxPnlDiagramFlexibility.ComboBoxInsideControl.SelectedValue == null)
                    return null;
                else
                    return parameterComboBoxPnlDiagramFlexibility.ComboBoxInsideControl.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Same null-or-text rule for the load distribution combo. Its selected value is also one
        /// of the two inputs of the traditional lookup in SelectDistributionPrinciple.
        /// </summary>
        public string CurrentSelectedLoadDistributionId
        {
            get
            {
                if (parameterComboBoxPnlDiagramDistribution.ComboBoxInsideControl.SelectedValue == null)
                    return null;
                else
                    return parameterComboBoxPnlDiagramDistribution.ComboBoxInsideControl.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Same null-or-text rule, applied to the cut sensitiveness combo.
        /// </summary>
        public string CurrentSelectedCutSensitivenessId
        {
            get
            {
                if (parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.SelectedValue == null)
                    return null;
                else
                    return parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Read-only result of the last SelectDistributionPrinciple call: the critical power
        /// proposal, or the first row of the traditional lookup, or null when neither gave a value.
        /// The id may match no option in the group, in which case the group's first option is the
        /// one checked.
        /// </summary>
        public string ProposedDistributionPrincipleId
        {
            get
            {
                return _ProposedDistributionPrincipleId;
            }
        }

        /// <summary>
        /// SetComboBoxConfigOrDefaultValues overwrites this from the activity defaults row whenever
        /// its query runs, so a value set from outside survives only until the next run with an
        /// activity id and a circuit id.
        /// </summary>
        public string DefaultEnvironmentId
        {
            set
            {
                _DefaultEnvironmentId = value;
            }
            get
            {
                return _DefaultEnvironmentId;
            }
        }

        /// <summary>
        /// Follows the same lifecycle as DefaultEnvironmentId, taking its value from the
        /// Maintenability_ID column of the activity defaults row.
        /// </summary>
        public string DefaultMaintenabilityId
        {
            set
            {
                _DefaultMaintenabilityId = value;
            }
            get
            {
                return _DefaultMaintenabilityId;
            }
        }
        #endregion




        #region "Functions"
        /// <summary>
        /// Decides whether LoadInitialData must run, and records the current approach as a side
        /// effect. It returns false only when a configuration is present, an approach was already
        /// recorded and that approach equals the current one. Example: the first call after
        /// construction returns true, because notDefined is recorded. A second call with the same
        /// approach returns false. A switch from value to criticalPower returns true and records
        /// criticalPower.
        /// </summary>
        private Boolean testIfInitialBusinessDataMustBeRecalculated()
        {
            Boolean recalculate = true;

            if (_CurrentSolutionconfiguration != null)
            {
                if (_MemorizeCurrentSolutionApproach != ApproachTypeList.notDefined)
                {
                    if (_CurrentSolutionconfiguration.Approach == _MemorizeCurrentSolutionApproach)
                    {
                        recalculate = false;
                    }
                }
            }

            // The approach is recorded on every call whatever the result, so the next call
            // compares against this call's approach.
            _MemorizeCurrentSolutionApproach = _CurrentSolutionconfiguration.Approach;

            return recalculate;
        }

        /// <summary>
        /// Rebuilds every choice list for the current approach and locale. Each block first clears
        /// its table. Only when a locale id is set does it then bind the control, put the locale
        /// and connection on the adapter's select command, fill the table, and either set a tooltip
        /// or build the group options. With no locale every list stays empty, so no combo has a
        /// selection.
        /// </summary>
        private void LoadInitialData()
        {
            // The value approach shows the double-connection combo, the default label and button,
            // and the right-hand icons of the proposal items; every other approach hides them.
            if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.value)
            {
                parameterComboBoxPnlDiagramDouble.Visible = true;
                labelPnlDiagramDefault.Visible = true;
                miniActionButtonDefaultValue.Visible = true;
                labelPnlDiagramCharacteristicsDouble.Visible = true;
                userControlParameterProposalItemPnlDiagramBckUpNo.setIconRightPictureVisibility(true);
                userControlParameterProposalItempnlDiagramCentralized.setIconRightPictureVisibility(true);
                userControlParameterProposalItempnlDiagramDistributed.setIconRightPictureVisibility(true);
                userControlParameterProposalItemPnlDiagramDouble.setIconRightPictureVisibility(true);
                userControlParameterProposalItemPnlDiagramLoad.setIconRightPictureVisibility(true);
                userControlParameterProposalItemPnlDiagramLV.setIconRightPictureVisibility(true);
                userControlParameterProposalItemPnlDiagramNo.setIconRightPictureVisibility(true);
                userControlParameterProposalItemPnlDiagramRadial.setIconRightPictureVisibility(true);
                userControlParameterProposalItemPnlDiagramBckUpNo.setIconRightPictureVisibility(true);
                userControlParameterProposalItemPnlDiagramUPS.setIconRightPictureVisibility(true);
            }
            else
            {
                parameterComboBoxPnlDiagramDouble.Visible = false;
                labelPnlDiagramDefault.Visible = false;
                miniActionButtonDefaultValue.Visible = false;
                labelPnlDiagramCharacteristicsDouble.Visible = false;
                userControlParameterProposalItemPnlDiagramBckUpNo.setIconRightPictureVisibility(false);
                userControlParameterProposalItempnlDiagramCentralized.setIconRightPictureVisibility(false);
                userControlParameterProposalItempnlDiagramDistributed.setIconRightPictureVisibility(false);
                userControlParameterProposalItemPnlDiagramDouble.setIconRightPictureVisibility(false);
                userControlParameterProposalItemPnlDiagramLoad.setIconRightPictureVisibility(false);
                userControlParameterProposalItemPnlDiagramLV.setIconRightPictureVisibility(false);
                userControlParameterProposalItemPnlDiagramNo.setIconRightPictureVisibility(false);
                userControlParameterProposalItemPnlDiagramRadial.setIconRightPictureVisibility(false);
                userControlParameterProposalItemPnlDiagramBckUpNo.setIconRightPictureVisibility(false);
                userControlParameterProposalItemPnlDiagramUPS.setIconRightPictureVisibility(false);
            }

            // The combo is bound to the table before Fill runs, so the rows Fill adds reach the
            // combo through data binding. ValueMember supplies the id returned by
            // CurrentSelectedFlexibilityId, and DisplayMember supplies the visible label.
            dataSetFlexibility.Flexibility.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                parameterComboBoxPnlDiagramFlexibility.ComboBoxInsideControl.DataSource = dataSetFlexibility.Flexibility;
                parameterComboBoxPnlDiagramFlexibility.ComboBoxInsideControl.ValueMember = "Flexibility_ID";
                parameterComboBoxPnlDiagramFlexibility.ComboBoxInsideControl.DisplayMember = "Label";
                // The locale is passed as a named command parameter, so the labels come back in
                // the application's language.
                oleDbDataAdapterFlexibility.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterFlexibility.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterFlexibility.Fill(dataSetFlexibility.Flexibility);

                // The tooltip text is fetched through the main form for the parameter key given
                // here. The cast requires FormPrincipal to be a Mainform; any other type throws
                // InvalidCastException.
                _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "FLEXIBILITY", infoApplication.ApplicationConfiguration.LocaleId);
                toolTipParameter.SetToolTip(parameterComboBoxPnlDiagramFlexibility.ComboBoxInsideControl, _WorkToolTip);
            }

            // Same clear, bind, fill and tooltip sequence, for the load distribution combo.
            dataSetLoadDistribution.Load_Distribution.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                parameterComboBoxPnlDiagramDistribution.ComboBoxInsideControl.DataSource = dataSetLoadDistribution.Load_Distribution;
                parameterComboBoxPnlDiagramDistribution.ComboBoxInsideControl.ValueMember = "Load_Distribution_ID";
                parameterComboBoxPnlDiagramDistribution.ComboBoxInsideControl.DisplayMember = "Label";
                oleDbDataAdapterLoadDistribution.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterLoadDistribution.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterLoadDistribution.Fill(dataSetLoadDistribution.Load_Distribution);

                _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "LOAD_DISTRIBUTION", infoApplication.ApplicationConfiguration.LocaleId);
                toolTipParameter.SetToolTip(parameterComboBoxPnlDiagramDistribution.ComboBoxInsideControl, _WorkToolTip);
            }

            // Same sequence for the cut sensitiveness combo.
            dataSetCutSensitiveness.Cut_Sensitiveness.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.DataSource = dataSetCutSensitiveness.Cut_Sensitiveness;
                parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.ValueMember = "Cut_Sensitiveness_ID";
                parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.DisplayMember = "Label";
                oleDbDataAdapterCutSensitiveness.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterCutSensitiveness.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterCutSensitiveness.Fill(dataSetCutSensitiveness.Cut_Sensitiveness);

                _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "CUT_SENSITIVENESS", infoApplication.ApplicationConfiguration.LocaleId);
                toolTipParameter.SetToolTip(parameterComboBoxPnlDiagramCut.ComboBoxInsideControl, _WorkToolTip);
            }

            // Same sequence for the disturbance sensitiveness combo.
            dataSetDisturbanceSensitiveness.Disturbance_Sensitiveness.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                parameterComboBoxPnlDiagramDisturbance.ComboBoxInsideControl.DataSource = dataSetDisturbanceSensitiveness.Disturbance_Sensitiveness;
                parameterComboBoxPnlDiagramDisturbance.ComboBoxInsideControl.ValueMember = "Disturbance_Sensitiveness_ID";
                parameterComboBoxPnlDiagramDisturbance.ComboBoxInsideControl.DisplayMember = "Label";
                oleDbDataAdapterDisturbanceSensitiveness.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterDisturbanceSensitiveness.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterDisturbanceSensitiveness.Fill(dataSetDisturbanceSensitiveness.Disturbance_Sensitiveness);

                _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "DISTURBANCE_SENSITIVENESS", infoApplication.ApplicationConfiguration.LocaleId);
                toolTipParameter.SetToolTip(parameterComboBoxPnlDiagramDisturbance.ComboBoxInsideControl, _WorkToolTip);
            }

            // Same sequence for the double connection combo, which is only visible in the value
            // approach.
            dataSetDoubleConnectionRequired.Double_Connection_Required.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                parameterComboBoxPnlDiagramDouble.ComboBoxInsideControl.DataSource = dataSetDoubleConnectionRequired.Double_Connection_Required;
                parameterComboBoxPnlDiagramDouble.ComboBoxInsideControl.ValueMember = "Double_Connection_Required_ID";
                parameterComboBoxPnlDiagramDouble.ComboBoxInsideControl.DisplayMember = "Label";
                oleDbDataAdapterDoubleConnectionRequired.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterDoubleConnectionRequired.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterDoubleConnectionRequired.Fill(dataSetDoubleConnectionRequired.Double_Connection_Required);

                _WorkToolTip = ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "DOUBLE_CONNECTION_REQUIRED", infoApplication.ApplicationConfiguration.LocaleId);
                toolTipParameter.SetToolTip(parameterComboBoxPnlDiagramDouble.ComboBoxInsideControl, _WorkToolTip);
            }

            dataSetDistributionPrinciple1.Distribution_Principle.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                // Group boxes are handed the table and its id and label columns.
                // FillWithDatasource is called only after Fill, once the table holds this locale's
                // rows.
                groupBoxCheckableHighlightablepnlDiagramDistribution.Datasource = dataSetDistributionPrinciple1.Distribution_Principle;
                groupBoxCheckableHighlightablepnlDiagramDistribution.ValueMember = "Distribution_Principle_ID";
                groupBoxCheckableHighlightablepnlDiagramDistribution.DisplayMember = "Label";
                oleDbDataAdapterDistributionPrinciple.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterDistributionPrinciple.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterDistributionPrinciple.Fill(dataSetDistributionPrinciple1.Distribution_Principle);
                // SelectDistributionPrinciple later searches and checks the options built here, so
                // an empty table leaves nothing to select.
                groupBoxCheckableHighlightablepnlDiagramDistribution.FillWithDatasource();
            }

            dataSetCircuitConfiguration1.Circuit_Configuration.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                // Same group box sequence for circuit configuration.
                groupBoxCheckableHighlightablepnlDiagramCircuit.Datasource = dataSetCircuitConfiguration1.Circuit_Configuration;
                groupBoxCheckableHighlightablepnlDiagramCircuit.ValueMember = "Circuit_Configuration_ID";
                groupBoxCheckableHighlightablepnlDiagramCircuit.DisplayMember = "Label";
                oleDbDataAdapterCircuitConfiguration.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterCircuitConfiguration.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterCircuitConfiguration.Fill(dataSetCircuitConfiguration1.Circuit_Configuration);
                groupBoxCheckableHighlightablepnlDiagramCircuit.FillWithDatasource();
            }

            dataSetBackupPowerSupply1.Backup_Power_Supply.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                // Same group box sequence for backup power supply.
                groupBoxCheckableHighlightablepnlDiagramBackup.Datasource = dataSetBackupPowerSupply1.Backup_Power_Supply;
                groupBoxCheckableHighlightablepnlDiagramBackup.ValueMember = "Backup_Power_Supply_ID";
                groupBoxCheckableHighlightablepnlDiagramBackup.DisplayMember = "Label";
                oleDbDataAdapterBackupPower.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterBackupPower.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterBackupPower.Fill(dataSetBackupPowerSupply1.Backup_Power_Supply);
                groupBoxCheckableHighlightablepnlDiagramBackup.FillWithDatasource();
            }

            dataSetUPS1.UPS.Clear();
            if (infoApplication.ApplicationConfiguration.LocaleId != null)
            {
                // Same group box sequence for UPS.
                groupBoxCheckableHighlightablepnlDiagramUps.Datasource = dataSetUPS1.UPS;
                groupBoxCheckableHighlightablepnlDiagramUps.ValueMember = "UPS_ID";
                groupBoxCheckableHighlightablepnlDiagramUps.DisplayMember = "Label";
                oleDbDataAdapterUps.SelectCommand.Parameters["Locale_Id"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                oleDbDataAdapterUps.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterUps.Fill(dataSetUPS1.UPS);
                groupBoxCheckableHighlightablepnlDiagramUps.FillWithDatasource();
            }

            //Set Combobox properties
            if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.value)
            {
                // In the value approach the five combos stay selectable lists.
                parameterComboBoxPnlDiagramFlexibility.DisplaySelectedValueAsNonEditableText = false;
                parameterComboBoxPnlDiagramDistribution.DisplaySelectedValueAsNonEditableText = false;
                parameterComboBoxPnlDiagramCut.DisplaySelectedValueAsNonEditableText = false;
                parameterComboBoxPnlDiagramDisturbance.DisplaySelectedValueAsNonEditableText = false;
                parameterComboBoxPnlDiagramDouble.DisplaySelectedValueAsNonEditableText = false;
            }
            else
            {
                // In every other approach the five combos show their selected value as
                // non-editable text.
                parameterComboBoxPnlDiagramFlexibility.DisplaySelectedValueAsNonEditableText = true;
                parameterComboBoxPnlDiagramDistribution.DisplaySelectedValueAsNonEditableText = true;
                parameterComboBoxPnlDiagramCut.DisplaySelectedValueAsNonEditableText = true;
                parameterComboBoxPnlDiagramDisturbance.DisplaySelectedValueAsNonEditableText = true;
                parameterComboBoxPnlDiagramDouble.DisplaySelectedValueAsNonEditableText = true;
            }
        }

        //Final Method used to update selection in view without original Actitvy filter
        public void InitPageWithBusinessData(SolutionConfiguration myCurrentSolutionconfiguration, CircuitConfiguration myCircuitConfiguration, String myCurrentCircuitId)
        {
            // These three fields must be stored before the calls below, because every later method
            // reads them rather than taking parameters.
            _CurrentSolutionconfiguration = myCurrentSolutionconfiguration;
            _CurrentCircuitConfiguration = myCircuitConfiguration;
            _CurrentCircuitId = myCurrentCircuitId;
            parameterComboBoxPnlDiagramFlexibility.SuspendLayout();
            
            // The lists are reloaded only when the approach changed. With the same approach, the
            // tables already filled are reused and only the selections below are refreshed.
            if (testIfInitialBusinessDataMustBeRecalculated() == true)
                LoadInitialData();

            // Passes false as ForceDefaultValue, which is forwarded unchanged to every
            // SelectValueOrDefaultValue call.
            SetComboBoxConfigOrDefaultValues(false);
        }

        /// <summary>
        /// Chooses the circuit id to query and refreshes the activity defaults for it. It then
        /// hands each of the five combos its circuit setting plus the default, and finally
        /// recomputes the proposals. It reads _CurrentCircuitConfiguration and
        /// _CurrentSolutionconfiguration, so it needs InitPageWithBusinessData to have stored them.
        /// </summary>
        public void SetComboBoxConfigOrDefaultValues(bool ForceDefaultValue)
        {
            String MyCircuitID;

            // Added feeders query with AddedCircuitIdInDB instead of the circuit id passed to
            // InitPageWithBusinessData.
            if (_CurrentCircuitConfiguration.CircuitType == CircuitTypeList.addedFeeder)
                MyCircuitID = AddedCircuitIdInDB;
            else
                MyCircuitID = _CurrentCircuitId;
            
            //Update Combobox value with Initial settings
            if ((_CurrentSolutionconfiguration.ActivityId != null) && (MyCircuitID !=null))
            {
                // Clearing before Fill leaves only rows for this activity and circuit. When no row
                // matches, every default read below is null.
                dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity.Clear();
                oleDbDataAdapterCircuitDefaultValues.SelectCommand.Parameters["Activity_ID"].Value = (_CurrentSolutionconfiguration.ActivityId);
                oleDbDataAdapterCircuitDefaultValues.SelectCommand.Parameters["Circuit_Id"].Value = (MyCircuitID);
                oleDbDataAdapterCircuitDefaultValues.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapterCircuitDefaultValues.Fill(dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity);

                //Set default values based on configuration
                parameterComboBoxPnlDiagramFlexibility.SelectValueOrDefaultValue(_CurrentCircuitConfiguration.FlexibilityId, LookForValueInDataTableFirstRow(dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity, "Flexibility_ID"), ForceDefaultValue);

                // Each combo receives the value from the circuit configuration together with the
                // first-row default for the same column, and ForceDefaultValue is passed through
                // as given.
                parameterComboBoxPnlDiagramDistribution.SelectValueOrDefaultValue(_CurrentCircuitConfiguration.LoadDistributionId, LookForValueInDataTableFirstRow(dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity, "Load_Distribution_ID"), ForceDefaultValue);

                parameterComboBoxPnlDiagramCut.SelectValueOrDefaultValue(_CurrentCircuitConfiguration.CutSensitivenessId, LookForValueInDataTableFirstRow(dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity, "Cut_Sensitiveness_ID"), ForceDefaultValue);

                parameterComboBoxPnlDiagramDisturbance.SelectValueOrDefaultValue(_CurrentCircuitConfiguration.DisturbanceSensitivenessId, LookForValueInDataTableFirstRow(dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity, "Disturbance_Sensitiveness_ID"), ForceDefaultValue);

                parameterComboBoxPnlDiagramDouble.SelectValueOrDefaultValue(_CurrentCircuitConfiguration.DoubleConnectionRequiredId, LookForValueInDataTableFirstRow(dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity, "Double_Connection_Required_ID"), ForceDefaultValue);

                // The environment and maintainability defaults are stored for the public
                // properties rather than applied to a control here. They are reassigned, possibly
                // to null, on each run of this query.
                _DefaultEnvironmentId = LookForValueInDataTableFirstRow(dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity, "Environment_ID");

                _DefaultMaintenabilityId = LookForValueInDataTableFirstRow(dataSetCircuitDefaultValues1.Circuit_Selection_by_Activity, "Maintenability_ID");
            }

            // Runs even when the defaults query was skipped. MyCircuitID may be null here, in
            // which case UpdateAllProposal skips its critical power query.
            UpdateAllProposal(MyCircuitID);
        }

        /// <summary>
        /// Maps 1, 2 and 3 to the equipment ids set by the last UpdateAllProposal, so
        /// GetCPEquipment(2) returns _CPEquipmentID2, while 0 or 4 returns null. All three stay
        /// null unless that run used the critical power approach, had a circuit id and found a
        /// matching row.
        /// </summary>
        public String GetCPEquipment(int EquipementNumber)
        {
            switch (EquipementNumber)
            {
                case 1: return _CPEquipmentID1;
                case 2: return _CPEquipmentID2;
                case 3: return _CPEquipmentID3;
                default: return null;
            }
        }

        #endregion

        /// <summary>
        /// Computes proposals for all four group boxes. In the critical power approach it reads
        /// them from the per-circuit proposal table. In any other approach it passes null ids, so
        /// SelectDistributionPrinciple falls back to its traditional lookup.
        /// </summary>
        private void UpdateAllProposal(String myCircuitId)
        {
            String CPDistributionPrincipleId = null;
            String CPCircuitConfigurationId = null;
            String CPBackUpPowerSupplyId = null;
            String CPUpsId = null;

            // Resetting first keeps values from a previous circuit or approach from surviving when
            // this run finds none.
            _CpCircuitJpegDiagram = null;
            _CpCircuitRtfDescription = null;
            _CPEquipmentID1 = null;
            _CPEquipmentID2 = null;
            _CPEquipmentID3 = null;
            if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.criticalPower)
            {//CP - CP CIRCUITS - CP CIRCUITS - CP CIRCUITS - CP CIRCUITS - CP CIRCUITS - CP CIRCUITS - CP CIRCUITS - CP CIRCUITS - CP CIRCUITS
                // With no circuit id the query is skipped, but the description and diagram below
                // are still loaded, with null file names.
                if (myCircuitId != null)
                {
                    oleDbDataAdapterCPCircuitProposalSelection.SelectCommand.Parameters["Circuit_Id"].Value = (myCircuitId);
                    oleDbDataAdapterCPCircuitProposalSelection.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                    // Clearing before Fill leaves only this circuit's proposal rows in the table.
                    dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection.Clear();
                    oleDbDataAdapterCPCircuitProposalSelection.Fill(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection);

                    // Only the first row is read. Any further rows for the circuit are ignored.
                    CPDistributionPrincipleId = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "Distribution_Principle_ID");
                    CPCircuitConfigurationId = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "Circuit_Configuration_ID");
                    CPBackUpPowerSupplyId = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "Backup_Power_Supply_ID");
                    CPUpsId = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "UPS_ID");
                    
                    // The column name is used exactly as it appears in the table schema, space
                    // included.
                    _CpCircuitJpegDiagram = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "CP_JPEG Diagram");
                    _CpCircuitRtfDescription = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "CP_RTF_Description");

                    _CPEquipmentID1 = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "Equipment_ID_1");
                    _CPEquipmentID2 = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "Equipment_ID_2");
                    _CPEquipmentID3 = LookForValueInDataTableFirstRow(dataSetCPCircuitProposalSelection1.CP_Circuit_Proposal_Selection, "Equipment_ID_3");
                }
                // Both files are loaded with the approach and a key path for critical power
                // circuits. Outside this approach, the description and picture are not changed by
                // this method.
                CustomTextControlDiagram.Load(infoApplication.loadApplicationFile.GetFileFullPath(_CpCircuitRtfDescription, EnumKeyPath.DescriptionCPCircuits, _CurrentSolutionconfiguration.Approach));
                pictureBoxPnlDiagram.Image = infoApplication.loadApplicationFile.LoadJpgInPicture(_CpCircuitJpegDiagram, EnumKeyPath.DiagramCPCircuits, _CurrentSolutionconfiguration.Approach);
            }

            // In any approach other than critical power, all four ids are still null at this
            // point.
            SelectDistributionPrinciple(CPDistributionPrincipleId);
            SelectCircuitConfiguration(CPCircuitConfigurationId);
            SelectBackUpPowerSupply(CPBackUpPowerSupplyId);
            SelectUps(CPUpsId);

        }

        /// <summary>
        /// Returns the given column of the first row as text, or null when the table has no rows. A
        /// database null in the cell becomes an empty string through DBNull.ToString, not null. The
        /// column name must exist in the table, or the DataRow indexer throws ArgumentException.
        /// </summary>
        private String LookForValueInDataTableFirstRow(DataTable myDataTable, String myColumnName)
        {
            String ReturnValue = null;

            //test if datatable has values, Get column and fetch value in it
            if (myDataTable.Rows.Count > 0)
            {
                ReturnValue = myDataTable.Rows[0][myColumnName].ToString();
            }

            return ReturnValue;
        }

        /// <summary>
        /// Chooses and checks the distribution principle option, then shows its diagram and
        /// description. A non-null argument is the critical power proposal and is used directly. A
        /// null argument triggers the traditional lookup keyed on the selected load distribution
        /// and flexibility.
        /// </summary>
        private void SelectDistributionPrinciple(String myCPDistributionPrincipleId)
        {
            UserControlCheckableHighlightable TempCheckedControl = null;

            if (myCPDistributionPrincipleId == null)
            {
                // The table is cleared even when the query below is skipped, so the row count
                // check only sees this call's result.
                dataSetDistributionPrincipleSelection1.TRAD_Distribution_Principle_Selection.Clear();
                // Both combos must have a selection. If either is empty, no query runs and the
                // proposal becomes null.
                if ((parameterComboBoxPnlDiagramDistribution.ComboBoxInsideControl.SelectedValue != null) && (parameterComboBoxPnlDiagramFlexibility.ComboBoxInsideControl.SelectedValue != null))
                {
                    oleDbDataAdapterTRADDistributionPrincipleSelection.SelectCommand.Parameters["Load_Distribution_ID"].Value = (parameterComboBoxPnlDiagramDistribution.ComboBoxInsideControl.SelectedValue);
                    oleDbDataAdapterTRADDistributionPrincipleSelection.SelectCommand.Parameters["Flexibility_ID"].Value = (parameterComboBoxPnlDiagramFlexibility.ComboBoxInsideControl.SelectedValue);
                    oleDbDataAdapterTRADDistributionPrincipleSelection.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                    oleDbDataAdapterTRADDistributionPrincipleSelection.Fill(dataSetDistributionPrincipleSelection1.TRAD_Distribution_Principle_Selection);
                }
                if (dataSetDistributionPrincipleSelection1.TRAD_Distribution_Principle_Selection.Rows.Count > 0)
                {
                    // The first row wins when the lookup returns several.
                    _ProposedDistributionPrincipleId = dataSetDistributionPrincipleSelection1.TRAD_Distribution_Principle_Selection.Rows[0]["Distribution_Principle_ID"].ToString();
                }
                else
                {
                    _ProposedDistributionPrincipleId = null;
                }
            }

            else
            {
                // The critical power id is taken as is. A value that matches no option is handled
                // by the fallback below.
                _ProposedDistributionPrincipleId = myCPDistributionPrincipleId;
            }
            
            //select Z in TRAD DistributionPrinciple OR CP Selection
            if (_ProposedDistributionPrincipleId != null)
            {
                // Looks up the option whose value text equals the proposed id.
                TempCheckedControl = groupBoxCheckableHighlightablepnlDiagramDistribution.FindControlWithValueText(_ProposedDistributionPrincipleId);              
            }
            // Falls back to the first option in the group's order, either when no proposal exists
            // or when it matched nothing. Example: with a null proposal and three options, the
            // first of the three is checked.
            if (TempCheckedControl == null)
            {
                TempCheckedControl = groupBoxCheckableHighlightablepnlDiagramDistribution.FindUserControlInOrderedList(0);
            }

            // An empty group, for example after loading with no locale, returns null here and
            // nothing gets checked.
            if (TempCheckedControl != null)
            {
                TempCheckedControl.Checked = true;
            }

            // Reads the group's CurrentCheckedControl after the assignment above. It passes that
            // option's value and label, plus the distribution principle table and the names of its
            // traditional diagram, description and id columns, to DisplayProposalInformation.
            if (groupBoxCheckableHighlightablepnlDiagramDistribution.CurrentCheckedControl != null)
                DisplayProposalInformation(dataSetDistributionPrinciple1.Distribution_Principle, "TRAD_JPEG_Diagram", "TRAD_RTF_Description", "Distribution_Principle_ID", groupBoxCheckableHighlightablepnlDiagramDistribution.CurrentCheckedControl.ValueText, groupBoxCheckableHighlightablepnlDiagramDistribution.CurrentCheckedControl.LabelText);
        }

    }
}
