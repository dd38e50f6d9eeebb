using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using System.Data.OleDb;
using System.Data;
using JaldeMex.PLM.GuideArchi.UserInterface.Properties;
using System.Collections;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// La fenêtre wizard (Guide selection question)
    /// </summary>
    public class Wizard :
        JaldeMex.PLM.GuideArchi.WindowControlLibrary.MovableForm
    {
        #region Embedded class

        /// <summary>
        /// Decsribe a subject of a questionnary
        /// </summary>
        private class Subject
        {
            /// <summary>
            /// Subject id as read from the questionnaire query; it is also the key of the subject
            /// in _subjectIdToSubject.
            /// </summary>
            private string id;
            private string name;
            /// <summary>
            /// Questions keyed by question id; LoadSubjectDictionnary adds them in query order,
            /// that is by question displaying order.
            /// </summary>
            private Dictionary<string, Question> questions;
            /// <summary>
            /// Set by LoadSubjectDictionnary to the question that was added while the Questions
            /// dictionary was still empty.
            /// </summary>
            private Question firstQuestion;

            public Subject(string id, string name)
            {
                this.id = id;
                this.name = name;
                this.questions = new Dictionary<string, Question>();
            }

            public string Id
            {
                get { return id; }
            }

            public string Name
            {
                get { return name; }
            }

            /// <summary>
            /// The dictionary is handed out directly, so callers add to it in place;
            /// LoadSubjectsPanel enumerates it to lay out the question rows.
            /// </summary>
            public Dictionary<string, Question> Questions
            {
                get { return questions; }
            }

            /// <summary>
            /// Stays null until the first question of the subject has been read.
            /// </summary>
            public Question FirstQuestion
            {
                get { return firstQuestion; }
                set { firstQuestion = value; }
            }
        }

        /// <summary>
        /// Decsribe a question of a subject
        /// </summary>
        private class Question
        {
            private string id;
            private string name;
            private List<Answer> answers;
            private Subject owner;
            /// <summary>
            /// The combo box that shows the answers; it is null until LoadSubjectsPanel creates it,
            /// so the code reading it must run after that method.
            /// </summary>
            private ParameterComboBox answersComboBox;

            public Question(string id, string name, Subject owner)
            {
                this.id = id;
                this.name = name;
                this.answers = new List<Answer>();
                this.owner = owner;
            }

            public string Id
            {
                get { return id; }
            }

            public string Name
            {
                get { return name; }
            }

            public Subject Owner
            {
                get { return owner; }
            }

            public List<Answer> Answers
            {
                get { return answers; }
            }

            /// <summary>
            /// Assigned once in LoadSubjectsPanel; LoadFromConfiguration, SaveInconfiguration and
            /// the default-value methods all read and write the selection through it.
            /// </summary>
            public ParameterComboBox AnswersComboBox
            {
                get { return answersComboBox; }
                set { answersComboBox = value; }
            }
        }

        /// <summary>
        /// Decsribe an answer of a question
        /// </summary>
        private class Answer
        {
            /// <summary>
            /// The answer value from the database; the combo item at index Id - 1 is treated as
            /// this answer everywhere in the form.
            /// </summary>
            private int id;
            private string value;
            private Question owner;

            public Answer(int id, string value, Question owner)
            {
                this.id = id;
                this.value = value;
                this.owner = owner;
            }

            public int Id
            {
                get { return id; }
            }

            public string Value
            {
                get { return value; }
            }

            public Question Owner
            {
                get { return owner; }
            }


            /// <summary>
            /// Returns the label, which is what LoadSubjectsPanel adds as the combo item text.
            /// </summary>
            public override string ToString()
            {
                return value;
            }
        }

        /// <summary>
        /// Decsribe an TypicalApplication
        /// </summary>
        private class TypicalApplication
        {
            private string id;
            private string label;
            private string comment;

            /// <summary>
            /// A null comment is stored as an empty string, so the comment box never receives null
            /// from this object.
            /// </summary>
            public TypicalApplication(string id, string label, string comment)
            {
                this.id = id;
                this.label = label;
                this.comment = comment == null ? string.Empty : comment;
            }

            public string Id
            {
                get { return id; }
            }

            public string Label
            {
                get { return label; }
            }

            public string Comment
            {
                get { return comment; }
            }
        }

        /// <summary>
        /// One kind of result computed on Validate; each member has its own formula column in the
        /// database query and its own target combo in the building parameters panel.
        /// </summary>
        private enum FormulaType
        {
            EnergyAvailability,
            CapexTcoSensitivity,
            Redondance,
            Extensibility,
            PowerDemand,
            Surface,
            FloorNumber
        }

        #endregion

        #region Designer members

        /// <summary>
        /// Designer container; disposed in Dispose only when disposing is true and it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label _labelWizardTitle;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton mediumActionButton_Close;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton mediumActionButton_Validate;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lblTypicalApplication;
        private System.Windows.Forms.Label labelByParameters;
        private System.Windows.Forms.Panel panelSubjects;
        private System.Windows.Forms.Label lblCommentTitle;
        private System.Windows.Forms.TextBox lblComment;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBoxMagic;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable groupBoxCheckableHighlightable1;
        private System.Windows.Forms.Panel panelParameters;
        private System.Windows.Forms.Panel panelComment;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ProgrammableActionButton btnClose;
        private System.Windows.Forms.Panel panelGlobal;
        private System.Windows.Forms.Panel panelSubjectBorder;
        private System.Windows.Forms.Panel panel1;

        #endregion

        #region Class members

        /// <summary>
        /// Maps each dynamically created typical application button to its application id; the
        /// click handler uses it to find which defaults to load.
        /// </summary>
        private Dictionary<WizardTypicalApplicationButton, string> _applicationButtonToApplicationId;
        /// <summary>
        /// Application id to (question id to default answer value); filled one row at a time by
        /// CreateApplicationButtons.
        /// </summary>
        private Dictionary<string, Dictionary<string, int>> applicationIdToQuestionIdToAnswerId;
        /// <summary>
        /// Subject id to subject, rebuilt by each call to LoadSubjectDictionnary and enumerated in
        /// insertion order to lay out the panel.
        /// </summary>
        private Dictionary<string, Subject> _subjectIdToSubject;
        /// <summary>
        /// Flat index of every question across all subjects, so a question can be reached by id
        /// without knowing its subject.
        /// </summary>
        private Dictionary<string, Question> _questionIdToQuestion;
        /// <summary>
        /// Application id to its label and comment, filled once per new application id while the
        /// buttons are created.
        /// </summary>
        private Dictionary<string, TypicalApplication> applicationIdToApplication;
        /// <summary>
        /// Question id to answer value to (sub question id to default sub answer value): choosing
        /// that answer on that question pushes the listed defaults into the sub questions.
        /// </summary>
        private Dictionary<string, Dictionary<int, Dictionary<string, int>>> firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue;
        /// <summary>
        /// Formula expression per result kind; a null entry is skipped on Validate, and the map is
        /// filled only once, from the first row of whichever query succeeds.
        /// </summary>
        private Dictionary<FormulaType, string> formulaTypeToFormula;
        /// <summary>
        /// Written by every row the button query reads, so it holds the questionnaire id of the
        /// last row; null means no questionnaire was found and Wizard_Load builds no question
        /// controls.
        /// </summary>
        private string _questionnaireId;
        /// <summary>
        /// Currently selected typical application id; set from configuration, from the first
        /// button, or by LoadTypicalApplicationDefaultAnswers, and saved on Validate.
        /// </summary>
        private string _TypicalApplicationId;
        /// <summary>
        /// The button shown as checked, kept so the previous one can be unchecked when another is
        /// clicked.
        /// </summary>
        private WizardTypicalApplicationButton checkedButton;
        /// <summary>
        /// Mouse position inside the dragged control at mouse-down, subtracted on each move so the
        /// form keeps the grab point under the cursor.
        /// </summary>
        private int offsetX = 0;
        private int offsetY = 0;
        /// <summary>
        /// Set by any user change of an answer and cleared when a typical application is applied;
        /// while true, clicking another application first asks for confirmation.
        /// </summary>
        private bool hasChanged = false;
        /// <summary>
        /// The parameter and application background images are kept here so HighlightRegion can
        /// show one region's image and hide the other's.
        /// </summary>
        private Image _memoParameterBackgroundImage;
        private Image _memoApplicationBackgroundImage;

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base form class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the fixed layout: the title label and the icon are wired to the drag handlers,
        /// Validate is the AcceptButton and btnClose the CancelButton, and the Load event runs
        /// Wizard_Load, which fills the dynamic buttons and question rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wizard));
            this._labelWizardTitle = new System.Windows.Forms.Label();
            this.lblTypicalApplication = new System.Windows.Forms.Label();
            this.panelParameters = new System.Windows.Forms.Panel();
            this.panelSubjectBorder = new System.Windows.Forms.Panel();
            this.panelSubjects = new System.Windows.Forms.Panel();
            this.labelByParameters = new System.Windows.Forms.Label();
            this.panelGlobal = new System.Windows.Forms.Panel();
            this.groupBoxCheckableHighlightable1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.btnClose = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ProgrammableActionButton();
            this.panelComment = new System.Windows.Forms.Panel();
            this.lblCommentTitle = new System.Windows.Forms.Label();
            this.lblComment = new System.Windows.Forms.TextBox();
            this.mediumActionButton_Validate = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.mediumActionButton_Close = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxMagic = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelParameters.SuspendLayout();
            this.panelSubjectBorder.SuspendLayout();
            this.panelGlobal.SuspendLayout();
            this.groupBoxCheckableHighlightable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panelComment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMagic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // _labelWizardTitle
            // 
            this._labelWizardTitle.AutoSize = true;
            this._labelWizardTitle.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._labelWizardTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._labelWizardTitle.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this._labelWizardTitle.Location = new System.Drawing.Point(31, 12);
            this._labelWizardTitle.Name = "_labelWizardTitle";
            this._labelWizardTitle.Size = new System.Drawing.Size(212, 15);
            this._labelWizardTitle.TabIndex = 32;
            this._labelWizardTitle.Text = "  Customer-oriented dialogue wizard";
            this._labelWizardTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Wizard_MouseDown);
            this._labelWizardTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Wizard_MouseUp);
            // 
            // lblTypicalApplication
            // 
            this.lblTypicalApplication.AutoSize = true;
            this.lblTypicalApplication.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblTypicalApplication.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblTypicalApplication.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.lblTypicalApplication.Location = new System.Drawing.Point(28, 49);
            this.lblTypicalApplication.Name = "lblTypicalApplication";
            this.lblTypicalApplication.Size = new System.Drawing.Size(126, 15);
            this.lblTypicalApplication.TabIndex = 41;
            this.lblTypicalApplication.Text = "By typical application";
            // 
            // panelParameters
            // 
            this.panelParameters.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelParameters.Controls.Add(this.panelSubjectBorder);
            this.panelParameters.Controls.Add(this.labelByParameters);
            this.panelParameters.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.panelParameters.Location = new System.Drawing.Point(15, 137);
            this.panelParameters.Margin = new System.Windows.Forms.Padding(0);
            this.panelParameters.Name = "panelParameters";
            this.panelParameters.Size = new System.Drawing.Size(366, 302);
            this.panelParameters.TabIndex = 66;
            // 
            // panelSubjectBorder
            // 
            this.panelSubjectBorder.BackColor = System.Drawing.Color.Gainsboro;
            this.panelSubjectBorder.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Background_Wizard_Parameter;
            this.panelSubjectBorder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelSubjectBorder.Controls.Add(this.panelSubjects);
            this.panelSubjectBorder.Location = new System.Drawing.Point(0, 24);
            this.panelSubjectBorder.Margin = new System.Windows.Forms.Padding(0);
            this.panelSubjectBorder.Name = "panelSubjectBorder";
            this.panelSubjectBorder.Size = new System.Drawing.Size(366, 278);
            this.panelSubjectBorder.TabIndex = 0;
            // 
            // panelSubjects
            // 
            this.panelSubjects.AutoScroll = true;
            this.panelSubjects.BackColor = System.Drawing.Color.Transparent;
            this.panelSubjects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelSubjects.Location = new System.Drawing.Point(5, 6);
            this.panelSubjects.Name = "panelSubjects";
            this.panelSubjects.Size = new System.Drawing.Size(356, 266);
            this.panelSubjects.TabIndex = 46;
            // 
            // labelByParameters
            // 
            this.labelByParameters.AutoSize = true;
            this.labelByParameters.BackColor = System.Drawing.Color.Transparent;
            this.labelByParameters.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelByParameters.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelByParameters.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.labelByParameters.Location = new System.Drawing.Point(24, 6);
            this.labelByParameters.Name = "labelByParameters";
            this.labelByParameters.Size = new System.Drawing.Size(146, 15);
            this.labelByParameters.TabIndex = 42;
            this.labelByParameters.Text = "By choice of parameters";
            // 
            // panelGlobal
            // 
            this.panelGlobal.BackColor = System.Drawing.Color.Gainsboro;
            this.panelGlobal.Controls.Add(this.groupBoxCheckableHighlightable1);
            this.panelGlobal.Controls.Add(this.pictureBox6);
            this.panelGlobal.Controls.Add(this.btnClose);
            this.panelGlobal.Controls.Add(this._labelWizardTitle);
            this.panelGlobal.Controls.Add(this.panelComment);
            this.panelGlobal.Controls.Add(this.mediumActionButton_Validate);
            this.panelGlobal.Controls.Add(this.panelParameters);
            this.panelGlobal.Controls.Add(this.mediumActionButton_Close);
            this.panelGlobal.Controls.Add(this.pictureBox1);
            this.panelGlobal.Controls.Add(this.pictureBoxMagic);
            this.panelGlobal.Controls.Add(this.pictureBox2);
            this.panelGlobal.Controls.Add(this.lblTypicalApplication);
            this.panelGlobal.Cursor = System.Windows.Forms.Cursors.Default;
            this.panelGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGlobal.Location = new System.Drawing.Point(1, 1);
            this.panelGlobal.Name = "panelGlobal";
            this.panelGlobal.Size = new System.Drawing.Size(393, 568);
            this.panelGlobal.TabIndex = 69;
            this.panelGlobal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelGlobal_MouseDown);
            // 
            // groupBoxCheckableHighlightable1
            // 
            this.groupBoxCheckableHighlightable1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCheckableHighlightable1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxCheckableHighlightable1.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ZoneGreen_WizardCP;
            this.groupBoxCheckableHighlightable1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBoxCheckableHighlightable1.Controls.Add(this.panel1);
            this.groupBoxCheckableHighlightable1.CountOfItemsFilled = 0;
            this.groupBoxCheckableHighlightable1.CurrentCheckedControl = null;
            this.groupBoxCheckableHighlightable1.CurrentHighlightedControl = null;
            this.groupBoxCheckableHighlightable1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.groupBoxCheckableHighlightable1.Datasource = null;
            this.groupBoxCheckableHighlightable1.DisplayMember = null;
            this.groupBoxCheckableHighlightable1.Location = new System.Drawing.Point(15, 65);
            this.groupBoxCheckableHighlightable1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxCheckableHighlightable1.Name = "groupBoxCheckableHighlightable1";
            this.groupBoxCheckableHighlightable1.OnlyOneCheckedControl = true;
            this.groupBoxCheckableHighlightable1.Size = new System.Drawing.Size(368, 63);
            this.groupBoxCheckableHighlightable1.TabIndex = 65;
            this.groupBoxCheckableHighlightable1.ValueMember = null;
            this.groupBoxCheckableHighlightable1.Paint += new System.Windows.Forms.PaintEventHandler(this.groupBoxCheckableHighlightable1_Paint);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.panel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.ForeColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(356, 52);
            this.panel1.TabIndex = 0;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pictureBox6.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox6.Location = new System.Drawing.Point(10, 522);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(370, 2);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 62;
            this.pictureBox6.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.AutoEllipsis = true;
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Normal;
            this.btnClose.BackgroundImageDisabledState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Disabled;
            this.btnClose.BackgroundImageFocusedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Focused;
            this.btnClose.BackgroundImageHighlightedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Highlight;
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.BackgroundImageNormalState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Normal;
            this.btnClose.BackgroundImagePressedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Pressed;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnClose.Location = new System.Drawing.Point(364, 3);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(18, 18);
            this.btnClose.Skinned = true;
            this.btnClose.TabIndex = 68;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelComment
            // 
            this.panelComment.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ZoneGreen_WizardCP;
            this.panelComment.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelComment.Controls.Add(this.lblCommentTitle);
            this.panelComment.Controls.Add(this.lblComment);
            this.panelComment.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.panelComment.Location = new System.Drawing.Point(15, 445);
            this.panelComment.Margin = new System.Windows.Forms.Padding(0);
            this.panelComment.Name = "panelComment";
            this.panelComment.Size = new System.Drawing.Size(366, 73);
            this.panelComment.TabIndex = 67;
            // 
            // lblCommentTitle
            // 
            this.lblCommentTitle.AutoSize = true;
            this.lblCommentTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblCommentTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblCommentTitle.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.lblCommentTitle.Location = new System.Drawing.Point(13, 5);
            this.lblCommentTitle.Name = "lblCommentTitle";
            this.lblCommentTitle.Size = new System.Drawing.Size(0, 15);
            this.lblCommentTitle.TabIndex = 58;
            // 
            // lblComment
            // 
            this.lblComment.BackColor = System.Drawing.Color.White;
            this.lblComment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblComment.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblComment.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblComment.ForeColor = System.Drawing.Color.Black;
            this.lblComment.Location = new System.Drawing.Point(15, 22);
            this.lblComment.Multiline = true;
            this.lblComment.Name = "lblComment";
            this.lblComment.ReadOnly = true;
            this.lblComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lblComment.Size = new System.Drawing.Size(346, 47);
            this.lblComment.TabIndex = 59;
            // 
            // mediumActionButton_Validate
            // 
            this.mediumActionButton_Validate.AutoEllipsis = true;
            this.mediumActionButton_Validate.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Validate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Validate.BackgroundImage")));
            this.mediumActionButton_Validate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Validate.Cursor = System.Windows.Forms.Cursors.Default;
            this.mediumActionButton_Validate.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Validate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Validate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Validate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Validate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Validate.Location = new System.Drawing.Point(297, 536);
            this.mediumActionButton_Validate.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Validate.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Validate.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Validate.Name = "mediumActionButton_Validate";
            this.mediumActionButton_Validate.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Validate.Skinned = true;
            this.mediumActionButton_Validate.TabIndex = 34;
            this.mediumActionButton_Validate.Text = "Validate";
            this.mediumActionButton_Validate.UseVisualStyleBackColor = true;
            this.mediumActionButton_Validate.Click += new System.EventHandler(this.mediumActionButton_Print_Click);
            // 
            // mediumActionButton_Close
            // 
            this.mediumActionButton_Close.AutoEllipsis = true;
            this.mediumActionButton_Close.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Close.BackgroundImage")));
            this.mediumActionButton_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Close.Cursor = System.Windows.Forms.Cursors.Default;
            this.mediumActionButton_Close.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Close.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Close.Location = new System.Drawing.Point(209, 535);
            this.mediumActionButton_Close.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Close.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Close.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Close.Name = "mediumActionButton_Close";
            this.mediumActionButton_Close.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Close.Skinned = true;
            this.mediumActionButton_Close.TabIndex = 33;
            this.mediumActionButton_Close.Text = "Close";
            this.mediumActionButton_Close.UseVisualStyleBackColor = true;
            this.mediumActionButton_Close.Click += new System.EventHandler(this.mediumActionButton_Close_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pictureBox1.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox1.Location = new System.Drawing.Point(15, 37);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(370, 2);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 39;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBoxMagic
            // 
            this.pictureBoxMagic.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pictureBoxMagic.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Magic_Icon;
            this.pictureBoxMagic.Location = new System.Drawing.Point(7, 7);
            this.pictureBoxMagic.Name = "pictureBoxMagic";
            this.pictureBoxMagic.Size = new System.Drawing.Size(25, 27);
            this.pictureBoxMagic.TabIndex = 63;
            this.pictureBoxMagic.TabStop = false;
            this.pictureBoxMagic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Wizard_MouseDown);
            this.pictureBoxMagic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Wizard_MouseUp);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox2.Location = new System.Drawing.Point(13, 131);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(370, 2);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 40;
            this.pictureBox2.TabStop = false;
            // 
            // Wizard
            // 
            this.AcceptButton = this.mediumActionButton_Validate;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(395, 570);
            this.Controls.Add(this.panelGlobal);
            this.Name = "Wizard";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wizard";
            this.Load += new System.EventHandler(this.Wizard_Load);
            this.panelParameters.ResumeLayout(false);
            this.panelParameters.PerformLayout();
            this.panelSubjectBorder.ResumeLayout(false);
            this.panelGlobal.ResumeLayout(false);
            this.panelGlobal.PerformLayout();
            this.groupBoxCheckableHighlightable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panelComment.ResumeLayout(false);
            this.panelComment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMagic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Controls must exist before the localized texts are assigned, so InitializeComponent runs
        /// first.
        /// </summary>
        public Wizard()
        {
            InitializeComponent();

            // Each label keeps its designer text as the fallback passed to the lookup, along with
            // the key of the localized text; when no database utility is present, the English
            // designer texts stay.
            if (Common.infoApplication.UtilFunctionsDatabase != null)
            {
                _labelWizardTitle.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(_labelWizardTitle.Text, "MAIN_LABEL_CUSTOMERWIZARDTITLE");
                mediumActionButton_Close.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Close.Text, "MAIN_LABEL_CUSTOMERWIZARDCLOSE");
                mediumActionButton_Validate.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Validate.Text, "MAIN_LABEL_CUSTOMERWIZARDVALIDATE");
                lblTypicalApplication.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(lblTypicalApplication.Text, "MAIN_LABEL_CUSTOMERWIZARDBYAPPLICATION");
                labelByParameters.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(labelByParameters.Text, "MAIN_LABEL_CUSTOMERWIZARDBYPARAMETER");
            }

            // Only these four maps are created here; the subject and question maps are built in
            // LoadSubjectDictionnary and the sub question default map in
            // LoadDefaultValuesDictionnary.
            this.applicationIdToApplication = new Dictionary<string, TypicalApplication>();
            this._applicationButtonToApplicationId = new Dictionary<WizardTypicalApplicationButton, string>();
            this.applicationIdToQuestionIdToAnswerId = new Dictionary<string, Dictionary<string, int>>();
            this.formulaTypeToFormula = new Dictionary<FormulaType, string>();
        }

        /// <summary>
        /// Order matters: the button query sets _questionnaireId, the subject query needs that id,
        /// the panel builder needs the subjects, and both LoadFromConfiguration and the defaults
        /// need the combo boxes the panel builder creates.
        /// </summary>
        private void Wizard_Load(object sender, EventArgs e)
        {
            // The current solution
            Mainform form = Common.infoApplication.FormPrincipal as Mainform;

            // Crée les boutons
            AddTypicalApplicationButtons();

            // Without a questionnaire id there are no subjects, combos or formulas to work with,
            // so the form shows only its fixed controls.
            if (_questionnaireId != null)
            {
                // Charge les sujets et les questions
                LoadSubjectDictionnary();
                // Charge les valeurs par défauts
                LoadDefaultValuesDictionnary();
                // Affiche les controle
                LoadSubjectsPanel();

                // Charge les valeurs de retour (Questionnaire et Type application des paramètres)
                bool hasDefaultValueFromConfiguration = LoadFromConfiguration();

                // When configuration supplied no application, the first button the dictionary
                // enumerates becomes the selection; with no buttons at all the id stays null.
                if (this._TypicalApplicationId == null)
                {
                    foreach (KeyValuePair<WizardTypicalApplicationButton, string> entry in _applicationButtonToApplicationId)
                    {
                        _TypicalApplicationId = entry.Value;
                        break;
                    }
                }

                // A configured id that matches no button leaves every button unchecked and every
                // answer as loaded so far.
                if (_TypicalApplicationId != null)
                {
                    foreach (KeyValuePair<WizardTypicalApplicationButton, string> entry in _applicationButtonToApplicationId)
                    {
                        if (entry.Value == _TypicalApplicationId)
                        {
                            // Saved answers take precedence; application defaults are applied only
                            // when no stored questionnaire answers were found.
                            if (!hasDefaultValueFromConfiguration)
                            {
                                LoadTypicalApplicationDefaultAnswers(entry.Value);
                            }

                            entry.Key.Checked = true;
                            checkedButton = entry.Key;

                            break;
                        }
                    }
                }

                // Starts with the application region highlighted: its image stays on the group
                // box, while the parameter image is kept in a field and removed from the border
                // panel.
                panelParameters.BackgroundImage = null;
                _memoParameterBackgroundImage = panelSubjectBorder.BackgroundImage;
                _memoApplicationBackgroundImage = groupBoxCheckableHighlightable1.BackgroundImage;
                panelSubjectBorder.BackgroundImage = null;
            }
        }

        #region Mouse event

        /// <summary>
        /// Adds the mouse movement since mouse-down to the form position; for example a grab at
        /// (10, 5) followed by a move to (14, 8) shifts the form by 4 right and 3 down.
        /// </summary>
        private void MoveWindow(object sender, MouseEventArgs e)
        {
            this.Location = new Point(this.Location.X + e.X - offsetX, this.Location.Y + e.Y - offsetY);
        }

        /// <summary>
        /// Hooks MoveWindow only while the button is held, so plain mouse motion over the title
        /// never moves the form.
        /// </summary>
        private void Wizard_MouseDown(object sender, MouseEventArgs e)
        {
            offsetX = e.X;
            offsetY = e.Y;
            (sender as Control).MouseMove += new MouseEventHandler(MoveWindow);
        }

        /// <summary>
        /// Removes the same handler; a new delegate for the same method and target is equal to the
        /// one added, so the removal takes effect.
        /// </summary>
        private void Wizard_MouseUp(object sender, MouseEventArgs e)
        {
            (sender as Control).MouseMove -= new MouseEventHandler(MoveWindow);
        }

        #endregion

        #region Event

        /// <summary>
        /// Changement de la réponse d'une question
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void answersList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any answer change by the user marks the answers as edited, which later triggers the
            // confirmation before a typical application overwrites them.
            hasChanged = true;
            ParameterComboBox parameterComboBox = sender as ParameterComboBox;
            if (parameterComboBox != null)
            {
                // Retrieve question id which identify the answers list because there is the control name.
                String comboBoxName = parameterComboBox.Name;
                // The combo name is "parameterComboBox" followed by the question id, so stripping
                // the prefix gives the id back, for example "parameterComboBox7" gives "7".
                string questionId = comboBoxName.Substring("parameterComboBox".Length);

                // Pushes the follow-on defaults tied to the newly chosen answer into the related
                // questions.
                LoadDefaultValuesRelatedToQuestion(questionId);
            }
        }

        /// <summary>
        /// Click sur le bouton fermer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Click sur le bouton fermer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mediumActionButton_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Charge les valeur de retour (Questionnaire et Type application des paramètres)
        /// </summary>
        private bool LoadFromConfiguration()
        {
            // Restores the answers saved in the current solution's questionnaire configuration and
            // returns true whenever a stored questionnaire id exists, even if it differs from
            // _questionnaireId; in that case only the typical application id is taken over and no
            // answer is restored.
            bool hasDefaultValueFromConfiguration = false;

            if (Common.infoApplication.ProjectConfiguration.CurrentSolution != null)
            {
                if (Common.infoApplication.ProjectConfiguration.CurrentSolution.QuestionnaireConfiguration.QuestionnaireId != null)
                {
                    // The return value tells Wizard_Load not to overwrite the answers with the
                    // typical application defaults.
                    hasDefaultValueFromConfiguration = true;

                    // The current Typical Application
                    _TypicalApplicationId = Common.infoApplication.ProjectConfiguration.CurrentSolution.QuestionnaireConfiguration.TypicalApplicationId;
                       
                    QuestionnaireConfiguration result = Common.infoApplication.ProjectConfiguration.CurrentSolution.QuestionnaireConfiguration;

                    // Answers are applied only when they were saved for the same questionnaire;
                    // each stored entry is matched by question id.
                    if (result.QuestionnaireId == _questionnaireId && result.QuestionCollection != null)
                    {
                        foreach (KeyValuePair<string, Question> entry in _questionIdToQuestion)
                        {
                            Question q = entry.Value;

                            if (result.QuestionCollection.ContainsKey(q.Id))
                            {
                                // The handler is detached so restoring a saved answer neither sets
                                // hasChanged nor cascades follow-on defaults.
                                q.AnswersComboBox.SelectedIndexChanged -= answersList_SelectedIndexChanged;
                                try
                                {
                                    // The stored answer id is text; a value that does not parse or
                                    // points outside the list throws and is swallowed below,
                                    // leaving the combo at its first item.
                                    int answerId = int.Parse(result.QuestionCollection[q.Id].AnswerId);

                                    // Answer value 3, for example, selects index 2.
                                    q.AnswersComboBox.ComboBox.SelectedIndex = answerId - 1;
                                }
                                catch (Exception)
                                {
                                }
                                // Reattached after the try so the combo keeps reacting to user
                                // changes even when the restore failed.
                                q.AnswersComboBox.SelectedIndexChanged += answersList_SelectedIndexChanged;
                            }
                        }
                    }
                }
            }

            // False when no solution is open or no questionnaire id was stored, which lets the
            // typical application defaults be applied.
            return hasDefaultValueFromConfiguration;
        }

        /// <summary>
        /// Sauvegarde les valeur de retour (Questionnaire et Type application des paramètres)
        /// </summary>
        private void SaveInconfiguration()
        {
                // Writes the current answers into the current solution's questionnaire
                // configuration; nothing is saved when no solution is open.
                if (Common.infoApplication.ProjectConfiguration.CurrentSolution != null)
                {
                    if (Common.infoApplication.ProjectConfiguration.CurrentSolution.QuestionnaireConfiguration == null)
                    {
                        Common.infoApplication.ProjectConfiguration.CurrentSolution.QuestionnaireConfiguration = new QuestionnaireConfiguration();
                    }
                    else
                    {
                        Common.infoApplication.ProjectConfiguration.CurrentSolution.QuestionnaireConfiguration.Clear();
                    }

                    // The existing configuration object is reused after being cleared, so other
                    // holders of the same object see the new answers.
                    QuestionnaireConfiguration result = Common.infoApplication.ProjectConfiguration.CurrentSolution.QuestionnaireConfiguration;

                    // Create collection if not exist
                    if (result.QuestionCollection == null)
                    {
                        // The question collection is emptied rather than merged, so no answer from
                        // a previous questionnaire survives.
                        result.QuestionCollection = new Dictionary<string, QuestionConfiguration>();
                    }
                    else
                    {
                        result.QuestionCollection.Clear();
                    }

                    // Both ids are stored so LoadFromConfiguration can later tell whether the
                    // saved answers belong to the questionnaire being shown.
                    result.TypicalApplicationId = _TypicalApplicationId;
                    result.QuestionnaireId = _questionnaireId;

                    // For each question on each subject of questionaire ...
                    foreach (KeyValuePair<string, Question> entry in _questionIdToQuestion)
                    {
                        // ... create a question object ...
                        QuestionConfiguration qc = new QuestionConfiguration();
                        Question q = entry.Value;
                        {
                            qc.QuestionId = q.Id;
                            qc.QuestionLabel = q.Name;

                            // Saved as the 1-based answer value; index 0 is stored as "1",
                            // matching the value - 1 mapping used when restoring.
                            int index = q.AnswersComboBox.ComboBox.SelectedIndex + 1;
                            qc.AnswerId = index.ToString();
                            // The answer label and the subject name are saved alongside the id for
                            // display by other parts of the configuration.
                            qc.AnswerLabel = q.AnswersComboBox.ComboBox.SelectedItem.ToString();
                            qc.SubjectLabel = q.Owner.Name;
                        }
                        // ... and add this question in configuration object.
                        result.QuestionCollection.Add(q.Id, qc);
                    }
                    
                }
        }

        /// <summary>
        /// Click sur le bouton valider :
        /// - Applique les formules
        /// - Applique les valeurs a l'interfaceMainDistributionParameters_BuildingCP
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mediumActionButton_Print_Click(object sender, EventArgs e)
        {
            // The target combos all live in the building parameters panel of the main form; the
            // cast assumes FormPrincipal is a Mainform.
            MainDistributionParameters_BuildingCP mainDistributionParameters = (Common.infoApplication.FormPrincipal as Mainform).ucTabMain.MainDistributionPageTabControl_BuildingCPDetails.MainDistributionParameters_BuildingCPDetails;

            //Create a new data set for calculation in order to
            DataSet dataSet = new DataSet();
            // A one-row table lets each formula be evaluated by the DataTable expression engine
            // with the question ids as column names.
            DataTable dataTable = dataSet.Tables.Add("mainTable");

            // Holds the row values in column order: first the formula column, then one answer
            // value per question column.
            ArrayList list = new ArrayList();
            {
                // Added without a type, so the column holds strings and each formula result is
                // read back as text and converted below.
                dataTable.Columns.Add("formula"); // For result
                // The formula column is computed, so its slot in the row gets null.
                list.Add(null);

                // A question without a combo in the subject panel gets no column, so a formula
                // naming it cannot be evaluated.
                foreach (string qId in this._questionIdToQuestion.Keys)
                {
                    // Combos are found by name, which LoadSubjectsPanel builds from the question
                    // id.
                    ParameterComboBox combobox = this.panelSubjects.Controls["parameterComboBox" + qId] as ParameterComboBox;
                    if (combobox != null)
                    {
                        // Create a set for all questions of subjects
                        dataTable.Columns.Add(qId, typeof(int));

                        // Get the answer value of each question
                        int value = combobox.ComboBox.SelectedIndex + 1;
                        // The 1-based answer value, for example 3 when the third answer is chosen.
                        list.Add(value);
                    }
                }
                // Add a set row
                DataRow row = dataTable.Rows.Add(list.ToArray());

                // Evaluate formulas
                foreach (KeyValuePair<FormulaType, string> entry in this.formulaTypeToFormula)
                {
                    // A null formula leaves its target parameter untouched.
                    if (entry.Value != null)
                    {
                        // Store the select formula's result here
                        dataTable.Columns["formula"].Expression = entry.Value;

                        // Setting Expression recomputes the formula column of the single row, so
                        // row["formula"] now holds this formula's result.
                        switch (entry.Key)
                        {
                            // Energy Availability
                            case FormulaType.EnergyAvailability:
                                // The result is the 1-based answer of the target combo; a result
                                // of 2, for example, selects index 1.
                                mainDistributionParameters.parameterComboBox_NeedAvailability.ComboBoxInsideControl.SelectedIndex = (Convert.ToInt32(row["formula"]) - 1);
                                break;

                            // Capex/ TCO Constraint
                            case FormulaType.CapexTcoSensitivity:
                                mainDistributionParameters.parameterComboBox_CapexTCOSensitivity.ComboBoxInsideControl.SelectedIndex = (Convert.ToInt32(row["formula"]) - 1);
                                break;

                            // Exploitation constraint
                            case FormulaType.Redondance:
                                mainDistributionParameters.parameterComboBox_ExploitationConstraints.ComboBoxInsideControl.SelectedIndex = (Convert.ToInt32(row["formula"]) - 1);
                                break;

                            // Extensibility
                            case FormulaType.Extensibility:
                                mainDistributionParameters.parameterComboBox_Extensibility.ComboBoxInsideControl.SelectedIndex = (Convert.ToInt32(row["formula"]) - 1);
                                break;

                            // Power Demand
                            case FormulaType.PowerDemand:
                                // Power demand is chosen by range: each row id is split on
                                // underscores into an operator and a bound, or two operator and
                                // bound pairs.
                                string lCriteriaPowerDemand = null;
                                // All rows are checked and the last one whose conditions hold
                                // wins; when none holds the value stays null.
                                foreach (DataSet_PowerDemand.Power_DemandRow criteriaLine in mainDistributionParameters.dataSet_PowerDemand.Power_Demand.Rows)
                                {
                                    bool result = false;
                                    // An id of "GE_100_L_200", for example, gives four parts: the
                                    // result must be at least 100 and below 200; a result of 150
                                    // matches.
                                    string[] rangeAndOperator = criteriaLine.Power_Demand_ID.Split('_');

                                    // Btw, Symbol (Or, Gr, Less and Eqal)
                                    result = CheckCorrectness(Convert.ToDouble(row["formula"]), rangeAndOperator[0], Convert.ToDouble(rangeAndOperator[1]));
                                    // The second condition is tested only for four-part ids and
                                    // only when the first one held, so both must be true.
                                    if (rangeAndOperator.Length == 4)
                                    {
                                        if (result == true)
                                        {
                                            result = CheckCorrectness(Convert.ToDouble(row["formula"]), rangeAndOperator[2], Convert.ToDouble(rangeAndOperator[3]));
                                        }
                                    }

                                    // le critére est satifsait on sauvegarde le critere
                                    if (result == true)
                                    {
                                        lCriteriaPowerDemand = criteriaLine.Power_Demand_ID;
                                    }
                                }
                                // Selects the matching range by its id in the power demand combo.
                                mainDistributionParameters.parameterComboBox_PowerDemand.SelectValue(lCriteriaPowerDemand, true);
                                break;

                            // Number of floor (condition)
                            case FormulaType.FloorNumber:
                                // Floor number is a direct index like the first four results.
                                mainDistributionParameters.parameterComboBox_FloorNumber.ComboBoxInsideControl.SelectedIndex = (Convert.ToInt32(row["formula"]) - 1);
                                break;

                            // Surface (condition)
                            case FormulaType.Surface:
                                // Surface uses the same range matching as power demand, against
                                // the surface rows of the parameters panel.
                                string lCriteriaSurface = null;
                                foreach (DataSet_Surface.SurfaceRow criteriaLine in mainDistributionParameters.dataSet_Surface.Surface.Rows)
                                {
                                    bool result = false;
                                    string[] rangeAndOperator = criteriaLine.Surface_ID.Split('_');

                                    // Btw, Symbol (Or, Gr, Less and Eqal)
                                    result = CheckCorrectness(Convert.ToDouble(row["formula"]), rangeAndOperator[0], Convert.ToDouble(rangeAndOperator[1]));
                                    if (rangeAndOperator.Length == 4)
                                    {
                                        if (result == true)
                                        {
                                            result = CheckCorrectness(Convert.ToDouble(row["formula"]), rangeAndOperator[2], Convert.ToDouble(rangeAndOperator[3]));
                                        }
                                    }

                                    // le critére est satifsait on sauvegarde le critere
                                    if (result == true)
                                    {
                                        lCriteriaSurface = criteriaLine.Surface_ID;
                                    }
                                }
                                // Selects the last matching surface range, or passes null when no
                                // range matched.
                                mainDistributionParameters.parameterComboBox_Surface.SelectValue(lCriteriaSurface, true);
                                break;
                        }
                        
                    }
                }

                // Save questionaire and type application of parameters in configuration file
                this.SaveInconfiguration();

                // Closing after the save is the end of the Validate flow; Validate is also the
                // form's AcceptButton.
                this.Close();
            }
        }

        /// <summary>
        /// Replaces all answers with the clicked application's defaults, asking first when the user
        /// has edited answers since the last application was applied.
        /// </summary>
        private void typicalApplicationActionBtn_Click(object sender, EventArgs e)
        {
            // If there is any modification on questions and User doesn't consider theme ...
            if (hasChanged == true)
            {
                // ... it shows a message.
                ConfirmWizard confirmation = new ConfirmWizard();
                {
                    // The confirmation text is localized, with the dialog's current label as
                    // fallback.
                    confirmation.Label = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(confirmation.Label, "WIZARD_MESSAGEBOX_CONFIRMBEFORETYPICALAPPLICATIONCHANGE");
                }
                // Any result other than OK cancels the switch, leaving buttons and answers
                // unchanged.
                if (confirmation.ShowDialog() != DialogResult.OK)
                {
                    // Annule le changment
                    return;
                }
            }

            // Only typical application buttons carry a mapping, so other senders are ignored.
            WizardTypicalApplicationButton applicationButton = sender as WizardTypicalApplicationButton;
            if (applicationButton == null) { return; }
            // The previous button is unchecked and repainted at once so only one button looks
            // selected.
            if (checkedButton != null)
            {
                checkedButton.Checked = false;
                checkedButton.Refresh();
            }

            // Checked before the defaults load; LoadTypicalApplicationDefaultAnswers also records
            // the new application id.
            applicationButton.Checked = true;
            LoadTypicalApplicationDefaultAnswers(_applicationButtonToApplicationId[applicationButton]);

            checkedButton = applicationButton;
            // The freshly applied defaults count as unedited, so the next switch does not ask.
            hasChanged = false;

            TypicalApplication typicalApplication = this.applicationIdToApplication[_applicationButtonToApplicationId[applicationButton]];
        }

        #region Private methode

        /// <summary>
        /// Crée les boutons typical application a partir de l'OleDbCommand et
        /// Applique les formules sur chaque bouton
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        private bool CreateApplicationButtons(OleDbCommand cmd)
        {
            // Reads the joined rows of applications and default answers, one row per application
            // and question, creates one button per new application id, and returns true when at
            // least one row was read.
            bool sucess = false;
            int leftPosition = 1;
            int topPosition = 0;

            // Two buttons per line: with the designer group box size of 368 by 63, each button is
            // 179 by 26.
            int width = (this.groupBoxCheckableHighlightable1.Size.Width - 10) / 2;
            int height = (this.groupBoxCheckableHighlightable1.Size.Height - 10) / 2;

            // The reader is disposed when the loop ends, even if a row throws.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // One row is enough for success; the caller then skips the fallback locale and
                    // the formula-only query.
                    sucess = true;

                    // Create the formulas only one time, because they are the same for each questionnaire.
                    if (this.formulaTypeToFormula.Count == 0)
                    {
                        // Formula columns 6 to 12 are taken from the first row only; a DBNull
                        // column becomes a null formula, which is skipped on Validate.
                        this.formulaTypeToFormula.Add(FormulaType.EnergyAvailability, reader.IsDBNull(6) ? null : reader.GetValue(6).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.CapexTcoSensitivity, reader.IsDBNull(7) ? null : reader.GetValue(7).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.Redondance, reader.IsDBNull(8) ? null : reader.GetValue(8).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.Extensibility, reader.IsDBNull(9) ? null : reader.GetValue(9).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.PowerDemand, reader.IsDBNull(10) ? null : reader.GetValue(10).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.Surface, reader.IsDBNull(11) ? null : reader.GetValue(11).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.FloorNumber, reader.IsDBNull(12) ? null : reader.GetValue(12).ToString());
                    }

                    // Every row overwrites the questionnaire id, so the last row read decides it.
                    this._questionnaireId = reader.GetValue(0).ToString();

                    // Rows are ordered by application display order, and several rows share one
                    // application id, one per default answer.
                    string applicationId = reader.GetValue(1).ToString();

                    // Need to add Typical Application buttons ? (if one of buttons has already been created)
                    if (!_applicationButtonToApplicationId.ContainsValue(applicationId))
                    {
                        #region Create new Typical Application button

                        // Create a button for each Typical Application
                        WizardTypicalApplicationButton newApplicationButton = new WizardTypicalApplicationButton();

                        // Store the id of the Typical Type Application related to this new button
                        _applicationButtonToApplicationId.Add(newApplicationButton, applicationId);

                        // Create an empty collection for all question of this Typical Application ...
                        // ... whatever the questionnary the Appplication is attached to
                        applicationIdToQuestionIdToAnswerId.Add(applicationId, new Dictionary<string, int>());

                        // Put button size
                        newApplicationButton.MaximumSize = new System.Drawing.Size(width, height);
                        // Minimum equal to maximum pins the button to exactly the computed size.
                        newApplicationButton.MinimumSize = newApplicationButton.MaximumSize;

                        // Put button text
                        newApplicationButton.Text = reader.GetValue(2).ToString();

                        // The hover and specific mouse-leave events feed the comment panel with
                        // this button's title and comment.
                        newApplicationButton.Click += new EventHandler(this.typicalApplicationActionBtn_Click);
                        newApplicationButton.MouseHover += new EventHandler(Application_MouseEnter);
                        newApplicationButton.SpecificMouseLeave += new EventHandler(Application_MouseLeave);

                        // Add the button to the window
                        this.groupBoxCheckableHighlightable1.Controls.Add(newApplicationButton);
                        // Positions alternate between the left column at x 1 and the right column
                        // at x 182; after each right button the top grows by 28, so the third
                        // button sits at (1, 28).
                        newApplicationButton.Location = new System.Drawing.Point(leftPosition, topPosition);
                        // A left position of 1 means the current button went into the left column,
                        // so the next one goes right.
                        if (leftPosition == 1)
                        {
                            leftPosition += width + 2;
                        }
                        else
                        {
                            leftPosition = 1;
                            topPosition += height + 2;
                        }

                        // Store value related to this application button (replace null field with "")
                        this.applicationIdToApplication.Add(applicationId, new TypicalApplication(applicationId, newApplicationButton.Text, reader.GetValue(5).ToString()));

                        // Add the typical application button's to the panel
                        this.panel1.Controls.Add(newApplicationButton);
                        {
                            // The comment read from column 5 is DBNull.ToString() when missing,
                            // which is an empty string, so the button always gets text.
                            TypicalApplication typicalApp = applicationIdToApplication[applicationId];
                            newApplicationButton.CommentText = typicalApp.Comment;
                            newApplicationButton.TitleText = typicalApp.Label;
                        }
                        #endregion
                    }

                    // Store the default awser of the question, its id is stored in the subject/question
                    // collection of this Typical Application id.
                    applicationIdToQuestionIdToAnswerId[applicationId].Add(reader.GetValue(4).ToString(), reader.GetInt32(3));
                }
                reader.Close();
            }

            // False means the query returned no rows for this locale and activity.
            return sucess;
        }

        /// <summary>
        /// Wired to MouseHover: highlights the application region and shows the button's title and
        /// comment in the comment panel.
        /// </summary>
        private void Application_MouseEnter(object sender, EventArgs e)
        {
            WizardTypicalApplicationButton button = (WizardTypicalApplicationButton)sender;

            HighlightRegion(false);

            lblCommentTitle.Text = button.TitleText;
            lblComment.Text = button.CommentText;
        }

        private void Application_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Check correctness between calculated value and symbol associated to given reference value
        /// </summary>
        /// <param name="computedValue">Calculated value to check</param>
        /// <param name="symbol">Operator (Gr, Less and Eqal, etc...)</param>
        /// <param name="referenceValue">Value to compare to</param>
        /// <returns>
        /// True in case of fulfilled condition, False in other cases
        /// </returns>
        private bool CheckCorrectness(double computedValue, string symbol, double referenceValue)
        {
            // Compares the computed value with the bound: G is greater, GE greater or equal, L
            // less, LE less or equal.
            switch (symbol)
            {
                case "G":
                    return computedValue > referenceValue;
                case "GE":
                    return computedValue >= referenceValue;

                case "L":
                    return computedValue < referenceValue;
                case "LE":
                    return computedValue <= referenceValue;

                // Any other symbol, including an unknown one, makes the condition fail, so that
                // range is never chosen.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Charge les valeurs par défaut des question d'un Typical application
        /// </summary>
        /// <param name="applicationId"></param>
        private void LoadTypicalApplicationDefaultAnswers(string applicationId)
        {
            // Recupére les réponse par défaut du typical application
            Dictionary<string, int> defaultAnswer = this.applicationIdToQuestionIdToAnswerId[applicationId];

            // Recorded first so the saved configuration names the application whose defaults are
            // shown.
            _TypicalApplicationId = applicationId;

            // Applique les réponse par défaut du typical application
            foreach (KeyValuePair<string, int> entry in defaultAnswer)
            {
                // Questions without a combo in the subject panel are skipped; questions without a
                // default keep their current answer.
                ParameterComboBox answerCbx = this.panelSubjects.Controls["parameterComboBox" + entry.Key] as ParameterComboBox;
                if (answerCbx != null)
                {
                    // Detaching the handler keeps these programmatic changes from setting
                    // hasChanged or cascading follow-on defaults.
                    answerCbx.SelectedIndexChanged -= answersList_SelectedIndexChanged;
                    answerCbx.ComboBoxInsideControl.SelectedIndex = entry.Value - 1;
                    answerCbx.SelectedIndexChanged += answersList_SelectedIndexChanged;
                }
            }
        }

        /// <summary>
        /// Crée les boutons Typical Application.
        /// </summary>
        private void AddTypicalApplicationButtons()
        {
            // Hidden while buttons are added so the group box is not redrawn for each one.
            this.groupBoxCheckableHighlightable1.Visible = false;

            #region Requette

            // GetConnection returns the shared application connection, opened on demand; it is not
            // closed here.
            OleDbConnection connection = GetConnection();
            OleDbCommand command = connection.CreateCommand();
            // One row per typical application and default answer for the current activity and
            // locale, in display order, with the questionnaire formulas repeated on each row.
            string sqlSelect = "SELECT Activity.CP_Questionnaire_Id, CPTA.Typical_Application_ID, CPTAL.Label," +
                            "CPTADA.[Default _Answer_Value], CPTADA.Question_ID, CPTAL.Comment, CPQ.Formula_Energy_Avalability, " +
                            "CPQ.Formula_CAPEX_TCO, CPQ.Formula_Exploitation_Constraints, CPQ.Formula_Extensibility, " +
                            "CPQ.Formula_Power_Demand, CPQ.Formula_Surface, CPQ.Formula_Floor_Number " +
                            "FROM (Activity INNER JOIN CP_Questionnaire AS CPQ ON CPQ.Questionnaire_ID=Activity.CP_Questionnaire_ID) " +
                            "INNER JOIN ((CP_Typical_Application AS CPTA INNER JOIN CP_Typical_Application_Default_Anwser AS CPTADA ON CPTA.Typical_Application_ID = CPTADA.Typical_Application_ID) " +
                            "INNER JOIN CP_Typical_Application_Locale AS CPTAL ON CPTA.Typical_Application_ID = CPTAL.Typical_Application_ID) ON Activity.CP_Questionnaire_ID = CPTA.Questionnaire_ID " +
                            "WHERE CPTAL.Locale_ID=? AND Activity.Activity_ID=? " +
                            "ORDER BY CPTA.Displaying_Order";

            // OleDb binds "?" placeholders by position, so the parameters must be added in the
            // order locale then activity, whatever their names.
            command.CommandText = sqlSelect;
            // AddParameter turns every value into a string, null becoming empty.
            AddParameter(command, "@LocaleId", JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.LocaleId);
            AddParameter(command, "@ActivityId", Common.infoApplication.ProjectConfiguration.CurrentSolution.ActivityId);

            #endregion

            // Create the button for each typical application
            bool result = CreateApplicationButtons(command);
            
            // If there are no locale data, Search for default language
            if (result == false && JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.LocaleId != JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.enId)
            {
                // When the user locale has no rows, the same query is rerun with the enId locale;
                // it is skipped when the user locale already is enId.
                command.Parameters.Clear();
                AddParameter(command, "@LocaleId", JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.enId);
                AddParameter(command, "@ActivityId", Common.infoApplication.ProjectConfiguration.CurrentSolution.ActivityId);

                // The formula map is still empty at this point, because the first call read no
                // row, so this call can fill it.
                result = CreateApplicationButtons(command);
            }

            // No Typical application
            if (result == false)
            {
                // Only load the questionnaire and its formulas
                String sqlFormulas = "SELECT Activity.CP_Questionnaire_Id, CPQ.Formula_Energy_Avalability, " +
                                 "CPQ.Formula_CAPEX_TCO, CPQ.Formula_Exploitation_Constraints, CPQ.Formula_Extensibility, " +
                                 "CPQ.Formula_Power_Demand, CPQ.Formula_Surface, CPQ.Formula_Floor_Number " +
                                 "FROM (Activity INNER JOIN CP_Questionnaire AS CPQ ON CPQ.Questionnaire_ID = Activity.CP_Questionnaire_ID) " +
                                 "WHERE Activity.Activity_ID=?";

                // No typical application in any locale: only the questionnaire id and formulas are
                // read, so the questions can still be shown and Validate still works.
                command.CommandText = sqlFormulas;
                command.Parameters.Clear();
                AddParameter(command, "@ActivityId", Common.infoApplication.ProjectConfiguration.CurrentSolution.ActivityId);

                using (IDataReader reader = command.ExecuteReader())
                {
                    // Only the first row is used; with no row at all, _questionnaireId stays null
                    // and Wizard_Load skips the questions.
                    if (reader.Read())
                    {
                        this._questionnaireId = reader.GetValue(0).ToString();

                        // Create the formulas only one time, because they are the same for each questionnaire.
                        this.formulaTypeToFormula.Add(FormulaType.EnergyAvailability, reader.IsDBNull(1) ? null : reader.GetValue(1).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.CapexTcoSensitivity, reader.IsDBNull(2) ? null : reader.GetValue(2).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.Redondance, reader.IsDBNull(3) ? null : reader.GetValue(3).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.Extensibility, reader.IsDBNull(4) ? null : reader.GetValue(4).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.PowerDemand, reader.IsDBNull(5) ? null : reader.GetValue(5).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.Surface, reader.IsDBNull(6) ? null : reader.GetValue(6).ToString());
                        this.formulaTypeToFormula.Add(FormulaType.FloorNumber, reader.IsDBNull(7) ? null : reader.GetValue(7).ToString());
                    }
                }
            }

            // Shown again whether or not any button was created.
            this.groupBoxCheckableHighlightable1.Visible = true;
        }

        /// <summary>
        /// Add a positional parameter to the command (a null value is sent as an empty string)
        /// </summary>
        /// <param name="command">Commande</param>
        /// <param name="name">Parameter name</param>
        /// <param name="value">Parameter value</param>
        private static void AddParameter(OleDbCommand command, string name, object value)
        {
            // Convert.ToString turns null into an empty string, so a missing id is sent as an
            // empty value rather than as DBNull.
            command.Parameters.AddWithValue(name, Convert.ToString(value));
        }

        /// <summary>
        /// Get connection to Wizard database
        /// </summary>
        /// <returns>OleDbConnection</returns>
        private OleDbConnection GetConnection()
        {
            // Returns the connection shared through the application configuration, opening it only
            // when closed, so every query here reuses it.
            OleDbConnection connection = Common.infoApplication.ApplicationConfiguration.Connection;

            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }

            return connection;
        }

        /// <summary>
        /// Charge les valeurs par défaut liées aux réponses des questions
        /// </summary>
        private void LoadDefaultValuesDictionnary()
        {
            // The sub question default map is built only once per form; later calls keep the
            // existing one even if _questionnaireId changed.
            if (this.firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue == null)
            {
                this.firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue = new Dictionary<string, Dictionary<int, Dictionary<string, int>>>();

                // Rows pair a question and answer value with a sub question and its default answer
                // value, limited to the current questionnaire.
                OleDbConnection connection = GetConnection();
                OleDbCommand command = connection.CreateCommand();

                // A row (A, 2, B, 3), for example, means that choosing answer 2 on question A sets
                // question B to answer 3, that is index 2.
                string sql = "SELECT CPADV.Question_ID, CPADV.Answer_Value, CPADV.Sub_Question_ID, CPADV.Sub_Default_Answer_Value " +
                    "FROM CP_Answer_Default_Value AS CPADV INNER JOIN (CP_Question INNER JOIN CP_Question_Subject ON CP_Question.Question_Subject_ID = CP_Question_Subject.Question_Subject_ID) ON CPADV.Question_ID = CP_Question.Question_ID " +
                    "WHERE CP_Question_Subject.Questionnaire_ID = ?";

                command.CommandText = sql;
                AddParameter(command, "@QuestionnaireId", _questionnaireId);
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Each level of the nested map is created the first time its key is seen.
                        string firstQuestionId = reader.GetValue(0).ToString();

                        // 1er question (Questionnary)
                        if (!firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue.ContainsKey(firstQuestionId))
                        {
                            firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue.Add(firstQuestionId, new Dictionary<int, Dictionary<string, int>>());
                        }

                        // 2eme question (Question of selected questionnary)
                        int firstQuestionValue = reader.GetInt32(1);
                        // The answer value is read as a 32-bit integer and matched later against
                        // the 1-based combo index.
                        if (!firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue[firstQuestionId].ContainsKey(firstQuestionValue))
                        {
                            firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue[firstQuestionId].Add(firstQuestionValue, new Dictionary<string, int>());
                        }

                        // Sub question
                        if (!firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue[firstQuestionId][firstQuestionValue].ContainsKey(reader.GetValue(2).ToString()))
                        {
                            // For a repeated sub question under the same question and answer, the
                            // first row read wins and later rows are ignored.
                            firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue[firstQuestionId][firstQuestionValue].Add(reader.GetValue(2).ToString(), reader.GetInt32(3));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Charge les sujets, questions et réponses du questionnaire
        /// </summary>
        private void LoadSubjectDictionnary()
        {
            // Both maps are rebuilt from scratch on each call, dropping any earlier subjects and
            // questions.
            this._subjectIdToSubject = new Dictionary<string, Subject>();
            this._questionIdToQuestion = new Dictionary<string, Question>();

            OleDbConnection connection = GetConnection();
            OleDbCommand command = connection.CreateCommand();

            // One row per answer, grouped to remove duplicates from the joins and ordered by
            // subject order, question order and answer value, so answers arrive as 1, 2, 3 and
            // line up with combo indexes.
            string sqlSelect = "SELECT CPQS.Question_Subject_ID, CPQSL.Label,  " +
                "CPQ.Question_ID, CPQL.Label, " +
                "CPA.Answer_Value, CPAL.Label " +
                "FROM (((CP_Question_Subject CPQS INNER JOIN CP_Question_Subject_Locale CPQSL ON CPQS.Question_Subject_ID = CPQSL.Question_Subject_ID) INNER JOIN (CP_Question CPQ INNER JOIN CP_Question_Locale CPQL ON CPQ.Question_ID = CPQL.Question_ID) ON CPQS.Question_Subject_ID = CPQ.Question_Subject_ID) INNER JOIN (CP_Answer CPA LEFT OUTER JOIN (SELECT * FROM CP_Anwser_Locale WHERE Locale_ID = ?) AS CPAL ON CPA.Answer_Value = CPAL.Anwser_Value AND CPA.Question_ID = CPAL.Question_ID) ON CPA.Question_ID = CPQ.Question_ID) " +
                "WHERE CPQL.Locale_ID = ? AND (CPQSL.Locale_ID = ?) AND (CPQS.Questionnaire_ID = ?) " +
                "GROUP BY CPQS.Question_Subject_ID, CPQ.Question_ID, CPA.Answer_Value, CPQSL.Label, CPQL.Label, CPAL.Label, CPQS.Displaying_Order, CPQ.Displaying_Order,CPQL.Comment " +
                "ORDER BY CPQS.Displaying_Order, CPQ.Displaying_Order, CPA.Answer_Value";

            command.CommandText = sqlSelect;
            // Placeholder order: answer locale (inside the subquery), question locale, subject
            // locale, then questionnaire id, which is the order of the "?" in the text.
            AddParameter(command, "@AnswerLocaleId", Common.infoApplication.ApplicationConfiguration.LocaleId);
            AddParameter(command, "@QuestionLocaleId", Common.infoApplication.ApplicationConfiguration.LocaleId);
            AddParameter(command, "@SubjectLocaleId", Common.infoApplication.ApplicationConfiguration.LocaleId);
            AddParameter(command, "@QuestionnaireId", this._questionnaireId);

            // The first Read below already consumes a row, so the loop processes the current row
            // before reading the next.
            IDataReader reader = command.ExecuteReader();
            bool hasElement = false;

            // No locale data
            if (reader.Read() == false)
            {
                // The empty reader is closed before the same command runs again with the enId
                // locale.
                reader.Close();
                // Change to default locale
                command.Parameters.Clear();
                // Same four positional parameters with the enId locale for all three labels.
                AddParameter(command, "@AnswerLocaleId", Common.infoApplication.ApplicationConfiguration.enId);
                AddParameter(command, "@QuestionLocaleId", Common.infoApplication.ApplicationConfiguration.enId);
                AddParameter(command, "@SubjectLocaleId", Common.infoApplication.ApplicationConfiguration.enId);
                AddParameter(command, "@QuestionnaireId", this._questionnaireId);
                reader = command.ExecuteReader();
                if (reader.Read())
                {
                    hasElement = true;
                }
            }
            else
            {
                hasElement = true;
            }

            // With no rows in either locale, the dictionaries stay empty and the panel shows no
            // questions.
            if (hasElement)
            {
                using (IDataReader reader1 = reader)
                {
                    // Works as a do-while: the current row is stored first, then Read decides
                    // whether to continue.
                    while (hasElement)
                    {
                        #region Storage

                        // Get the subject
                        string subjectId = reader.GetValue(0).ToString();
                        if (!_subjectIdToSubject.ContainsKey(subjectId))
                        {
                            // A subject is created the first time its id appears, with the label
                            // from that row.
                            _subjectIdToSubject.Add(subjectId, new Subject(subjectId, reader.GetValue(1).ToString()));
                        }
                        Subject currentSubject = _subjectIdToSubject[subjectId];

                        // Get the question
                        string questionId = reader.GetValue(2).ToString();
                        if (!currentSubject.Questions.ContainsKey(questionId))
                        {
                            // Manage subject's first question
                            Question question = new Question(questionId, reader.GetValue(3).ToString(), currentSubject);
                            // The first question stored for a subject becomes its FirstQuestion,
                            // which is the lowest in display order.
                            if (currentSubject.Questions.Count == 0)
                            {
                                currentSubject.FirstQuestion = question;
                            }

                            currentSubject.Questions.Add(questionId, question);
                        }
                        Question currentQuestion = currentSubject.Questions[questionId];

                        // Question ids are indexed once across all subjects; a second subject
                        // sharing an id keeps the first question in the flat index.
                        if (!_questionIdToQuestion.ContainsKey(questionId))
                        {
                            _questionIdToQuestion.Add(questionId, currentQuestion);
                        }

                        // Get the answer
                        int answerValue = reader.GetInt32(4);
                        // The answer label comes from a left outer join, so a missing translation
                        // falls back to the answer value as text, for example "2".
                        if (reader.IsDBNull(5))
                        {
                            currentQuestion.Answers.Add(new Answer(answerValue, answerValue.ToString(), currentQuestion));
                        }
                        else
                        {
                            currentQuestion.Answers.Add(new Answer(answerValue, reader.GetValue(5).ToString(), currentQuestion));
                        }
                        #endregion Storage

                        // Ends the loop after the last row.
                        if (!reader.Read())
                        {
                            hasElement = false;
                        }
                    }
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// Mise en place des controle sur le formulaire
        /// </summary>
        private void LoadSubjectsPanel()
        {
            // Counter for the "1. Name" subject headings.
            int subjectNumberic = 0;
            int l;
            // Running vertical position inside the scrolling subject panel; each subject adds 24
            // for its title, 43 per question and 12 after its separator.
            int t = 9;

            // Hidden while the controls are added so the panel is not redrawn after each one.
            panelSubjects.Visible = false;

            int leftCoord = 16;

            foreach (KeyValuePair<string, Subject> entry in _subjectIdToSubject)
            {
                // Display the subject numeric first
                subjectNumberic++;

                // Create label1
                Label label1 = new Label();
                label1.AutoSize = true;
                label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // Everything in a subject row starts from the same left coordinate of 16; the
                // combo is offset by 2 and the separator by -3.
                l = leftCoord;
                label1.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
                label1.Location = new System.Drawing.Point(l, t);
                label1.Name = "lbl" + entry.Key;
                // With a first subject holding two questions, the title sits at 9, the question
                // labels at 33 and 76, the combos at 49 and 92, the separator at 119, and the next
                // title at 131.
                label1.Text = string.Format("{0}. {1}", subjectNumberic, entry.Value.Name);
                panelSubjects.Controls.Add(label1);
                // Room for the bold subject title before the first question.
                t += 24;

                foreach (KeyValuePair<string, Question> question in entry.Value.Questions)
                {
                    // Create label2
                    Label label2 = new Label();
                    label2.AutoSize = true;
                    label2.Font = new System.Drawing.Font("Arial", 8.25F);
                    l = leftCoord;
                    label2.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
                    label2.Location = new System.Drawing.Point(l, t);
                    label2.Name = "lbl" + question.Key;
                    label2.Text = question.Value.Name;
                    panelSubjects.Controls.Add(label2);

                    // Space for the question label before its combo.
                    t += 16;

                    // Add combobox
                    ParameterComboBox answersComboBox = new ParameterComboBox();
                    answersComboBox.FlatStyle = FlatStyle.Standard;
                    answersComboBox.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    answersComboBox.FormattingEnabled = true;
                    answersComboBox.Location = new System.Drawing.Point(l + 2, t);
                    answersComboBox.Margin = new System.Windows.Forms.Padding(0);
                    // The name carries the question id; the change handler, Validate and the
                    // default loaders all find combos or question ids through this name.
                    answersComboBox.Name = "parameterComboBox" + question.Key;
                    answersComboBox.Size = new System.Drawing.Size(291, 23);
                    // Reads the question comment for the current locale; if the lookup hands back
                    // the question id itself, the comment is blanked below.
                    answersComboBox.CommentText = Common.infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Cp_Question_Locale", question.Key, "Question_Id", "Comment");

                    // An id in place of a comment means no comment was found, so the comment panel
                    // shows nothing for this question.
                    if (answersComboBox.CommentText == question.Key)
                    {
                        answersComboBox.CommentText = "";
                    }
                    answersComboBox.TitleText = question.Value.Name;
                    answersComboBox.SpecificMouseEnter += Question_MouseEnter;
                    answersComboBox.SpecificMouseLeave += Question_MouseLeave;

                    foreach (Answer answer in question.Value.Answers)
                    {
                        answersComboBox.AddItem(answer.ToString());
                    }

                    panelSubjects.Controls.Add(answersComboBox);
                    question.Value.AnswersComboBox = answersComboBox;
                    // Every question starts at its first answer before any saved or default answer
                    // is applied.
                    answersComboBox.ComboBox.SelectedIndex = 0;
                    // Hooked only after the initial selection, so building the panel does not set
                    // hasChanged or cascade defaults.
                    answersComboBox.SelectedIndexChanged += answersList_SelectedIndexChanged;
                    // Height of the combo row plus spacing before the next question.
                    t += 27;

                }

                // A separator line closes each subject's block of questions.
                PictureBox panelSep = new PictureBox();
                panelSep.Image = Resources.Separator;
                panelSep.Location = new System.Drawing.Point(l - 3, t);
                panelSep.Name = "horizontalDelimiter" + entry.Key;
                panelSep.Size = new System.Drawing.Size(297, 2);
                panelSep.SizeMode = PictureBoxSizeMode.StretchImage;

                panelSubjects.Controls.Add(panelSep);

                // Gap after the separator before the next subject title.
                t += 12;
            }

            panelSubjects.Visible = true;
        }

        /// <summary>
        /// Select la valeur par défaut de la question selectionné
        /// par rapport a la configuration :
        /// Selectionne la réponse a lindex de la sélection courante.
        /// </summary>
        private void LoadDefaultValuesRelatedToQuestion(string questionId)
        {
            // If the question exist in the indext. We never know ...
            if (_questionIdToQuestion.ContainsKey(questionId))
            {
                // The question's combo gives the current answer, converted to its 1-based value
                // below.
                Question question = _questionIdToQuestion[questionId];

                ParameterComboBox answersComboBox = question.AnswersComboBox;
                // Index 0 is answer value 1, the key used in the sub question default map.
                int selectedAnswerCbxIndex = answersComboBox.ComboBox.SelectedIndex + 1;

                // Does there are default value for the selected question and its answer ?
                if (firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue.ContainsKey(questionId) &&
                    firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue[questionId].ContainsKey(selectedAnswerCbxIndex))
                {
                    // Set default values foreach question  with these related indexes
                    foreach (KeyValuePair<string, int> entry in firstQuestionIdToFirstQuestionValueToQuestionIdToQuestionValue[questionId][selectedAnswerCbxIndex])
                    {
                        // Sub questions not shown on the form are skipped.
                        if (_questionIdToQuestion.ContainsKey(entry.Key))
                        {
                            // These selections go through the combos with their change handlers
                            // still attached, so any change event they raise runs this same
                            // cascade for the changed question and marks the answers as edited.
                            _questionIdToQuestion[entry.Key].AnswersComboBox.ComboBox.SelectedIndex = entry.Value - 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Select la valeur par défaut de la question par rapport
        /// a la configuration
        /// </summary>
        private void LoadAllComboBoxesDefaultValues()
        {
            // Runs the follow-on cascade for every question in subject and question order, so a
            // later question's cascade can override defaults set by an earlier one.
            foreach (KeyValuePair<string, Subject> subjectEntry in _subjectIdToSubject)
            {
                foreach (KeyValuePair<string, Question> questionEntry in subjectEntry.Value.Questions)
                {
                    ParameterComboBox cbx = questionEntry.Value.AnswersComboBox;

                    // get the current selection
                    var index1 = cbx.ComboBox.SelectedIndex + 1;

                    // Select the ParameterComboBox's item related to this answer index.
                    LoadDefaultValuesRelatedToQuestion(questionEntry.Key);
                }
            }
        }

        /// <summary>
        /// Highlight button region between application and subject
        /// </summary>
        /// <param name="ParameterRegion">Highlight subject Region in case of question focus gain or </param>
        private void HighlightRegion(bool ParameterRegion)
        {
            // Question Parameter region
            if (ParameterRegion == true)
            {
                // True shows the parameter region's image and clears the application's; the
                // comparison avoids reassigning an image that is already shown.
                if (panelSubjectBorder.BackgroundImage != _memoParameterBackgroundImage)
                {
                    panelSubjectBorder.BackgroundImage = _memoParameterBackgroundImage;
                    groupBoxCheckableHighlightable1.BackgroundImage = null;
                }
            }
            // Typical application region
            else
            {
                // False shows the application region's image and clears the parameter region's.
                if (groupBoxCheckableHighlightable1.BackgroundImage != _memoApplicationBackgroundImage)
                {
                    groupBoxCheckableHighlightable1.BackgroundImage = _memoApplicationBackgroundImage;
                    panelSubjectBorder.BackgroundImage = null;
                }
            }
        }

        #endregion

        #region Mouse event
        /// <summary>
        /// Raised by a question combo: shows its title and comment and highlights the parameter
        /// region.
        /// </summary>
        private void Question_MouseEnter(object sender, EventArgs e)
        {
            ParameterComboBox question = (ParameterComboBox)sender;
            {
                lblCommentTitle.Text = question.TitleText;
                lblComment.Text = question.CommentText;
            }
            // Called after the text update so the comment and the highlight switch together.
            HighlightRegion(true);
        }

        private void Question_MouseLeave(object sender, EventArgs e)
        {
        }
        #endregion

        #endregion

        private void groupBoxCheckableHighlightable1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Dragging the background panel is handed to the base form class with the mouse event.
        /// </summary>
        private void panelGlobal_MouseDown(object sender, MouseEventArgs e)
        {
            base.MoveWindow(e);
        }
    }
}
