/*
 * Tree-view helper deriving from Controler; its one method, AddSolution, takes the tree view as a
 * ref object and a solution name.
 */
using System.Windows.Forms;
using System.Resources;

namespace JaldeMex.PLM.GuideArchi.Common
{
    public class TreeViewControl : Controler
    {
        #region constructor
        public TreeViewControl()
        {
        }
        #endregion
        #region public methods

        public void AddSolution(ref object treeView, string solutionName)
        {
        }
        #endregion
    }
}
