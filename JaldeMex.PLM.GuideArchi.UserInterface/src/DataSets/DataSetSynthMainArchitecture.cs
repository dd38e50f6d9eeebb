/*
 * Declares a DataSet with one table describing an architecture by text and diagram columns, plus
 * flags for the equipment levels it has.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>The chosen architecture and which equipment levels it has (SyntheseMainDistribution).</summary>
    public class DataSetSynthMainArchitecture : TypedDataSet
    {
        public TypedTable<DataRow> Architecture { get; }

        public DataSetSynthMainArchitecture() : base("DataSetSynthMainArchitecture")
        {
            // These four columns are booleans; two of their names contain a space, which lookups
            // by name must spell the same way.
            Architecture = AddTable("Architecture", "Architecture_ID", "Description", "JPEG_Diagram_Main Distribution", "JPEG_Diagram_Synthesis", "RTF_Description")
                .With<bool>("TRAD_Has_MV_Switchboard_Equipment", "TRAD_Has_MV_LV_Substation", "TRAD_Has_Main_LV_Switchboard_Equipment", "TRAD_Has_MV_LV Substations_Connection");
        }
    }
}
