/*
 * Declares a DataSet with one all-text table of topologies, each with a label, diagram and
 * Connected_To_ID.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Topologies of the project page.</summary>
    public class DataSetTopology : TypedDataSet
    {
        public TypedTable<DataRow> Topology { get; }

        public DataSetTopology() : base("DataSetTopology")
        {
            Topology = AddTable("Topology", "Topology_ID", "Label", "JPEG_Diagram", "Connected_To_ID");
        }
    }
}
