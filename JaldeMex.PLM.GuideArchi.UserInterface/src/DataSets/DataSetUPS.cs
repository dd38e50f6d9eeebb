using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>UPS proposals of the sub-distribution one-line diagram, found by id.</summary>
    public class DataSetUPS : TypedDataSet
    {
        public TypedTable<DataRow> UPS { get; }

        public DataSetUPS() : base("DataSetUPS")
        {
            UPS = AddTable("UPS", "UPS_ID", "Label", "Label_Id", "Label_lg", "Label_en", "TRAD_JPEG_Diagram", "TRAD_RTF_Description")
                .With<int>("Displaying_Order")
                .Key("UPS_ID");
        }
    }
}
