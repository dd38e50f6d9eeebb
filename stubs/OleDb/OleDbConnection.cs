// Stand-in for System.Data.OleDb.OleDbConnection on SQLite (Mono.Data.Sqlite): Mono has no OleDb and the
// Jet/ACE engine is not available, see the README's "Stand-ins (stubs/)".
// Only `Data Source` is read from the connection string; Provider, User Id, Password, Jet OLEDB:* are ignored.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString = string.Empty;
        internal SqliteConnection SqliteConnection;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? string.Empty; }
        }

        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = _connectionString;
                object dataSource;
                return builder.TryGetValue("Data Source", out dataSource) ? Convert.ToString(dataSource) : string.Empty;
            }
        }

        public override string Database { get { return string.Empty; } }

        public override string ServerVersion { get { return SqliteConnection.ServerVersion; } }

        public override ConnectionState State
        {
            get { return SqliteConnection == null ? ConnectionState.Closed : SqliteConnection.State; }
        }

        /// <summary>
        /// Opens the SQLite file named by Data Source. A relative path is taken from the program's folder;
        /// a missing file is an error, as with Jet (SQLite would otherwise create an empty one).
        /// </summary>
        public override void Open()
        {
            if (State == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already open.");
            string path = DataSource;
            if (Path.DirectorySeparatorChar != '\\')
                path = path.Replace('\\', Path.DirectorySeparatorChar);
            if (!path.StartsWith("|") && !Path.IsPathRooted(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = path;
            builder.FailIfMissing = true;
            SqliteConnection = new SqliteConnection(builder.ConnectionString);
            SqliteConnection.Open();
        }

        public override void Close()
        {
            if (SqliteConnection != null)
            {
                SqliteConnection.Dispose();
                SqliteConnection = null;
            }
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
