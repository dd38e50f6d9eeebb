// Stand-in for the TX Text Control rich-text component, on the WinForms RichTextBox:
// the small types (formats, options, modes, selection, page margins, targets and links) its callers name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace TXTextControl
{
    public enum StreamType { All, RichTextFormat, PlainText, MSWord, InternalUnicodeFormat }

    public enum StringStreamType { PlainText, RichTextFormat }

    /// <summary>AllWords finds whole words only.</summary>
    [Flags]
    public enum FindOptions { None = 0, MatchCase = 1, AllWords = 2 }

    public enum FontUnderlineStyle { None, Single, DoubleLine }

    public enum BorderStyle { None, FixedSingle }

    /// <summary>Every mode but Edit makes the text read-only.</summary>
    public enum EditMode { Edit = 0, ReadOnly = 2, UsePassword = 3 }

    public enum ViewMode { Normal = 0, PrintLayout = 1 }

    /// <summary>Page margins in hundredths of an inch, used when printing and counting pages.</summary>
    public class PageMargins
    {
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
    }

    public class ParagraphFormat
    {
        public bool KeepLinesTogether { get; set; }
    }

    public class InputPosition
    {
        internal InputPosition(int textPosition) { TextPosition = textPosition; }
        public int TextPosition { get; private set; }
    }

    public class SaveSettings
    {
        public string SavedFile { get; set; } = "";
        public StreamType SavedStreamType { get; set; }
        public long BytesWritten { get; set; }
    }

    /// <summary>The current selection of a control; setting its text or loading into it replaces the selected text.</summary>
    public class Selection
    {
        private readonly TextControlBase tx;
        internal Selection(TextControlBase owner) { tx = owner; }

        public int Start { get { return tx.SelectionStart; } set { tx.SelectionStart = value; } }
        public int Length { get { return tx.SelectionLength; } set { tx.SelectionLength = value; } }
        public string Text { get { return tx.SelectedText; } set { tx.ReplaceSelection(() => tx.SelectedText = value ?? ""); } }

        public void Load(string text, StringStreamType type)
        {
            if (type == StringStreamType.RichTextFormat) tx.ReplaceSelection(() => tx.InsertRtf(text));
            else Text = text;
        }

        public void Load(string path, StreamType type)
        {
            string content = File.ReadAllText(path, TextControlBase.FileEncoding);
            if (TextControlBase.IsRtf(content, type)) tx.ReplaceSelection(() => tx.InsertRtf(content));
            else Text = content;
        }

        private Font Current { get { return tx.SelectionFont ?? tx.Font; } }
        private void SetFont(string name, float size, FontStyle style) { tx.SelectionFont = new Font(name, size, style); }

        public string FontName { get { return Current.Name; } set { SetFont(value, Current.SizeInPoints, Current.Style); } }
        /// <summary>Font size in twips (twentieths of a point).</summary>
        public int FontSize { get { return (int)Math.Round(Current.SizeInPoints * 20); } set { SetFont(Current.Name, value / 20f, Current.Style); } }
        public bool Italic
        {
            get { return Current.Italic; }
            set { SetFont(Current.Name, Current.SizeInPoints, value ? Current.Style | FontStyle.Italic : Current.Style & ~FontStyle.Italic); }
        }
        /// <summary>The RichTextBox draws one underline for every style but None.</summary>
        public FontUnderlineStyle Underline
        {
            get { return Current.Underline ? FontUnderlineStyle.Single : FontUnderlineStyle.None; }
            set { SetFont(Current.Name, Current.SizeInPoints, value != FontUnderlineStyle.None ? Current.Style | FontStyle.Underline : Current.Style & ~FontStyle.Underline); }
        }
        public Color ForeColor { get { return tx.SelectionColor; } set { tx.SelectionColor = value; } }
    }

    /// <summary>A range of the text (Start, Length) that follows the edits made through the control.</summary>
    public class TextField
    {
        internal TextControlBase Owner;
        public int Start { get; internal set; }
        public int Length { get; internal set; }
        public int ID { get; internal set; }

        /// <summary>Puts the caret at the field and scrolls it into view.</summary>
        public void ScrollTo()
        {
            if (Owner == null) return;
            Owner.Select(Start, 0);
            Owner.ScrollToCaret();
        }
    }

    /// <summary>A named position in the text that links lead to.</summary>
    public class DocumentTarget : TextField
    {
        public DocumentTarget(string targetName) { TargetName = targetName; }
        public string TargetName { get; set; }
    }

    /// <summary>A text that leads to a document target when clicked.</summary>
    public class DocumentLink : TextField
    {
        public DocumentLink(string text, DocumentTarget target) { Text = text; DocumentTarget = target; }
        public string Text { get; private set; }
        public DocumentTarget DocumentTarget { get; set; }
        public bool DoubledInputPosition { get; set; }
    }

    public class DocumentTargetCollection : IEnumerable
    {
        private readonly TextControlBase tx;
        internal readonly List<DocumentTarget> Items = new List<DocumentTarget>();
        internal DocumentTargetCollection(TextControlBase owner) { tx = owner; }

        public int Count { get { return Items.Count; } }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }

        /// <summary>Places the target at the input position.</summary>
        public bool Add(DocumentTarget target)
        {
            target.Owner = tx;
            target.Start = tx.SelectionStart;
            target.Length = 0;
            target.ID = Items.Count + 1;
            Items.Add(target);
            return true;
        }

        /// <summary>The target at this index, or null.</summary>
        public DocumentTarget GetItem(int index) { return index >= 0 && index < Items.Count ? Items[index] : null; }
    }

    public class DocumentLinkCollection : IEnumerable
    {
        private readonly TextControlBase tx;
        internal readonly List<DocumentLink> Items = new List<DocumentLink>();
        internal DocumentLinkCollection(TextControlBase owner) { tx = owner; }

        public int Count { get { return Items.Count; } }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }

        /// <summary>Writes the link text in place of the selection; false when the link has no target.</summary>
        public bool Add(DocumentLink link)
        {
            if (link == null || link.DocumentTarget == null) return false;
            int start = tx.SelectionStart;
            tx.ReplaceSelection(() => tx.SelectedText = link.Text ?? "");
            link.Owner = tx;
            link.Start = start;
            link.Length = tx.SelectionStart - start;
            link.ID = Items.Count + 1;
            Items.Add(link);
            return true;
        }
    }

    public class DocumentLinkEventArgs : EventArgs
    {
        public DocumentLinkEventArgs(DocumentLink link) { DocumentLink = link; }
        public DocumentLink DocumentLink { get; private set; }
    }

    public delegate void DocumentLinkEventHandler(object sender, DocumentLinkEventArgs e);
}
