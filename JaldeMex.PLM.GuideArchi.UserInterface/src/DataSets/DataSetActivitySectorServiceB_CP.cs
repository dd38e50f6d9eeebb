/*
 * Defines the critical-power activity sectors with the same table name, columns, Is_Critical_Power
 * flag and key as DataSetActivitySector.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Critical-power activity sectors, merged into DataSetActivitySector (same schema).</summary>
    public class DataSetActivitySectorServiceB_CP : TypedDataSet
    {
        public TypedTable<DataRow> Activity_Sector { get; }

        public DataSetActivitySectorServiceB_CP() : base("DataSetActivitySectorServiceB_CP")
        {
            // Keep this declaration in step with DataSetActivitySector so the two schemas stay
            // identical.
            Activity_Sector = AddTable("Activity_Sector", "Activity_Sector_ID", "Label")
                .With<bool>("Is_Critical_Power")
                .Key("Activity_Sector_ID");
        }
    }
}
