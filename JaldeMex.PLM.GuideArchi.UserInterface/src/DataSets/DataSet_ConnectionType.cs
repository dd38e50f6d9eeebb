using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Connection types, and the architectures offered as connection types (Architecture_Locale, whose Label_Country the code fills in).</summary>
    public class DataSet_ConnectionType : TypedDataSet
    {
        public TypedTable<DataRow> Connection_Type_Utility { get; }
        public TypedTable<DataRow> Architecture_Locale { get; }

        public DataSet_ConnectionType() : base("DataSet_ConnectionType")
        {
            Connection_Type_Utility = AddTable("Connection_Type_Utility", "Connection_Type_ID", "Label", "CP_JPEG_Diagram");
            Architecture_Locale = AddTable("Architecture_Locale", "Architecture_ID", "Locale_ID", "Label", "Connection_Type_ID", "Label_Country", "JPEG_Diagram_Main Distribution");
        }
    }
}
