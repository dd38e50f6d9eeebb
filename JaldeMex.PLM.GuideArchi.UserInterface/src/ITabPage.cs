using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// A page of MainTabControl. Before the user leaves a page, MainTabControl asks it whether its
    /// solution was modified, and then confirms or cancels the choices. It loads the next page from
    /// the project. PageLevel orders the pages: a page loads its values only when the user moves to
    /// a higher level.
    /// </summary>
    public interface ITabPage
    {
        SolutionLevel PageLevel { get; }

        bool IsSolutionModified { get; }

        void SelectValues(ProjectConfiguration project);

        void DoConfirmSelection(ProjectConfiguration project);

        void DoCancelSelection(ProjectConfiguration project);
    }
}
