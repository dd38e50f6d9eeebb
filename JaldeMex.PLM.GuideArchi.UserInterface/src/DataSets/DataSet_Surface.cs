/*
 * Declares a DataSet with one all-text table of surface choices, whose row class gives typed
 * access to each row's id.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Surface choices; the wizard reads each row's range-coded id.</summary>
    public class DataSet_Surface : TypedDataSet
    {
        public TypedTable<SurfaceRow> Surface { get; }

        public DataSet_Surface() : base("DataSet_Surface")
        {
            Surface = AddTable<SurfaceRow>("Surface", "Surface_ID", "Label");
        }

        public class SurfaceRow : DataRow
        {
            /// <summary>
            /// TypedTable creates rows by reflection with non-public binding, so this internal
            /// constructor must keep its DataRowBuilder parameter.
            /// </summary>
            internal SurfaceRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Surface_ID
            {
                // A DBNull in Surface_ID makes this cast throw InvalidCastException.
                get { return (string)this["Surface_ID"]; }
            }
        }
    }
}
