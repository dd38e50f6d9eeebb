/*
 * Declares a DataSet with one table of load distribution choices, each with an id, labels in
 * several languages and an integer display order.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Load distribution choices of the sub-distribution technology choice.</summary>
    public class DataSetTechnoLoadDistribution : TypedDataSet
    {
        public TypedTable<DataRow> Load_Distribution { get; }

        public DataSetTechnoLoadDistribution() : base("DataSetTechnoLoadDistribution")
        {
            Load_Distribution = AddTable("Load_Distribution", "Load_Distribution_ID", "Label", "Label_Id", "Label_lg", "Label_en")
                .With<int>("Displaying_Order");
        }
    }
}
