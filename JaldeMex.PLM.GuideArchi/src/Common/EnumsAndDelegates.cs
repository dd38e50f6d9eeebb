using System;
using System.Windows.Forms;
using System.IO;
using System.Resources;

namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// Chooses which databases ApplicationConfiguration opens. ServiceB is the only type that
    /// switches between databases based on the solution approach.
    /// </summary>
    public enum ApplicationTypeList
    {
        ProjectPrescription,
        ProjectServiceA,
        ProjectServiceB,
        // Variants with no counterpart above; no code sets them.
        BtoA, BYPASS, Expert, Protection, RetroFit,
        // Other names of the three types. FULL_APPLI, the type the program sets, is the full
        // application (traditional and critical power), ServiceB.
        ApplicationA = ProjectPrescription, Tra = ProjectPrescription, TraditionalApplication = ProjectPrescription, ApplicationMessagerieType = ProjectPrescription,
        ApplicationService_A = ProjectServiceA, Id_Spec = ProjectServiceA, EDAApplication = ProjectServiceA, ApplicationServicesType = ProjectServiceA,
        ApplicationService_B = ProjectServiceB, Cp_Sol = ProjectServiceB, CriticalPowerApplication = ProjectServiceB, Prescription_et_services = ProjectServiceB, FULL_APPLI = ProjectServiceB
    }

    /// <summary>
    /// Only OfferTraditional selects the traditional database for ServiceB. Unknown is treated like
    /// critical power.
    /// </summary>
    public enum ApproachTypeList
    {
        OfferTraditional,
        OfferCriticalPower,
        Unknown,
        // Approaches with no counterpart above; no code sets them.
        Accompanied_Mode, BuildingConnector, CrossConnector, Exploitation, HDZ, Renovation, Retrofit, VDI,
        // Other names of the three approaches.
        Approach1 = OfferTraditional, ApproachByTechnology = OfferTraditional, AutomaticDesign = OfferTraditional, ClassicLevelOfService = OfferTraditional,
        Functional = OfferTraditional, NEW = OfferTraditional, Technical = OfferTraditional, Technological = OfferTraditional, TRAD = OfferTraditional,
        Trad = OfferTraditional, TraditionalApplication = OfferTraditional, TraditionalBasketApproach = OfferTraditional, value = OfferTraditional,
        CP = OfferCriticalPower, criticalPower = OfferCriticalPower, CriticalPowerApplication = OfferCriticalPower, GUIDE_EDA = OfferCriticalPower, IDEA = OfferCriticalPower,
        mobileUsers = OfferCriticalPower, ReadyToUseSolution = OfferCriticalPower, ServicesApproach = OfferCriticalPower, WIZARD = OfferCriticalPower,
        ApproachTypeNotValid = Unknown, Blank = Unknown, NoApproach = Unknown, NONE = Unknown, notDefined = Unknown, NotDefined = Unknown, Notset = Unknown, Unselected = Unknown
    }

    public enum BackupPowerSupply
    {
        LVGenerator,
        NoGenerator,
        unKnow
    }

    /// <summary>
    /// Event delegate passed when selecting a solution (or approach).
    /// </summary>
    /// <param name="sender">Sender of the delegate.</param>
    /// <param name="solutionName">Name of the solution (or the approach).</param>
    public delegate void BlockSolution_ClickEventHandler(Object sender, string solutionName);
    /// <summary>
    /// Used for the CircuitTopology attribute. The type of connection for the solutions.
    /// </summary>
    public enum CircuitConfigurations
    {
        Radial, Sheddable_circuit, DoubleConnection, unKown
    }

    /// <summary>
    /// Used for the CircuitType attribute. Ciruit standard or additional.
    /// </summary>
    public enum CircuitTypeList
    {
        CircuitStandard, CircuitAdditional,
        FromDataBase = CircuitStandard, Added = CircuitAdditional, addedFeeder = CircuitAdditional
    }
    /// <summary>
    /// Event delegate passed when changing a solution approach.
    /// </summary>
    /// <param name="sender">Sender of the delegate.</param>
    /// <param name="solutionName">Name of the solution (or the approach).</param>
    public delegate void CurrentSolution_ChangedEventHandler(Object sender, string solutionName);
    /// <summary>
    /// Used for the DistributionPrinciple attribute. Centralized or distributed UPS.
    /// </summary>
    public enum DistributionPrinciple
    {
        Centralized, Distributed, unKnown
    }

    /// <summary>
    /// Enumeration used for the GetKeyPath function. Values come from database.
    /// </summary>
    public enum EnumKeyPath
    {
        /// <summary>
        /// No Path
        /// </summary>
        NoPath = 0,
        /// <summary>
        /// Xml data file.
        /// </summary>
        Application_DataFile = 1,
        Topology_Image = 2,
        Activity_Desc = 3,
        MainDistribution_Image = 4,
        MainDistribution_Desc = 5,
        MainDistribution_ServiceImage = 6,
        MainDistribution_ServiceDesc = 7,
        Proposed_Image = 8,
        Proposed_Desc = 9,
        Circuit_Image = 10,
        Circuit_Desc = 11,
        Equipement_Image = 12,
        Equipement_Detail = 13,
        Equipement_Spec = 14,
        Example_Image = 15,
        Example_Desc = 16,
        Modeles = 17,
        /// <summary>
        /// Documentation
        /// </summary>
        ModelesFirstLevel = 18,
        /// <summary>
        /// Models
        /// </summary>
        ModelesSecondLevel = 19,
        Eula = 20,
        Home = 21,
        Help = 22,
        /// <summary>
        /// Documents folder; it has no StringKeyPath entry.
        /// </summary>
        Documents = 23,
        // Other names of the paths above.
        Empty_Key_Path = NoPath, NONE = NoPath,
        ApplicationDataPath = MainDistribution_Image, ApplicationGuideArchiSynthesisImage = MainDistribution_Image, ARCHITECTURE_GUIDE_PICTURE = MainDistribution_Image,
        ArchitectureGuideImage = MainDistribution_Image, ImagePath = MainDistribution_Image, IMAGES = MainDistribution_Image,
        ARCHITECTURE_GUIDE_DIRECTORY = MainDistribution_Desc, ArchitectureGuide = MainDistribution_Desc, ARCHITECTURE_RTF = MainDistribution_Desc,
        Img = Topology_Image, ACTIVITY_RTF = Activity_Desc, Rtf = Activity_Desc,
        TRAD_JPEG_DIAGRAM = Proposed_Image, TRADS = Proposed_Image, TRAD_RTF_DESCRIPTION = Proposed_Desc, TRADS_RTF = Proposed_Desc,
        DiagramCPCircuits = Circuit_Image, DescriptionCPCircuits = Circuit_Desc,
        KeyPathFileEquipment = Equipement_Image, LibraryKeyPath = Equipement_Image, MainDistributionApplicationImage = Equipement_Image,
        KeyPathFileDB = Equipement_Detail, MainDistributionApplicationRtf = Equipement_Detail, ProjectKeyPath = Equipement_Detail, Path = Equipement_Spec,
        PICTURE_Examples = Example_Image, DOCUMENT_Examples = Example_Desc, IMAGE_PATH = Home, PdfHelp = Help
    }

    /// <summary>
    /// Used for the KeyPathDocument to know if we use normal resolution images or small ressource images.
    /// </summary>
    public enum ImageResolutionList
    {
        Normal, Small,
        normal = Normal, small = Small
    }

    /// <summary> 
    /// Used for the solution type (to which solution the main distribition is connected to).
    /// </summary>
    public enum SolutionConnectedTo
    {
        utility, privateNetwork, unKnown,
        HVB,
        LOAD_PLANNING = utility, OPPA = utility, SolutionConnectedTo_Utility = utility, Upstream = utility, Utility = utility, GenSet = privateNetwork
    }

    /// <summary>
    /// Level of the current page.
    /// Mainly used for the GetKeyPath function.
    /// </summary>
    public enum SolutionLevel
    {
        /// <summary>
        /// Declaration order sets the underlying values 0 to 5. Reordering changes any stored or
        /// compared numeric value.
        /// </summary>
        home,
        project,
        mainDistribution,
        mainDistribution_2,
        subdistribution,
        synthesis,
        // Other names of the levels above, used by the pages.
        Basic = home,
        Connection = project, LevelProject = project,
        BUILDING = mainDistribution, ConnectionTypeParametersDefined = mainDistribution, Distribution = mainDistribution, DistributionConfirmed = mainDistribution,
        InterBuildingCP = mainDistribution, LevelMainDistribution = mainDistribution, MainDistribution = mainDistribution, MainLvDistri = mainDistribution, Overall = mainDistribution,
        BuildingParametersDefined = mainDistribution_2, CabinetCapacity = mainDistribution_2, LoadsEntered = mainDistribution_2, MAIN_DISTRIBUTION_ARCHITECTURES_AND_ROOM_REQUIREMENTS = mainDistribution_2,
        MAIN_DISTRIBUTION_ARCHITECTURES_AND_SERVICES = mainDistribution_2, MAIN_DISTRIBUTION_SUPPLY = mainDistribution_2, ProtectionDevicesDefined = mainDistribution_2,
        LevelCashFlowAndSynthesis = subdistribution, LevelSubDistribution = subdistribution, SubDistributioPageLevel = subdistribution, SubDistributionConfirmed = subdistribution,
        APPLICATION_SOLUTION = synthesis, Downstream_Distribution_Information = synthesis, LevelSynthesis = synthesis, SynthesisSolutionPageLevel = synthesis
    }

    /// <summary>
    /// Solution topology.
    /// </summary>
    public enum SolutionTopology
    {
        crossOverBuildings, singleSeveralFloorsBuilding, singleFloorBuilding, unKnown,
        // Topologies with no counterpart above.
        InterConnectorAndCrossConnector, MAIN_SUBDISTRIBUTION, OneBuilding, OneBuilding_InterBuildingCP, SolutionTopology_MVPower,
        // Other names of the topologies above.
        COB = crossOverBuildings, COB_SingleFloorBuilding = crossOverBuildings, CrossOver = crossOverBuildings, CrossOverBuilding = crossOverBuildings,
        INTER_BUILDINGS = crossOverBuildings, InterConnector = crossOverBuildings,
        // Sites of several buildings, small or large, whose new solutions take the COB connection type.
        SmallZone = crossOverBuildings, LargeDistributedZone = crossOverBuildings,
        CrossOverSeveralFloors = singleSeveralFloorsBuilding, MultistoreysBuilding = singleSeveralFloorsBuilding, SEVERAL_FLOORS = singleSeveralFloorsBuilding,
        SeveralFloorBuilding = singleSeveralFloorsBuilding, SeveralFloors = singleSeveralFloorsBuilding,
        SINGLE_FLOOR = singleFloorBuilding, SingleFloor = singleFloorBuilding, SingleFloorBuilding = singleFloorBuilding, None = unKnown
    }

    /// <summary>
    /// Used for the technology type : bustra or switchboard.
    /// </summary>
    public enum TechnologyType
    {
        BusbarTrunk, LvSwitchb, unKnown,
        BTS = BusbarTrunk, LvBhs = BusbarTrunk, LvBusbarTrunking = BusbarTrunk, LV = LvSwitchb, Switchgear = LvSwitchb
    }

    /// <summary>
    /// Used for the UPS attribute. With or without UPS ?
    /// </summary>
    public enum UPSenum
    {
        UPS, noUPS, unKnow
    }
}
