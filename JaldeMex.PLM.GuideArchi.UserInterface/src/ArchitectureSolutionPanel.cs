namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// A page with the solution panel docked on the left and the content panel beside it.
    /// </summary>
    public class ArchitectureSolutionPanel : SAGMain.UserControls.panelsForTabWithSolution
    {
    }
}
