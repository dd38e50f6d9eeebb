/*
 * Declares a DataSet with one table of equipment details, with text, integer and boolean columns,
 * looked up by equipment id.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Equipment details found by id (SyntheseMainDistribution); same schema as DataSetTechnoEquipement.</summary>
    public class DataSetSynthMainEquipment : TypedDataSet
    {
        public TypedTable<DataRow> Equipement { get; }

        public DataSetSynthMainEquipment() : base("DataSetSynthMainEquipment")
        {
            Equipement = AddTable("Equipement", "Equipment_ID", "Label", "RTF_Description", "JPEG_Diagram", "RTF_Spec", "TRAD_Withdrawbility", "TRAD_Form")
                .With<int>("TRAD_Max_IS", "TRAD_Max_IP", "TRAD_Max_IK")
                .With<bool>("RTF_Desc_Small_Size")
                .Key("Equipment_ID");
        }
    }
}
