/*
 * Declares the backup power supply table with its labels, diagram and description columns, plus an
 * int Displaying_Order.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Backup power supply proposals of the sub-distribution one-line diagram, found by id.</summary>
    public class DataSetBackupPowerSupply : TypedDataSet
    {
        public TypedTable<DataRow> Backup_Power_Supply { get; }

        public DataSetBackupPowerSupply() : base("DataSetBackupPowerSupply")
        {
            // Only Displaying_Order is given a type through With; the key named is
            // Backup_Power_Supply_ID.
            Backup_Power_Supply = AddTable("Backup_Power_Supply", "Backup_Power_Supply_ID", "Label", "Label_Id", "Label_lg", "Label_en", "TRAD_JPEG_Diagram", "TRAD_RTF_Description")
                .With<int>("Displaying_Order")
                .Key("Backup_Power_Supply_ID");
        }
    }
}
