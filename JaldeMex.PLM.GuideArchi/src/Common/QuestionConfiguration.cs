/*
 * Holds one question-and-answer pairing as five independent strings: a subject label, plus an
 * identifier and a label for each of the question and the answer.
 */
using System;
using System.Xml.Schema;


namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// Marked serializable, so serializers that honor this attribute work on the private backing
    /// fields, and renaming those fields changes the serialized shape.
    /// </summary>
    [Serializable]
    public class QuestionConfiguration
    {
        /// <summary>
        /// Each field starts as null, and the setters store any value, including null or empty,
        /// unchanged.
        /// </summary>
        private string _SubjectLabel;
        private string _QuestionId;
        private string _AnswerId;
        private string _QuestionLabel;
        private string _AnswerLabel;

        public string SubjectLabel
        {
            get { return _SubjectLabel; }
            set { _SubjectLabel = value; }
        }

        public string QuestionId
        {
            get { return _QuestionId; }
            set { _QuestionId = value; }
        }

        public string AnswerId
        {
            get { return _AnswerId; }
            set { _AnswerId = value; }
        }

        public string QuestionLabel
        {
            get { return _QuestionLabel; }
            set { _QuestionLabel = value; }
        }

        public string AnswerLabel
        {
            get { return _AnswerLabel; }
            set { _AnswerLabel = value; }
        }
    }
}
