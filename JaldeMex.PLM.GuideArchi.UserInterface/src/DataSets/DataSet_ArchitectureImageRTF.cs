/*
 * Declares a DataSet with one all-text table holding an architecture's label, diagram and
 * description; it has no id column.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Diagram and description files of one architecture (MainDistributionPage, MainDistributionArchitecturesAndServices_InterBuildingCP).</summary>
    public class DataSet_ArchitectureImageRTF : TypedDataSet
    {
        public TypedTable<DataRow> Architecture { get; }

        public DataSet_ArchitectureImageRTF() : base("DataSet_ArchitectureImageRTF")
        {
            Architecture = AddTable("Architecture", "Label", "JPEG_Diagram_Main Distribution", "RTF_Description");
        }
    }
}
