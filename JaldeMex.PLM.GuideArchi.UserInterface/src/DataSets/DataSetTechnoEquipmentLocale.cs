/*
 * Declares a DataSet with one all-text table of equipment labels and characteristic labels for a
 * locale.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Localised equipment labels of one locale, found by equipment id.</summary>
    public class DataSetTechnoEquipmentLocale : TypedDataSet
    {
        public TypedTable<DataRow> Equipment_Locale { get; }

        public DataSetTechnoEquipmentLocale() : base("DataSetTechnoEquipmentLocale")
        {
            Equipment_Locale = AddTable("Equipment_Locale", "Equipment_ID", "Locale_ID", "Label", "Characteristic1_Label", "Characteristic2_Label", "Characteristic3_Label", "Characteristic4_Label", "Characteristic5_Label", "Characteristic6_Label")
                .Key("Equipment_ID");
        }
    }
}
