/*
 * Builds a report inside a text control from template tags: angle-bracketed tags in the document
 * are replaced with RTF fragment files, pictures and text taken from the current project solution
 * and the report database. The constants pair each tag with the fragment file inserted at it, and
 * the boolean fields switch whole sections on. GenerateReportPrescription and
 * GenerateReportService_A each run a fixed sequence of insertion steps and finish with
 * BaseMarkerHandling, so any new insertion step belongs before that call. The CP methods add one
 * block per distribution level or circuit, fill its label and equipment entries, then remove the
 * block's leftover tags from the control.
 */
using System;
using System.Collections.Generic;
using JaldeMex.PLM.GuideArchi.Common;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.Report
{
    public partial class ReportBuilder
    {
        /// <summary>
        /// Tag and file pairs follow one pattern: the angle-bracketed constant is the tag searched
        /// for in the document, and the matching ...File constant is the RTF fragment inserted
        /// there.
        /// </summary>
        private const string RTF_MV_TecSpec = "<RTF_MV_TecSpec>";
        private const string RTF_MV_TecSpecFile = "RTF_MV_TecSpec.rtf";

        /// <summary>
        /// definition for RTF_MVSwitchBoard_TecSpec tag
        /// </summary>
        private const string RTF_MV_SwitchBoard = "<RTF_MVSwitchBoard_TecSpec>";

        /// <summary>
        /// definition for RTF_MVSwitchBoard_TecSpec file
        /// </summary>
        private const string RTF_MV_SwitchBoardFile = "RTF_MVSwitchBoard_TecSpec.rtf";

        /// <summary>
        /// definition for RTF_MVSwitchBoard_TecSpecEquipment tag
        /// </summary>
        private const string RTF_MV_SwitchBoardEquipment = "<RTF_MVSwitchBoard_TecSpecEquipment>";
        /// <summary>
        /// definition for RTF_MVSwitchBoard_TecSpecEquipment file
        /// </summary>
        private const string RTF_MV_SwitchBoardEquipmentFile = "RTF_MVSwitchBoard_TecSpecEquipment.rtf";

        /// <summary>
        /// Tag for the transformer section, passed with its brackets as written, unlike the
        /// unbracketed label names further down.
        /// </summary>
        private const string RTF_MVLV_transformer = "<RTF_MVLVtransformer_TecSpec>";
        private const string RTF_MVLV_transformerFile = "RTF_MVLVtransformer_TecSpec.rtf";

        /// <summary>
        /// Equipment variant of the transformer tag and file, kept as a separate pair so its
        /// fragment can be inserted independently of the section fragment.
        /// </summary>
        private const string RTF_MVLV_transformerEquipment = "<RTF_MVLVtransformer_TecSpecEquipment>";
        private const string RTF_MVLV_transformerEquipmentFile = "RTF_MVLVtransformer_TecSpecEquipment.rtf";

        /// <summary>
        /// definition for RTF_MainLV_TecSpec tag
        /// </summary>
        private const string RTF_MainLV_TecSpec = "<RTF_MainLV_TecSpec>";
        /// <summary>
        /// definition for RTF_MainLV_TecSpec file
        /// </summary>
        private const string RTF_MainLV_TecSpecFile = "RTF_MainLV_TecSpec.rtf";

        /// <summary>
        /// definition for RTF_MainLV_Switchboard tag
        /// </summary>
        private const string RTF_MainLV_Switchboard = "<RTF_MainLV_Switchboard_TecSpec>";
        /// <summary>
        /// definition for RTF_MainLV_Switchboard file
        /// </summary>
        private const string RTF_MainLV_SwitchboardFile = "RTF_MainLV_Switchboard_TecSpec.rtf";

        /// <summary>
        /// definition for RTF_MainLV_Switchboard equipment tag
        /// </summary>
        private const string RTF_MainLV_SwitchboardEquipment = "<RTF_MainLV_Switchboard_TecSpecEquipment>";
        /// <summary>
        /// definition for RTF_MainLV_Switchboard equipment file
        /// </summary>
        private const string RTF_MainLV_SwitchboardEquipmentFile = "RTF_MainLV_Switchboard_TecSpecEquipment.rtf";

        /// <summary>
        /// definition for RTF_MainLV_Distribution tag
        /// </summary>
        private const string RTF_MainLV_Distribution = "<RTF_MainLV_Distribution_TecSpec>";
        /// <summary>
        /// definition for RTF_MainLV_Distribution file
        /// </summary>
        private const string RTF_MainLV_DistributionFile = "RTF_MainLV_Distribution_TecSpec.rtf";

        /// <summary>
        /// definition for RTF_MainLV_Distribution equipment tag
        /// </summary>
        private const string RTF_MainLV_DistributionEquipment = "<RTF_MainLV_Distribution_TecSpecEquipment>";
        /// <summary>
        /// definition for RTF_MainLV_Distribution equipment file
        /// </summary>
        private const string RTF_MainLV_DistributionEquipmentFile = "RTF_MainLV_Distribution_TecSpecEquipment.rtf";

        /// <summary>
        /// definition for RTF_LV_TecSpec tag
        /// </summary>
        private const string RTF_LV_TecSpec = "<RTF_LV_TecSpec>";
        /// <summary>
        /// definition for RTF_LV_TecSpec file
        /// </summary>
        private const string RTF_LV_TecSpecFile = "RTF_LV_TecSpec.rtf";

        /// <summary>
        /// definition for RTF_Circuit_SwitchBoard tag
        /// </summary>
        private const string RTF_Circuit_SwitchBoard = "<RTF_Circuit_SwitchBoard_TecSpec>";
        /// <summary>
        /// definition for RTF_Circuit_SwitchBoard file
        /// </summary>
        private const string RTF_Circuit_SwitchBoardFile = "RTF_Circuit_SwitchBoard_TecSpec.rtf";

        /// <summary>
        /// definition for RTF_Circuit_BusbarTrunkingSystem tag
        /// </summary>
        private const string RTF_Circuit_BusbarTrunkingSystem = "<RTF_Circuit_BusbarTrunkingSystem_TecSpec>";
        /// <summary>
        /// definition for RTF_Circuit_BusbarTrunkingSystem file
        /// </summary>
        private const string RTF_Circuit_BusbarTrunkingSystemFile = "RTF_Circuit_BusbarTrunkingSystem_TecSpec.rtf";

        #region report_CP

        /// <summary>
        /// definition for RTF_MainDistributionLevel tag
        /// </summary>
        private const string RTF_MainDistributionLevel = "<RTF_MainDistributionLevel>";
        /// <summary>
        /// definition for RTF_MainDistributionLevel file
        /// </summary>
        private const string RTF_MainDistributionLevelFile = "RTF_MainDistributionLevel.rtf";

        /// <summary>
        /// definition for RTF_SubDistributionLevel tag
        /// </summary>
        private const string RTF_SubDistributionLevel = "<RTF_SubDistributionLevel>";
        /// <summary>
        /// definition for RTF_SubDistributionLevel file
        /// </summary>
        private const string RTF_SubDistributionLevelFile = "RTF_SubDistributionLevel.rtf";


        #endregion report_CP


        /// <summary>
        /// definition for RTF_Surface tag
        /// </summary>
        private const string RTF_Surface = "<RTF_Surface>";
        /// <summary>
        /// Section switch for the surface block; GenerateReportService_A always sets it to true,
        /// and GenerateReportPrescription sets it only when REPORT_FLAG_TEST is true.
        /// </summary>
        private bool SurfaceFlag;
        /// <summary>
        /// definition for RTF_FloorNumber tag
        /// </summary>
        private const string RTF_FloorNumber = "<RTF_FloorNumber>";
        /// <summary>
        /// Section switch for the floor-number block, set under the same two conditions as
        /// SurfaceFlag.
        /// </summary>
        private bool FloorNumberFlag;
        /// <summary>
        /// flag indicating a connected scheme must be inserted
        /// </summary>
        private bool ConnectionSchemeFlag;
        /// <summary>
        /// definition for RTF_ConnectedScheme
        /// </summary>
        private const string ConnectedScheme = "<ConnectedScheme>";

        /// <summary>
        /// definition for RTF_SuppliedCircuits tag
        /// </summary>
        private const string RTF_SuppliedCircuits = "<RTF_SuppliedCircuits>";
        /// <summary>
        /// definition for RTF_SuppliedCircuits file
        /// </summary>
        private const string RTF_SuppliedCircuitsFile = "RTF_SuppliedCircuits.rtf";

        //********* tab ******************
        /// <summary>
        /// definition for RTF_SuppliedCircuitsTAB tag
        /// </summary>
        private const string RTF_SuppliedCircuitsTAB = "<RTF_SuppliedCircuitsTAB>";
        /// <summary>
        /// definition for RTF_SuppliedCircuitsTAB file
        /// </summary>
        private const string RTF_SuppliedCircuitsTABFile = "RTF_TABSuppliedCircuits.rtf";

        /// <summary>
        /// definition for RTF_CircuitsDistributed tag
        /// </summary>
        private const string RTF_CircuitsDistributed = "<RTF_CircuitsDistributed>";
        /// <summary>
        /// definition for RTF_CircuitsDistributed file
        /// </summary>
        private const string RTF_CircuitsDistributedFile = "RTF_CircuitsDistributed.rtf";

        /// <summary>
        /// definition for RTF_CircuitsDistributedTAB tag
        /// </summary>
        private const string RTF_CircuitsDistributedTAB = "<RTF_CircuitsDistributedTAB>";
        /// <summary>
        /// definition for RTF_CircuitsDistributedTAB file
        /// </summary>
        private const string RTF_CircuitsDistributedTABFile = "RTF_TABCircuitsDistributed.rtf";

        /// <summary>
        /// definition for RTF_CircuitConnectedtoSwitchboardTAB tag
        /// </summary>
        private const string RTF_CircuitConnectedtoSwitchboardTAB = "<RTF_CircuitConnectedtoSwitchboardTAB>";
        /// <summary>
        /// definition for RTF_CircuitConnectedtoSwitchboardTAB file
        /// </summary>
        private const string RTF_CircuitConnectedtoSwitchboardTABFile = "RTF_TABCircuitConnectedtoSwitchboard.rtf";

        /// <summary>
        /// definition for RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTAB tag
        /// </summary>
        private const string RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTAB = "<RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTAB>";
        /// <summary>
        /// definition for RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTAB file
        /// </summary>
        private const string RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTABFile = "RTF_TABCircuitsCircuitConnectedtobusbartrunkingsystem.rtf";
        //********************************

        /// <summary>
        /// definition for RTF_DetailledSpecification tag
        /// </summary>
        private const string RTF_DetailledSpecification = "<RTF_DetailledSpecification>";
        /// <summary>
        /// definition for RTF_DetailledSpecification file
        /// </summary>
        private const string RTF_DetailledSpecificationFile = "RTF_DetailledTechnicalSpecification.rtf";

        /// <summary>
        /// definition for Chapter tag
        /// </summary>
        private const string CHAPTER = "<Chapter>";

        /// <summary>
        /// definition for RTF_DetailledEquipmentSpecification tag
        /// </summary>
        private const string RTF_DetailledEquipmentSpecification = "<RTF_DetailledEquipmentSpecification>";
        /// <summary>
        /// definition for RTF_DetailledEquipmentSpecification file
        /// </summary>
        private const string RTF_DetailledEquipmentSpecificationFile = "RTF_DetailledEquipmentSpecification.rtf";

        /// <summary>
        /// definition for Equipment tag
        /// </summary>
        private const string EQUIPEMENT = "<Equipment>";

        /// <summary>
        /// definition for RTF_Annexe1
        /// </summary>
        private const string RTF_Annexe1 = "<RTF_Annexe1>";
        /// <summary>
        /// definition for RTF_Annexe2
        /// </summary>
        private const string RTF_Annexe2 = "<RTF_Annexe2>";
        /// <summary>
        /// definition for RTF_Annexe3
        /// </summary>
        private const string RTF_Annexe3 = "<RTF_Annexe3>";
        /// <summary>
        /// definition for RTF_Annexe4
        /// </summary>
        private const string RTF_Annexe4 = "<RTF_Annexe4>";

        /// <summary>
        /// definition for RTF_TechnicalSpecSM6cubicles
        /// </summary>
        private const string RTF_TechnicalSpecSM6cubicles = "<RTF_TechnicalSpecSM6cubicles>";
        /// <summary>
        /// definition for RTF_TechnicalSpecMVVtransformer
        /// </summary>
        private const string RTF_TechnicalSpecMVVtransformer = "<RTF_TechnicalSpecMVVtransformer>";
        /// <summary>
        /// definition for RTF_TechnicalSpecPrismaPlusGSwitchBoard
        /// </summary>
        private const string RTF_TechnicalSpecPrismaPlusGSwitchBoard = "<RTF_TechnicalSpecPrismaPlusGSwitchBoard>";
        /// <summary>
        /// definition for RTF_TechnicalSpecPrismaPlusSystemP
        /// </summary>
        private const string RTF_TechnicalSpecPrismaPlusSystemP = "<RTF_TechnicalSpecPrismaPlusSystemP>";
        /// <summary>
        /// definition for RTF_TechnicalSpecPrismaDisc
        /// </summary>
        private const string RTF_TechnicalSpecPrismaDisc = "<RTF_TechnicalSpecPrismaDisc>";
        /// <summary>
        /// definition for RTF_TechnicalSpecOkkenSwitchboard
        /// </summary>
        private const string RTF_TechnicalSpecOkkenSwitchboard = "<RTF_TechnicalSpecOkkenSwitchboard>";
        /// <summary>
        /// definition for RTF_TechnicalCanalisKTA
        /// </summary>
        private const string RTF_TechnicalCanalisKTA = "<RTF_TechnicalCanalisKTA>";
        /// <summary>
        /// definition for RTF_TechnicalCanalisKSA
        /// </summary>
        private const string RTF_TechnicalCanalisKSA = "<RTF_TechnicalCanalisKSA>";
        /// <summary>
        /// definition for RTF_TechnicalCanalisKNA
        /// </summary>
        private const string RTF_TechnicalCanalisKNA = "<RTF_TechnicalCanalisKNA>";
        /// <summary>
        /// definition for RTF_TechnicalCanalisKHF
        /// </summary>
        private const string RTF_TechnicalCanalisKHF = "<RTF_TechnicalCanalisKHF>";

        /// <summary>
        /// definition for RTF_MainDistributionLevels
        /// </summary>
        private const string RTF_MainDistributionLevels = "<RTF_MainDistributionLevels>";
        /// <summary>
        /// definition for RTF_SubDistributionLevels
        /// </summary>
        private const string RTF_SubDistributionLevels = "<RTF_SubDistributionLevels>";

        /// <summary>
        /// definition for RTF_CUTOMERORIENTEDWIZARD
        /// </summary>
        private const string RTF_CUSTOMERORIENTEDWIZARD = "<RTF_CustomerOrientedWizard>";

        /// <summary>
        /// definition for WizardAnswers tag
        /// </summary>
        private const string WIZARDANSWERS = "<WizardAnswers>";


        /// <summary>
        /// definition for RTF_Surface file
        /// </summary>
        private const string RTF_SurfaceFile = "RTF_Surface.rtf";
        /// <summary>
        /// definition for RTF_FloorNumber file
        /// </summary>
        private const string RTF_FloorNumberFile = "RTF_FloorNumber.rtf";
        /// <summary>
        /// definition for RTF_Annexe1 file
        /// </summary>
        private const string RTF_Annexe1File = "RTF_Annexe1.rtf";
        /// <summary>
        /// definition for RTF_Annexe2 file
        /// </summary>
        private const string RTF_Annexe2File = "RTF_Annexe2.rtf";
        /// <summary>
        /// definition for RTF_Annexe3 file
        /// </summary>
        private const string RTF_Annexe3File = "RTF_Annexe3.rtf";
        /// <summary>
        /// definition for RTF_Annexe4 file
        /// </summary>
        private const string RTF_Annexe4File = "RTF_Annexe4.rtf";

        /// <summary>
        /// definition for RTF_TechnicalCanalisKNA file
        /// </summary>
        private const string RTF_TechnicalCanalisKNAFile = "RTF_TechnicalCanalisKNA.rtf";

        /// <summary>
        /// definition for RTF_MainDistributionLevels file
        /// </summary>
        private const string RTF_MainDistributionLevelsFile = "RTF_MainDistributionLevels.rtf";

        /// <summary>
        /// definition for RTF_SubDistributionLevelsFile
        /// </summary>
        private const string RTF_SubDistributionLevelsFile = "RTF_SubDistributionLevels.rtf";

        /// <summary>
        /// definition for RTF_CUTOMERORIENTEDWIZARD
        /// </summary>
        private const string RTF_CUSTOMERORIENTEDWIZARDFILE = "RTF_CustomerOrientedWizard.rtf";


        private bool _MVHasSelectedEquipment;
        private bool _MVLVHasSelectedEquipment;
        private bool _MainLVswitchboardHasSelectedEquipment;
        private bool _MainLVdistributionHasSlectedEquipment;


        /// <summary>
        /// Section switches for the report. GenerateReportService_A forces every one of them to
        /// true before building. GenerateReportPrescription does so only in test mode and otherwise
        /// keeps whatever values they already hold.
        /// </summary>
        private bool MVFlag;
        private bool MVEquipementFlag;
        private bool MVLVtransformerFlag;
        private bool LVFlag;
        private bool TGBTFlag;
        private bool UnderGroupMainBT;
        private bool BTFlag;
        private bool CircuitToLV;
        private bool CircuitToBusbar;
        private bool Annexe1Flag;
        private bool CentralizedSolutionFlag;
        private bool DistributionSolutionFlag;
        private bool Annexe2Flag;
        private bool RadialCircuitFlag;
        private bool SheddableCircuitFlag;
        private bool DoubleConncetionCircuitFlag;
        private bool Annexe3Flag;
        private bool Annexe4Flag;

        /// <summary>
        /// Plain criterion names with no angle brackets, unlike the tag constants above.
        /// </summary>
        private const string FLEXIBILITY_TARGET = "Flexibility";
        private const string LOAD_DISTRIBUTION_TARGET = "LoadDistribution";
        private const string POWER_INTERRUPTION_SENSITIVITY = "PowerInterruptionSensitivity";
        private const string DISTURBANCE_SENSITIVITY = "DisturbanceSensitivity";
        private const string ENVIRONMENT_TARGET = "Environment";
        private const string MAINTAINABILITY = "Maintainability";
        private const string DISTRIBUTION_PRINCIPLE_TARGET = "DistributionPrinciple";
        private const string CIRCUIT_CONFIGURATION_TARGET = "CircuitConfiguration";
        private const string BACKUP_POWER_SUPPLY = "BackUpPowerSupply";
        private const string UPS_TARGET = "UPS";
        /// <summary>
        /// RTF file names of the two offer templates.
        /// </summary>
        private const string TRADITIONAL_TEMP = "OfferTraditional.rtf";
        private const string CRITICALPOWER_TEMP = "OfferCriticalPower.rtf";
        /// <summary>
        /// Text control that holds the document being built. The CP methods call SuppressTagAll and
        /// SuppressTagOneTime on it directly, so it has to be assigned before
        /// GenerateReportService_A runs.
        /// </summary>
        private CustomTextControl _TXTextControl;



        /// <summary>
        /// Circuit configurations keyed by string; its busbar-trunking counterpart,
        /// CircuitLVBusbartrunkingsystemCollection, has the same shape.
        /// </summary>
        Dictionary<string, CircuitConfiguration> CircuitLvSwitchbCollection;
        /// <summary>
        /// Folder prefixes that end in a backslash, so a file name can be appended directly:
        /// FIRST_PUT_PATH + "RTF_Surface.rtf" gives FIRSTLEVEL\RTF_Surface.rtf.
        /// </summary>
        private const string FIRST_PUT_PATH = "FIRSTLEVEL\\";
        private const string SECOND_PUT_PATH = "SECONDLEVEL\\";

        #region "CP constants"

        /// <summary>
        /// definition for SolutionName tag
        /// </summary>
        private const string SOLUTION_NAME = "SolutionName";
        /// <summary>
        /// definition for Activity tag
        /// </summary>
        private const string RTF_ACTIVITY = "RTF_Activity";
        /// <summary>
        /// definition for TopologyLabel tag
        /// </summary>
        private const string TOPOLOGY_LABEL = "TopologyLabel";
        /// <summary>
        /// definition for SurfaceLabel tag
        /// </summary>
        private const string SURFACE_LABEL = "SurfaceLabel";
        /// <summary>
        /// definition for FloorNumberLabel tag
        /// </summary>
        private const string FLOOR_NUMBER_LABEL = "FloorNumberLabel";
        /// <summary>
        /// definition for PowerDemandLabel tag
        /// </summary>
        private const string POWER_DEMAND_LABEL = "PowerDemandLabel";
        /// <summary>
        /// definition for ConnectedToLabel tag
        /// </summary>
        private const string CONNECTED_TO_LABEL = "ConnectedToLabel";
        /// <summary>
        /// definition for ConnectionTypeLabel tag
        /// </summary>
        private const string CONNECTION_TYPE_LABEL = "ConnectionTypeLabel";
        /// <summary>
        /// definition for EnergyAvailabilityLabel tag
        /// </summary>
        private const string ENERGY_AVAILABILITY_LABEL = "EnergyAvailabilityLabel";
        /// <summary>
        /// definition for ArchitectureLabel tag
        /// </summary>
        private const string ARCHITECTURE_LABEL = "ArchitectureLabel";
        /// <summary>
        /// definition for ActivityLabel tag
        /// </summary>
        private const string ACTIVITY_LABEL = "ActivityLabel";
        /// <summary>
        /// definition for ActivitySectorLabel tag
        /// </summary>
        private const string ACTIVITY_SECTOR_LABEL = "ActivitySectorLabel";
        /// <summary>
        /// definition for NeedOfEnergyAvalabilityLabel tag
        /// </summary>
        private const string NEED_OF_ENERGY_AVAILABILITY_LABEL = "NeedOfEnergyAvalabilityLabel";
        /// <summary>
        /// definition for ExpoitationConstraintLabel tag
        /// </summary>
        private const string EXPOITATION_CONSTRAINT_LABEL = "ExpoitationConstraintLabel";
        /// <summary>
        /// definition for CapexTcoSensitivityLabel tag
        /// </summary>
        private const string CAPEX_TCO_SENSITIVITY_LABEL = "CapexTcoSensitivityLabel";
        /// <summary>
        /// definition for ExtensibilityLabel tag
        /// </summary>
        private const string EXTENSIBILITY_LABEL = "ExtensibilityLabel";
        /// <summary>
        /// definition for ServiceLabel tag
        /// </summary>
        private const string SERICE_LABEL = "ServiceLabel";
        /// <summary>
        /// definition for FlexibilityLabel tag
        /// </summary>
        private const string FLEXIBILITY_LABEL = "FlexibilityLabel";
        /// <summary>
        /// definition for LoadDistributionLabel tag
        /// </summary>
        private const string LOAD_DISTRIBUTION_LABEL = "LoadDistributionLabel";
        /// <summary>
        /// definition for DistributionPrincipleLabel tag
        /// </summary>
        private const string DISTRIBUTION_PRINCIPLE_LABEL = "DistributionPrincipleLabel";
        /// <summary>
        /// definition for BackupPowerSupplyLabel tag
        /// </summary>
        private const string BACKUP_POWER_SUPPLY_LABEL = "BackupPowerSupplyLabel";
        /// <summary>
        /// definition for CircuitconfigurationLabel tag
        /// </summary>
        private const string CIRCUIT_CONFIGURATION_LABEL = "CircuitconfigurationLabel";
        /// <summary>
        /// definition for UpsLabel tag
        /// </summary>
        private const string UPS_LABEL = "UpsLabel";
        /// <summary>
        /// definition for CutSensitenessLabel tag
        /// </summary>
        private const string CUT_SENSITENESS_LABEL = "CutSensitivenessLabel";
        /// <summary>
        /// definition for DisturbanceSensitivenessLabel tag
        /// </summary>
        private const string DISTURBANCE_SENSITIVENESS_LABEL = "DisturbanceSensitivenessLabel";
        /// <summary>
        /// definition for DoubleConnectionRequiredLabel tag
        /// </summary>
        private const string DOUBLE_CONNECTION_REQUIRED_LABEL = "DoubleConnectionRequiredLabel";
        /// <summary>
        /// definition for EnvironnementLabel tag
        /// </summary>
        private const string ENVIRONNEMENT_LABEL = "EnvironnementLabel";
        /// <summary>
        /// definition for MaintenabilityLabel tag
        /// </summary>
        private const string MAINTENABILITY_LABEL = "MaintenabilityLabel";

        /// <summary>
        /// definition for _TechnologyTypeLabel tag
        /// </summary>
        private const string _TECHNOLOGY_TYPE_LABEL = "_TechnologyTypeLabel";
        /// <summary>
        /// definition for _RequiredMinimalServiceIndicatorLabel tag
        /// </summary>
        private const string _REQUIRED_MINIMAL_SERVICE_INDICATOR_LABEL = "_RequiredMinimalServiceIndicatorLabel";
        /// <summary>
        /// definition for _RequiredWithdrawbilityLabel tag
        /// </summary>
        private const string _REQUIRED_WITHDRAWBILITY_LABEL = "_RequiredWithdrawbilityLabel";
        /// <summary>
        /// definition for _RequiredFormLabel tag
        /// </summary>
        private const string _REQUIRED_FORM_LABEL = "_RequiredFormLabel";
        /// <summary>
        /// definition for _CalculatedMinimalIpLabel tag
        /// </summary>
        private const string _CALCULATED_MINIMAL_IP_LABEL = "_CalculatedMinimalIpLabel";
        /// <summary>
        /// definition for _MinimalIkLabel tag
        /// </summary>
        private const string _MINIMAL_IK_LABEL = "_MinimalIkLabel";
        /// <summary>
        /// definition for Level tag
        /// </summary>
        private const string LEVEL_LABEL = "LevelLabel";
        /// <summary>
        /// definition for Circuit tag
        /// </summary>
        private const string CIRCUIT_LABEL = "CircuitLabel";
        /// <summary>
        /// definition for Equipement tag
        /// </summary>
        private const string EQUIPEMENT_LABEL = "EquipementLabel";
        /// <summary>
        /// Tag names in this region carry no angle brackets, and callers add them. For example,
        /// "&lt;" + LEVEL_LABEL + "&gt;" yields &lt;LevelLabel&gt;, which is the form
        /// _InsertTextAtTag receives.
        /// </summary>
        private const string DATE = "Date";
        /// <summary>
        /// definition for Nbpages
        /// </summary>
        private const string NB_PAGES = "Nbpages";

        /// <summary>
        /// Unbracketed marker name of the supplied-circuit table.
        /// </summary>
        private const string TAB_SUPPLIED_CIRCUIT = "TAB_SuppliedCircuit";

        /// <summary>
        /// By prefix, JPEG_ names mark picture slots, RTF_ names mark fragment slots and HYPERLIST_
        /// names mark list slots, all unbracketed.
        /// </summary>
        private const string JPEG_MAINDISTRIBUTION = "JPEG_Maindistribution";
        private const string RTF_MAINDISTRIBUTION = "RTF_Maindistribution";
        /// <summary>
        /// The slash is part of the marker name itself, so a template tag must contain it exactly.
        /// </summary>
        private const string HYPERLIST_MV = "HYPERLIST_MV/LVswitchboard";
        private const string JPEG_MVSWITCHBOARD = "JPEG_MVswitchboard";
        private const string HYPERLIST_MVEQUIPEMENT = "HYPERLIST_MVequipement";
        private const string JPEG_MLVSBARCHITECTURE = "JPEG_MLVSBarchitecture";
        private const string HYPERLIST_TGBT = "HYPERLIST_TGBT";
        private const string JPEG_BTSWITCHBOARD = "JPEG_BTswitchboard";

        private const string HYPERLIST_LV_DISTRIBUTION = "HYPERLIST_LV_distribution";
        private const string HYPERLIST_LV_EQUIPEMENT_SINGLEFLOOR = "HYPERLIST_LV_equipement_SingleFloor";
        private const string HYPERLIST_LV_MULTIPLEFLOOR = "HYPERLIST_LV_MultipleFloor";

        /// <summary>
        /// Marker names for the solution, circuit-type and product fragments, again without
        /// brackets.
        /// </summary>
        private const string RTF_CENTRALIZEDSOLUTION = "RTF_CentralizedSolution";
        private const string RTF_DISTRIBUTEDSOLUTION = "RTF_DistributedSolution";
        private const string RTF_RADICALCIRCUIT = "RTF_RadicalCircuit";
        private const string RTF_SHEDDABLECIRCUIT = "RTF_SheddableCircuit";
        private const string RTF_DOUBLECONNECTIONCIRCUIT = "RTF_DoubleConnectionCircuit";
        private const string RTF_BACKPOWERSUPPLY = "RTF_BackPowerSupply";
        private const string RTF_UNINTERRUPTIBLEPOWERSUPPLY = "RTF_UninterruptiblePowerSupply";
        private const string RTF_SM6 = "RTF_SM6";
        private const string RTF_MTBTRIHAL = "RTF_MTBTTrihal";
        private const string RTF_PRISMA_G = "RTF_PRISMA_G";
        private const string RTF_PRISMA_P = "RTF_PRISMA_P";
        private const string RTF_PRISMA_DISC = "RTF_PRISMA_DISC";
        private const string RTF_OKKEN = "RTF_Okken";
        private const string RTF_KTA = "RTF_KTA";
        private const string RTF_KSA = "RTF_KSA";
        private const string RTF_KNA = "RTF_KNA";
        private const string RTF_KHF = "RTF_KHF";


        private string _IPTitle;
        private string _IKTitle;
        private string _ISTitle;

        Dictionary<string, CircuitConfiguration> CircuitLVBusbartrunkingsystemCollection;

        /// <summary>
        /// array of the selected equipements and their markers
        /// </summary>
        private string[,] _SelectedEquipementArray;

        /// <summary>
        /// array of the marker names of the document
        /// </summary>
        private string[] _MarkerArray;

        /// <summary>
        /// Picture and fragment slot names without brackets. The CP methods wrap JPEG_Equipement,
        /// RTF_Equipement and JPEG_Circuit in "&lt;" and "&gt;" before inserting at them.
        /// </summary>
        private const string JPG_SelectedLevelOfServices = "JPEG_SelectedLevelOfServices";

        private const string RTF_SelectedLevelOfServices = "RTF_SelectedLevelOfServices";

        private const string JPG_DataGeneralDiagram = "JPEG_DataGeneralDiagram";
        private const string RTF_DataGeneralDiagram = "RTF_DataGeneralDiagram";

        private const string JPG_MainDistributionGeneralDiagram = "JPEG_MainDistributionGeneralDiagram";
        private const string RTF_MainDistributionGeneralDiagram = "RTF_MainDistributionGeneralDiagram";

        private const string JPEG_Equipement = "JPEG_Equipement";
        private const string RTF_Equipement = "RTF_Equipement";

        private const string JPEG_Circuit = "JPEG_Circuit";

        /// <summary>
        /// The name contains a space, so a matching template tag must contain the same space.
        /// </summary>
        private const string JPEG_Diagram_Main_Distribution = "JPEG_Diagram_Main Distribution";

        /// <summary>
        /// Criterion and value marker names; NB_CRITERIA is a fixed count of 7.
        /// </summary>
        private const string CRITERIA = "CRITERIA";
        private const string VALUECRITERIA = "VALUE";
        private const int NB_CRITERIA = 7;

        /// <summary>
        /// Compile-time trace switches. TRACE_GENERATE_REPORT_CP is the one passed as the switch
        /// argument of UtilFunctions.Trace in every CP method here.
        /// </summary>
        private const bool TRACE_TABLE_PATH = true;
        private const bool TRACE_BASE_MARKER = true;
        private const bool TRACE_GET_FULL_PATH = true;
        private const bool TRACE_HYPERLINK = false;
        private const bool TRACE_GENERATE_REPORT_CP = true;

        /// <summary>
        /// Private instance field rather than a constant. When it is true,
        /// GenerateReportPrescription turns on every section switch before building.
        /// </summary>
        private bool REPORT_FLAG_TEST = false;

        #endregion


        #region "public"

        /// <summary>
        /// public method to generate the report
        /// </summary>
        public void GenerateReportPrescription()
        {

            // Test mode forces all section switches on, so every flag-controlled section is
            // enabled whatever the switches held before.
            if (REPORT_FLAG_TEST)
            {
                SurfaceFlag = true;
                FloorNumberFlag = true;
                ConnectionSchemeFlag = true;
                MVFlag = true;
                MVEquipementFlag = true;
                MVLVtransformerFlag = true;
                LVFlag = true;
                TGBTFlag = true;
                UnderGroupMainBT = true;
                BTFlag = true;
                CircuitToLV = true;
                CircuitToBusbar = true;
                Annexe1Flag = true;
                CentralizedSolutionFlag = true;
                DistributionSolutionFlag = true;
                Annexe2Flag = true;
                RadialCircuitFlag = true;
                SheddableCircuitFlag = true;
                DoubleConncetionCircuitFlag = true;
                Annexe3Flag = true;
                Annexe4Flag = true;

            }
            // The selected-equipment array is built first, before any insertion step.
            _GenerateSelectedEquipementArray();
            // The annexes are inserted first, then the detailed specifications, then the topology,
            // connection and technical sections with their circuit tables, in this fixed order.
            _PutAnnexe1();
            _PutAnnexe2();
            _PutAnnexe3();
            _PutAnnexe4();

            _PutDetailledTechnicalSpecifications();
            _PutTopologyPre();
            _PutTabSuppliedCircuit();
            _PutConnectionTypePre();
            _PutTabCircuitDistribution();
            _PutTechnicalSpecification();
            _PutTabLVSwitchboardCircuit();
            _PutTabLVBusbarTrunkingCircuit();
            // Marker handling runs only after every insertion step, and ClearAllMarker is the
            // final call of the prescription report.
            BaseMarkerHandling(".GenerateReportPrescription");
            ClearAllMarker();

        }

        /// <summary>
        /// sub methd to support report for distribution
        /// </summary>
        public void GenerateReportService_A()
        {
            // Unlike GenerateReportPrescription, this method turns every section switch on
            // unconditionally, whatever REPORT_FLAG_TEST holds.
            SurfaceFlag = true;
            FloorNumberFlag = true;
            ConnectionSchemeFlag = true;
            MVFlag = true;
            MVEquipementFlag = true;
            MVLVtransformerFlag = true;
            LVFlag = true;
            TGBTFlag = true;
            UnderGroupMainBT = true;
            BTFlag = true;
            CircuitToLV = true;
            CircuitToBusbar = true;
            Annexe1Flag = true;
            CentralizedSolutionFlag = true;
            DistributionSolutionFlag = true;
            Annexe2Flag = true;
            RadialCircuitFlag = true;
            SheddableCircuitFlag = true;
            DoubleConncetionCircuitFlag = true;
            Annexe3Flag = true;
            Annexe4Flag = true;

            // The opening steps are shared with the prescription report: the equipment array, then
            // the topology, then the supplied-circuit table.
            _GenerateSelectedEquipementArray();

            _PutTopologyPre();
            _PutTabSuppliedCircuit();


            //service A
            _CustomerOrientedWizard();
            // The wizard answers go in before the circuit-distribution table and before both CP
            // level passes.
            _PutTabCircuitDistribution();

            // Main levels are processed before the added circuits. Each pass inserts one
            // RTF_TechnicalCanalisKNA fragment for every entry that has equipment.
            _MainDistributionCP();

            _SubDistributionCP();

            // This method ends with BaseMarkerHandling only; ClearAllMarker, which closes
            // GenerateReportPrescription, is not called here.
            BaseMarkerHandling(".GenerateReportService_A");

        }

        #region report service CP
        /// <summary>
        /// Adds the equipment entries of one main distribution level. For each equipment whose
        /// ReportSelectedFlag is set, it inserts the second-level RTF_MainDistributionLevel
        /// fragment, then writes the label, the diagram picture and the specification fragment
        /// looked up by equipment id. Unselected entries add nothing. A ReportBuilderException from
        /// the fragment insertion is swallowed, so the label and media for that entry are still
        /// attempted.
        /// </summary>
        private void _MainDistributionEquipmentCP(Dictionary<string, EquipmentConfiguration> myEquipementList)
        {


            int i = 0;
            // Entries are handled in the dictionary's enumeration order, and that order becomes
            // their order in the document.
            foreach (KeyValuePair<string, EquipmentConfiguration> myEquipementPair in myEquipementList)
            {
                i = i + 1;
                if (myEquipementPair.Value.ReportSelectedFlag)
                {
                    try
                    {
                        // MAX_LOOP is left as it is here, whereas _SubDistributionEquipementCP
                        // lowers it to 1 around the same kind of insertion.
                        _InsertRtfAtTagWithoutLoop(RTF_MainDistributionLevel, EnumKeyPath.ModelesSecondLevel, RTF_MainDistributionLevelFile, "._MainDistributionEquipmentCP.Equipement[" + myEquipementPair.Key + "]");
                    }
                    catch (ReportBuilderException)
                    {
                    }
                    _InsertTextAtTag("<" + EQUIPEMENT_LABEL + ">", myEquipementPair.Value.EquipmentLabel, "._MainDistributionEquipmentCP");
                    // Looks up the diagram file name in the Equipement table by Equipment_ID,
                    // reading the JPEG_Diagram column. A null result writes a visible warning text
                    // at <JPEG_Equipement> instead of a picture.
                    string jpegFilenameEquipement = infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Equipement", "Equipment_ID", "JPEG_Diagram", myEquipementPair.Value.EquipmentId);
                    if (jpegFilenameEquipement == null)
                    {
                        _InsertTextAtTag("<" + JPEG_Equipement + ">", "!!Database not filled for equipement image file", "._MainDistributionEquipmentCP");
                    }
                    else
                    {
                        _InsertPictureAtTag("<" + JPEG_Equipement + ">", EnumKeyPath.Equipement_Image, jpegFilenameEquipement, "._MainDistributionEquipmentCP");
                    }
                    // Same lookup for the RTF_Spec column. A null result puts a warning text at
                    // <RTF_Equipement> in place of the specification fragment.
                    string rtfFilenameEquipement = infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Equipement", "Equipment_ID", "RTF_Spec", myEquipementPair.Value.EquipmentId);
                    if (rtfFilenameEquipement == null)
                    {
                        _InsertTextAtTag("<" + RTF_Equipement + ">", "!!Database not filled for equipement description file", "._MainDistributionEquipmentCP");
                    }
                    else
                    {
                        _InsertRtfAtTagWithoutLoop("<" + RTF_Equipement + ">", EnumKeyPath.Equipement_Spec, rtfFilenameEquipement, "._MainDistributionEquipmentCP.Equipement[" + myEquipementPair.Key + "]");
                    }
                    // Logs each emitted equipment label through UtilFunctions.Trace under the CP
                    // trace switch.
                    UtilFunctions.Trace("  Equipement : " + myEquipementPair.Value.EquipmentLabel, TRACE_GENERATE_REPORT_CP);
                }
            }




        }

        /// <summary>
        /// Emits one block per main distribution level of the current solution that holds at least
        /// one equipment; levels with none produce nothing. Each block receives the levels
        /// fragment, the level label, its equipment entries and an RTF_TechnicalCanalisKNA
        /// fragment. For example, levels holding 2, 0 and 1 equipment give two blocks, and the
        /// middle level is skipped.
        /// </summary>
        private void _MainDistributionCP()
        {
            SolutionConfiguration mySolutionEnCours = infoApplication.ProjectConfiguration.CurrentSolution;

            foreach (KeyValuePair<string, MainDistributionLevelConfiguration> myNiveauPair in mySolutionEnCours.MainDistributionLevelConfigurationCollection)
            {
                if (myNiveauPair.Value.EquipmentConfigurationCollection.Count != 0)
                {

                    // MAX_LOOP is lowered to 1 for this one insertion. The saved value is put back
                    // after the catch, so it is restored whether the insertion succeeds or throws
                    // a ReportBuilderException.
                    int savedMaxLoop = MAX_LOOP;
                    MAX_LOOP = 1;
                    try
                    {
                        _InsertRtfAtTagWithoutLoop(RTF_MainDistributionLevels, EnumKeyPath.ModelesFirstLevel, RTF_MainDistributionLevelsFile, "._MainDistributionCP.Equipement[" + myNiveauPair.Key + "]");
                    }
                    catch (ReportBuilderException)
                    {
                    }

                    MAX_LOOP = savedMaxLoop;
                    // The level label is written after the levels fragment and before the level's
                    // equipment entries.
                    _InsertTextAtTag("<" + LEVEL_LABEL + ">", myNiveauPair.Value.LevelLabel, "._MainDistributionCP.Equipement[" + myNiveauPair.Key + "]");
                    UtilFunctions.Trace("  Level : " + myNiveauPair.Value.LevelLabel, TRACE_GENERATE_REPORT_CP);
                    // Every selected equipment inserts at RTF_MainDistributionLevel, so that tag
                    // is cleared as soon as this level's entries are done, before the next level
                    // begins.
                    _MainDistributionEquipmentCP(myNiveauPair.Value.EquipmentConfigurationCollection);

                    //supprime le niveau
                    _TXTextControl.SuppressTagAll(RTF_MainDistributionLevel);

                    // This fragment is inserted once for each non-empty level, not once per
                    // solution.
                    _InsertRtfAtTagWithoutLoop(RTF_TechnicalCanalisKNA, EnumKeyPath.ModelesFirstLevel, RTF_TechnicalCanalisKNAFile, "._MainDistributionCP.Equipement[" + myNiveauPair.Key + "]");
                }
            }

            // Runs even when no level had equipment, removing every remaining
            // RTF_MainDistributionLevels tag.
            _TXTextControl.SuppressTagAll(RTF_MainDistributionLevels);

        }

        /// <summary>
        /// Adds the equipment entries of one added circuit. For each selected equipment, it inserts
        /// the RTF_SubDistributionLevel fragment with MAX_LOOP limited to 1, then writes the label
        /// and the RTF_Spec fragment from the Equipement table. Unlike the main-distribution
        /// counterpart, it inserts no equipment picture.
        /// </summary>
        private void _SubDistributionEquipementCP(Dictionary<string, EquipmentConfiguration> myCircuitConfigurationDictionnary)
        {
            int savedMaxLoop = MAX_LOOP;
            int i = 0;

            foreach (KeyValuePair<string, EquipmentConfiguration> myEquipementPair in myCircuitConfigurationDictionnary)
            {
                i = i + 1;
                if (myEquipementPair.Value.ReportSelectedFlag)
                {
                    // The current MAX_LOOP is saved again for every selected entry and put back
                    // after the catch. Each insertion therefore sees 1, and the caller gets its
                    // value back whether the insertion succeeds or raises a
                    // ReportBuilderException.
                    savedMaxLoop = MAX_LOOP;
                    MAX_LOOP = 1;
                    try
                    {
                        _InsertRtfAtTagWithoutLoop(RTF_SubDistributionLevel, EnumKeyPath.ModelesSecondLevel, RTF_SubDistributionLevelFile, "._SubDistributionEquipementCP[" + myEquipementPair.Key + "]");
                    }
                    catch (ReportBuilderException)
                    {
                    }

                    MAX_LOOP = savedMaxLoop;
                    _InsertTextAtTag("<" + EQUIPEMENT_LABEL + ">", myEquipementPair.Value.EquipmentLabel, "._SubDistributionEquipementCP[" + myEquipementPair.Key + "]");
                    // A null result means the Equipement table has no RTF_Spec entry for this
                    // Equipment_ID, and a warning text is written at <RTF_Equipement> so the gap
                    // shows in the report.
                    string rtfFilenameEquipement = infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Equipement", "Equipment_ID", "RTF_Spec", myEquipementPair.Value.EquipmentId);
                    if (rtfFilenameEquipement == null)
                    {
                        _InsertTextAtTag("<" + RTF_Equipement + ">", "!!Database not filled for equipement description file", "._SubDistributionEquipementCP[" + myEquipementPair.Key + "]");
                    }
                    else
                    {
                        _InsertRtfAtTagWithoutLoop("<" + RTF_Equipement + ">", EnumKeyPath.Equipement_Spec, rtfFilenameEquipement, "._SubDistributionEquipementCP[" + myEquipementPair.Key + "]");
                    }
                    UtilFunctions.Trace("  Equipement : " + myEquipementPair.Value.EquipmentLabel, TRACE_GENERATE_REPORT_CP);
                }
            }




        }

        /// <summary>
        /// Emits one block per added circuit of the current solution that has equipment. Each block
        /// holds the levels fragment, the circuit label, the Trad_JPEG_Diagram picture from
        /// Circuit_Configuration, the circuit's equipment entries and an RTF_TechnicalCanalisKNA
        /// fragment. Circuits without equipment add nothing, and the remaining
        /// RTF_SubDistributionLevels tags are removed after the loop.
        /// </summary>
        private void _SubDistributionCP()
        {
            UtilFunctions.Trace("Sub - distribution - CP ", TRACE_GENERATE_REPORT_CP);
            SolutionConfiguration mySolutionEnCours = infoApplication.ProjectConfiguration.CurrentSolution;
            int i = 0;

            foreach (KeyValuePair<string, CircuitConfiguration> myCircuitPair in mySolutionEnCours.AddedCircuitConfigurationCollection)
            {
                i = i + 1;
                if (myCircuitPair.Value.EquipmentConfigurationCollection.Count != 0)
                {
                    int savedMaxLoop = MAX_LOOP;
                    // MAX_LOOP is limited to 1 for this insertion only. The call sits outside any
                    // try block, so a ReportBuilderException from it leaves the method and the
                    // remaining circuits are not processed.
                    MAX_LOOP = 1;
                    _InsertRtfAtTagWithoutLoop(RTF_SubDistributionLevels, EnumKeyPath.ModelesFirstLevel, RTF_SubDistributionLevelsFile, "._SubDistributionCP[" + myCircuitPair.Key + "]");
                    MAX_LOOP = savedMaxLoop;
                    _InsertTextAtTag("<" + CIRCUIT_LABEL + ">", myCircuitPair.Value.CircuitLabel, "._SubDistributionCP[" + myCircuitPair.Key + "]");

                    infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Circuit_Configuration", "Circuit_Configuration_ID", "Trad_JPEG_Diagram", myCircuitPair.Value.CircuitconfigurationId);
                    // The picture file is looked up by Circuit_Configuration_ID in the
                    // Trad_JPEG_Diagram column; a null result writes a warning text at
                    // <JPEG_Circuit> instead of a picture.
                    string jpegFilenameCircuit = infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Circuit_Configuration", "Circuit_Configuration_ID", "Trad_JPEG_Diagram", myCircuitPair.Value.CircuitconfigurationId);

                    if (jpegFilenameCircuit == null)
                    {
                        _InsertTextAtTag("<" + JPEG_Circuit + ">", "!!Database not filled for circuit image file", "._SubDistributionCP[" + myCircuitPair.Key + "]");
                    }
                    else
                    {
                        _InsertPictureAtTag("<" + JPEG_Circuit + ">", EnumKeyPath.Circuit_Image, jpegFilenameCircuit, "._SubDistributionCP[" + myCircuitPair.Key + "]");
                    }

                    // The equipment fragments land at RTF_SubDistributionLevel, and every copy of
                    // that tag is cleared once this circuit's entries are done.
                    _SubDistributionEquipementCP(myCircuitPair.Value.EquipmentConfigurationCollection);
                    _TXTextControl.SuppressTagAll(RTF_SubDistributionLevel);
                    UtilFunctions.Trace(myCircuitPair.Value.CircuitLabel, TRACE_GENERATE_REPORT_CP);

                    // One fragment for each non-empty circuit, as in the main-distribution pass.
                    _InsertRtfAtTagWithoutLoop(RTF_TechnicalCanalisKNA, EnumKeyPath.ModelesFirstLevel, RTF_TechnicalCanalisKNAFile, "._SubDistributionCP[" + myCircuitPair.Key + "]");

                }
            }
            // Clears leftover RTF_SubDistributionLevels tags even when no circuit had equipment.
            _TXTextControl.SuppressTagAll(RTF_SubDistributionLevels);



        }

        /// <summary>
        /// Writes the questionnaire answers into the wizard section, but only when the solution
        /// marks the wizard for the report and has at least one question. Otherwise it removes the
        /// wizard tag once and adds nothing. Answers are appended one after another at a
        /// &lt;WizardAnswers&gt; tag that each insertion puts back at its own end, and the last
        /// copy is removed after the loop.
        /// </summary>
        private void _CustomerOrientedWizard()
        {
            SolutionConfiguration mySolutionEnCours = infoApplication.ProjectConfiguration.CurrentSolution;
            // Both conditions are required: a selected wizard with an empty question collection
            // takes the else branch, just like an unselected one.
            if (mySolutionEnCours.WizardInReportSelectedFlag == true && mySolutionEnCours.QuestionnaireConfiguration.QuestionCollection.Count != 0)
            {

                _InsertRtfAtTagWithoutLoop(RTF_CUSTOMERORIENTEDWIZARD, EnumKeyPath.ModelesFirstLevel, RTF_CUSTOMERORIENTEDWIZARDFILE, "._CustomerOrientedWizard");
                infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("CP_QUESTIONNAIRE_LOCALE", mySolutionEnCours.QuestionnaireConfiguration.QuestionnaireId, "QUESTIONNAIRE_ID", "LABEL");
                // Replaces the answers tag with blank spacing followed by the tag itself, so the
                // first answer is placed after that spacing.
                _InsertTextAtTagWithoutLoop(WIZARDANSWERS, "\r\n\t\r\n\r\n<WizardAnswers>", "._CustomerOrientedWizard");

                // subjectLabel holds the subject of the previous question, so that a heading is
                // written only when the subject changes.
                string subjectLabel = "";
                string TmpSubjectLabel = "";

                foreach (KeyValuePair<string, QuestionConfiguration> myQuestionPair in mySolutionEnCours.QuestionnaireConfiguration.QuestionCollection)
                {
                    // Only the previous question is compared. Subjects A, A, B give headings
                    // before the first and third answers, and a subject that returns after a
                    // different one gets a second heading.
                    if (myQuestionPair.Value.SubjectLabel != subjectLabel)
                    {
                        // A new subject gives a line break, the subject, two line breaks and a tab
                        // before the question text.
                        TmpSubjectLabel = "\r\n" + myQuestionPair.Value.SubjectLabel + "\r\n\r\n\t";
                        subjectLabel = myQuestionPair.Value.SubjectLabel;
                    }
                    else
                    {
                        // Same subject as the previous question: the answer is only indented with
                        // a tab.
                        TmpSubjectLabel = "\t";
                    }

                    // Each answer is written as prefix, question, " : ", answer and a line break,
                    // followed by a fresh <WizardAnswers> tag. For example, Q1 answered Yes under
                    // a new subject S yields a line break, S, two line breaks, a tab, "Q1 : Yes",
                    // a line break and the tag again.
                    _InsertTextAtTagWithoutLoop(WIZARDANSWERS, TmpSubjectLabel + myQuestionPair.Value.QuestionLabel + " : " + myQuestionPair.Value.AnswerLabel + "\r\n<WizardAnswers>", "._CustomerOrientedWizard.question[" + myQuestionPair.Key + "]");
                }
                // Removes the single trailing tag left by the last answer.
                _TXTextControl.SuppressTagOneTime(WIZARDANSWERS);
            }
            else
            {
                // Removes the wizard tag once when the section is not wanted or the questionnaire
                // has no questions.
                _TXTextControl.SuppressTagOneTime(RTF_CUSTOMERORIENTEDWIZARD);
            }


        }



        #endregion
        #endregion
    }
}
