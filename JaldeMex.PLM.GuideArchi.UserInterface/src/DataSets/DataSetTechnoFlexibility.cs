/*
 * Declares a DataSet with one table of flexibility choices, each with an id, labels in several
 * languages and an integer display order.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Flexibility choices of the sub-distribution technology choice.</summary>
    public class DataSetTechnoFlexibility : TypedDataSet
    {
        public TypedTable<DataRow> Flexibility { get; }

        public DataSetTechnoFlexibility() : base("DataSetTechnoFlexibility")
        {
            Flexibility = AddTable("Flexibility", "Flexibility_ID", "Label", "Label_Id", "Label_lg", "Label_en")
                .With<int>("Displaying_Order");
        }
    }
}
