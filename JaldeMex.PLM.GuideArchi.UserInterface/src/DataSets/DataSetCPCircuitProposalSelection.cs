/*
 * Declares one table that links a circuit and its distribution principle, configuration, backup
 * supply, UPS and up to three equipments to a diagram and description.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Critical-power proposals of a circuit (sub-distribution one-line diagram).</summary>
    public class DataSetCPCircuitProposalSelection : TypedDataSet
    {
        public TypedTable<DataRow> CP_Circuit_Proposal_Selection { get; }

        public DataSetCPCircuitProposalSelection() : base("DataSetCPCircuitProposalSelection")
        {
            // No key is named for this table. The column "CP_JPEG Diagram" has a space, not an
            // underscore, and must be spelled that way.
            CP_Circuit_Proposal_Selection = AddTable("CP_Circuit_Proposal_Selection", "Circuit_ID", "Distribution_Principle_ID", "Circuit_Configuration_ID", "Backup_Power_Supply_ID", "UPS_ID", "Equipment_ID_1", "Equipment_ID_2", "Equipment_ID_3", "CP_JPEG Diagram", "CP_RTF_Description");
        }
    }
}
