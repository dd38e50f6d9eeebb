/*
 * Declares a DataSet with one all-text table that maps a disturbance and cut sensitiveness pair to
 * a UPS id.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>UPS proposed for a disturbance and cut sensitiveness.</summary>
    public class DataSetUpsSelection : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_UPS_Selection { get; }

        public DataSetUpsSelection() : base("DataSetUpsSelection")
        {
            TRAD_UPS_Selection = AddTable("TRAD_UPS_Selection", "Disturbance_Sensitiveness_ID", "Cut_Sensitiveness_ID", "UPS_ID");
        }
    }
}
