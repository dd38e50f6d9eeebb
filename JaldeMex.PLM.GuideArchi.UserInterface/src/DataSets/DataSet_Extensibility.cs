/*
 * Declares a DataSet with one all-text table of extensibility choices, each with an id and a
 * label.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Extensibility choices (MainDistributionParameters_BuildingCP).</summary>
    public class DataSet_Extensibility : TypedDataSet
    {
        public TypedTable<DataRow> Extensibility { get; }

        public DataSet_Extensibility() : base("DataSet_Extensibility")
        {
            Extensibility = AddTable("Extensibility", "Extensibility_ID", "Label");
        }
    }
}
