/*
 * Declares the circuit configuration table with its labels, diagram and description columns, plus
 * an int Displaying_Order.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Circuit configuration proposals of the sub-distribution one-line diagram, found by id.</summary>
    public class DataSetCircuitConfiguration : TypedDataSet
    {
        public TypedTable<DataRow> Circuit_Configuration { get; }

        public DataSetCircuitConfiguration() : base("DataSetCircuitConfiguration")
        {
            // The key named is Circuit_Configuration_ID; only Displaying_Order is given a type
            // through With.
            Circuit_Configuration = AddTable("Circuit_Configuration", "Circuit_Configuration_ID", "Label", "Label_Id", "Label_lg", "Label_en", "TRAD_JPEG_Diagram", "TRAD_RTF_Description")
                .With<int>("Displaying_Order")
                .Key("Circuit_Configuration_ID");
        }
    }
}
