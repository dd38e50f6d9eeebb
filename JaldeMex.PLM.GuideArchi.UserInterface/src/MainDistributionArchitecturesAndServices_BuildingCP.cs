namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// The architectures and services page of the building variant. It proposes the
    /// architectures for the topology of the current solution like the inter-building page.
    /// </summary>
    public class MainDistributionArchitecturesAndServices_BuildingCP : MainDistributionArchitecturesAndServices_InterBuildingCP
    {
    }
}
