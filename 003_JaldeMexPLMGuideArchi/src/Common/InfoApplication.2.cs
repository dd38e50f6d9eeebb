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
        ProjectServiceB
    }

    /// <summary>
    /// Only OfferTraditional selects the traditional database for ServiceB. Unknown is treated like
    /// critical power.
    /// </summary>
    public enum ApproachTypeList
    {
        OfferTraditional,
        OfferCriticalPower,
        Unknown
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
        CircuitStandard, CircuitAdditional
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
        Help = 22
    }

    /// <summary>
    /// Used for the KeyPathDocument to know if we use normal resolution images or small ressource images.
    /// </summary>
    public enum ImageResolutionList
    {
        Normal, Small
    }

    /// <summary> 
    /// Used for the solution type (to which solution the main distribition is connected to).
    /// </summary>
    public enum SolutionConnectedTo
    {
        utility, privateNetwork, unKnown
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
        synthesis
    }

    /// <summary>
    /// Solution topology.
    /// </summary>
    public enum SolutionTopology
    {
        crossOverBuildings, singleSeveralFloorsBuilding, singleFloorBuilding, unKnown
    }

    /// <summary>
    /// Used for the technology type : bustra or switchboard.
    /// </summary>
    public enum TechnologyType
    {
        BusbarTrunk, LvSwitchb, unKnown
    }

    /// <summary>
    /// Used for the UPS attribute. With or without UPS ?
    /// </summary>
    public enum UPSenum
    {
        UPS, noUPS, unKnow
    }
}
