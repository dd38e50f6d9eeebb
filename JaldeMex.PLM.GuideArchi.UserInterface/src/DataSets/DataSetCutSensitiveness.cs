/*
 * Declares a DataSet with one table of cut sensitiveness choices, each with an id and labels in
 * several languages.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Cut sensitiveness choices of the sub-distribution one-line diagram.</summary>
    public class DataSetCutSensitiveness : TypedDataSet
    {
        public TypedTable<DataRow> Cut_Sensitiveness { get; }

        public DataSetCutSensitiveness() : base("DataSetCutSensitiveness")
        {
            // Displaying_Order is the only integer column, so sorting on it compares numbers
            // rather than text.
            Cut_Sensitiveness = AddTable("Cut_Sensitiveness", "Cut_Sensitiveness_ID", "Label", "Label_Id", "Label_lg", "Label_en")
                .With<int>("Displaying_Order");
        }
    }
}
