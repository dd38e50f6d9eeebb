/*
 * Declares a DataSet with three all-text tables about architectures: labels per locale, diagrams
 * and descriptions, and the architectures relevant to a connection type, floor number and power
 * demand.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Architectures offered for the main distribution (MainDistributionPage, MainDistributionArchitecturesAndServices_InterBuildingCP, MainDistributionParameters_*).</summary>
    public class DataSet_Architecture : TypedDataSet
    {
        public TypedTable<DataRow> Architecture_Locale { get; }
        public TypedTable<DataRow> Architecture { get; }
        public TypedTable<DataRow> TRAD_Relevant_Architecture_For_Several_Floors_B_Utility { get; }

        public DataSet_Architecture() : base("DataSet_Architecture")
        {
            // The three tables share Architecture_ID, but no relation is declared between them, so
            // any join on that column is left to the code that reads them.
            Architecture_Locale = AddTable("Architecture_Locale", "Architecture_ID", "Locale_ID", "Label");
            Architecture = AddTable("Architecture", "Architecture_ID", "Label", "JPEG_Diagram_Main Distribution", "RTF_Description", "Expr1");
            // Each row ties an architecture to a connection type, floor number and power demand,
            // so the same architecture can appear on several rows.
            TRAD_Relevant_Architecture_For_Several_Floors_B_Utility = AddTable("TRAD_Relevant_Architecture_For_Several_Floors_B_Utility", "Architecture_ID", "Connection_Type_ID", "Floor_Number_ID", "Power_Demand_ID", "Label");
        }
    }
}
