/*
 * Declares the table of a circuit's default parameter ids for an activity: flexibility, cut and
 * disturbance sensitiveness, environment, maintainability, load distribution and double
 * connection.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Default parameter values of a circuit for an activity.</summary>
    public class DataSetCircuitDefaultValues : TypedDataSet
    {
        public TypedTable<DataRow> Circuit_Selection_by_Activity { get; }

        public DataSetCircuitDefaultValues() : base("DataSetCircuitDefaultValues")
        {
            // No key is named, so Activity_ID and Circuit_ID are ordinary columns here.
            Circuit_Selection_by_Activity = AddTable("Circuit_Selection_by_Activity", "Activity_ID", "Circuit_ID", "Flexibility_ID", "Cut_Sensitiveness_ID", "Disturbance_Sensitiveness_ID", "Environment_ID", "Maintenability_ID", "Load_Distribution_ID", "Double_Connection_Required_ID");
        }
    }
}
