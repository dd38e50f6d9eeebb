/*
 * Declares a DataSet with one table listing, for an architecture and connection type, up to three
 * equipment ids.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>MV switchboard equipment of an architecture (SyntheseMainDistribution, field dataSetSynthMainEquipementListLevel1).</summary>
    public class DataSetSynthMainEquipementList : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_MV_Switchboard_Relevant_Equipment_Utility { get; }

        public DataSetSynthMainEquipementList() : base("DataSetSynthMainEquipementList")
        {
            TRAD_MV_Switchboard_Relevant_Equipment_Utility = AddTable("TRAD_MV_Switchboard_Relevant_Equipment_Utility", "Architecture_ID", "Connection_Type_ID", "Equipment_ID_1", "Equipment_ID_2", "Equipment_ID_3")
                .With<bool>("Power_Demand_Less_1250kVA ");
        }
    }
}
