/*
 * Declares a DataSet with one all-text table in which each row ties an activity, circuit,
 * exploitation constraint and power demand to an alternative circuit id.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Alternative circuit of a circuit (SubDistributionPage).</summary>
    public class DataSetCpAlternativeCircuitByCircuit : TypedDataSet
    {
        public TypedTable<DataRow> CP_Alternative_Circuit { get; }

        public DataSetCpAlternativeCircuitByCircuit() : base("DataSetCpAlternativeCircuitByCircuit")
        {
            CP_Alternative_Circuit = AddTable("CP_Alternative_Circuit", "Activity_ID", "Circuit_ID", "Exploitation_Constraints_ID", "Power_Demand_ID", "Alternative_Circuit_ID");
        }
    }
}
