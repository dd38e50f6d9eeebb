using System;
using System.Data;
using System.Reflection;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// Base of the typed DataSets the forms fill through their OleDb adapters. A subclass
    /// declares each table with the columns its adapters' TableMappings and the code use, so
    /// that Fill lands in that table and bindings find their members. Columns are text unless
    /// declared otherwise: the ids of the database are text codes.
    /// </summary>
    public abstract class TypedDataSet : DataSet
    {
        protected TypedDataSet(string dataSetName) : base(dataSetName)
        {
        }

        /// <summary>Adds a table of plain rows with the given text columns.</summary>
        protected TypedTable<DataRow> AddTable(string tableName, params string[] textColumns)
        {
            return AddTable<DataRow>(tableName, textColumns);
        }

        /// <summary>Adds a table of <typeparamref name="TRow"/> rows with the given text columns.</summary>
        protected TypedTable<TRow> AddTable<TRow>(string tableName, params string[] textColumns) where TRow : DataRow
        {
            TypedTable<TRow> table = new TypedTable<TRow>(tableName);
            table.With<string>(textColumns);
            Tables.Add(table);
            return table;
        }
    }

    /// <summary>
    /// A table whose rows are of type <typeparamref name="TRow"/>: a row class of the DataSet
    /// (with a constructor taking the DataRowBuilder) or DataRow itself.
    /// </summary>
    public class TypedTable<TRow> : DataTable where TRow : DataRow
    {
        public TypedTable()
        {
        }

        public TypedTable(string tableName) : base(tableName)
        {
        }

        public TRow this[int index]
        {
            get { return (TRow)Rows[index]; }
        }

        public int Count
        {
            get { return Rows.Count; }
        }

        /// <summary>Adds columns of type <typeparamref name="T"/>.</summary>
        public TypedTable<TRow> With<T>(params string[] columnNames)
        {
            foreach (string columnName in columnNames)
            {
                Columns.Add(columnName, typeof(T));
            }
            return this;
        }

        /// <summary>Sets the primary key that Rows.Find searches.</summary>
        public TypedTable<TRow> Key(params string[] columnNames)
        {
            PrimaryKey = Array.ConvertAll(columnNames, columnName => Columns[columnName]);
            return this;
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return (DataRow)Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { builder }, null);
        }

        protected override DataTable CreateInstance()
        {
            return new TypedTable<TRow>();
        }
    }
}
