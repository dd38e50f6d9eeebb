/*
 * Declares a DataSet with one all-text table of need of availability choices, each with an id and
 * a label.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Need of availability choices (MainDistributionParameters_BuildingCP).</summary>
    public class dataSet_NeedOfAvailability : TypedDataSet
    {
        public TypedTable<DataRow> Need_Of_Availability { get; }

        public dataSet_NeedOfAvailability() : base("dataSet_NeedOfAvailability")
        {
            Need_Of_Availability = AddTable("Need_Of_Availability", "Need_Of_Availability_ID", "Label");
        }
    }
}
