/*
 * Declares a DataSet with one all-text table of floor number choices, each with an id, a locale id
 * and a label.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Floor number choices of the main distribution parameters.</summary>
    public class DataSet_FloorNumber : TypedDataSet
    {
        public TypedTable<DataRow> Floor_Number_Locale { get; }

        public DataSet_FloorNumber() : base("DataSet_FloorNumber")
        {
            Floor_Number_Locale = AddTable("Floor_Number_Locale", "Floor_Number_ID", "Locale_ID", "Label");
        }
    }
}
