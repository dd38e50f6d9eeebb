/*
 * Declares a DataSet with one table of environment choices, each with an id, labels in several
 * languages and an integer display order.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Environment choices of the sub-distribution technology choice.</summary>
    public class DataSetTechnoEnvironement : TypedDataSet
    {
        public TypedTable<DataRow> Environment { get; }

        public DataSetTechnoEnvironement() : base("DataSetTechnoEnvironement")
        {
            Environment = AddTable("Environment", "Environment_ID", "Label", "Label_Id", "Label_lg", "Label_en")
                .With<int>("Displaying_Order");
        }
    }
}
