// Stand-in for System.Data.OleDb.OleDbParameterCollection on SQLite (Mono.Data.Sqlite), see
// the README's "Stand-ins (stubs/)". A list of OleDbParameter in `?` order.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> _items = new List<OleDbParameter>();

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter(parameterName, value);
            _items.Add(parameter);
            return parameter;
        }

        public override int Count { get { return _items.Count; } }
        public override object SyncRoot { get { return ((ICollection)_items).SyncRoot; } }

        /// <summary>
        /// A null, or a parameter already in this or another collection, is added as it stands in
        /// this stub; OleDb throws for each.
        /// </summary>
        public override int Add(object value) { _items.Add((OleDbParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (object value in values) Add(value); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string parameterName)
        {
            return _items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }
        public override void Insert(int index, object value) { _items.Insert(index, (OleDbParameter)value); }
        /// <summary>
        /// Removing a parameter that is not in the list does nothing here, while OleDb throws an
        /// ArgumentException.
        /// </summary>
        public override void Remove(object value) { _items.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(CheckedIndexOf(parameterName)); }

        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return _items[CheckedIndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { _items[CheckedIndexOf(parameterName)] = (OleDbParameter)value; }

        private int CheckedIndexOf(string parameterName)
        {
            int index = IndexOf(parameterName);
            if (index < 0)
                throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
            return index;
        }
    }
}
