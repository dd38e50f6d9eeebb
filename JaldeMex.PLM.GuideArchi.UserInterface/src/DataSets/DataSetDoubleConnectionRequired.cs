/*
 * Declares a DataSet with one table of double connection choices, each with an id and labels in
 * several languages.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Double connection choices of the sub-distribution one-line diagram.</summary>
    public class DataSetDoubleConnectionRequired : TypedDataSet
    {
        public TypedTable<DataRow> Double_Connection_Required { get; }

        public DataSetDoubleConnectionRequired() : base("DataSetDoubleConnectionRequired")
        {
            // Displaying_Order is the only non-text column; the others are created as strings by
            // AddTable.
            Double_Connection_Required = AddTable("Double_Connection_Required", "Double_Connection_Required_ID", "Label", "Label_Id", "Label_lg", "Label_en")
                .With<int>("Displaying_Order");
        }
    }
}
