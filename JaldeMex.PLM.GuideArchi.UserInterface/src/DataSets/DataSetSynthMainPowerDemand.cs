/*
 * Declares a DataSet with one table giving each power demand two compare operators, two integer
 * values and a display order.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Bounds of a power demand (SyntheseMainDistribution).</summary>
    public class DataSetSynthMainPowerDemand : TypedDataSet
    {
        public TypedTable<DataRow> Power_Demand { get; }

        public DataSetSynthMainPowerDemand() : base("DataSetSynthMainPowerDemand")
        {
            Power_Demand = AddTable("Power_Demand", "Power_Demand_ID", "CP_Compare_Operator_1", "CP_Compare_Operator_2")
                .With<int>("Displaying_Order", "Value_1", "Value_2");
        }
    }
}
