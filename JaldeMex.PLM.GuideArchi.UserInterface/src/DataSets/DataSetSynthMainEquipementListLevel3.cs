/*
 * Declares a DataSet with one all-text table giving, for an activity sector, up to three main LV
 * switchboard equipment ids.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Main LV switchboard equipment of an activity sector (SyntheseMainDistribution).</summary>
    public class DataSetSynthMainEquipementListLevel3 : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_MLV_Switchboard_Offer_Selection { get; }

        public DataSetSynthMainEquipementListLevel3() : base("DataSetSynthMainEquipementListLevel3")
        {
            TRAD_MLV_Switchboard_Offer_Selection = AddTable("TRAD_MLV_Switchboard_Offer_Selection", "Activity_Sector_ID", "Equipment_ID_1", "Equipment_ID_2", "Equipment_ID_3");
        }
    }
}
