/*
 * Declares a DataSet with one table mapping an IK interval, given by two integer bounds, to its
 * label.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>IK interval label of an IK value (SubDistributionTechnologyChoiceUserControl).</summary>
    public class DataSetTRADGetIkLabel : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Mechanical_Performances { get; }

        public DataSetTRADGetIkLabel() : base("DataSetTRADGetIkLabel")
        {
            TRAD_Mechanical_Performances = AddTable("TRAD_Mechanical_Performances", "IK_Interval_Label")
                .With<int>("Minimal_required_IK", "Upper_bound_IK");
        }
    }
}
