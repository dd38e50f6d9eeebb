/*
 * Declares one table that pairs a cut sensitiveness and a double connection requirement with the
 * circuit configuration proposed for them.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Circuit configuration proposed for a cut sensitiveness and double connection requirement.</summary>
    public class DataSetCircuitConfigurationSelection : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Circuit_Configuration_Selection { get; }

        public DataSetCircuitConfigurationSelection() : base("DataSetCircuitConfigurationSelection")
        {
            // The three id columns are all the table holds, and no key is named for it.
            TRAD_Circuit_Configuration_Selection = AddTable("TRAD_Circuit_Configuration_Selection", "Cut_Sensitiveness_ID", "Double_Connection_Required_ID", "Circuit_Configuration_ID");
        }
    }
}
