/*
 * Fills a TX Text Control report by finding marker tags with FindTag and putting pictures, RTF
 * files, plain text, hyperlinks, numbered equipment lists or page breaks at them. It also
 * post-processes saved report files. The looping inserters share one cycle: resolve the file
 * through loadReportApplicationFile.GetFileFullPath, find the tag, load content into the
 * selection, then remove that occurrence with SuppressTagOneTime. They repeat while the tag is
 * still found, and they throw ReportBuilderException once the pass count reaches MaxLoop (100 by
 * default). _InsertHyperListAtTag chains the others: it seeds numbered markers, puts each
 * equipment RTF before its marker and a link on it, then suppresses all markers. UpdateWithWORD
 * has Word refresh the tables of contents in a saved file, CorrectReportSaved strips the hyperlink
 * base group from a saved RTF file, and the circuit and UPS methods read the current solution and
 * the shared OleDb connection.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using TXTextControl;
using Microsoft.Office.Interop.Word;

using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.Report
{
    public partial class ReportBuilder
    {
        #region Private

          /// <summary>
          /// remove the hyperlink base info section, only for files smaller than 50 Mo
          /// </summary>
          /// <param name="savedFile"></param>
          /// <param name="streamType"></param>
         private void CorrectReportSaved(string savedFile,StreamType streamType)
         {
            

                // Only files under 50,000,000 bytes are rewritten, because the whole text is read
                // into one string; larger files are left exactly as saved and the cursor is not
                // changed.
                FileInfo fileInfo = new FileInfo(savedFile);
                if (fileInfo.Length < 50000000)
                {
                    // The wait cursor is set before the read and is put back to the arrow on both
                    // the early return and the normal end.
                    infoApplication.FormPrincipal.Cursor = Cursors.WaitCursor;
                    StreamReader sr = new StreamReader(savedFile);
                    string textline = sr.ReadToEnd();
                    // In the C# literal the doubled backslashes give the RTF text
                    // {\info{\*\hlinkbase, the start of the hyperlink base entry inside the
                    // document info group.
                    string patternToFind = "{\\info{\\*\\hlinkbase";
                    int a = textline.IndexOf(patternToFind);
                    // A report without the block is kept as saved.
                    if (a < 0)
                    {
                        sr.Close();
                        infoApplication.FormPrincipal.Cursor = Cursors.Arrow;
                        return;
                    }
                    // The search for the closing "}}" starts at the match, so it finds the first
                    // pair of closing braces after the hyperlink base entry begins.
                    int b = textline.IndexOf("}}", a);
                    sr.Close();
                    // The section runs from the match through both closing braces: with a at 100
                    // and b at 140 the length is 140 + 2 - 100 = 42 characters.
                    string sectionToRemove = textline.Substring(a, ((b + 2) - a));
                    // Replace removes every occurrence of that exact text, not just the first one.
                    // The replacement is the literal characters backslash-r backslash-n, not a
                    // line break, because the backslashes are escaped.
                    textline = textline.Replace(sectionToRemove, "\\r\\n");

                    string correctedFile = savedFile;
                    // Inserting at Length - 4 puts _MOD before a dot and three-letter extension,
                    // so report.rtf becomes report_MOD.rtf, or report_MOD_MOD.rtf if that name is
                    // already taken.
                    correctedFile = correctedFile.Insert(correctedFile.Length - 4, "_MOD");
                    while (File.Exists(correctedFile))
                    {
                        correctedFile = correctedFile.Insert(correctedFile.Length - 4, "_MOD");
                       
                    }

                    // Writing to a separate _MOD file means the original is deleted only after the
                    // full corrected text is on disk.
                    StreamWriter sw = new StreamWriter(correctedFile);
                    sw.Write(textline);
                    sw.Close();

                    // replace the saved file by the corrected one
                    File.Delete(savedFile);
                    // File.Copy throws if the target file exists, which is why the original is
                    // deleted first.
                    File.Copy(correctedFile, savedFile);
                    File.Delete(correctedFile);

                    infoApplication.FormPrincipal.Cursor = Cursors.Arrow;
                }
            
         }

        /// <summary>
        /// Saves the control's content, has Word refresh every table of contents in that file, and
        /// saves it back to the same path. The path and format are read from the SaveSettings
        /// object after the control's Save call has filled them in.
        /// </summary>
        private void UpdateWithWORD()
        {

            SaveSettings theSaveSettings = new SaveSettings();
            _TXTextControl.Save(StreamType.InternalUnicodeFormat, theSaveSettings);
            string savedFile = theSaveSettings.SavedFile;
            StreamType savedStreamType = theSaveSettings.SavedStreamType;

            // A new Word application object is created on every call.
            Microsoft.Office.Interop.Word.Application m_word = new Microsoft.Office.Interop.Word.ApplicationClass();
            // load Word document
            Document m_document = m_word.Documents.Open(savedFile, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing);
            // have Word recalculate the TOC
            foreach (Microsoft.Office.Interop.Word.TableOfContents m_Table in m_document.TablesOfContents)
            {
                // Update rebuilds each table's entries and page numbers from the document's
                // current headings.
                m_Table.Update();
            }

            // This object holds a TX Text Control StreamType value and is passed to SaveAs as its
            // file format argument.
            object SaveOldFormat = StreamType.RichTextFormat;
            // Save the document
            m_document.Save();
            // SaveAs writes to the same path that Save has just written, after the tables of
            // contents were updated.
            m_document.SaveAs(savedFile, SaveOldFormat, Type.Missing, Type.Missing,
             Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
             Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

            // close the Word document
            m_document.Close(Type.Missing, Type.Missing, Type.Missing);
        }

        #endregion

        #region Accessor

        /// <summary>
        /// Exposes the CustomTextControl that every insertion method here searches and edits;
        /// assigning a new control sends all later insertions to it.
        /// </summary>
        public CustomTextControl TXTextControl_
        {
            get
            {
                return _TXTextControl;
            }
            set
            {
                _TXTextControl = value;
            }
        }

      #endregion
      #region Methode _InsertImage

        /// <summary>
        /// Puts an image at the current selection as an embedded RTF picture. The image is encoded
        /// as JPEG in memory, each byte becomes two hex digits, and the result is wrapped in a
        /// \pict\jpegblip group that LoadRTfStringInSelection loads. ScaleX and ScaleY go in
        /// verbatim as the \picscalex and \picscaley percentages, so they must be digit strings
        /// such as "70".
        /// </summary>
        private void _InsertImageFromMemory(string FilePath, System.Drawing.Image image, bool AsFixedImage, string ScaleX, string ScaleY)
        {
            MemoryStream memoryStream = new MemoryStream();
            // save the image in JPEG format to memory
            image.Save(memoryStream, ImageFormat.Jpeg);
            // get the image RTF blob and assign it to a string            
            byte[] iByte = memoryStream.ToArray();

            StringBuilder builder = new StringBuilder();
            foreach (byte currentByte in iByte)
            {
                // Format x2 gives two lowercase digits, so byte 10 becomes 0a and byte 255 becomes
                // ff; the hex string is twice as long as the JPEG byte count.
                builder.Append(currentByte.ToString("x2"));
            }

            // the RTF content with the string           
            string rtfText = "{\\rtf1\r";

            if (AsFixedImage)
            {
                // With AsFixedImage the picture becomes the pib property of a shape with shapeType
                // 75 and zero left and right wrap distances, and a \par plus a closing brace are
                // appended after the picture.
                rtfText += "{\\shp{\\*\\shpinst\\shpfhdr0\\shpbxcolumn\\shpbypara\\shpwr2\\shpwrk0\\shpfblwtxt0\\shplid1025{\\sp{\\sn shapeType}{\\sv 75}}{\\sp{\\sn dxWrapDistLeft}{\\sv 0}}{\\sp{\\sn dxWrapDistRight}{\\sv 0}}{\\sp{\\sn pib}{\\sv ";
            }
            
            // The first closing brace ends the picture group and the second ends one more group;
            // with AsFixedImage false that is the \rtf1 group.
            rtfText += "{\\pict\\jpegblip\\picscalex" + ScaleX + "\\picscaley" + ScaleY + "\r" + builder.ToString() + "}}";

            if (AsFixedImage)
            {
                rtfText += "\\par}";
            }
          
            // load the RTF content into the control
            _TXTextControl.LoadRTfStringInSelection(FilePath, rtfText, TXTextControl.StringStreamType.RichTextFormat);
        }

        /// <summary>
        /// Forwards with AsFixedImage passed as false and both scales at 100 percent.
        /// </summary>
        private void _InsertImageFromMemory(string FilePath, System.Drawing.Image image, bool AsFixedImage)
        {

            _InsertImageFromMemory(FilePath, image, false, "100", "100");
        }

        /// <summary>
        /// insert picture for the <tag>
        /// 
        /// the picture <jpegFile> is added at [Before]Tag[/Before] and then all [After]tag[/After] is deleted
        /// this happens while <jpegFile> is found in the TX control
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="jpgFilePath"></param>
        private void _InsertPictureAtTag(string tag, EnumKeyPath theEnumKeyPath, string jpgFilePath, string TraceText)
        {
            // A MaxLoop of -1 makes the overload below use its default limit of 100 insertions.
            _InsertPictureAtTag(tag, theEnumKeyPath, jpgFilePath, -1, TraceText);
        }

        /// <summary>
        /// idem above but in MaxLoop max
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="jpgFilePath"></param>
        /// <param name="MaxLoop"></param>      
        private void _InsertPictureAtTag(string tag, EnumKeyPath theEnumKeyPath, string jpgFileName, int MaxLoop, string TraceText)
        {
            int i = 0;

            // Any negative MaxLoop, not just -1, falls back to 100.
            if (MaxLoop < 0)
            {
                MaxLoop = 100;
            }

            string searchedFileName;
            // The name is resolved for theEnumKeyPath and the current solution's Approach. When
            // nothing is found the result is null, and searchedFileName holds the name that was
            // looked for, which the message shows.
            string jpgFilePath = infoApplication.loadReportApplicationFile.GetFileFullPath(jpgFileName, theEnumKeyPath, infoApplication.ProjectConfiguration.CurrentSolution.Approach, out searchedFileName);
            if (jpgFilePath == null)
            {
                MessageBox.Show("The picture file " + searchedFileName + " has not been found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            // Each pass handles the first remaining occurrence, which SuppressTagOneTime then
            // removes, so the loop ends when none is left. If the tag keeps being found, the 101st
            // find throws when the default limit applies.
            while (_TXTextControl.FindTag(tag, TraceText + "._InsertPictureAtTag[" + jpgFilePath + "]") != -1)
            {
                if (i < MaxLoop)
                {
                    if (jpgFilePath != null)
                    {
                        // Only this one tag is inserted at 70 percent in both directions; every
                        // other picture tag is inserted at 100 percent.
                        if (tag == "<JPEG_Diagram_Main Distribution>")
                        {
                            // The file is read into a byte array first, so the Image is built from
                            // a memory stream and the JPEG file itself is not kept open while the
                            // image exists.
                            _InsertImageFromMemory(jpgFilePath, System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(jpgFilePath))), false, "70", "70");
                        }
                        else
                        {
                            _InsertImageFromMemory(jpgFilePath, System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(jpgFilePath))), false);
                        }
                    }
                    else
                    {
                        // When the path could not be resolved, each occurrence gets an error note
                        // in the selection and is still removed, so the loop still moves on.
                        _TXTextControl.SaveErrorInSelection("insert picture for " + tag, " null file");
                    }
                    _TXTextControl.SuppressTagOneTime(tag, true);
                    i++;
                }
                // prevent loop 
                else
                {
                    // This exception is not caught in this method and reaches the caller.
                    throw (new ReportBuilderException("try to _InsertPictureAtTag more than " + MaxLoop.ToString() + "\r\n for marker : " + tag + "\r\n with image : " + jpgFilePath));
                }
            }
            
           
        }
        #endregion

        #region method _InsertRtf


        /// <summary>
        /// insert RTF for the <tag>
        /// 
        /// the RTF <rtfFile> is added at [Before]Tag[/Before] and then all [After]tag[/After] is deleted
        /// this happens while <rtfFIle> is found in the TX control
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="rtfFile"></param>
        private void _InsertRtfAtTag(string tag, EnumKeyPath theEnumKeyPath, string rtfFilePath, string TraceText)
        {
            // -1 selects the default limit of 100 in the overload below.
            _InsertRtfAtTag(tag, theEnumKeyPath, rtfFilePath, -1, TraceText);
        }

        /// <summary>
        /// idem above but in MaxLoop max
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="rtfFile"></param>
        /// <param name="MaxLoop"></param>
        private void _InsertRtfAtTag(string tag, EnumKeyPath theEnumKeyPath, string rtfFilePath, int MaxLoop, string TraceText)
        {
            // Every exception, including the ReportBuilderException thrown by the loop guard, is
            // caught below and shown in a message box, so a failure ends the loop here instead of
            // reaching the caller.
            try
            {

                string searchedFileName;
                string rtfFullPath = infoApplication.loadReportApplicationFile.GetFileFullPath(rtfFilePath, theEnumKeyPath, infoApplication.ProjectConfiguration.CurrentSolution.Approach, out searchedFileName);
                if (rtfFullPath == null)
                {
                    MessageBox.Show("The rtf file " + searchedFileName + " has not been found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }

                int i = 0;
                if (MaxLoop < 0)
                {
                    MaxLoop = 100;
                }

                while (_TXTextControl.FindTag(tag, TraceText + "._InsertRtfAtTag[" + rtfFullPath + "]") != -1)
                {
                    // does loop for current marker
                    if (i < MaxLoop)
                    {
                        // The RTF file's content is loaded into the selection that FindTag set on
                        // the tag, and the occurrence is removed after the guard.
                        _TXTextControl.LoadFileInSelection(rtfFullPath);
                    }
                    // prevent loop 
                    else
                    {
                        throw (new ReportBuilderException("Try to _InsertRtfAtTag more than " + MaxLoop.ToString() + "\r\n for marker : " + tag + "\r\n with image : " + rtfFilePath));
                    }

                    _TXTextControl.SuppressTagOneTime(tag, true);
                    i++;
                }
            }
            catch (Exception Exception)
            {
                MessageBox.Show(Exception.Message + "\r\n Tag" + tag + "\r\n RtfFilePath" + rtfFilePath, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// here suppose that default string is WITHOUT RTF
        /// must exist a tag in TX_control.
        /// have to replace it by itslef
        /// replace with tag + tag (to detect double when done)
        /// find the first tag after the replacement
        /// remove it and load 
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="rtfFilePath"></param>
        private void _InsertRtfAtTagWithNoTagReplace(string tag, string rtfFilePath, string TraceText)
        {
            try
            {
                // Only the first occurrence is handled; when the tag is absent nothing changes.
                if (_TXTextControl.FindTag(tag, TraceText) >= 0)
                {
                    int start = _TXTextControl.Selection.Start;
                    // Writing the tag twice and then selecting the second copy lets the RTF file
                    // replace only that copy, so one tag stays just before the inserted text.
                    // Example: tag <1> found at 40 becomes <1><1> over positions 40 to 45, the
                    // selection moves to 43 for 3 characters, and the <1> at 40 remains for the
                    // link _InsertHyperListAtTag adds next.
                    _TXTextControl.Selection.Text = tag + tag;
                    _TXTextControl.Selection.Start = start + tag.Length;// remove 1st tag
                    _TXTextControl.Selection.Length = tag.Length;// remove 2nd tag
                    // Unlike the other RTF inserters, this method uses the path exactly as given,
                    // without GetFileFullPath.
                    _TXTextControl.LoadFileInSelection(rtfFilePath);
                }
            }
            catch (Exception Exception)
            {
                MessageBox.Show(Exception.Message + "Tag" + tag + "RtfFilePath" + rtfFilePath, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Replaces only the first occurrence of the tag with the resolved RTF file, so repeated
        /// calls fill repeated tags one at a time, as AddUPSFieldInReport does for each UPS row.
        /// </summary>
        private void _InsertRtfAtTagWithoutLoop(string tag, EnumKeyPath theEnumKeyPath, string rtfFilePath, string TraceText)
        {
            try
            {

                string searchedFileName;
                string rtfFullPath = infoApplication.loadReportApplicationFile.GetFileFullPath(rtfFilePath, theEnumKeyPath, infoApplication.ProjectConfiguration.CurrentSolution.Approach, out searchedFileName);
                if (rtfFullPath == null)
                {
                    MessageBox.Show("The rtf file " + searchedFileName + " has not been found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }

                // select all tag on text

                if (_TXTextControl.FindTag(tag, TraceText + "._InsertRtfAtTagWithoutLoop[" + rtfFullPath + "]") >= 0)
                {

                    _TXTextControl.LoadFileInSelection(rtfFullPath);
                    // This calls the one-argument SuppressTagOneTime, whereas the looping
                    // inserters pass true as a second argument.
                    _TXTextControl.SuppressTagOneTime(tag);
                }
            }
            catch (Exception Exception)
            {
                MessageBox.Show(Exception.Message + "Tag" + tag + "RtfFilePath" + rtfFilePath, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion


        #region Hyperlink

        private void _InsertTextAtTag(string tag, string Text, string TraceText)
        {
            // -1 maps to the default limit of 100 in the overload below.
            _InsertTextAtTag(tag, Text, -1, TraceText);

        }

        private void _InsertTextAtTagWithoutDelete(string tag, string Text,string TraceText)
        {
            // A limit of 1 is passed, but the overload's loop already stops after its first
            // insertion.
            _InsertTextAtTagWithoutDelete(tag, Text,1, TraceText);

        }

        /// <summary>
        /// Writes Text as plain text at every occurrence of the tag, sets it in Arial, and removes
        /// each occurrence in turn. Unlike the picture inserter, only exactly -1 maps to the
        /// default, so any other negative value makes the first found tag throw.
        /// </summary>
        private void _InsertTextAtTag(string tag, string Text, int MaxLoop, string TraceText)
        {
            int start = 0;
            int i = 0;

            if (MaxLoop == -1)
            {
                MaxLoop = 100;
            }

            while (_TXTextControl.FindTag(tag, TraceText + "._InsertTextAtTag[" + Text + "]") >= 0)
            {
                // The start is read before loading, so the font change covers the text just
                // inserted: Text.Length characters from that position.
                start = _TXTextControl.Selection.Start;

                if (i < MaxLoop)
                {

                    _TXTextControl.LoadRTfStringInSelection(tag, Text, StringStreamType.PlainText);

                    // A null Text gets no formatting, but the occurrence is still removed below.
                    if (Text != null)
                    {
                        SelectionFontArial(start, Text.Length, false);
                    }

                }
                // prevent loop 
                else
                {
                    throw (new ReportBuilderException("try to _InsertTextAtTag more than " + MaxLoop + "\r\n for marker : " + tag + "\r\n with Text : " + Text));
                }

                _TXTextControl.SuppressTagOneTime(tag, true);
                i++;

            }


        }


        /// <summary>
        /// Inserts Text at the first occurrence only: blnDone ends the loop after one insertion,
        /// and no SuppressTagOneTime call follows, unlike _InsertTextAtTag. A MaxLoop of 0 makes
        /// the first found tag throw.
        /// </summary>
        private void _InsertTextAtTagWithoutDelete(string tag, string Text, int MaxLoop, string TraceText)
        {
            int start = 0;
            int i = 0;

            if (MaxLoop == -1)
            {
                MaxLoop = 100;
            }

            bool blnDone = false;
            while (_TXTextControl.FindTag(tag, TraceText + "._InsertTextAtTag[" + Text + "]") >= 0 && (blnDone == false))
            {
                start = _TXTextControl.Selection.Start;

                if (i < MaxLoop)
                {
                    _TXTextControl.LoadRTfStringInSelection(tag, Text, StringStreamType.PlainText);
                    // Text is used without a null check here, so callers must pass a string.
                    SelectionFontArial(start, Text.Length, false);
                    blnDone = true;
                }
                // prevent loop 
                else
                {
                    throw (new ReportBuilderException("try to _InsertTextAtTag more than " + MaxLoop + "\r\n for marker : " + tag + "\r\n with Text : " + Text));
                }
                i++;
            }
            
        }

        /// <summary>
        /// delete Tag and insert Text at position Tag
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="Text"></param>
        private void _InsertTextAtTagWithoutLoop(string tag, string Text, string TraceText)
        {
            // Only the first occurrence gets Text, set through Selection.Text and without the
            // Arial formatting the looping variant applies.
            if (_TXTextControl.FindTag(tag, TraceText + "._InsertTextAtTagWithoutLoop[" + Text + "]") >= 0)
            {
                if (Text != null)
                {
                    _TXTextControl.Selection.Text = Text;
                }
                else
                {
                    _TXTextControl.SaveErrorInSelection("insert text for " + tag, " null text");
                }

            }

            // SuppressTagOneTime runs even when FindTag found nothing.
            _TXTextControl.SuppressTagOneTime(tag, true);
        }


        /// <summary>
        /// Turns the first occurrence of Tag into a document link to the target named by Target and
        /// sets it in blue, underlined Arial. When the control rejects the link, the text goes in
        /// as plain Arial instead. When ClearTag is set, the tag found after the insertion is
        /// emptied.
        /// </summary>
        private void _InsertHyperLinkAtTag(string Tag, string Text, string Target, bool ClearTag, bool addReturn, string TraceText)
        {
            // add a empty row to delays DOCBOOKMARK
            
            if (addReturn)
            {
                // Concatenation treats null as empty, so with addReturn a null Text becomes just
                // the line break; the null branch below is reached only when addReturn is false.
                Text = Text + "\r\n";
            }
            int i = 0;
            int start_ = 0;


            if (_TXTextControl.FindTag(Tag, TraceText + "._InsertHyperLinkAtTag[" + Text + "]") >= 0)
            {
                if (Text != null)
                {
                    // will insert at begin
                    start_ = _TXTextControl.Selection.Start;

                    try
                    {
                        // GetTargetInText looks up the target in the control; an exception from
                        // that lookup or from creating the link is caught below.
                        DocumentLink thelink = new DocumentLink(Text, GetTargetInText(_TXTextControl, Target));
                        thelink.DoubledInputPosition = true;

                        // manage trace
                        this._TXTextControl.SaveTraceInSelection("insert hyperlink for " + Tag, " Text : " + Text + ",Target :" + Target);
                        // add hyperlink

                        bool ret = _TXTextControl.DocumentLinks.Add(thelink);
                        // When Add returns false the text is inserted at the tag as plain text,
                        // and the extra true argument is passed to SelectionFontArial only in that
                        // case.
                        if (!ret)
                        {
                            this._InsertTextAtTagWithoutDelete(Tag, Text, "link not inserted " + TraceText);
                            SelectionFontArial(start_, Text.Length, true, true);

                        }
                        else
                        {
                            SelectionFontArial(start_, Text.Length, true);
                            SelectionFontBlueUnderline(start_, Text.Length);

                        }
                    }
                    catch (Exception)
                    {
                        // An error note is written only when there is a non-empty selection to
                        // hold it.
                        if (_TXTextControl.Selection.Length != 0)
                        {
                            _TXTextControl.SaveErrorInSelection("No target Link for  " + Tag, " Text : " + Text + ",Target :" + Target);
                        }
                    }
                    // remove {PAGEREF bookmark})
                    if (_TXTextControl.FindTag(Tag, TraceText + "._InsertHyperLinkAtTag[" + Text + "]") >= 0)
                    {
                        // _InsertHyperListAtTag passes ClearTag as false, so its markers stay
                        // until SuppressTagAll runs at the end.
                        if (ClearTag)
                        {
                            UtilFunctions.Trace("          3 - marker : " + Tag + "cleared", false);

                            _TXTextControl.Selection.Text = "";

                        }

                    }
                    else
                    {
                        UtilFunctions.Trace("          4 - marker : " + Tag + "NOT CLEARED", false);
                    }
                }
                else
                {
                    // With a null Text the found tag is just emptied.
                    _TXTextControl.Selection.Text = "";
                }


            }

            i += 1;

        }



        /// <summary>
        /// Inserts a link as _InsertHyperLinkAtTag does, but removes the tag afterwards with
        /// SuppressTagOneTime and does not check the result of Add.
        /// </summary>
        private void _InsertHyperlinkAtTagAndSupress(string Tag, string Text, string Target, string TraceText)
        {

            int start_ = 0;

            // The start below is read from whatever selection this search leaves.
            _TXTextControl.FindTag(Tag, TraceText + "._InsertHyperlinkAtTagAndSupress[" + Text + "]");

            // will insert at begin
            start_ = _TXTextControl.Selection.Start;

            DocumentTarget theTarget = GetTargetInText(_TXTextControl, Target);
            // Without any target in the text (the critical-power report fills this table before
            // any target exists) the text goes in as plain text, as _InsertHyperLinkAtTag does.
            if (theTarget == null)
                _InsertTextAtTag(Tag, Text, TraceText);
            else
            {
                DocumentLink thelink = new DocumentLink(Text, theTarget);
                thelink.DoubledInputPosition = true;
                // manage trace
                this._TXTextControl.SaveTraceInSelection("insert hyperlink for " + Tag, " Text : " + Text + ",Target :" + Target);
                _TXTextControl.DocumentLinks.Add(thelink);

                SelectionFontArial(start_, Text.Length, false);
                SelectionFontBlueUnderline(start_, Text.Length);

                _TXTextControl.SuppressTagOneTime(Tag, true);
            }
        }



        /// <summary>
        /// the text must be formated equipment_ID;description
        /// see query condition in SelectHyperListForReportConstraint in UtilFunctionDatabase
        /// </summary>
        /// <param name="tag"></param>
        private void _InsertHyperListAtTag(string tag)
        {
            // GetHyperList supplies a two-column table for the tag; a null result or any exception
            // is reported as plain text written at the tag instead of a list.
            try
            {
                string[,] hyperList = GetHyperList(tag);

                if (hyperList != null)
                {
                    _InsertHyperListAtTag(hyperList, tag, "._InsertHyperListAtTag");
                }
                else 
                {
                    this._InsertTextAtTag(tag, "NoHyperlist for : " + tag, "._InsertHyperListAtTag");
                }
            }
            catch (Exception Exception)
            {
                this._InsertTextAtTag(tag, "NoHyperlist for : " + tag + "because of : " + Exception.Message, "._InsertHyperListAtTag");
            }
        }

        /// <summary>
        /// Builds a numbered equipment list at tag. One marker line, &lt;1&gt; to &lt;n&gt;, is
        /// seeded per row; each row then gets its equipment RTF file placed before its marker and a
        /// link on the marker, and finally all markers are suppressed. Column 0 is the link text
        /// and target name, and column 1 is the equipment ID used to look up the RTF_Description
        /// file.
        /// </summary>
        private void _InsertHyperListAtTag(string[,] hyperList, string tag, string TextTrace)
        {
            string[,] params_ = hyperList;
            string strFileName;
            string strFullFileName;

            // Length counts every cell, so with the two columns used here Length / 2 is the row
            // count; an empty table makes the method do nothing.
            if ((params_.Length / 2) > 0)
            {
                // add '<#>' dor each link
                for (int i = 1; i <= (params_.Length / 2); i++)
                {
                    // Each call inserts one marker line at the tag, so three rows add <1>, <2> and
                    // <3>, each followed by a line break.
                    this._InsertTextAtTagWithoutDelete(tag, "<" + i.ToString() + ">\r\n", "._InsertHyperListAtTag");
                }

                int index = 1;

                // insert all DOCBOOKMARK (that are '\r\n') and text
                // manage 1st element
                UtilFunctions.Trace("2 - _InsertHyperListAtTag >  _InsertHyperLinkAtTag(" + tag + "," + params_[0, 0] + " <1>  ," + GetTarget(params_[0, 0]), false);

                // find file name from equipement ID
                strFileName = infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Equipement", "Equipment_ID", "RTF_Description", params_[0, 1]);
                // The file is looked up in the equipment specification folder first, then in the
                // equipment detail folder. If both lookups fail, a message names the file, and the
                // row still gets its link.
                strFullFileName = infoApplication.loadReportApplicationFile.GetFileFullPath(strFileName, EnumKeyPath.Equipement_Spec, infoApplication.ProjectConfiguration.CurrentSolution.Approach);

                if (strFullFileName == null)
                {
                    strFullFileName = infoApplication.loadReportApplicationFile.GetFileFullPath(strFileName, EnumKeyPath.Equipement_Detail, infoApplication.ProjectConfiguration.CurrentSolution.Approach);
                }

                if (strFullFileName == null)
                {
                    MessageBox.Show("File :"  + strFileName + " not found in folder :"+EnumKeyPath.Equipement_Detail.ToString()+" or " + EnumKeyPath.Equipement_Spec  );
                }
                else
                {
                    // The RTF goes in with the marker kept, because the link call that follows
                    // searches for the same marker.
                    _InsertRtfAtTagWithNoTagReplace("<" + (index).ToString() + ">", strFullFileName, TextTrace + "._InsertHyperListAtTag");
                }
                    // addReturn true ends the link text with a line break, and ClearTag false
                    // keeps the marker for the suppression loop.
                    _InsertHyperLinkAtTag("<" + (index).ToString() + ">", params_[0, 0], GetTarget(params_[0, 0]), false, true, TextTrace + "._InsertHyperListAtTag");

                // index counts filled markers, not rows, so when a middle row with null column 0
                // is skipped, the next row takes that marker number.
                index += 1;

                // j goes up by 1, so rows 1 to rows - 2 are used here.
                // With 6 rows, j takes 1 to 4. Row 0 is handled above and the last row below.
                for (int j = 1; j < (params_.Length / 2) - 1; j++)
                {
                    // A row with null link text gets no RTF file, no link and no marker number.
                    if (params_[j, 0] != null)
                    {
                        UtilFunctions.Trace("3 - _InsertHyperListAtTag > _InsertHyperLinkAtTag(<" + Convert.ToString(j) + ">," + params_[j, 0] + " <" + Convert.ToString(j + 1) + ">  ," + GetTarget(params_[j, 0]), false);
                        
                        
                        strFileName = infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Equipement", "Equipment_ID", "RTF_Description", params_[j, 1]);
                        strFullFileName = infoApplication.loadReportApplicationFile.GetFileFullPath(strFileName, EnumKeyPath.Equipement_Spec, infoApplication.ProjectConfiguration.CurrentSolution.Approach);

                        if (strFullFileName == null)
                        {
                            strFullFileName = infoApplication.loadReportApplicationFile.GetFileFullPath(strFileName, EnumKeyPath.Equipement_Detail, infoApplication.ProjectConfiguration.CurrentSolution.Approach);
                        }



                        if (strFullFileName == null)
                        {
                            MessageBox.Show("File :" + strFileName + " not found in folder :" + EnumKeyPath.Equipement_Detail.ToString() + " or " + EnumKeyPath.Equipement_Spec);
                        }
                        else
                        {
                            _InsertRtfAtTagWithNoTagReplace("<" + (index).ToString() + ">", strFullFileName, TextTrace + "._InsertHyperListAtTag");
                        }
                        _InsertHyperLinkAtTag("<" + (index).ToString() + ">", params_[j, 0], GetTarget(params_[j, 0]), false, true, TextTrace + "._InsertHyperListAtTag");

                        index += 1;
                    }
                }

                // The last row is handled here only when the table has at least two rows, since
                // with two columns Length > 3 needs four or more cells. Example with three rows:
                // row 0 fills <1>, the loop fills <2>, and row 2 fills <3>.
                if ((params_[(params_.Length / 2) - 1, 0] != null) && (params_.Length > 3))
                {
                    UtilFunctions.Trace("4 - _InsertHyperListAtTag > _InsertHyperLinkAtTag(<" + Convert.ToString((params_.Length / 2) - 1) + ">," + params_[(params_.Length / 2) - 1, 0] + "," + GetTarget(params_[(params_.Length / 2) - 1, 0]), false);
                    strFileName = infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Equipement", "Equipment_ID", "RTF_Description", params_[(params_.Length / 2) - 1, 1]);

                    strFullFileName = infoApplication.loadReportApplicationFile.GetFileFullPath(strFileName, EnumKeyPath.Equipement_Spec, infoApplication.ProjectConfiguration.CurrentSolution.Approach);
                    if (strFullFileName == null)
                    {
                        strFullFileName = infoApplication.loadReportApplicationFile.GetFileFullPath(strFileName, EnumKeyPath.Equipement_Detail, infoApplication.ProjectConfiguration.CurrentSolution.Approach);
                    }

                    if (strFullFileName == null)
                    {
                        MessageBox.Show("File :"+ strFileName +" not found in folder :"+EnumKeyPath.Equipement_Detail.ToString()+" or "+ EnumKeyPath.Equipement_Spec );
                    }
                    else
                    {
                        _InsertRtfAtTagWithNoTagReplace("<" + (index).ToString() + ">", strFullFileName, TextTrace + "._InsertHyperListAtTag");
                    }
                    _InsertHyperLinkAtTag("<" + Convert.ToString(index) + ">", params_[(params_.Length / 2) - 1, 0], GetTarget(params_[(params_.Length / 2) - 1, 0]), false, true, TextTrace + "._InsertHyperListAtTag");
                }
                else
                {
                    // Otherwise the marker at index gets an empty string through the looping text
                    // inserter; with a one-row table, index is 2 here.
                    _InsertTextAtTag("<" + Convert.ToString(index) + ">", "", "._InsertHyperListAtTag");
                }

                // suppres all other tag
                for (int i = 1; i <= (params_.Length / 2); i++)
                {
                    // SuppressTagAll clears every seeded marker number, whether or not it was
                    // filled.
                    _TXTextControl.SuppressTagAll("<" + i.ToString() + ">");
                }

               
            }


        }

        // the current "\r\n" is the end og the document (Libery hole)
        // this function replace this "\r\n" by PageBreak in order to force next header to appear on a new page
        private void _InsertBreakPageAtTagWithoutLoop(string tag, string TraceText)
        {
            // A form feed replaces only the first occurrence; any later occurrences are left as
            // they are.
            if (_TXTextControl.FindTag(tag, TraceText + "._InsertHyperListAtTag") >= 0)
            {
                _TXTextControl.Selection.Text = "\f";
            }
        }

        #endregion

        #region method specific Circuit

        /// <summary>
        /// Returns true when at least one circuit added to the current solution has the LV
        /// switchboard technology type; the loop still reads every circuit after a match.
        /// </summary>
        public bool CircuitsConnectedToSwitchboardExist()
        {
            bool res = false;
            SolutionConfiguration theSolutionConfiguration = infoApplication.ProjectConfiguration.CurrentSolution;
            foreach (KeyValuePair<string, CircuitConfiguration> kvp in theSolutionConfiguration.AddedCircuitConfigurationCollection)
            {
                if (SolutionConfiguration.GetTechnologyType(kvp.Value.TechnologyTypeId) == TechnologyType.LvSwitchb)
                {
                    res = true;
                }
            }
            return res;
        }

        public bool CircuitsConnectedToBusbarExist()
        {
            bool res = false;
            SolutionConfiguration theSolutionConfiguration = infoApplication.ProjectConfiguration.CurrentSolution;
            // Besides giving its answer, each call replaces
            // CircuitLVBusbartrunkingsystemCollection with a new empty dictionary.
            CircuitLVBusbartrunkingsystemCollection = new Dictionary<string, CircuitConfiguration>();

            // The result is true when any added circuit has the LV busbar trunking technology
            // type.
            foreach (KeyValuePair<string, CircuitConfiguration> kvp in theSolutionConfiguration.AddedCircuitConfigurationCollection)
            {
                if (SolutionConfiguration.GetTechnologyType(kvp.Value.TechnologyTypeId) == TechnologyType.LvBusbarTrunking)
                {
                    res = true;
                }
            }
            return res;
        }

        public bool ElementUPSExist()
        {
            bool res = false;
            foreach (KeyValuePair<string, CircuitConfiguration> kvp in infoApplication.ProjectConfiguration.CurrentSolution.AddedCircuitConfigurationCollection)
            {
                CircuitConfiguration item = kvp.Value;
                // Only circuits whose UpsId maps to UPSenum.UPS set the result; noUPS and any
                // other value leave it unchanged.
                switch (SolutionConfiguration.GetUPS(item.UpsId))
                {
                    case UPSenum.UPS:
                        res = true;
                        break;
                    case UPSenum.noUPS:
                        break;
                    default:
                        break;
                }
            }
            return res;
        }

        /// <summary>
        /// Repeats the UPS template once per UPS equipment row, fills the RTF_UPS tags with each
        /// row's specification file, then converts the ELEMENT_UPS repeat markers. The count query
        /// and the RTF_Spec query must match the same rows so that each inserted body receives one
        /// file.
        /// </summary>
        public void AddUPSFieldInReport()
        {
            string rtf_Spec = "";
            // get the model
            string pBody = GetElementUPSBody();

            OleDbConnection Connection = infoApplication.ApplicationConfiguration.Connection;
            // The shared connection is opened only when it is closed, and this method does not
            // close it.
            if (Connection.State == System.Data.ConnectionState.Closed)
            {
                Connection.Open();
            }
            OleDbCommand oleDbCommand = Connection.CreateCommand();

            int nb_ups = 0;
            string strSQL = "SELECT count(*) FROM Equipement WHERE Equipment_ID like 'UPS%'";

            oleDbCommand.CommandText = strSQL;
            using (OleDbDataReader reader1 = oleDbCommand.ExecuteReader())
            {
                reader1.Read();
                nb_ups = ((int)reader1[0]);
                reader1.Close();
            }

            for (int i_ups = 0; i_ups < nb_ups; i_ups++)
            {
                // Each call adds one copy of pBody at the repeat tag, so with three UPS rows the
                // body is inserted three times.
                _InsertTextAtTagWithoutDelete("<REPEAT ELEMENT_UPS>", pBody, "AddUPSFieldInReport");
            }

            strSQL = "SELECT RTF_Spec FROM Equipement WHERE Equipment_ID like 'UPS%'";
            oleDbCommand.CommandText = strSQL;

            using (OleDbDataReader reader1 = oleDbCommand.ExecuteReader())
            {
                while (reader1.Read())
                {
                    rtf_Spec = reader1["RTF_Spec"].ToString();
                    // Each row fills only the first remaining <RTF_UPS> tag, so the files go into
                    // the bodies in the order the reader returns the rows.
                    _InsertRtfAtTagWithoutLoop("<RTF_UPS>", EnumKeyPath.Equipement_Spec, rtf_Spec, "AddUPSFieldInReport (" + rtf_Spec + ")");
                }

                reader1.Close();
            }

            // Called last, once every copy of the body and its RTF file is in place.
            _TXTextControl.ConvertRepeatTag("ELEMENT_UPS", false);

        }
        #endregion
    }
}
