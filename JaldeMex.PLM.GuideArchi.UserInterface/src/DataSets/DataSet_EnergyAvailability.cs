/*
 * Declares a DataSet with one all-text table of energy availability choices, each with an id, a
 * locale id and a label.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Energy availability choices of the main distribution parameters.</summary>
    public class DataSet_EnergyAvailability : TypedDataSet
    {
        public TypedTable<DataRow> Energy_Availability { get; }

        public DataSet_EnergyAvailability() : base("DataSet_EnergyAvailability")
        {
            Energy_Availability = AddTable("Energy_Availability", "Energy_Availability_ID", "Locale_ID", "Label");
        }
    }
}
