/*
 * Declares a DataSet with one table of maintainability choices, each with an id, labels in several
 * languages and an integer display order.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Maintainability choices of the sub-distribution technology choice.</summary>
    public class DataSetTechnoMaintenability : TypedDataSet
    {
        public TypedTable<DataRow> Maintenability { get; }

        public DataSetTechnoMaintenability() : base("DataSetTechnoMaintenability")
        {
            Maintenability = AddTable("Maintenability", "Maintenability_ID", "Label", "Label_Id", "Label_lg", "Label_en")
                .With<int>("Displaying_Order");
        }
    }
}
