/*
 * Builds a DataSet with one table of two text columns, which combos bind as value member and
 * display member.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>"Connected to" choices of the main distribution parameters.</summary>
    public class DataSet_ConnectedTo : TypedDataSet
    {
        public TypedTable<DataRow> Connected_To { get; }

        public DataSet_ConnectedTo() : base("DataSet_ConnectedTo")
        {
            Connected_To = AddTable("Connected_To", "Connected_To_ID", "Label");
        }
    }
}
