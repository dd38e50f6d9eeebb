/*
 * Shows a read-only summary of the current solution's confirmed circuits in two grids: busbar
 * trunking (BTS) circuits in a seven-column grid and LV circuits in a ten-column grid. The
 * constructor fixes the LV column visibility, localizes the title strings and then builds the grid
 * columns from those strings. SelectValues is the main entry point. It stores the project and its
 * current solution, then either fills the grids through LoadBusinessData and LoadDataGridViews,
 * or, for a cross over building topology, shows only a message. The other ITabPage members mostly
 * rebind the stored project and solution and refresh the localized labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using JaldeMex.PLM.GuideArchi.UserInterface.Properties;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{    
    public partial class SyntheseSubDistribution : UserControl, ITabPage
    {
        #region Properties
        /// <summary>
        /// Set by SelectValues, SetSolutionConfigurationIDsLabels, DoCancelSelection and
        /// DoConfirmSelection. LoadBusinessData and IsSolutionModified dereference the solution
        /// without a null check, so one of those calls must come first.
        /// </summary>
        ProjectConfiguration _CurrentProjectConfiguration = null;
        SolutionConfiguration _CurrentSolutionConfiguration = null;
        /// <summary>
        /// Becomes true on the first SelectValues through loadInitialData, so that method runs once
        /// per control instance.
        /// </summary>
        bool _initialDataLoaded = false;

        /// <summary>
        /// Default English titles. LocalizeTexte passes each one with a key to
        /// GetApplicationLocalizedLabel and stores the result in its place.
        /// </summary>
        string _ServiceIndicatorTitle = 
            "Service rating";
        string _WithdrawabilityTitle = 
            "Withdrawability";
        string _FormTitle = 
            "Form";
        string _IPTitle = 
            "IP";
        string _IKTitle = 
            "IK";

        string _DistributionTitle = 
            "Distribution";
        string _ConfigurationTitle =
            "Configuration";
        string _BackupTitle = 
            "Backup";
        string _UPSTitle = 
            "UPS";
        string _LVConfigTitle = 
            "LV config";

        string _ProposedEquipments =
            "Proposed equipement";
        #endregion

        public SyntheseSubDistribution()
        {
            InitializeComponent();
            // The array has one entry per LV grid column (10). Index 8 is the ninth column, the
            // service rating, so the application setting ServiceRatingVisible decides it. With no
            // application configuration, every column is shown.
            if (infoApplication.ApplicationConfiguration != null)
                _LvColumnsVisibility = new bool[] { true, true, 
                    true, true, true, true, true, true, 
                    infoApplication.ApplicationConfiguration.ServiceRatingVisible, true};
            else
                _LvColumnsVisibility = new bool[] { true, true, 
                    true, true, true, true, true, true, 
                    true, true };

            // Must run before _InitDataGridViews. AddColumns receives the title strings as they
            // are at that moment, so reassigning the fields later does not change headers that
            // were already built.
            LocalizeTexte();

            _InitDataGridViews();

            // Compared with the solution's ConfirmedLevel in IsSolutionModified.
            _PageLevel = SolutionLevel.Downstream_Distribution_Information;

            _initialDataLoaded = false;
        }

        private void _InitDataGridViews()
        {
            label_SwichtboardConnection.BringToFront();

            // Titles and widths pair by index, and their order must match the order in which
            // LoadDataGridViews fills each row. The BTS grid omits withdrawability, form and
            // service rating.
            DataGridViewBusbar.AddColumns(
                new string[] { _DistributionTitle, _LVConfigTitle, _BackupTitle, _UPSTitle, _IPTitle, _IKTitle, 
                    _ProposedEquipments }
                , new int[] { 65, 60, 70, 40, 80, 80, 270 });
            DataGridViewBusbar.AutoSize = true;
            DataGridViewLv.AddColumns(
                new string[] { _DistributionTitle, _LVConfigTitle, _BackupTitle, _UPSTitle, _IPTitle, _IKTitle, _WithdrawabilityTitle, _FormTitle, _ServiceIndicatorTitle, 
                    _ProposedEquipments }
                , new int[] { 65, 60, 70, 40, 80, 80, 60, 40, 50, 120 });
            DataGridViewLv.AutoSize = true;
            DataGridViewLv.HideColumns(_LvColumnsVisibility, true);
        }

        /// <summary>
        /// Joins the EquipmentLabel of every value with ";" in dictionary enumeration order. For
        /// example, labels "A" and "B" give "A;B". An empty dictionary gives "".
        /// </summary>
        private string GetCircuitEquipementList(Dictionary<string, EquipmentConfiguration> myEquipmentConfigurationCollection)
        {
            string result="";

            foreach (KeyValuePair<string, EquipmentConfiguration> kvp in myEquipmentConfigurationCollection)
            {
                if (result != "")
                    result += ";";

                EquipmentConfiguration equipment = (EquipmentConfiguration)kvp.Value;

                result += equipment.EquipmentLabel;
            }

            return result;
        }

        /// <summary>
        /// Only confirmed circuits whose technology is LV or BTS produce a row; all others are
        /// skipped. The index ind walks the row array. The six shared cells come first, then LV
        /// adds three more, and the equipment list goes last. This fills exactly 6+3+1=10 cells for
        /// LV and 6+1=7 for BTS.
        /// </summary>
        private void LoadDataGridViews(Dictionary<string, CircuitConfiguration> myCircuitConfigurationCollection)
        {
            int ind;
            string[] dataGridViewRow;

            foreach (KeyValuePair<string, CircuitConfiguration> kvpc in myCircuitConfigurationCollection)
            {
                ind = 0;
                CircuitConfiguration tableaux = (CircuitConfiguration)kvpc.Value;

                if (tableaux.ConfirmedCircuitFlag == false)
                    continue;

                if (SolutionConfiguration.GetTechnologyType(tableaux.TechnologyTypeId) == TechnologyType.LV)
                    dataGridViewRow = new string[10];
                else if (SolutionConfiguration.GetTechnologyType(tableaux.TechnologyTypeId) == TechnologyType.BTS)
                    dataGridViewRow = new string[7];
                else
                    continue;

                // The circuit label is passed to AddRows together with the row cells.
                String circuitPONId = tableaux.CircuitLabel;

                // The first four cells are database ids turned into localized labels by
                // GetLocaleLabel, each under its own category name.
                dataGridViewRow[ind++] = infoApplication.UtilFunctionsDatabase.GetLocaleLabel(
                    "Distribution_Principle", tableaux.DistributionPrincipleId);
                dataGridViewRow[ind++] = infoApplication.UtilFunctionsDatabase.GetLocaleLabel(
                    "Circuit_Configuration", tableaux.CircuitconfigurationId);
                dataGridViewRow[ind++] = infoApplication.UtilFunctionsDatabase.GetLocaleLabel(
                    "Backup_Power_Supply", tableaux.BackupPowerSupplyId);
                dataGridViewRow[ind++] = infoApplication.UtilFunctionsDatabase.GetLocaleLabel(
                    "UPS", tableaux.UpsId);
                dataGridViewRow[ind++] = tableaux.CalculatedMinimalIpLabel;
                dataGridViewRow[ind++] = tableaux.MinimalIkLabel;

                // Since all other technologies were skipped above, this branch is taken only for
                // LV rows.
                if (SolutionConfiguration.GetTechnologyType(tableaux.TechnologyTypeId) != TechnologyType.BTS)
                {
                    dataGridViewRow[ind++] = tableaux.Withdrawbility;
                    dataGridViewRow[ind++] = tableaux.Form;
                    dataGridViewRow[ind++] = UtilFunctions.ConvertIntToString(tableaux.MinimalServiceIndicator);
                }

                // Always the last cell, so it lands under the "Proposed equipement" column in both
                // grids.
                dataGridViewRow[ind++] = GetCircuitEquipementList( tableaux._EquipmentConfigurationCollection );

                // The grid is chosen by the same technology test that sized the array, so each row
                // length matches its grid's column count.
                if (SolutionConfiguration.GetTechnologyType(tableaux.TechnologyTypeId) == TechnologyType.BTS)
                    DataGridViewBusbar.AddRows(circuitPONId, dataGridViewRow, 100);
                else
                    DataGridViewLv.AddRows(circuitPONId, dataGridViewRow, 100);
            }
        }

        /// <summary>
        /// Clears both grids before reloading, so repeated SelectValues calls do not pile up rows.
        /// After loading, empty columns are hidden and then the configured LV visibility is applied
        /// again. This keeps the configured columns hidden last. Both grids are then passed to
        /// HideEmptyGrid again now that their rows are known.
        /// </summary>
        private void LoadBusinessData()
        {
            DataGridViewLv.ClearDataRows();
            DataGridViewBusbar.ClearDataRows();
            DataGridViewLv.HideEmptyGrid();
            DataGridViewBusbar.HideEmptyGrid();

            LoadDataGridViews(_CurrentSolutionConfiguration.AddedCircuitConfigurationCollection);

            DataGridViewLv.HideEmptyColumns();
            DataGridViewBusbar.HideEmptyColumns();
            DataGridViewLv.HideColumns(_LvColumnsVisibility, true);
            DataGridViewLv.HideEmptyGrid();
            DataGridViewBusbar.HideEmptyGrid();
        }

        #region ITabPage Members
        bool[] _LvColumnsVisibility;
        bool _IsSolutionModified;

        public void SelectValues(ProjectConfiguration project)
        {
            _CurrentProjectConfiguration = project;
            _CurrentSolutionConfiguration = project.CurrentSolution;

            if (_initialDataLoaded == false)
            {
                loadInitialData();
            }

            // Hides everything first, so that only the branch below decides what shows for the
            // current topology.
            label_NoSubCircuitsMessage.Visible = false;
            DataGridViewBusbar.Visible = false;
            DataGridViewLv.Visible = false;
            label_SystemConnection.Visible = false;
            label_SwichtboardConnection.Visible = false;
            
            // For a cross over building, no grids are loaded and the message label is the only
            // visible content.
            if (_CurrentSolutionConfiguration.SolutionTopologyType != SolutionTopology.CrossOverBuilding)
            {
                label_NoSubCircuitsMessage.Visible = false;

                LoadBusinessData();

                label_SystemConnection.Visible = true;
                label_SwichtboardConnection.Visible = true;

                pictureBoxSeparator.Visible = true;

                DataGridViewBusbar.Visible = true;
                DataGridViewLv.Visible = true;
                pictureBoxSeparator.Visible = false;
            
            }
            else
            {
                label_NoSubCircuitsMessage.Visible = true;
            }            

            // The labels are re-localized on every display, after the grids have been filled.
            selectSolutionConfigurationValues();
            setSolutionConfigurationLabel();

            _IsSolutionModified = false;
        }

        private void loadInitialData()
        {
            _initialDataLoaded = true;            
        }

        private void selectSolutionConfigurationValues()
        {
        }

        /// <summary>
        /// Returns early, keeping the default English texts, when no localization database is
        /// available. Each label passes its current text along with its key. The column title
        /// fields are reassigned here too, but grid headers are built only once, in the
        /// constructor.
        /// </summary>
        public void LocalizeTexte()
        {
            if (infoApplication.UtilFunctionsDatabase == null)
                return;

            label_SystemConnection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                label_SystemConnection.Text, "SYNTHESIS_LABEL_SUBBUSBAR");
            label_SwichtboardConnection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                label_SwichtboardConnection.Text, "SYNTHESIS_LABEL_SUBLV");
            label_NoSubCircuitsMessage.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                label_NoSubCircuitsMessage.Text, "SYNTHESIS_LABEL_SUBCROOSSOVERBUILDINGMESSAGE");

            _ServiceIndicatorTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_ServiceIndicatorTitle, "SYNTHESIS_LABEL_SERVICEINDICATOR");
            _WithdrawabilityTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_WithdrawabilityTitle, "SYNTHESIS_LABEL_WITHDRAWABILITY");
            _FormTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_FormTitle, "SYNTHESIS_LABEL_FORM");
            _IPTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_IPTitle, "SYNTHESIS_LABEL_IP");
            _IKTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_IKTitle, "SYNTHESIS_LABEL_IK");
            _ProposedEquipments =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_ProposedEquipments, "SYNTHESIS_LABEL_PROPOSED_EQUIPMENT");
            _DistributionTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_DistributionTitle, "SYNTHESIS_LABEL_DISTRIBUTION");
            _ConfigurationTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_ConfigurationTitle, "SYNTHESIS_LABEL_CONFIGURATION");
            _BackupTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_BackupTitle, "SYNTHESIS_LABEL_BACKUP");
            _UPSTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_UPSTitle, "SYNTHESIS_LABEL_UPS");
            _LVConfigTitle =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_LVConfigTitle, "SYNTHESIS_LABEL_LVCONFIG");
        }

        /// <summary>
        /// Called from SelectValues and SetSolutionConfigurationIDsLabels; it re-runs the
        /// localization.
        /// </summary>
        private void setSolutionConfigurationLabel()
        {
            LocalizeTexte();
        }

        /// <summary>
        /// Rebinds the project and solution and refreshes the labels without reloading the grids.
        /// </summary>
        public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
        {
            _CurrentProjectConfiguration = project;
            _CurrentSolutionConfiguration = project.CurrentSolution;

            setSolutionConfigurationLabel();
        }
        #endregion

        /// <summary>
        /// Rebinds the project and solution only; the grids keep their current rows until the next
        /// SelectValues.
        /// </summary>
        public void DoCancelSelection(ProjectConfiguration project)
        {
            _CurrentProjectConfiguration = project;
            _CurrentSolutionConfiguration = project.CurrentSolution;
            selectSolutionConfigurationValues();
        }

        /// <summary>
        /// Rebinds the project and solution and clears the modified flag.
        /// </summary>
        public void DoConfirmSelection(ProjectConfiguration project)
        {
            _CurrentProjectConfiguration = project;
            _CurrentSolutionConfiguration = project.CurrentSolution;
            _IsSolutionModified = false;
        }

        /// <summary>
        /// Returns false whenever the solution's confirmed level is below this page's level;
        /// otherwise it returns the stored flag. This throws if it is read before any call has set
        /// the solution.
        /// </summary>
        public bool IsSolutionModified
        {
            get
            {
                if (_CurrentSolutionConfiguration.ConfirmedLevel < PageLevel)
                    return false;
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
        /// Set once in the constructor and exposed read-only through PageLevel.
        /// </summary>
        public SolutionLevel _PageLevel;
        #region Interne
        #endregion
    }

}
