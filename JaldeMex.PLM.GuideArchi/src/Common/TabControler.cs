/*
 * Three classes form an inheritance chain over Controler, each derived from the one before; none
 * adds members, and each constructor only calls its base.
 */
using System.Data.OleDb;

namespace JaldeMex.PLM.GuideArchi.Common
{
    public class TabControler : Controler
    {
        public TabControler()
            : base()
        {

        }
    }

    public class TabControlMainDistribution : TabControler
    {
        public TabControlMainDistribution()
            : base()
        {

        }
    }

    public class TabControlMainDistributionTrad : TabControlMainDistribution
    {
        public TabControlMainDistributionTrad()
            : base()
        {

        }
    }
}
