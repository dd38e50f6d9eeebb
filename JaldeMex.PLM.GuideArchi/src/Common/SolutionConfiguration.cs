using System.Collections.Generic;
namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// Configuation
    /// </summary>
    [System.Serializable]
    public class SolutionConfiguration
    {
        /// <summary>
        /// identifier to topology
        /// CrossOverBuildings = 'CROSS_OVER_BUILDING'
        /// SingleSeveralFloorsBuilding= "SINGLE_SEVERAL_FLOORS_BUILDING";
        /// SingleFloorBuildings = 'SINGLE_ONE_FLOOR_BUILDING'
        /// CP_SingleFloorBuilding_Id='SINGLE_FLOOR_BUILDING'
        /// </summary>
        private const string CROSS_OVER_BUILDINGS_ID = "CROSS_OVER_BUILDING";
        /// <summary>
        /// Used by the critical-power approach and also accepted from callers; TopologyId maps the
        /// single-floor codes onto CP_SINGLE_FLOOR_BUILDING_ID or TRAD_SINGLE_FLOOR_BUILDING_ID
        /// depending on Approach, so both spellings must stay in sync with the stored data.
        /// </summary>
        public const string SINGLE_SEVERAL_FLOORS_BUILDING_ID = "SINGLE_SEVERAL_FLOORS_BUILDING";
        private const string TRAD_SINGLE_FLOOR_BUILDING_ID = "SINGLE_ONE_FLOOR_BUILDING";
        /// <summary>
        /// Same building kind as TRAD_SINGLE_FLOOR_BUILDING_ID under another code;
        /// SolutionTopologyType maps both to singleFloorBuilding.
        /// </summary>
        public const string CP_SINGLE_FLOOR_BUILDING_ID = "SINGLE_FLOOR_BUILDING";
        /// <summary>
        /// identifier to connected to 
        /// - UTILITY_ID='UT' Label = 'UTILITY'
        /// - PRIVATE_NETWORK_ID='PN' Label = 'PRIVATE_NETWORK'
        /// </summary>
        private const string UTILITY_ID = "UT";
        /// <summary>
        /// Both the short code and the long label are accepted by GetSolutionConnectedToType, so
        /// stored values may hold either form.
        /// </summary>
        private const string PRIVATE_NETWORK_ID = "PN";
        private const string UTILITY = "UTILITY";
        private const string PRIVATE_NETWORK = "PRIVATE_NETWORK";

        /// <summary>
        /// identifier to techno Choice.
        /// type BusbarTrunk 
        /// type LV_SwitchB
        /// </summary>
        private const string TECHNO_BUSBAR_TRUNK_ID = "BUSBAR_TRUNK";
        private const string TECHNO_LV_SWITCHB_ID = "LV_SWITCHB";

        /// <summary>
        /// identifier to principle distribution Choice.
        /// type Centralized
        /// type Distributed
        /// </summary>
        public const string Distrib_Principle_Centralized = "Distrib_Principle_Centralized";
        /// <summary>
        /// Each principle has two accepted spellings, the "Distrib_Principle_" form and the
        /// upper-case form; GetPrincipalDistribution treats them as equal.
        /// </summary>
        public const string Distrib_Principle_Distributed = "Distrib_Principle_Distributed";
        public const string CENTRALIZED = "CENTRALIZED";
        public const string DISTRIBUTED = "DISTRIBUTED";

        /// <summary>
        /// identifier to Circuit Configuration Choice (Logigram).
        /// type Sheddable_circuit
        /// type DoubleConnection
        /// type Radial
        /// </summary>
        public const string DOUBLE_CONNECT= "DOUBLE_CONNECT";
        public const string LOAD_SHEDD_POSSIBLE = "LOAD_SHEDD_POSSIBLE";
        public const string RADIAL = "RADIAL";
        /// <summary>
        /// The "Circuit_Conf_" codes are alternatives to DOUBLE_CONNECT, RADIAL and
        /// LOAD_SHEDD_POSSIBLE; GetCircuitConfiguration maps each pair to one enum value.
        /// </summary>
        public const string Circuit_Conf_Double_Connection = "Circuit_Conf_Double_Connection";
        public const string Circuit_Conf_Radial = "Circuit_Conf_Radial";
        public const string Circuit_Conf_Sheddable = "Circuit_Conf_Sheddable";
        /// <summary>
        /// identifier to BackupPower type
        /// type LVGenerator
        /// type NoGenerator
        /// </summary>
        public const string LV_GENERATOR = "LV_GENERATOR";
        /// <summary>
        /// NO and NO2 hold the same text, so "NO" reads as NoGenerator in GetBackupPowerSupply and
        /// as noUPS in GetUPS; which one applies depends only on the method called.
        /// </summary>
        public const string NO = "NO";
        public const string LV_Generator = "LV_Generator";
        public const string No_Generator = "No_Generator";

        /// <summary>
        /// identifier to UPs type choice
        /// type UPS
        /// type noUPS
        /// </summary>
        public const string UPS = "UPS";
        public const string No_UPS = "No_UPS";
        public const string NO2 = "NO";
        /// <summary>
        /// ON_LINE_UPS maps to the same UPSenum.UPS as UPS.
        /// </summary>
        public const string ON_LINE_UPS = "ON_LINE_UPS";

        /// <summary>
        /// topology label
        /// </summary>
        private string _TopologyLabel;
        /// <summary>
        /// Activity Sector label
        /// </summary>
        private string _ActivitySectorLabel;
        /// <summary>
        /// Activity label
        /// </summary>
        private string _ActivityLabel;
        /// <summary>
        /// Connected to label
        /// </summary>
        private string _ConnectedToLabel;
        /// <summary>
        /// ConnectionType label
        /// </summary>
        private string _ConnectionTypeLabel;
        /// <summary>
        /// EnergyAvailability label
        /// </summary>
        private string _EnergyAvailabilityLabel;
        /// <summary>
        /// Surface label
        /// </summary>
        private string _SurfaceLabel;
        /// <summary>
        /// PowerDemand label
        /// </summary>
        private string _PowerDemandLabel;
        /// <summary>
        /// Architecture label
        /// </summary>
        private string _ArchitectureLabel;
        /// <summary>
        /// FloorNumber label
        /// </summary>
        private string _FloorNumberLabel;
        /// <summary>
        /// NeedOfEnergyAvalability label
        /// </summary>
        private string _NeedOfEnergyAvalabilityLabel;
        /// <summary>
        /// ExpoitationConstraint label
        /// </summary>
        private string _ExpoitationConstraintLabel;
        /// <summary>
        /// CapexTcoSensitivity label
        /// </summary>
        private string _CapexTcoSensitivityLabel;
        /// <summary>
        /// Extensibility label
        /// </summary>
        private string _ExtensibilityLabel;
        /// <summary>
        /// Service label
        /// </summary>
        private string _ServiceLabel;
        /// <summary>
        /// Availability label
        /// </summary>
        private string _AvailabilityLabel;
        /// <summary>
        /// Reliability label
        /// </summary>
        private string _ReliabilityLabel;
        /// <summary>
        /// Capex label
        /// </summary>
        private string _CapexLabel;
        /// <summary>
        /// Opex label
        /// </summary>
        private string _opexLabel;
         
        /// <summary>
        /// Availability1 title
        /// </summary>
        private string _Availability1Title;
        /// <summary>
        /// Availability2 title
        /// </summary>
        private string _Availability2Title;
        /// <summary>
        /// Reliability title
        /// </summary>
        private string _ReliabilityTitle;
        /// <summary>
        /// Reserve1 title
        /// </summary>
        private string _Reserve1Title;
        /// <summary>
        /// Reserve2 title
        /// </summary>
        private string _Reserve2Title;
        /// <summary>
        /// Capex title
        /// </summary>
        private string _CapexTitle;
        /// <summary>
        /// Opex title
        /// </summary>
        private string _OpexTitle;

        #region Parameters
        /// <summary>
        /// Topology label
        /// </summary>
        public string TopologyLabel
        {
            get { return this._TopologyLabel; }
            set { this._TopologyLabel = value; }
        }

        /// <summary>
        /// Activity Sector label
        /// </summary>
        public string ActivitySectorLabel
        {
            get { return this._ActivitySectorLabel; }
            set { this._ActivitySectorLabel = value; }
        }

        /// <summary>
        /// Activity label
        /// </summary>
        public string ActivityLabel
        {
            get { return this._ActivityLabel; }
            set { this._ActivityLabel = value; }
        }

        /// <summary>
        /// ConnectedTo label
        /// </summary>
        public string ConnectedToLabel
        {
            get { return this._ConnectedToLabel; }
            set { this._ConnectedToLabel = value; }
        }

        /// <summary>
        /// ConnectionType label
        /// </summary>
        public string ConnectionTypeLabel
        {
            get { return this._ConnectionTypeLabel; }
            set { this._ConnectionTypeLabel = value; }
        }

        /// <summary>
        /// EnergyAvailability Label
        /// </summary>
        public string EnergyAvailabilityLabel
        {
            get { return this._EnergyAvailabilityLabel; }
            set { this._EnergyAvailabilityLabel = value; }
        }

        /// <summary>
        /// Surface label
        /// </summary>
        public string SurfaceLabel
        {
            get { return this._SurfaceLabel; }
            set { this._SurfaceLabel = value; }
        }

        /// <summary>
        /// PowerDemand label
        /// </summary>
        public string PowerDemandLabel
        {
            get { return this._PowerDemandLabel; }
            set { this._PowerDemandLabel = value; }
        }

        /// <summary>
        /// Architecture label
        /// </summary>
        public string ArchitectureLabel
        {
            get { return this._ArchitectureLabel; }
            set { this._ArchitectureLabel = value; }
        }

        /// <summary>
        /// FloorNumber label
        /// </summary>
         public string FloorNumberLabel
        {
            get { return this._FloorNumberLabel; }
            set { this._FloorNumberLabel = value; }
        }

         public string NeedOfEnergyAvalabilityLabel
         {
             get { return this._NeedOfEnergyAvalabilityLabel; }
             set { this._NeedOfEnergyAvalabilityLabel = value; }
         }
         public string ExpoitationConstraintLabel
         {
             get { return this._ExpoitationConstraintLabel; }
             set { this._ExpoitationConstraintLabel = value; }
         }
         public string CapexTcoSensitivityLabel
         {
             get { return this._CapexTcoSensitivityLabel; }
             set { this._CapexTcoSensitivityLabel = value; }
         }
         public string ExtensibilityLabel
         {
             get { return this._ExtensibilityLabel; }
             set { this._ExtensibilityLabel = value; }
         }
         public string ServiceLabel
         {
             get { return this._ServiceLabel; }
             set { this._ServiceLabel = value; }
         }


        /// <summary>
        /// Availability label
        /// </summary>
        public string AvailabilityLabel
        {
            get { return this._AvailabilityLabel; }
            set { this._AvailabilityLabel = value; }
        }

        /// <summary>
        /// Reliability label
        /// </summary>
        public string ReliabilityLabel
        {
            get { return this._ReliabilityLabel; }
            set { this._ReliabilityLabel = value; }
        }

        /// <summary>
        /// Capex label
        /// </summary>
        public string CapexLabel
        {
            get { return this._CapexLabel; }
            set { this._CapexLabel = value; }
        }

        /// <summary>
        /// Opex label
        /// </summary>
        public string OpexLabel
        {
            get { return this._opexLabel; }
            set { this._opexLabel = value; }
        }

        /// <summary>
        /// Availability1 title
        /// </summary>
        public string Availability1Title
        {
            get { return this._Availability1Title; }
            set { this._Availability1Title = value; }
        }
        /// <summary>
        /// Availability2 title
        /// </summary>
        public string Availability2Title
        {
            get { return this._Availability2Title; }
            set { this._Availability2Title = value; }
        }
        /// <summary>
        /// Reliability title
        /// </summary>
        public string ReliabilityTitle
        {
            get { return this._ReliabilityTitle; }
            set { this._ReliabilityTitle = value; }
        }
        /// <summary>
        /// Reserve1 title
        /// </summary>
        public string Reserve1Title
        {
            get { return this._Reserve1Title; }
            set { this._Reserve1Title = value; }
        }
        /// <summary>
        /// Reserve2 title
        /// </summary>
        public string Reserve2Title
        {
            get { return this._Reserve2Title; }
            set { this._Reserve2Title = value; }
        }
        /// <summary>
        /// Capex title
        /// </summary>
        public string CapexTitle
        {
            get { return this._CapexTitle; }
            set { this._CapexTitle = value; }
        }
        /// <summary>
        /// Opex title
        /// </summary>
        public string OpexTitle
        {
            get { return this._OpexTitle; }
            set { this._OpexTitle = value; }
        }
        #endregion

        /// <summary>
        /// class constructor;
        /// </summary>
        private SolutionConfiguration()
        {

        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public SolutionConfiguration(string locID, string countryID)
        {
            this._locID = locID;
            this._countryID = countryID;
            // The label is localized, yet IsNewSolution and CreateNewSolution compare against the
            // literal "New solution"; in other locales only the flag set next marks the solution
            // as new.
            this.SolutionName = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("New solution", "TREE_BUTTON_NEWSOLUTION");
            this.IsNewSolution = true;
            // The questionnaire is created here and again two lines below; the second instance
            // replaces the first.
            this._QuestionnaireConfiguration = new QuestionnaireConfiguration();
            // These dictionaries must be non-null because Clear(subdistribution) and
            // ClearReportSelection call methods on them.
            this._AddedCircuitConfigurationCollection = new Dictionary<string, CircuitConfiguration>();
            this._MainDistributionLevelConfigurationCollection = new Dictionary<string, MainDistributionLevelConfiguration>();
             this.QuestionnaireConfiguration = new QuestionnaireConfiguration();
            // Set before ClearReportSelection so TopologyId already sees a defined approach if
            // read during setup.
            this.Approach = ApproachTypeList.Unknown;
            // Starts the solution with all report sections selected and the main distribution
            // collection empty.
            this.ClearReportSelection();
        }

        private string _locID;
        /// <summary>
        /// current locale
        /// </summary>
        public string LocID
        {
            get { return this._locID; }
            set { this._locID = value; }
        }

        private string _countryID;
        /// <summary>
        /// current country
        /// </summary>
        public string CountryID
        {
            get { return this._countryID; }
            set { this._countryID = value; }
        }

        private bool _isNewSolution;
        /// <summary>
        /// a flag for the new solution 
        /// </summary>
        public bool IsNewSolution
        {
            get 
            { 
                // A solution whose name is still the literal default counts as new even after the
                // flag is set to false; renaming it is what makes the flag decide.
                if (this.SolutionName == "New solution")
               { return true ;}
                return this._isNewSolution; 
            }
            set { this._isNewSolution = value; }
        }

        #region Solution configuration variables
        /// <summary>
        /// the link to a parent container
        /// </summary>
        protected ProjectConfiguration _Container;
        /// <summary>
        /// a flag for the current solution
        /// </summary>
        private bool _IsCurrentSolution;
        public bool IsCurrentSolution
        {
            get { return this._IsCurrentSolution; }
            set { this._IsCurrentSolution = value; }
        }
        /// <summary>
        /// a name of the solution
        /// </summary>
        private string _SolutionName;
        public string SolutionName
        {
            get { return this._SolutionName; }
            set { this._SolutionName = value; }
        }
        /// <summary>
        /// identifier of the topology 
        /// </summary>
        private string _TopologyId;

        public string TopologyId
        {
            // The stored code is rewritten for the current approach. For example, with
            // OfferCriticalPower a stored "SINGLE_SEVERAL_FLOORS_BUILDING" reads as
            // "SINGLE_FLOOR_BUILDING", and with OfferTraditional a stored "SINGLE_FLOOR_BUILDING"
            // reads as "SINGLE_ONE_FLOOR_BUILDING". Any other approach returns the stored value
            // unchanged.
            get
            {
                string lValue = this._TopologyId;
                switch (this.Approach)
                {
                    case ApproachTypeList.OfferCriticalPower:
                        if (this._TopologyId == SolutionConfiguration.SINGLE_SEVERAL_FLOORS_BUILDING_ID || this._TopologyId == SolutionConfiguration.TRAD_SINGLE_FLOOR_BUILDING_ID || this._TopologyId == SolutionConfiguration.CP_SINGLE_FLOOR_BUILDING_ID)
                        {
                            lValue =SolutionConfiguration.CP_SINGLE_FLOOR_BUILDING_ID;
                        }
                        // This assignment equals the default already in lValue; crossover
                        // buildings keep their code under both approaches.
                        if (this._TopologyId == SolutionConfiguration.CROSS_OVER_BUILDINGS_ID)
                        {
                            lValue = SolutionConfiguration.CROSS_OVER_BUILDINGS_ID;
                        }
                        break;
                    case ApproachTypeList.OfferTraditional:
                        if (this._TopologyId == SolutionConfiguration.CP_SINGLE_FLOOR_BUILDING_ID)//if building is single floor then the ID must be changed
                        {
                            lValue = SolutionConfiguration.TRAD_SINGLE_FLOOR_BUILDING_ID;
                        }
                        break;
                }
                return lValue;
            }
            set { this._TopologyId = value; }
        }

        /// <summary>
        /// Gives the code exactly as stored, without the approach mapping that TopologyId applies.
        /// </summary>
        public string SelectedTopologyId
        {
            get
            {
                return this._TopologyId;
            }
        }

        /// <summary>
        /// identifier of the activity sector
        /// </summary>
        private string _ActivitySectorId;
        public string ActivitySectorId
        {
            get { return this._ActivitySectorId; }
            set { this._ActivitySectorId = value; }
        }

        /// <summary>
        /// identifier of the Activity
        /// </summary>
        private string _ActivityId;
        public string ActivityId
        {
            get { return this._ActivityId; }
            set { this._ActivityId = value; }
        }
        /// <summary>
        /// connected to  identifier 
        /// </summary>
        private string _ConnectedToId;
        public string ConnectedToId
        {
            get { return this._ConnectedToId; }
            set { this._ConnectedToId = value; }
        }

        /// <summary>
        /// Availability id
        /// </summary>
        private string _AvailabilityId;
        public string AvailabilityId
        {
            get { return this._AvailabilityId; }
            set { this._AvailabilityId = value; }
        }

        /// <summary>
        /// Reliability id
        /// </summary>
        private string _ReliabilityId;
        public string ReliabilityId
        {
            get { return this._ReliabilityId; }
            set { this._ReliabilityId = value; }
        }

        /// <summary>
        /// Capex id
        /// </summary>
        private string _CapexId;
        public string CapexId
        {
            get { return this._CapexId; }
            set { this._CapexId = value; }
        }

        /// <summary>
        /// Opex id
        /// </summary>
        private string _OpexId;
        public string OpexId
        {
            get { return this._OpexId; }
            set { this._OpexId = value; }
        }

        /// <summary>
        /// identifier of the ConnectionType
        /// </summary>
        private string _ConnectionTypeId;
        public string ConnectionTypeId
        {
            get { return this._ConnectionTypeId; }
            set { this._ConnectionTypeId = value; }
        }

        /// <summary>
        /// identifier of the EnergyAvailability
        /// </summary>
        private string _EnergyAvailabilityId;
        public string EnergyAvailabilityId
        {
            get { return this._EnergyAvailabilityId; }
            set { this._EnergyAvailabilityId = value; }
        }
        /// <summary>
        /// identifier of the surface
        /// </summary>
        private string _SurfaceId;
        public string SurfaceId
        {
            get { return this._SurfaceId; }
            set { this._SurfaceId = value; }
        }
        /// <summary>
        /// identifier of the power demand
        /// </summary>
        private string _PowerDemandId;
        public string PowerDemandId
        {
            get { return this._PowerDemandId; }
            set { this._PowerDemandId = value; }
        }
        /// <summary>
        /// identifier of the architecture
        /// </summary>
        private string _ArchitectureId;
        public string ArchitectureId
        {
            get { return this._ArchitectureId; }
            set { this._ArchitectureId = value; }
        }

        /// <summary>
        /// flag of the ReportbyDiagram
        /// </summary>
        private bool _ReportDiagramSalesSelectedFlag;
        public bool ReportDiagramSalesSelectedFlag
        {
            get { return this._ReportDiagramSalesSelectedFlag; }
            set { this._ReportDiagramSalesSelectedFlag = value; }
        }

        /// <summary>
        /// flag of the wizard customeriented
        /// </summary>
        private bool _ReportCuctomerOrientedWizard;
        public bool ReportCustomerOrientedWizard
        {
            get { return this._ReportCuctomerOrientedWizard; }
            set { this._ReportCuctomerOrientedWizard = value; }
        }

        /// <summary>
        /// flag set when the report selection has been cleared
        /// </summary>
        private bool _ReportFlagsCleared;
        public bool ReportFlagsCleared
        {
            get { return this._ReportFlagsCleared; }
            set { this._ReportFlagsCleared = value; }
        }

        #region MainDistributionLevel, added circuits variables

        /// <summary>
        /// collection of the link between the mainDistributionLevel and the devices instance
        /// </summary>
        private Dictionary<string, MainDistributionLevelConfiguration> _MainDistributionLevelConfigurationCollection;
        public Dictionary<string, MainDistributionLevelConfiguration> MainDistributionLevelConfigurationCollection
        {
            get { return _MainDistributionLevelConfigurationCollection; }
            set { this._MainDistributionLevelConfigurationCollection = value; }
        }
        /// <summary>
        /// collection of the link between the added circuit  and the devices instance
        /// </summary>
        private Dictionary<string, CircuitConfiguration> _AddedCircuitConfigurationCollection;
        public Dictionary<string, CircuitConfiguration> AddedCircuitConfigurationCollection
        {
            get { return _AddedCircuitConfigurationCollection; }
            set { this._AddedCircuitConfigurationCollection = value; }
        }
        #endregion

        #region wizard parameters

        /// <summary>
        /// flag 
        /// </summary>
        private bool? _WizardInReportSelectedFlag;
        public bool? WizardInReportSelectedFlag
        {
            get { return this._WizardInReportSelectedFlag; }
            set { this._WizardInReportSelectedFlag = value; }
        }
        /// <summary>
        /// QuestionnaireConfiguration
        /// </summary>
        private QuestionnaireConfiguration _QuestionnaireConfiguration;
        public QuestionnaireConfiguration QuestionnaireConfiguration
        {
            get { return this._QuestionnaireConfiguration; }
            set { this._QuestionnaireConfiguration = value; }
        }

        /// <summary>
        /// identifier of the FloorNumber
        /// </summary>
        private string _FloorNumberId;
        public string FloorNumberId
        {
            get { return this._FloorNumberId; }
            set { this._FloorNumberId = value; }
        }

        private string _NeedOfEnergyAvalabilityId;
        public string NeedOfEnergyAvalabilityId
        {
            get { return this._NeedOfEnergyAvalabilityId; }
            set { this._NeedOfEnergyAvalabilityId = value; }
        }
        private string _ExpoitationConstraStringsId;
        public string ExpoitationConstraintId
        {
            get { return this._ExpoitationConstraStringsId; }
            set { this._ExpoitationConstraStringsId = value; }
        }
        private string _CapexTcoSensitivityId;
        public string CapexTcoSensitivityId
        {
            get { return this._CapexTcoSensitivityId; }
            set { this._CapexTcoSensitivityId = value; }
        }
        private string _ExtensibilityId;
        public string ExtensibilityId
        {
            get { return this._ExtensibilityId; }
            set { this._ExtensibilityId = value; }
        }
        private string _ServiceId;
        public string ServiceId
        {
            get { return this._ServiceId; }
            set { this._ServiceId = value; }
        }
        private ApproachTypeList _Approach;
        public ApproachTypeList Approach
        {
            get { return this._Approach; }
            set { this._Approach = value; }
        }
        private SolutionLevel _ConfirmedLevel;
        /// <summary>
        /// A level defines the way a guide and the solution must be graphically displayed
        /// </summary>
        public SolutionLevel ConfirmedLevel
        {
            get { return this._ConfirmedLevel; }
            // Confirming a level clears every answer from the next level onward, so that later
            // steps never keep answers based on an earlier choice that changed. The clear is
            // skipped once the current level is synthesis or beyond. This relies on the
            // SolutionLevel values being ordered and consecutive, because value + 1 must be the
            // following step.
            set
            {
                if ((int)this._ConfirmedLevel < (int)SolutionLevel.synthesis)
                { this.Clear((SolutionLevel)((int)value + 1)); }
                this._ConfirmedLevel = value;

            }
        }

        /// <summary>
        /// Sets the level without clearing later answers, for example when restoring a saved
        /// solution whose answers must be kept.
        /// </summary>
        public SolutionLevel ConfirmedLevelWithoutClear
        {
            get { return this._ConfirmedLevel; }
            set
            {
                this._ConfirmedLevel = value;

            }
        }
        #endregion
        #endregion

        #region Flag for using in report
        /// <summary>
        /// Clear the report circuit flags of the current solution
        /// </summary>
        private void ClearReportCircuitCollection(Dictionary<string, CircuitConfiguration> myCircuitCollection)
        {
            // i.e: No selection 
            if (myCircuitCollection != null)
            {
                // "Cleared" here means every circuit sales pitch is selected and every equipment
                // item is deselected, not that all flags are false.
                foreach (KeyValuePair<string, CircuitConfiguration> circuit in myCircuitCollection)
                {
                    circuit.Value.ReportOnLineSalesPitchSelected = true;
                    circuit.Value.ReportTechnologySalesPitchSelected = true;
                    if (circuit.Value.EquipmentConfigurationCollection != null)
                    {
                        foreach (KeyValuePair<string, EquipmentConfiguration> equipment in circuit.Value.EquipmentConfigurationCollection)
                        {
                            equipment.Value.ReportSelectedFlag = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clear the flag of report if the guide will be converted into Word file
        /// </summary>
        public void ClearReportSelection()
        {
            // Marks that the report choices were reset to their defaults, so consumers can tell a
            // reset apart from a selection made by the user.
            this._ReportFlagsCleared = true;
            this.ReportDiagramSalesSelectedFlag = true;
            this.ReportCustomerOrientedWizard = true;
            // Added circuits are reset only when the main distribution collection exists, because
            // both are created together in the public constructor.
            if (this.MainDistributionLevelConfigurationCollection != null)
            {
                // Main distribution entries are removed, not reset, so their equipment and report
                // flags are lost.
                this.MainDistributionLevelConfigurationCollection.Clear();
                this.ClearReportCircuitCollection(this.AddedCircuitConfigurationCollection);
            }
        }
        #endregion

        /// <summary>
        /// To clear values below a level
        /// </summary>
        /// <param name="level">the level from which we clear all values</param>
        public void Clear(SolutionLevel level)
        {
            // Each level clears its own fields and then calls the next level, so clearing project
            // cascades down through mainDistribution, subdistribution and synthesis.
            // mainDistribution_2 clears nothing and does not cascade.
            switch (level)
            {
                case SolutionLevel.project:
                    this._TopologyId = null;
                    this._ActivitySectorId = null;
                    this._ActivityId = null;
                    // Goes through the property; mainDistribution then sets the same field to null
                    // again.
                    this.ConnectedToId = null;
                    this.Clear(SolutionLevel.mainDistribution);
                    break;
                case SolutionLevel.mainDistribution:
                    this._ConnectedToId = null;
                    this._ConnectionTypeId = null;
                    this._EnergyAvailabilityId = null;
                    this._PowerDemandId = null;
                    this._SurfaceId = null;
                    this._FloorNumberId = null;
                    this._NeedOfEnergyAvalabilityId=null;
                    this._ExpoitationConstraStringsId = null;
                    this._CapexTcoSensitivityId = null;
                    this._ExtensibilityId = null;
                    this._ArchitectureId = null;
                    this._ServiceId = null;
                    // Requires a non-null questionnaire; the public constructor always sets one.
                    this._QuestionnaireConfiguration.Clear();
                    Clear(SolutionLevel.subdistribution);
                    break;
                case SolutionLevel.subdistribution:
                    // Requires the added circuit dictionary to be non-null, which the public
                    // constructor ensures.
                    this._AddedCircuitConfigurationCollection.Clear();
                    Clear(SolutionLevel.synthesis);
                    break;
                case SolutionLevel.synthesis:
                    this.ClearReportSelection();
                    break;
                case SolutionLevel.mainDistribution_2:
                    break;

            }
        }

        /// <summary>
        /// Returns 0 when the collection is null or holds no entry for the level. Keys are the
        /// level's integer value as text, so a level with value 2 uses the key "2".
        /// </summary>
        public int GetMainDistributionLevelEquipmentsCount(MainDistributionLevelConfiguration.MainDistributionLevels myMainDistributionLevel)
        {
            int lValue = 0;
            if (this.MainDistributionLevelConfigurationCollection != null)
            {
                if (this.MainDistributionLevelConfigurationCollection.ContainsKey(((int)myMainDistributionLevel).ToString()))
                {
                    lValue = this.MainDistributionLevelConfigurationCollection[((int)myMainDistributionLevel).ToString()].EquipmentConfigurationCollection.Count;
                }
            }
            return lValue;
        }

        #region A method to convert a topology ID by a SolutionTopology
        /// <summary>
        /// to obtain a topologyType depending on theid
        /// </summary>
        public SolutionTopology SolutionTopologyType
        {
            get
            {
                // Reads the approach-mapped TopologyId, so both single-floor codes reach
                // singleFloorBuilding. An unset or unrecognized code gives unKnown.
                switch (TopologyId)
                {
                    case SolutionConfiguration.CROSS_OVER_BUILDINGS_ID:
                        return SolutionTopology.crossOverBuildings;
                    case SolutionConfiguration.SINGLE_SEVERAL_FLOORS_BUILDING_ID:
                        return SolutionTopology.singleSeveralFloorsBuilding;
                    case SolutionConfiguration.TRAD_SINGLE_FLOOR_BUILDING_ID:
                        return SolutionTopology.singleFloorBuilding;
                    case SolutionConfiguration.CP_SINGLE_FLOOR_BUILDING_ID:
                        return SolutionTopology.singleFloorBuilding;
                    default:
                        return SolutionTopology.unKnown;
                }
            }
        }
        #endregion

        #region A method to convert an ConnectedTo ID by a  SolutionConnectedTo
        /// <summary>
        /// To obtain a GetSolutionConnectedToType depending on the id
        /// </summary>
        public static SolutionConnectedTo GetSolutionConnectedToType(string connectedToId)
        {
            // Comparison is exact and case-sensitive; null or any other text gives unKnown.
            switch (connectedToId)
            {
                case SolutionConfiguration.UTILITY_ID:
                case SolutionConfiguration.UTILITY:
                    return SolutionConnectedTo.utility;
                case SolutionConfiguration.PRIVATE_NETWORK_ID:
                case PRIVATE_NETWORK:
                      return SolutionConnectedTo.privateNetwork;
                 default:
                    return SolutionConnectedTo.unKnown;
            }
        }
        /// <summary>
        /// To obtain a SolutionConnectedTo depending on an ConnectedTo ID
        /// </summary>
        public SolutionConnectedTo SolutionConnectedToType
        {
            get
            {
                return GetSolutionConnectedToType(this.ConnectedToId);
            }
        }
        #endregion

        #region A method to convert an technoChoice ID by a  TechnologyType

        /// <summary>
        /// To obtain a TechnologyType depending on an id
        /// </summary>
        public static TechnologyType GetTechnologyType(string TechnologyTypeToId)
        {
            // Only these two codes are recognized; null or other text gives unKnown.
            switch (TechnologyTypeToId)
            {
                case TECHNO_BUSBAR_TRUNK_ID:
                    return TechnologyType.BusbarTrunk;
                case TECHNO_LV_SWITCHB_ID:
                    return TechnologyType.LvSwitchb;
                default:
                    return TechnologyType.unKnown;
            }
        }
        #endregion

        #region A method to convert a principleDistribution ID by a  DistributionPrinciple
        /// <summary>
        /// To obtain a DistributionPrinciple depending on an id
        /// </summary>
        public static DistributionPrinciple GetPrincipalDistribution(string DistributionPrincipalId)
        {
            switch (DistributionPrincipalId)
            {
                case Distrib_Principle_Centralized:
                case CENTRALIZED :
                    return DistributionPrinciple.Centralized;
                case Distrib_Principle_Distributed :
                case DISTRIBUTED :
                    return DistributionPrinciple.Distributed;
                default:
                    return DistributionPrinciple.unKnown;
            }
        }
        #endregion

        #region A method to convert a circuit logic ID by a  CircuitConfigurations
        /// <summary>
        /// To obtain a CircuitConfigurations depending on an id
        /// </summary>
        public static CircuitConfigurations GetCircuitConfiguration(string CircuitConfigurationId)
        {
            // Each configuration accepts its short code and its "Circuit_Conf_" code; anything
            // else, null included, gives unKown.
            switch (CircuitConfigurationId)
            {
                case RADIAL:
                case Circuit_Conf_Radial:
                    return CircuitConfigurations.Radial;
                case LOAD_SHEDD_POSSIBLE:
                case Circuit_Conf_Sheddable :
                    return CircuitConfigurations.Sheddable_circuit;
                case DOUBLE_CONNECT:
                case Circuit_Conf_Double_Connection:
                    return CircuitConfigurations.DoubleConnection;
                default:
                    return CircuitConfigurations.unKown;
            }
        }
        #endregion

        #region A method to convert an bacupPower fiche ID by a  LvGeneratorEnum
        /// <summary>
        /// To obtain a LvGeneratorEnum depending on an id
        /// </summary>
        public static BackupPowerSupply GetBackupPowerSupply(string BackupPowerSupplyId)
        {
            // Both spellings of each choice are accepted; null or any other text gives unKnow.
            switch (BackupPowerSupplyId)
            {
                case LV_GENERATOR:
                case LV_Generator:
                    return BackupPowerSupply.LVGenerator;
                case NO:
                case No_Generator:
                    return BackupPowerSupply.NoGenerator;
                default:
                    return BackupPowerSupply.unKnow;
            }
        }
        #endregion

        #region A method to convert an ups fiche to UPSenum
        /// <summary>
        /// To obtain a ups type depending on an ups fiche
        /// </summary>
        public static UPSenum GetUPS(string UPSId)
        {
            // Both the UPS and ON_LINE_UPS codes mean a UPS is present; null or other text gives
            // unKnow.
            switch (UPSId)
            {
                case UPS:
                case ON_LINE_UPS:
                    return UPSenum.UPS;
                case No_UPS:
                case SolutionConfiguration.NO2:
                    return UPSenum.noUPS;
                default:
                    return UPSenum.unKnow;
            }
        }

       
        #endregion
    }
}
