/*
 * Declares a DataSet with one all-text table of power demand choices, whose row class gives typed
 * access to each row's id.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Power demand choices; the wizard reads each row's range-coded id.</summary>
    public class DataSet_PowerDemand : TypedDataSet
    {
        public TypedTable<Power_DemandRow> Power_Demand { get; }

        public DataSet_PowerDemand() : base("DataSet_PowerDemand")
        {
            Power_Demand = AddTable<Power_DemandRow>("Power_Demand", "Power_Demand_ID", "Label");
        }

        public class Power_DemandRow : DataRow
        {
            /// <summary>
            /// TypedTable creates rows by reflection with non-public binding, so this internal
            /// constructor must keep its DataRowBuilder parameter.
            /// </summary>
            internal Power_DemandRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Power_Demand_ID
            {
                // A DBNull in Power_Demand_ID makes this cast throw InvalidCastException.
                get { return (string)this["Power_Demand_ID"]; }
            }
        }
    }
}
