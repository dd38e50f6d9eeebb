using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>CAPEX/TCO sensitivity choices (MainDistributionParameters_BuildingCP); the combo binds CAPEX_TCO_Sensitivity_ID, column names match case-insensitively.</summary>
    public class DataSet_CapexTCOSensitivity : TypedDataSet
    {
        public TypedTable<DataRow> CAPEX_TCO_Sensitivity { get; }

        public DataSet_CapexTCOSensitivity() : base("DataSet_CapexTCOSensitivity")
        {
            CAPEX_TCO_Sensitivity = AddTable("Capex_TCO_Sensitivity", "Capex_TCO_Sensitivity_ID", "Label");
        }
    }
}
