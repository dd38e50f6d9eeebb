/*
 * Declares a DataSet with one table mapping an IP interval, given by two integer bounds, to its
 * label.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>IP interval label of an IP value (SubDistributionTechnologyChoiceUserControl).</summary>
    public class DataSetTRADGetIpLabel : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Mechanical_Performances { get; }

        public DataSetTRADGetIpLabel() : base("DataSetTRADGetIpLabel")
        {
            TRAD_Mechanical_Performances = AddTable("TRAD_Mechanical_Performances", "IP_Interval_Label")
                .With<int>("Minimal_required_IP", "Upper_bound_IP");
        }
    }
}
