/*
 * Declares a DataSet with one table of distribution principle proposals, holding labels, a
 * technology type, diagram and description columns, and a display order.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Distribution principle proposals of the sub-distribution one-line diagram, found by id.</summary>
    public class DataSetDistributionPrinciple : TypedDataSet
    {
        public TypedTable<DataRow> Distribution_Principle { get; }

        public DataSetDistributionPrinciple() : base("DataSetDistributionPrinciple")
        {
            Distribution_Principle = AddTable("Distribution_Principle", "Distribution_Principle_ID", "Label", "Label_Id", "Label_lg", "Label_en", "Technology_Type_ID", "TRAD_JPEG_Diagram", "TRAD_RTF_Description")
                .With<int>("Displaying_Order")
                .Key("Distribution_Principle_ID");
        }
    }
}
