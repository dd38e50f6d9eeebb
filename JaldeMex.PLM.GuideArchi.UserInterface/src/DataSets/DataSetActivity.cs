/*
 * Defines a data set named DataSetActivity with one Activity table, built by AddTable from the
 * listed column names with Activity_ID named as its key.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Activities of the project page, found by id.</summary>
    public class DataSetActivity : TypedDataSet
    {
        public TypedTable<DataRow> Activity { get; }

        public DataSetActivity() : base("DataSetActivity")
        {
            Activity = AddTable("Activity", "Activity_ID", "Label", "RTF_Description", "CP_Questionnaire_ID")
                .Key("Activity_ID");
        }
    }
}
