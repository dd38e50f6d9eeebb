/*
 * Declares a DataSet with one all-text table of technology types, each with an id and labels in
 * several languages.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Technology types of the sub-distribution technology choice.</summary>
    public class DataSetTechnoTechnologyType : TypedDataSet
    {
        public TypedTable<DataRow> Technology_Type { get; }

        public DataSetTechnoTechnologyType() : base("DataSetTechnoTechnologyType")
        {
            // Label_ID is spelled here with a capital D.
            Technology_Type = AddTable("Technology_Type", "Technology_Type_ID", "Label", "Label_ID", "Label_lg", "Label_en");
        }
    }
}
