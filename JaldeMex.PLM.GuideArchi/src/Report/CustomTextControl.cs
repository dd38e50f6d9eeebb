/*
 * Extends the TXTextControl text control with helpers that load report templates and rewrite
 * "<...>" tags in them: replacing a tag, removing tags, and keeping or dropping IF and REPEAT
 * blocks. Each tag search can write a short trace note into the document right after the tag, but
 * only when the "DetailedTraceInReport" setting converts to true. Error notes are always written.
 * File loading picks a stream format from the extension and remembers the last path, and loads
 * into the selection can also dump the whole document to a trace file.
 */
using System;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.Report
{
    public class CustomTextControl: TXTextControl.TextControl
    {
        /// <summary>
        /// A relative file name, so the trace dump is written in the process's current directory.
        /// </summary>
        const string SaveRtfTraceFileName = "SaveRTF";
        /// <summary>
        /// Set true in the constructor and not changed elsewhere in this class, so
        /// SaveErrorInSelection writes its note on every call.
        /// </summary>
        private bool SaveErrorInformation;
        private Nullable<Boolean> SaveTraceInformation;
        private string _LastLoadedFilePath;
        private string _MiniFilePath;
        private string _NormalFilePath;

        public CustomTextControl():base()
        {
            InitializeComponent();
            _LastLoadedFilePath = null;
            // Forces creation of the window handle during construction, after InitializeComponent
            // has set the margins and event handlers.
            this.CreateControl();
            SaveErrorInformation = true;

            try
            {
                // A missing, unreadable or non-boolean setting ends up as false, so detailed
                // tracing stays off unless the setting converts to true.
                SaveTraceInformation = Convert.ToBoolean(Common.infoApplication.ApplicationConfiguration.LookForSettingValue("DetailedTraceInReport"));
            }
            catch (Exception)
            {
                SaveTraceInformation = false;
            }

            if (!SaveTraceInformation.HasValue)
            {
                SaveTraceInformation = false;
            }
        }

        /// <summary>
        /// Angle brackets become double quotes so that a note cannot contain a "&lt;...&gt;"
        /// sequence for a later tag search to match. Example: ("Tag found", ".FindTag[NAME]") gives
        /// "\r\n {Tag found-&gt;.FindTag[NAME]}".
        /// </summary>
        private string GetFormattedTrace(string action, string Parameter)
        {
            Parameter = Parameter.Replace('<', '"');
            Parameter = Parameter.Replace('>', '"');
            Parameter = "\r\n {" + action + "->" + Parameter + "}";
            return Parameter;
        }

        /// <summary>
        /// Writes the entire document as plain text to the trace file, and only when detailed
        /// tracing is on.
        /// </summary>
        private void SaveRTFForTrace()
        {
            if (this.SaveTraceInformation == true)
            {
                this.ClearUndo();
                this.ResumeLayout();
                this.Save(CustomTextControl.SaveRtfTraceFileName, TXTextControl.StreamType.PlainText);
            }
        }

        public void SaveErrorInSelection(string ErrorActionName, string ErrorParameterValue)
        {
            if (SaveErrorInformation == true)
            {
                this.Selection.Load(GetFormattedTrace(ErrorActionName, ErrorParameterValue), TXTextControl.StringStreamType.PlainText);
            }
        }

        public void SaveTraceInSelection(string TraceActionName, string TraceParameterValue)
        {
            if (this.SaveTraceInformation == true)
            {
                this.Selection.Load(GetFormattedTrace(TraceActionName, TraceParameterValue), TXTextControl.StringStreamType.PlainText);
            }
        }

        /// <summary>
        /// Returns the position of the first match of the whole tag text, or a negative value when
        /// it is absent. The tag must be at least two characters long because the trace label
        /// strips its first and last character, e.g. "&lt;NAME&gt;" becomes "NAME". A shorter tag
        /// makes Substring throw even when tracing is off.
        /// </summary>
        public int FindTag(string TagToFind, string TraceText)
        {
            int myPosition = this.Find(TagToFind);

            if (myPosition >= 0)
            {
                // The trace text goes just after the found tag, so the tag keeps its position, and
                // the caret is then put back at the tag for the callers.
                this.Select(myPosition + TagToFind.Length, 0);
                this.SaveTraceInSelection("Tag found", TraceText + ".FindTag[" + TagToFind.Substring(1, TagToFind.Length - 2) + "]");
                this.Select(myPosition, 0);
            }
            else
            {
                this.SaveTraceInSelection("Tag not found", TraceText + ".FindTag[" + TagToFind.Substring(1, TagToFind.Length - 2) + "]");
            }
            return myPosition;
        }

        /// <summary>
        /// Works like FindTag, but the search begins at start, so callers can step past an earlier
        /// occurrence.
        /// </summary>
        public int FindTagFrom(string TagToFind, int start, string TraceText)
        {
            int myPosition = this.Find(TagToFind, start);
            if (myPosition >= 0)
            {
                this.Select(myPosition + TagToFind.Length, 0);
                this.SaveTraceInSelection("Tag found", TraceText + ".FindTag[" + TagToFind.Substring(1, TagToFind.Length - 2) + "]");
                this.Select(myPosition, 0);
            }
            else
            {
                this.SaveTraceInSelection("Tag not found", TraceText + ".FindTag[" + TagToFind.Substring(1, TagToFind.Length - 2) + "]");
            }
            return myPosition;
        }

        public void replaceTag(string Tag, string Value)
        {
            // Callers pass the bare name, e.g. "TOTAL" becomes "<TOTAL>". Only the first
            // occurrence is replaced, and a trace note written after the tag stays after the new
            // value.
            Tag = "<" + Tag + ">";
            int Position = 0;
            Position = FindTag(Tag, "");
            // A tag found at any position, including 0, is replaced.
            if (Position >= 0)
            {
                this.Select(Position, Tag.Length);
                this.Selection.Text = Value;
            }
        }

        /// <summary>
        /// With lb_Affichage true the markers are deleted and the content kept; with false the
        /// whole block from begin marker through end marker is deleted. Each pass handles the first
        /// begin and first end marker. The loop stops once either is missing or the first end
        /// precedes the first begin; the seed values 0 and 1 only let the first pass run.
        /// </summary>
        public void ConvertIfTag(string Tag, bool lb_Affichage)
        {
            string beginTag = "<IF " + Tag + ">";
            string endTag = "<ENDIF " + Tag + ">";
            int positionBeginTag = 0;
            int positionEndTag = 1;
            while (positionBeginTag > -1 && positionEndTag > -1 && positionEndTag > positionBeginTag)
            {
                positionBeginTag = FindTag(beginTag, "");
                // The end marker is searched after the begin marker's trace note has been
                // inserted, so its position already allows for that note.
                positionEndTag = FindTag(endTag, "");
                if (positionBeginTag > -1 && positionEndTag > -1 && positionEndTag > positionBeginTag)
                {
                    if (lb_Affichage)
                    {
                        this.Select(positionBeginTag, beginTag.Length);
                        this.Selection.Text = "";
                        // Deleting the begin marker shifts the end marker left by the begin
                        // marker's length. Example: "<IF A>" (6 characters) at 10 and "<ENDIF A>"
                        // at 30 leaves the end marker at 24.
                        this.Select(positionEndTag - beginTag.Length, endTag.Length);
                        this.Selection.Text = "";
                    }
                    else
                    {
                        // The length spans both markers and everything between them: with the
                        // positions above, 30 - 10 + 9 = 29 characters.
                        this.Select(positionBeginTag, positionEndTag - positionBeginTag + endTag.Length);
                        this.Selection.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same algorithm as ConvertIfTag with REPEAT markers: the content is kept once
        /// without its markers, or the block is removed; nothing here duplicates the content.
        /// </summary>
        public void ConvertRepeatTag(string Tag, bool lb_Affichage)
        {
            string beginTag = "<REPEAT " + Tag + ">";
            string endTag = "<ENDREPEAT " + Tag + ">";
            int positionBeginTag = 0;
            int positionEndTag = 1;
            while (positionBeginTag > -1 && positionEndTag > -1 && positionEndTag > positionBeginTag)
            {
                positionBeginTag = FindTag(beginTag, "");
                positionEndTag = FindTag(endTag, "");
                if (positionBeginTag > -1 && positionEndTag > -1 && positionEndTag > positionBeginTag)
                {
                    if (lb_Affichage)
                    {
                        this.Select(positionBeginTag, beginTag.Length);
                        this.Selection.Text = "";
                        this.Select(positionEndTag - beginTag.Length, endTag.Length);
                        this.Selection.Text = "";
                    }
                    else
                    {
                        this.Select(positionBeginTag, positionEndTag - positionBeginTag + endTag.Length);
                        this.Selection.Text = "";
                    }
                }
            }
        }


        /// <summary>
        /// Each search restarts at position 0 with whole-word matching, so every pass takes the
        /// first remaining match. Up to 100 passes run, and a match still found on the 101st throws
        /// ReportBuilderException. A pass that leaves an empty selection deletes nothing but still
        /// counts.
        /// </summary>
        public void SuppressTagAll(string TagToSuppress)
        {
            int LoopCount = 0;
            const int MAXCOUNT = 100;
            bool bTagFind = false;

            while (this.Find(TagToSuppress, 0, TXTextControl.FindOptions.AllWords) != -1)
            {
                bTagFind = true;
                if (LoopCount < MAXCOUNT)
                {
                    if (this.Selection.Length > 0)
                    {
                        this.SaveTraceInSelection("Tag suppressed", ".SuppressTagAll[" + TagToSuppress + "]");
                        this.Selection.Text = "";
                        this.Select(this.InputPosition.TextPosition, 0);
                    }   
                }
                else
                {
                    throw new ReportBuilderException("try to FindAndSuppressText more than " + MAXCOUNT + "\r\n for text : " + TagToSuppress);
                }
                LoopCount++;
            }
            if (!bTagFind)
            {
                this.SaveTraceInSelection("Tag not suppressed", ".SuppressTagAll[" + TagToSuppress + "]");
            }
         }

        /// <summary>
        /// Removes only the first whole-word match from the start of the document, then puts the
        /// caret at the resulting input position.
        /// </summary>
        public void SuppressTagOneTime(string TagToSuppress)
        {

            if (this.Find(TagToSuppress, 0, TXTextControl.FindOptions.AllWords) != -1)
            {
                if (this.Selection.Length > 0)
                {
                    this.SaveTraceInSelection("Tag suppressed", ".SuppressTagOneTime[" + TagToSuppress + "]");
                    this.Selection.Text = "";
                    this.Select(this.InputPosition.TextPosition, 0);
                }
            }
            else
            {
                this.SaveTraceInSelection("Tag not suppressed", ".SuppressTagOneTime[" + TagToSuppress + "]");
            }
        }

        public void SuppressTagOneTime(string TagToSuppress, bool GoBackToPreviousCursorPosition)
        {
            SuppressTagOneTime(TagToSuppress);
        }

        public string LastLoadedFilePath
        {
            get 
            {
                return _LastLoadedFilePath;
            }
            set
            {
                _LastLoadedFilePath = value;
            }
            
        }

        public string MiniFilePath
        {
            get
            {
                return _MiniFilePath;
            }
            set
            {
                _MiniFilePath = value;
            }
        }

        public string NormalFilePath
        {
            get
            {
                return _NormalFilePath;
            }
            set
            {
                _NormalFilePath = value;
            }
        }

        /// <summary>
        /// The extension test ignores case: "a.rtf" and "A.RTF" give RichTextFormat, "b.doc" gives
        /// MSWord, and anything else, including ".docx" and null, gives All.
        /// </summary>
        private TXTextControl.StreamType GetStreamType(string FilePath)
        {
            TXTextControl.StreamType myStreamType;
            myStreamType = TXTextControl.StreamType.All;
            if (FilePath != null)
            {
                if (FilePath.ToUpper().EndsWith(".RTF"))
                {
                    myStreamType = TXTextControl.StreamType.RichTextFormat;
                }
                else if (FilePath.ToUpper().EndsWith(".DOC"))
                {
                    myStreamType = TXTextControl.StreamType.MSWord;
                }
            }
            return myStreamType;
        }

        /// <summary>
        /// The flag chooses which path to prefer, and the other path is used when the preferred one
        /// is null; if both are null the control is cleared. Both paths are stored afterwards,
        /// whatever was loaded.
        /// </summary>
        public void Load(string NormalFilePath, string MiniFilePath, bool MiniFile)
        {
            string LoadFilePath;
            LoadFilePath = null;
            if (MiniFile)
            {
                 LoadFilePath = MiniFilePath;
                if (LoadFilePath == null && NormalFilePath != null) LoadFilePath = NormalFilePath;
            }
            else
            {
                LoadFilePath = NormalFilePath;
                if (LoadFilePath == null && MiniFilePath != null) LoadFilePath = MiniFilePath;
            }
            this.Load(LoadFilePath);
            this._NormalFilePath = NormalFilePath;
            this._MiniFilePath = MiniFilePath;

         }

        /// <summary>
        /// A file that fails to load is replaced by a one-line error text, and its path is still
        /// recorded as the last loaded one; a null path clears the text and the recorded path.
        /// </summary>
        public void Load(string FilePath)
        {
            if(FilePath != null)
            {
                try
                {
                    this.Load(FilePath, GetStreamType(FilePath));
                }
                catch(Exception)
                {
                    this.Load("Error loading file [ "+FilePath+"]", TXTextControl.StringStreamType.PlainText);
                }
                _LastLoadedFilePath = FilePath;
            }
            else
            {
                this.Clear();
                this.Text = null;
                _LastLoadedFilePath = null;
            }
        } 

        /// <summary>
        /// The trace note goes in before the string is loaded at the selection, and the
        /// whole-document dump runs after it.
        /// </summary>
        public void LoadRTfStringInSelection(string ParameterName, string myRtfString, TXTextControl.StringStreamType myStringType )
        {
            if(myRtfString !=null)
            {
                SaveTraceInSelection("RTF string loaded", ".LoadRTfStringInSelection[" + ParameterName+"]");
                this.Selection.Load(myRtfString, myStringType);
                this.SaveRTFForTrace();
            }
            else
            {
                SaveTraceInSelection("RTF string not loaded", ".LoadRTfStringInSelection[null string]");
            }
        }

        public void LoadFileInSelection(string myFilePath, TXTextControl.StreamType myStreamType)
        {
            if (myFilePath != null)
            {
                SaveTraceInSelection("File loaded", ".LoadRTfStringInSelection[" + myFilePath + "]");
                this.Selection.Load(myFilePath, myStreamType);
                this.SaveRTFForTrace();
            }
            else
            {
                SaveTraceInSelection("File not loaded", ".LoadRTfStringInSelection[null file path]");
            }
        }

        public void LoadFileInSelection(string FilePath)
        {
            this.LoadFileInSelection(FilePath, GetStreamType(FilePath));
        }

        /// <summary>
        /// Click, Enter and vertical scroll all pull keyboard focus to the control.
        /// </summary>
        private void CustomTextControl_MouseClick(object sender, MouseEventArgs e)
        {
            this.Focus();
        }
        private void CustomTextControl_Enter(object sender, EventArgs e)
        {
            this.Focus();
        }
        private void CustomTextControl_VScroll(object sender, EventArgs e)
        {
            this.Focus();
        }

        #region Composant Désigner generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TextControl
            // 
            this.PageMargins.Bottom = 79;
            this.PageMargins.Left = 79;
            this.PageMargins.Right = 79;
            this.PageMargins.Top = 79;
            this.VScroll += new System.EventHandler(this.CustomTextControl_VScroll);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CustomTextControl_MouseClick);
            this.Enter += new System.EventHandler(this.CustomTextControl_Enter);
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
    }

}
