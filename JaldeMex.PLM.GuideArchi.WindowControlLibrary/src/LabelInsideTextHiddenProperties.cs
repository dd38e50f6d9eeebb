/*
 * Parses a label string such as "Name<|CW=80;RH|>" into the text to show plus optional hidden
 * settings: a column width and a row-hide flag. Instances come only from the static reader because
 * the constructor is private.
 */
using System;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class LabelInsideTextHiddenProperties
    {
        private bool _rowHide = false;
        /// <summary>
        /// -1 is the width kept when no valid CW option is read.
        /// </summary>
        private int _columnWidth = -1;
        private string _textToDisplay = "";

        private LabelInsideTextHiddenProperties() : base()
        {
        }

        public int ColumnWidth
        {
            get { return _columnWidth; }
            set { _columnWidth = value; }
        }

        public bool RowHide
        {
            get { return _rowHide; }
            set { _rowHide = value; }
        }

        public string TextToDisplay
        {
            get { return _textToDisplay; }
            set { _textToDisplay = value; }
        }

        private enum LabelInsideTextPropertyEnumeration
        {
            CW,
            RH
        }

        /// <summary>
        /// Tracing "Name&lt;|CW=80;RH|&gt;": the split gives ["Name", "CW=80;RH", ""], so the
        /// display text is "Name", the width is 80 and RowHide is true. Text after "|&gt;" is
        /// ignored, and a null input throws at the split.
        /// </summary>
        public static LabelInsideTextHiddenProperties ReadInsideTextHiddenProperties(string textToRead)
        {
            LabelInsideTextHiddenProperties properties = new LabelInsideTextHiddenProperties();

            string[] mainSplitArray = textToRead.Split(new string[] { "<|", "|>" }, StringSplitOptions.None);

            // Split with StringSplitOptions.None always returns at least one element, so the
            // display text is always set.
            if (mainSplitArray.Length > 0)
            {
                properties._textToDisplay = mainSplitArray[0];

                if (mainSplitArray.Length > 1)
                {
                    string[] optionArray = mainSplitArray[1].Split(new char[] { ';' }, StringSplitOptions.None);

                    for (int index = 0; index < optionArray.Length; index++)
                    {
                        string[] propertyAndValueArray = optionArray[index].Split(new char[] { '=' });

                        bool valueIsRed = false;

                        foreach (int value in Enum.GetValues(typeof(LabelInsideTextPropertyEnumeration)))
                        {
                            // Keys are matched with Contains, so "xCWx" counts as CW. Enum order
                            // decides which name wins when a key holds both names.
                            if (propertyAndValueArray[0].Contains(Enum.GetName(typeof(LabelInsideTextPropertyEnumeration), value)) && propertyAndValueArray.Length > 0)
                            {
                                try
                                {
                                    switch (value)
                                    {
                                        case (int)LabelInsideTextPropertyEnumeration.CW:
                                            // A missing or non-numeric value throws here. The
                                            // catch swallows it, so the width stays at its
                                            // previous value and the loop goes on to test RH.
                                            properties._columnWidth = Convert.ToInt32(propertyAndValueArray[1]);
                                            break;
                                        case (int)LabelInsideTextPropertyEnumeration.RH:
                                            // RH needs no value; any text after '=' is ignored.
                                            properties._rowHide = true;
                                            break;
                                    }
                                    valueIsRed = true;
                                }
                                catch (Exception)
                                {
                                }
                            }
                            // Stops at the first name that was applied, so one option sets at most
                            // one property.
                            if (valueIsRed)
                            {
                                break;
                            }
                        }
                    }
                }
            }

            return properties;
        }
    }
}
