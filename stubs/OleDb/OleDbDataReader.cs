// Stand-in for System.Data.OleDb.OleDbDataReader on SQLite (Mono.Data.Sqlite), see the README's
// "Stand-ins (stubs/)". It reads through the SQLite reader; SQLite's 64-bit integers are
// handed on as Int32 (Jet has no wider integer, and the code casts count(*) and ids with (int)).
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteCommand _command;
        private readonly SqliteDataReader _reader;

        internal OleDbDataReader(SqliteCommand command, SqliteDataReader reader)
        {
            _command = command;
            _reader = reader;
        }

        internal static object AsJetValue(object value)
        {
            if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue)
                return (int)(long)value;
            return value;
        }

        public override object GetValue(int ordinal) { return AsJetValue(_reader.GetValue(ordinal)); }
        public override Type GetFieldType(int ordinal)
        {
            Type type = _reader.GetFieldType(ordinal);
            return type == typeof(long) ? typeof(int) : type;
        }
        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read() { return _reader.Read(); }
        public override bool NextResult() { return _reader.NextResult(); }
        public override bool HasRows { get { return _reader.HasRows; } }
        public override bool IsClosed { get { return _reader.IsClosed; } }
        public override int Depth { get { return _reader.Depth; } }
        public override int FieldCount { get { return _reader.FieldCount; } }
        public override int RecordsAffected { get { return _reader.RecordsAffected; } }

        public override void Close()
        {
            _reader.Close();
            // Closing the reader also disposes the SQLite command that ExecuteReader created for
            // it; in OleDb, closing a reader leaves its command usable.
            _command.Dispose();
        }

        public override string GetName(int ordinal) { return _reader.GetName(ordinal); }
        public override int GetOrdinal(string name) { return _reader.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return _reader.GetDataTypeName(ordinal); }
        public override DataTable GetSchemaTable() { return _reader.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override bool IsDBNull(int ordinal) { return _reader.IsDBNull(ordinal); }

        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }
        /// <summary>
        /// These typed getters go through Convert, so a value of another type, such as a double or
        /// a numeric string, is converted to the requested type. OleDb's typed getters do no
        /// conversion and throw InvalidCastException instead.
        /// </summary>
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return _reader.GetGuid(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return _reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return _reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }
    }
}
