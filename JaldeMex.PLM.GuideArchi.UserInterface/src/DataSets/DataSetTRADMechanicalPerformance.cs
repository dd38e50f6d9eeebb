/*
 * Declares a DataSet with one table giving, for an environment, its IP and IK interval labels
 * together with the integer bounds of each interval.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>IP/IK performances required by an environment (SubDistributionTechnologyChoiceUserControl).</summary>
    public class DataSetTRADMechanicalPerformance : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Mechanical_Performances { get; }

        public DataSetTRADMechanicalPerformance() : base("DataSetTRADMechanicalPerformance")
        {
            TRAD_Mechanical_Performances = AddTable("TRAD_Mechanical_Performances", "Environment_ID", "IP_Interval_Label", "IK_Interval_Label")
                .With<int>("Minimal_required_IP", "Upper_bound_IP", "Minimal_required_IK", "Upper_bound_IK");
        }
    }
}
