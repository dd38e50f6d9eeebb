using System;
using System.Collections.Generic;

namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// Object controling the questionnaire configuration.
    /// In it you'll find the questionnaire id, its collection of questions.
    /// </summary>
    [Serializable]
    public class QuestionnaireConfiguration
    {
        #region private attributes
        /// <summary>
        /// Collection containing all the questions of the selected questionnaire.
        /// </summary>
        Dictionary<string, QuestionConfiguration> _QuestionCollection;

        /// <summary>
        /// Id of the selected questionnaire.
        /// </summary>
        private string _QuestionnaireId;
        /// <summary>
        /// Typical application id from the questionnaire
        /// </summary>
        private string _TypicalApplicationId;
        #endregion private attributes

        #region constructor
        /// <summary>
        /// Construcor of the questionnaire configuration.
        /// Instanciantes the questions collection.
        /// </summary>
        public QuestionnaireConfiguration()
        {
            // Created here so Clear and readers can rely on a non-null collection unless the
            // setter replaces it with null.
            _QuestionCollection = new Dictionary<string, QuestionConfiguration>();
        }
        #endregion constructor
        #region public properties
        /// <summary>
        /// Gets and sets the total question collection used for the selected Questionnaire.
        /// </summary>
        public Dictionary<string, QuestionConfiguration> QuestionCollection
        {
            get { return _QuestionCollection; }
            set { _QuestionCollection = value; }
        }
        /// <summary>
        /// Gets and sets the id of the selected Questionnaire.
        /// </summary>
        public string QuestionnaireId
        {
            get { return _QuestionnaireId; }
            set { _QuestionnaireId = value; }
        }
        /// <summary>
        /// Gets and sets the typical application id of the selected questionnaire.
        /// </summary>
        public string TypicalApplicationId
        {
            get { return _TypicalApplicationId; }
            set { _TypicalApplicationId = value; }
        }
        #endregion public properties
        #region public methods
        /// <summary>
        /// Clears almost all the attributes of the current questionnaire configuration.
        /// This method is used when the first question is not selected.
        /// </summary>
        public void Clear()
        {
            this._QuestionnaireId = null;
            this._QuestionCollection.Clear();
        }
        #endregion public methods
    }
}
