/*
 * Declares the Circuit table, with the same columns as DataSetCircuitListByCircuit so its rows can
 * be copied in column by column.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Circuits of an activity (SubDistributionPage); same columns as DataSetCircuitListByCircuit.</summary>
    public class DataSetCircuitList : TypedDataSet
    {
        public TypedTable<DataRow> Circuit { get; }

        public DataSetCircuitList() : base("DataSetCircuitList")
        {
            // "CP_JPEG Diagram" contains a space; no key is named.
            Circuit = AddTable("Circuit", "Circuit_ID", "Label", "Label_ID", "Label_lg", "Label_en", "CP_JPEG Diagram", "CP_RTF_Description")
                .With<int>("Displaying_Order");
        }
    }
}
