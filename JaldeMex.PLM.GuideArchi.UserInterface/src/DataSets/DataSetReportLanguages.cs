/*
 * Declares a DataSet with one all-text table of report languages, each pairing a language id with
 * a locale id and a label.
 */
using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Languages offered for the report (SyntheseReport).</summary>
    public class DataSetReportLanguages : TypedDataSet
    {
        public TypedTable<DataRow> ReportLanguage { get; }

        public DataSetReportLanguages() : base("DataSetReportLanguages")
        {
            ReportLanguage = AddTable("ReportLanguage", "Language_ID", "Locale_ID", "Label");
        }
    }
}
