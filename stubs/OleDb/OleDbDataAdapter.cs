// Stand-in for System.Data.OleDb.OleDbDataAdapter on SQLite (Mono.Data.Sqlite), see the README's
// "Stand-ins (stubs/)". Fill, TableMappings and the rest come from DbDataAdapter, which runs
// the OleDbCommand and reads its OleDbDataReader.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }

        public new OleDbCommand SelectCommand { get { return (OleDbCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return (OleDbCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return (OleDbCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return (OleDbCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
