using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>One circuit (SubDistributionPage); same columns as DataSetCircuitList, into which its row is copied.</summary>
    public class DataSetCircuitListByCircuit : TypedDataSet
    {
        public TypedTable<DataRow> Circuit { get; }

        public DataSetCircuitListByCircuit() : base("DataSetCircuitListByCircuit")
        {
            Circuit = AddTable("Circuit", "Circuit_ID", "Label", "Label_ID", "Label_lg", "Label_en", "CP_JPEG Diagram", "CP_RTF_Description")
                .With<int>("Displaying_Order");
        }
    }
}
