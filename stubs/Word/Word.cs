// Stand-in for the Microsoft Word interop types (Word is a host program and is not rebuilt here).
// It declares only what ReportBuilder.UpdateWithWORD names; starting Word throws, as Word is not available.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Word
{
    public interface Application
    {
        Documents Documents { get; }
    }

    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            throw new NotSupportedException("Word is not available");
        }

        public Documents Documents { get { return null; } }
    }

    public interface Documents
    {
        Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null, object AddToRecentFiles = null,
            object PasswordDocument = null, object PasswordTemplate = null, object Revert = null, object WritePasswordDocument = null,
            object WritePasswordTemplate = null, object Format = null, object Encoding = null, object Visible = null,
            object OpenAndRepair = null, object DocumentDirection = null, object NoEncodingDialog = null, object XMLTransform = null);
    }

    public interface Document
    {
        TablesOfContents TablesOfContents { get; }
        void Save();
        void SaveAs(object FileName = null, object FileFormat = null, object LockComments = null, object Password = null,
            object AddToRecentFiles = null, object WritePassword = null, object ReadOnlyRecommended = null, object EmbedTrueTypeFonts = null,
            object SaveNativePictureFormat = null, object SaveFormsData = null, object SaveAsAOCELetter = null, object Encoding = null,
            object InsertLineBreaks = null, object AllowSubstitutions = null, object LineEnding = null, object AddBiDiMarks = null);
        void Close(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null);
    }

    /// <summary>
    /// Only enumeration is declared in this stub; the Word collection also has Count, Item and Add.
    /// </summary>
    public interface TablesOfContents : IEnumerable
    {
    }

    public interface TableOfContents
    {
        void Update();
    }
}
