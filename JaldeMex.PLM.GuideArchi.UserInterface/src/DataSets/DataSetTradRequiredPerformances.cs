/*
 * Declares a DataSet with one table giving, for a technology type and a set of circuit parameters,
 * the minimal service indicator and IP required.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Performances required for a technology type and the circuit parameters (SubDistributionTechnologyChoiceUserControl).</summary>
    public class DataSetTradRequiredPerformances : TypedDataSet
    {
        public TypedTable<DataRow> TRAD_Required_Performance_Selection { get; }

        public DataSetTradRequiredPerformances() : base("DataSetTradRequiredPerformances")
        {
            TRAD_Required_Performance_Selection = AddTable("TRAD_Required_Performance_Selection", "Technology_Type_ID", "Flexibility_ID", "Cut_Sensitiveness_ID", "Maintenability_ID", "Withdrawbility", "Form")
                .With<int>("Minimal_Required_Service_Indicator", "Minimal_required_IP");
        }
    }
}
