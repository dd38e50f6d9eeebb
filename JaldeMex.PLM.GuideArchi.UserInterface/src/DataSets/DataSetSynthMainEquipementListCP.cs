/*
 * Declares a DataSet with one table placing equipment ids of an architecture on a grid.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Critical-power equipment grid of an architecture (SyntheseMainDistribution).</summary>
    public class DataSetSynthMainEquipementListCP : TypedDataSet
    {
        public TypedTable<DataRow> CP_Synthesis_Equipment_Selection { get; }

        public DataSetSynthMainEquipementListCP() : base("DataSetSynthMainEquipementListCP")
        {
            CP_Synthesis_Equipment_Selection = AddTable("CP_Synthesis_Equipment_Selection", "Architecture_ID", "Equipment_ID")
                .With<int>("Line_Number", "Col_Number");
        }
    }
}
