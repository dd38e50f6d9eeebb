/*
 * Builds a DataSet holding one table of three text columns, so an adapter Fill mapped to that
 * table name lands in it.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Backup power supply proposed for an energy availability and cut sensitiveness.</summary>
    public class DataSetBackupPowerSupplySelection : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Backup_Power_Supply_Selection { get; }

        public DataSetBackupPowerSupplySelection() : base("DataSetBackupPowerSupplySelection")
        {
            // No primary key is set here, so Rows.Find cannot search this table.
            TRAD_Backup_Power_Supply_Selection = AddTable("TRAD_Backup_Power_Supply_Selection", "Energy_Availability_ID", "Cut_Sensitiveness_ID", "Backup_Power_Supply_ID");
        }
    }
}
