/*
 * Declares a DataSet with one all-text table giving, for an activity sector and technology type,
 * up to three sub-distribution equipment ids.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Sub-distribution equipment proposed for an activity sector and technology type.</summary>
    public class DataSetTradEquipmentSelection : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Subdistribution_Equipment_Offer_Selection { get; }

        public DataSetTradEquipmentSelection() : base("DataSetTradEquipmentSelection")
        {
            TRAD_Subdistribution_Equipment_Offer_Selection = AddTable("TRAD_Subdistribution_Equipment_Offer_Selection", "Activity_Sector_ID", "Technology_Type_ID", "Equipment_ID_1", "Equipment_ID_2", "Equipment_ID_3");
        }
    }
}
