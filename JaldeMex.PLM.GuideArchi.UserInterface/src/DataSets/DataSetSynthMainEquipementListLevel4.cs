/*
 * Declares a DataSet with one all-text table giving, for a topology and activity sector pair, up
 * to three rising main equipment ids.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Rising main equipment of a topology and activity sector (SyntheseMainDistribution).</summary>
    public class DataSetSynthMainEquipementListLevel4 : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Rising_Main_Equipment_Offer_Selection { get; }

        public DataSetSynthMainEquipementListLevel4() : base("DataSetSynthMainEquipementListLevel4")
        {
            TRAD_Rising_Main_Equipment_Offer_Selection = AddTable("TRAD_Rising_Main_Equipment_Offer_Selection", "Topology_ID", "Activity_Sector_ID", "Equipment_ID_1", "Equipment_ID_2", "Equipment_ID_3");
        }
    }
}
