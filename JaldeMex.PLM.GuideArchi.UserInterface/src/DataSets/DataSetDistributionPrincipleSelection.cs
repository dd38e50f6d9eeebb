/*
 * Declares a DataSet with one table linking a flexibility and load distribution pair to a
 * distribution principle id.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Distribution principle proposed for a flexibility and load distribution.</summary>
    public class DataSetDistributionPrincipleSelection : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Distribution_Principle_Selection { get; }

        public DataSetDistributionPrincipleSelection() : base("DataSetDistributionPrincipleSelection")
        {
            // Every column, Expr1 included, is text, since no typed columns are added after this
            // call.
            TRAD_Distribution_Principle_Selection = AddTable("TRAD_Distribution_Principle_Selection", "Flexibility_ID", "Load_Distribution_ID", "Expr1", "Distribution_Principle_ID");
        }
    }
}
