/*
 * Declares a DataSet with one all-text table giving, for an activity sector, up to three MV/LV
 * substation equipment ids.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>MV/LV substation equipment of an activity sector (SyntheseMainDistribution, field dataSetSynthMainEquipementListLevel2).</summary>
    public class DataSetSynthMainEquipementListLevel1 : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_MV_LV_Substation_Offer_Selection { get; }

        public DataSetSynthMainEquipementListLevel1() : base("DataSetSynthMainEquipementListLevel1")
        {
            // All five columns are text, since no typed columns are added after this call.
            TRAD_MV_LV_Substation_Offer_Selection = AddTable("TRAD_MV_LV_Substation_Offer_Selection", "Activity_Sector_ID", "Equipment_ID_1", "Equipment_ID_2", "Equipment_ID_3");
        }
    }
}
