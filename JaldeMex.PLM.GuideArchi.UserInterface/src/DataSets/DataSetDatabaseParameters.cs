/*
 * Declares a DataSet whose single table holds a data version and two dates, read through a row
 * class whose getters cast each column to its type.
 */
using System;
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Version and validity dates of a database (Mainform).</summary>
    public class DataSetDatabaseParameters : TypedDataSet
    {
        public TypedTable<Database_ParametersRow> Database_Parameters { get; }

        public DataSetDatabaseParameters() : base("DataSetDatabaseParameters")
        {
            Database_Parameters = AddTable<Database_ParametersRow>("Database_Parameters", "Data_Version")
                .With<DateTime>("Time_Limitation_Date", "Data_Modification_Date");
        }

        public class Database_ParametersRow : DataRow
        {
            /// <summary>
            /// TypedTable creates rows by reflection with non-public binding, so this constructor
            /// may stay internal but must keep its DataRowBuilder parameter.
            /// </summary>
            internal Database_ParametersRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Data_Version
            {
                // A DBNull in the column makes this cast throw InvalidCastException, and the same
                // holds for both date getters.
                get { return (string)this["Data_Version"]; }
            }

            public DateTime Time_Limitation_Date
            {
                get { return (DateTime)this["Time_Limitation_Date"]; }
            }

            public DateTime Data_Modification_Date
            {
                get { return (DateTime)this["Data_Modification_Date"]; }
            }
        }
    }
}
