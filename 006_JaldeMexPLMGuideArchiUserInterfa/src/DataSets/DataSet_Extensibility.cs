using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Extensibility choices (MainDistributionParameters_BuildingCP); the combo binds the id as "Extensibilty_ID".</summary>
    public class DataSet_Extensibility : TypedDataSet
    {
        public TypedTable<DataRow> Extensibility { get; }

        public DataSet_Extensibility() : base("DataSet_Extensibility")
        {
            Extensibility = AddTable("Extensibility", "Extensibility_ID", "Label")
                .Alias("Extensibilty_ID", "Extensibility_ID");
        }
    }
}
