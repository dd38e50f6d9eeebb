// Stand-in for the TX Text Control rich-text component, on the WinForms RichTextBox: the control itself.
// It loads and saves RTF and plain text, finds, selects and replaces text, keeps document targets and
// links, and prints its text through System.Drawing.Printing.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace TXTextControl
{
    public class TextControlBase : RichTextBox
    {
        /// <summary>RTF files are 7-bit text; Latin-1 keeps any other byte as it is.</summary>
        internal static readonly Encoding FileEncoding = Encoding.GetEncoding(28591);

        private EditMode editMode = EditMode.Edit;

        public TextControlBase()
        {
            PageMargins = new PageMargins();
            ParagraphFormat = new ParagraphFormat();
            Selection = new Selection(this);
            DocumentTargets = new DocumentTargetCollection(this);
            DocumentLinks = new DocumentLinkCollection(this);
            ViewMode = ViewMode.Normal;
        }

        public Selection Selection { get; private set; }
        public PageMargins PageMargins { get; private set; }
        public ParagraphFormat ParagraphFormat { get; private set; }
        public DocumentTargetCollection DocumentTargets { get; private set; }
        public DocumentLinkCollection DocumentLinks { get; private set; }
        public InputPosition InputPosition { get { return new InputPosition(SelectionStart); } }
        public ViewMode ViewMode { get; set; }

        public event DocumentLinkEventHandler DocumentLinkClicked;

        public EditMode EditMode
        {
            get { return editMode; }
            set { editMode = value; ReadOnly = value != EditMode.Edit; }
        }

        /// <summary>Zoom in percent.</summary>
        public new int ZoomFactor
        {
            get { return (int)Math.Round(base.ZoomFactor * 100); }
            set { base.ZoomFactor = value / 100f; }
        }

        public new BorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyle.None : BorderStyle.FixedSingle; }
            set { base.BorderStyle = value == BorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public new ScrollBars ScrollBars
        {
            get { return (ScrollBars)base.ScrollBars; }
            set { base.ScrollBars = (RichTextBoxScrollBars)value; }
        }

        public Color TextBackColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        internal static bool IsRtf(string content, StreamType type)
        {
            if (type == StreamType.RichTextFormat || type == StreamType.InternalUnicodeFormat) return true;
            if (type == StreamType.PlainText) return false;
            bool rtf = content.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal);
            if (!rtf && type == StreamType.MSWord) throw new NotSupportedException("Only Word files saved as RTF can be read");
            return rtf;
        }

        /// <summary>Runs an edit of the selection, puts the caret after the new text and moves the targets
        /// and links behind it.</summary>
        internal void ReplaceSelection(Action edit)
        {
            int start = SelectionStart, end = start + SelectionLength, before = TextLength;
            edit();
            int delta = TextLength - before;
            Select(end + delta, 0);
            foreach (TextField f in DocumentTargets.Items) Shift(f, start, end, delta);
            foreach (TextField f in DocumentLinks.Items) Shift(f, start, end, delta);
        }

        /// <summary>Puts the RTF in place of the selection. Mono's RichTextBox does not split the line at
        /// the caret on the first paragraph mark of the RTF but goes on at the start of the next line, so
        /// the line is split here first; the split is taken out again when the RTF holds no paragraph mark.</summary>
        internal void InsertRtf(string rtf)
        {
            bool hasBreak;
            using (RichTextBox scratch = new RichTextBox())
            {
                scratch.Rtf = rtf;
                hasBreak = scratch.Text.IndexOf('\n') >= 0;
            }
            SelectedText = "";
            int at = SelectionStart;
            SelectedText = "\n";
            int tail = TextLength - at;
            Select(at, 0);
            SelectedRtf = rtf;
            int end = TextLength - tail;
            if (hasBreak) end++;
            else
            {
                Select(end, 1);
                SelectedText = "";
            }
            Select(end, 0);
        }

        private static void Shift(TextField f, int start, int end, int delta)
        {
            int fieldEnd = f.Start + f.Length;
            f.Start = f.Start >= end ? f.Start + delta : Math.Min(f.Start, start);
            fieldEnd = fieldEnd >= end ? fieldEnd + delta : Math.Min(fieldEnd, start);
            f.Length = Math.Max(0, fieldEnd - f.Start);
        }

        private void Forget()
        {
            DocumentTargets.Items.Clear();
            DocumentLinks.Items.Clear();
        }

        public new void Clear()
        {
            Forget();
            base.Clear();
        }

        public void Load(string path, StreamType type)
        {
            string content = File.ReadAllText(path, FileEncoding);
            Forget();
            if (IsRtf(content, type)) Rtf = content;
            else Text = File.ReadAllText(path);
        }

        public void Load(string text, StringStreamType type)
        {
            Forget();
            if (type == StringStreamType.RichTextFormat) Rtf = text;
            else Text = text;
        }

        /// <summary>Writes RTF for every type but PlainText.</summary>
        public void Save(string path, StreamType type)
        {
            if (type == StreamType.PlainText) File.WriteAllText(path, Text);
            else File.WriteAllText(path, SavedRtf(), FileEncoding);
        }

        /// <summary>The RTF without the paragraph mark Mono's RichTextBox adds after the last line,
        /// so a saved text reads back the same.</summary>
        private string SavedRtf()
        {
            string rtf = Rtf;
            int last = rtf.LastIndexOf(@"\par", StringComparison.Ordinal);
            return last >= 0 && rtf.Substring(last + 4).Trim() == "}" ? rtf.Remove(last, 4) : rtf;
        }

        /// <summary>Asks for a file name and format, saves, and tells what was written (nothing when cancelled).</summary>
        public void Save(StreamType type, SaveSettings settings)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Rich Text Format (*.rtf)|*.rtf|Text (*.txt)|*.txt";
                dialog.FilterIndex = type == StreamType.PlainText ? 2 : 1;
                settings.BytesWritten = 0;
                if (dialog.ShowDialog() != DialogResult.OK) return;
                StreamType saved = dialog.FilterIndex == 2 ? StreamType.PlainText : type;
                Save(dialog.FileName, saved);
                settings.SavedFile = dialog.FileName;
                settings.SavedStreamType = saved;
                settings.BytesWritten = new FileInfo(dialog.FileName).Length;
            }
        }

        /// <summary>Finds and selects the text (ignoring case); -1 when absent.</summary>
        public new int Find(string text)
        {
            return Find(text, 0, FindOptions.None);
        }

        public int Find(string text, int start)
        {
            return Find(text, start, FindOptions.None);
        }

        /// <summary>Finds the text from the start position and selects it. AllWords skips a match that runs
        /// on into a letter or digit before or after it.</summary>
        public int Find(string text, int start, FindOptions options)
        {
            string all = Text;
            StringComparison comparison = (options & FindOptions.MatchCase) != 0 ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            for (int at = all.IndexOf(text, Math.Min(Math.Max(0, start), all.Length), comparison); at >= 0 && text.Length > 0; at = all.IndexOf(text, at + 1, comparison))
            {
                if ((options & FindOptions.AllWords) != 0
                    && (WordChar(text[0]) && at > 0 && WordChar(all[at - 1])
                        || WordChar(text[text.Length - 1]) && at + text.Length < all.Length && WordChar(all[at + text.Length])))
                    continue;
                Select(at, text.Length);
                return at;
            }
            return -1;
        }

        private static bool WordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_';
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (DocumentLinkClicked == null) return;
            int index = GetCharIndexFromPosition(e.Location);
            foreach (DocumentLink link in DocumentLinks.Items)
            {
                if (index >= link.Start && index < link.Start + link.Length)
                {
                    DocumentLinkClicked(this, new DocumentLinkEventArgs(link));
                    return;
                }
            }
        }

        // Printing: the text is laid out page by page inside the page margins, a form feed starting a new page.

        private static readonly Size A4 = new Size(827, 1169);

        /// <summary>Number of A4 pages the text fills when printed.</summary>
        public int Pages
        {
            get
            {
                using (Bitmap bitmap = new Bitmap(1, 1))
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    RectangleF area = new RectangleF(PageMargins.Left, PageMargins.Top,
                        A4.Width - PageMargins.Left - PageMargins.Right, A4.Height - PageMargins.Top - PageMargins.Bottom);
                    string text = Text;
                    int pages = 1;
                    for (int next = LayoutPage(g, area, text, 0, false); next < text.Length; next = LayoutPage(g, area, text, next, false)) pages++;
                    return pages;
                }
            }
        }

        /// <summary>Lays out (and draws) one page from position from; gives the position the next page starts at.
        /// The area is in hundredths of an inch.</summary>
        private int LayoutPage(Graphics g, RectangleF area, string text, int from, bool draw)
        {
            GraphicsUnit unit = g.PageUnit;
            g.PageUnit = GraphicsUnit.Point;
            const float toPoints = 0.72f;
            RectangleF box = new RectangleF(area.X * toPoints, area.Y * toPoints, area.Width * toPoints, area.Height * toPoints);
            int pageBreak = text.IndexOf('\f', from);
            string chunk = text.Substring(from, (pageBreak < 0 ? text.Length : pageBreak) - from);
            using (StringFormat format = new StringFormat(StringFormatFlags.LineLimit))
            {
                int fitted, lines;
                g.MeasureString(chunk, Font, box.Size, format, out fitted, out lines);
                if (fitted <= 0 && chunk.Length > 0) fitted = 1;
                if (draw) g.DrawString(chunk.Substring(0, fitted), Font, Brushes.Black, box, format);
                g.PageUnit = unit;
                return fitted == chunk.Length && pageBreak >= 0 ? pageBreak + 1 : from + fitted;
            }
        }

        /// <summary>Prints the text with the printer and settings of this document; with no printer
        /// installed the pages are laid out and drawn to nothing.</summary>
        public void Print(PrintDocument document)
        {
            string text = Text;
            if (!document.PrinterSettings.IsValid)
            {
                RectangleF area = new RectangleF(PageMargins.Left, PageMargins.Top,
                    A4.Width - PageMargins.Left - PageMargins.Right, A4.Height - PageMargins.Top - PageMargins.Bottom);
                using (Bitmap page = new Bitmap(A4.Width, A4.Height))
                using (Graphics g = Graphics.FromImage(page))
                    for (int at = 0; at < text.Length; ) at = LayoutPage(g, area, text, at, true);
                return;
            }
            int next = 0;
            PrintPageEventHandler printPage = (sender, e) =>
            {
                next = LayoutPage(e.Graphics, e.MarginBounds, text, next, true);
                e.HasMorePages = next < text.Length;
            };
            document.DefaultPageSettings.Margins = new Margins(PageMargins.Left, PageMargins.Right, PageMargins.Top, PageMargins.Bottom);
            document.PrintPage += printPage;
            try { document.Print(); }
            finally { document.PrintPage -= printPage; }
        }

        /// <summary>Prints the text on the named printer, or on the default printer when the name is empty.</summary>
        public void Print(string printerName)
        {
            using (PrintDocument document = new PrintDocument())
            {
                if (!string.IsNullOrEmpty(printerName)) document.PrinterSettings.PrinterName = printerName;
                Print(document);
            }
        }
    }

    public class TextControl : TextControlBase
    {
    }
}
