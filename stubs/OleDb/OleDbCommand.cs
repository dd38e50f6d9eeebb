// Stand-in for System.Data.OleDb.OleDbCommand on SQLite (Mono.Data.Sqlite), see the README's
// "Stand-ins (stubs/)". The SQL text is handed to SQLite unchanged; the parameters are
// bound, as in OleDb, to the `?` markers by position (their names are not used).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();
        private string _commandText = string.Empty;

        public OleDbCommand() { }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public override string CommandText { get { return _commandText; } set { _commandText = value ?? string.Empty; } }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
        public override bool DesignTimeVisible { get; set; } = true;

        public new OleDbConnection Connection { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OleDbConnection)value; } }

        public new OleDbParameterCollection Parameters { get { return _parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        /// <summary>
        /// In this stub the transaction always reads as null and an assigned one is dropped, unlike
        /// OleDb, which keeps the transaction it is given.
        /// </summary>
        protected override DbTransaction DbTransaction { get { return null; } set { } }

        public new OleDbDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            SqliteCommand command = CreateSqliteCommand();
            return new OleDbDataReader(command, command.ExecuteReader(behavior));
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = CreateSqliteCommand())
                return command.ExecuteNonQuery();
        }

        /// <summary>SQLite gives integers as Int64; they are handed on as Int32, the widest integer of Jet (e.g. count(*)).</summary>
        public override object ExecuteScalar()
        {
            using (SqliteCommand command = CreateSqliteCommand())
                return OleDbDataReader.AsJetValue(command.ExecuteScalar());
        }

        /// <summary>
        /// Cancel and Prepare do nothing in this stub; in OleDb, Prepare prepares the command on
        /// the data source and Cancel tries to stop it while it runs.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        private SqliteCommand CreateSqliteCommand()
        {
            if (Connection == null || Connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The command requires an open and available Connection.");
            // Only text commands are accepted here, whereas OleDb also runs StoredProcedure and
            // TableDirect commands.
            if (CommandType != CommandType.Text)
                throw new NotSupportedException("Only CommandType.Text is supported.");
            SqliteCommand command = new SqliteCommand(CommandText, Connection.SqliteConnection);
            foreach (OleDbParameter parameter in _parameters)
            {
                // An unnamed SqliteParameter binds to the next `?` in order.
                SqliteParameter sqliteParameter = new SqliteParameter();
                sqliteParameter.Value = parameter.Value ?? DBNull.Value;
                command.Parameters.Add(sqliteParameter);
            }
            return command;
        }
    }
}
