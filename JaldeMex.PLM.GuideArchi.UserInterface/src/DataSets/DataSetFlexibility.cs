/*
 * Declares a DataSet with one all-text table of flexibility choices, each with an id and labels in
 * several languages, and with no display order column.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Flexibility choices of the sub-distribution one-line diagram.</summary>
    public class DataSetFlexibility : TypedDataSet
    {
        public TypedTable<DataRow> Flexibility { get; }

        public DataSetFlexibility() : base("DataSetFlexibility")
        {
            Flexibility = AddTable("Flexibility", "Flexibility_ID", "Label", "Label_Id", "Label_lg", "Label_en");
        }
    }
}
