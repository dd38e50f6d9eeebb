/*
 * Declares a DataSet with one table of disturbance sensitiveness choices, each with an id and
 * labels in several languages.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Disturbance sensitiveness choices of the sub-distribution one-line diagram.</summary>
    public class DataSetDisturbanceSensitiveness : TypedDataSet
    {
        public TypedTable<DataRow> Disturbance_Sensitiveness { get; }

        public DataSetDisturbanceSensitiveness() : base("DataSetDisturbanceSensitiveness")
        {
            // Displaying_Order is added as an integer so that ordering by it is numeric rather
            // than textual.
            Disturbance_Sensitiveness = AddTable("Disturbance_Sensitiveness", "Disturbance_Sensitiveness_ID", "Label", "Label_Id", "Label_lg", "Label_en")
                .With<int>("Displaying_Order");
        }
    }
}
