using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Activity sectors of the project page; the critical-power sectors are merged in from DataSetActivitySectorServiceB_CP.</summary>
    public class DataSetActivitySector : TypedDataSet
    {
        public TypedTable<DataRow> Activity_Sector { get; }

        public DataSetActivitySector() : base("DataSetActivitySector")
        {
            Activity_Sector = AddTable("Activity_Sector", "Activity_Sector_ID", "Label")
                .With<bool>("Is_Critical_Power")
                .Key("Activity_Sector_ID");
        }
    }
}
