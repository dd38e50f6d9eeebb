using System.Data.OleDb;

namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// Empty subclasses that only chain Controler through distinct type names.
    /// </summary>
    public class TabControl : Controler
    {
        public TabControl()
            : base()
        {

        }
    }

    public class TabControlMainDistribution : TabControl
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
