using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Data;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public partial class SyntheseReport : UserControl, ITabPage
    {
        #region Delegates
        public delegate void DelegateCalledSynthesisMainDistributionInitEquipementList(ProjectConfiguration myProjectConfiguration);
        #endregion
        #region Private data
        private System.ComponentModel.IContainer components;

        private SynthesisMaindistributionTicketSpecProduct synthesisMaindistributionTicketSpecProduct1;
        private SynthesisMaindistributionTicketSpecProduct synthesisMaindistributionTicketSpecProduct2;
        private SynthesisMaindistributionTicketSpecProduct synthesisMaindistributionTicketSpecProduct3;
        private SynthesisMaindistributionTicketSpecProduct synthesisMaindistributionTicketSpecProduct4;
        private SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBox_OneLine;
        private Label label_MainDistribution;
        private Label labelSudDistribution;
        private BigActionButton bigActionButton_Edit;
        private MediumActionButton mediumActionButton_Select;
        private MediumActionButton mediumActionButton_Default;
        private MediumActionButton mediumActionButton_Unselect;

        private Panel panelWorkspace;

        private GroupControl groupControlSubdistributionCircuits;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit8;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit7;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit6;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit5;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit4;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit3;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit2;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicket1Circuit1;

        private GroupControl groupControlMainDistributionEquipements;
        private SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBox_Customer;

        private Panel panelsubdistributionCircuits;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit10;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit9;
        private SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit11;
        private Panel panelLeft;
        private Panel panelRight;
        private Label label1;
        private SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBoxDESCRIPTION;
        private SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBoxACTIVITY;
        private SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE;
        private Label label2;
        private SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBoxARCHITECTURE;
        private SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBoxSERVICES;
        private SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBoxDATA;
        private Panel GlobalPanel;
        private ParameterModifiedComboBox parameterComboBox_ReportLanguage;
        private Label label_ReportLanguage;
        private OleDbConnection oleDbConnectionArchitectureTrad;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapterReportLanguages;
        private DataSetReportLanguages dataSetReportLanguages1;

        public bool _Restore;
        public MainDistribElements _DefaultCheckboxesState;

        private ProjectConfiguration _CurrentProjectConfiguration;
        private SolutionConfiguration _CurrentSolutionConfiguration;
        private bool _initialDataLoaded;
        public SyntheseReport.DelegateCalledSynthesisMainDistributionInitEquipementList CalledSynthesisMainDistributionInitEquipementList;
        private bool _IsSolutionModified;
        public SolutionLevel _PageLevel;

        #endregion       

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyntheseReport));
            this.label_MainDistribution = new System.Windows.Forms.Label();
            this.labelSudDistribution = new System.Windows.Forms.Label();
            this.panelWorkspace = new System.Windows.Forms.Panel();
            this.label_ReportLanguage = new System.Windows.Forms.Label();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelsubdistributionCircuits = new System.Windows.Forms.Panel();
            this.GlobalPanel = new System.Windows.Forms.Panel();
            this.oleDbConnectionArchitectureTrad = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterReportLanguages = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetReportLanguages1 = new DataSetReportLanguages();
            this.parameterComboBox_ReportLanguage = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.synthesisSubDistributionCheckBoxSERVICES = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.synthesisSubDistributionCheckBoxDATA = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.synthesisSubDistributionCheckBoxARCHITECTURE = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.synthesisSubDistributionCheckBoxDESCRIPTION = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.synthesisSubDistributionCheckBoxACTIVITY = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.synthesisSubDistributionCheckBox_OneLine = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.groupControlMainDistributionEquipements = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupControl();
            this.synthesisMaindistributionTicketSpecProduct1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisMaindistributionTicketSpecProduct();
            this.synthesisMaindistributionTicketSpecProduct2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisMaindistributionTicketSpecProduct();
            this.synthesisMaindistributionTicketSpecProduct3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisMaindistributionTicketSpecProduct();
            this.synthesisMaindistributionTicketSpecProduct4 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisMaindistributionTicketSpecProduct();
            this.synthesisSubDistributionCheckBox_Customer = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.groupControlSubdistributionCircuits = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupControl();
            this.synthesisSubDistributionTicket1Circuit1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit4 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit5 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit6 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit7 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit8 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit9 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit10 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.synthesisSubDistributionTicketCircuit11 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionTicketCircuit();
            this.bigActionButton_Edit = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BigActionButton();
            this.mediumActionButton_Unselect = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.mediumActionButton_Default = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.mediumActionButton_Select = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.panelWorkspace.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.panelsubdistributionCircuits.SuspendLayout();
            this.GlobalPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportLanguages1)).BeginInit();
            this.groupControlMainDistributionEquipements.SuspendLayout();
            this.groupControlSubdistributionCircuits.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_MainDistribution
            // 
            this.label_MainDistribution.AutoSize = true;
            this.label_MainDistribution.BackColor = System.Drawing.Color.Transparent;
            this.label_MainDistribution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_MainDistribution.ForeColor = System.Drawing.Color.Black;
            this.label_MainDistribution.Location = new System.Drawing.Point(9, 187);
            this.label_MainDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.label_MainDistribution.Name = "label_MainDistribution";
            this.label_MainDistribution.Size = new System.Drawing.Size(101, 15);
            this.label_MainDistribution.TabIndex = 14;
            this.label_MainDistribution.Text = "Main distribution";
            // 
            // labelSudDistribution
            // 
            this.labelSudDistribution.AutoSize = true;
            this.labelSudDistribution.BackColor = System.Drawing.Color.Transparent;
            this.labelSudDistribution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelSudDistribution.ForeColor = System.Drawing.Color.Black;
            this.labelSudDistribution.Location = new System.Drawing.Point(19, 9);
            this.labelSudDistribution.Name = "labelSudDistribution";
            this.labelSudDistribution.Size = new System.Drawing.Size(96, 15);
            this.labelSudDistribution.TabIndex = 28;
            this.labelSudDistribution.Text = "Sub distribution";
            // 
            // panelWorkspace
            // 
            this.panelWorkspace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.panelWorkspace.Controls.Add(this.label_ReportLanguage);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_ReportLanguage);
            this.panelWorkspace.Controls.Add(this.panelLeft);
            this.panelWorkspace.Controls.Add(this.panelRight);
            this.panelWorkspace.Controls.Add(this.bigActionButton_Edit);
            this.panelWorkspace.Controls.Add(this.mediumActionButton_Unselect);
            this.panelWorkspace.Controls.Add(this.mediumActionButton_Default);
            this.panelWorkspace.Controls.Add(this.mediumActionButton_Select);
            this.panelWorkspace.Location = new System.Drawing.Point(199, 2);
            this.panelWorkspace.Margin = new System.Windows.Forms.Padding(0);
            this.panelWorkspace.MaximumSize = new System.Drawing.Size(783, 641);
            this.panelWorkspace.MinimumSize = new System.Drawing.Size(783, 641);
            this.panelWorkspace.Name = "panelWorkspace";
            this.panelWorkspace.Size = new System.Drawing.Size(783, 641);
            this.panelWorkspace.TabIndex = 37;
            // 
            // label_ReportLanguage
            // 
            this.label_ReportLanguage.AutoSize = true;
            this.label_ReportLanguage.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_ReportLanguage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_ReportLanguage.Location = new System.Drawing.Point(466, 523);
            this.label_ReportLanguage.Name = "label_ReportLanguage";
            this.label_ReportLanguage.Size = new System.Drawing.Size(86, 14);
            this.label_ReportLanguage.TabIndex = 44;
            this.label_ReportLanguage.Text = "Report language";
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.Transparent;
            this.panelLeft.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.BackgroundPanel_Left;
            this.panelLeft.Controls.Add(this.synthesisSubDistributionCheckBoxSERVICES);
            this.panelLeft.Controls.Add(this.synthesisSubDistributionCheckBoxDATA);
            this.panelLeft.Controls.Add(this.synthesisSubDistributionCheckBoxARCHITECTURE);
            this.panelLeft.Controls.Add(this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE);
            this.panelLeft.Controls.Add(this.label2);
            this.panelLeft.Controls.Add(this.synthesisSubDistributionCheckBoxDESCRIPTION);
            this.panelLeft.Controls.Add(this.synthesisSubDistributionCheckBoxACTIVITY);
            this.panelLeft.Controls.Add(this.label1);
            this.panelLeft.Controls.Add(this.label_MainDistribution);
            this.panelLeft.Controls.Add(this.synthesisSubDistributionCheckBox_OneLine);
            this.panelLeft.Controls.Add(this.groupControlMainDistributionEquipements);
            this.panelLeft.Controls.Add(this.synthesisSubDistributionCheckBox_Customer);
            this.panelLeft.Location = new System.Drawing.Point(3, 5);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(0);
            this.panelLeft.MaximumSize = new System.Drawing.Size(336, 507);
            this.panelLeft.MinimumSize = new System.Drawing.Size(336, 507);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(336, 507);
            this.panelLeft.TabIndex = 40;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 15);
            this.label2.TabIndex = 42;
            this.label2.Text = "General characteristics";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 15);
            this.label1.TabIndex = 39;
            this.label1.Text = "Project Definition";
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.Color.Transparent;
            this.panelRight.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.BackgroundPanel_Right;
            this.panelRight.Controls.Add(this.labelSudDistribution);
            this.panelRight.Controls.Add(this.panelsubdistributionCircuits);
            this.panelRight.Location = new System.Drawing.Point(342, 5);
            this.panelRight.Margin = new System.Windows.Forms.Padding(0);
            this.panelRight.MaximumSize = new System.Drawing.Size(438, 507);
            this.panelRight.MinimumSize = new System.Drawing.Size(438, 507);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(438, 507);
            this.panelRight.TabIndex = 42;
            // 
            // panelsubdistributionCircuits
            // 
            this.panelsubdistributionCircuits.AutoScroll = true;
            this.panelsubdistributionCircuits.Controls.Add(this.groupControlSubdistributionCircuits);
            this.panelsubdistributionCircuits.Location = new System.Drawing.Point(6, 24);
            this.panelsubdistributionCircuits.Name = "panelsubdistributionCircuits";
            this.panelsubdistributionCircuits.Size = new System.Drawing.Size(422, 480);
            this.panelsubdistributionCircuits.TabIndex = 39;
            // 
            // GlobalPanel
            // 
            this.GlobalPanel.BackColor = System.Drawing.Color.White;
            this.GlobalPanel.Controls.Add(this.panelWorkspace);
            this.GlobalPanel.Location = new System.Drawing.Point(0, 0);
            this.GlobalPanel.Margin = new System.Windows.Forms.Padding(0);
            this.GlobalPanel.MaximumSize = new System.Drawing.Size(995, 631);
            this.GlobalPanel.MinimumSize = new System.Drawing.Size(995, 631);
            this.GlobalPanel.Name = "GlobalPanel";
            this.GlobalPanel.Size = new System.Drawing.Size(995, 631);
            this.GlobalPanel.TabIndex = 38;
            // 
            // oleDbConnectionArchitectureTrad
            // 
            this.oleDbConnectionArchitectureTrad.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\ID-SPEC\\ArchitectureGuide\\Archite" +
                "ctureGuide\\SGAMain\\bin\\Debug\\Database\\TRAD\\EDA\\TRAD_Architecture_Guide.mdb";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT     Language_ID, Locale_ID, Label\r\nFROM         Language_Locale\r\nWHERE     (L" +
                "anguage_ID IN (\'LanguageListParameter\')) AND (Locale_ID = ?)";
            this.oleDbSelectCommand1.Connection = this.oleDbConnectionArchitectureTrad;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID")});
            // 
            // oleDbDataAdapterReportLanguages
            // 
            this.oleDbDataAdapterReportLanguages.SelectCommand = this.oleDbSelectCommand1;
            // 
            // dataSetReportLanguages1
            // 
            this.dataSetReportLanguages1.DataSetName = "DataSetReportLanguages";
            this.dataSetReportLanguages1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // parameterComboBox_ReportLanguage
            // 
            this.parameterComboBox_ReportLanguage.CommentText = null;
            this.parameterComboBox_ReportLanguage.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_ReportLanguage.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_ReportLanguage.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_ReportLanguage.FormattingEnabled = true;
            this.parameterComboBox_ReportLanguage.HasBeenModified = false;
            this.parameterComboBox_ReportLanguage.Location = new System.Drawing.Point(469, 537);
            this.parameterComboBox_ReportLanguage.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_ReportLanguage.Name = "parameterComboBox_ReportLanguage";
            this.parameterComboBox_ReportLanguage.Size = new System.Drawing.Size(100, 23);
            this.parameterComboBox_ReportLanguage.TabIndex = 43;
            this.parameterComboBox_ReportLanguage.TextSelected = "";
            this.parameterComboBox_ReportLanguage.TitleText = null;
            this.parameterComboBox_ReportLanguage.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_ReportLanguage_SelectedIndexChanged);
            this.parameterComboBox_ReportLanguage.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_ReportLanguage_SelectedIndexChanged);
            // 
            // synthesisSubDistributionCheckBoxSERVICES
            // 
            this.synthesisSubDistributionCheckBoxSERVICES.autoSize = true;
            this.synthesisSubDistributionCheckBoxSERVICES.Checked = true;
            this.synthesisSubDistributionCheckBoxSERVICES.DisableUnCheck = false;
            this.synthesisSubDistributionCheckBoxSERVICES.EquipmentId = null;
            this.synthesisSubDistributionCheckBoxSERVICES.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionCheckBoxSERVICES.IsDisplayed = true;
            this.synthesisSubDistributionCheckBoxSERVICES.Location = new System.Drawing.Point(15, 161);
            this.synthesisSubDistributionCheckBoxSERVICES.Name = "synthesisSubDistributionCheckBoxSERVICES";
            this.synthesisSubDistributionCheckBoxSERVICES.size = new System.Drawing.Size(166, 14);
            this.synthesisSubDistributionCheckBoxSERVICES.Size = new System.Drawing.Size(180, 14);
            this.synthesisSubDistributionCheckBoxSERVICES.TabIndex = 46;
            this.synthesisSubDistributionCheckBoxSERVICES.TextValue = "SYNTHESIS_REPORT_SERVICES";
            // 
            // synthesisSubDistributionCheckBoxDATA
            // 
            this.synthesisSubDistributionCheckBoxDATA.autoSize = true;
            this.synthesisSubDistributionCheckBoxDATA.Checked = true;
            this.synthesisSubDistributionCheckBoxDATA.DisableUnCheck = false;
            this.synthesisSubDistributionCheckBoxDATA.EquipmentId = null;
            this.synthesisSubDistributionCheckBoxDATA.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionCheckBoxDATA.IsDisplayed = true;
            this.synthesisSubDistributionCheckBoxDATA.Location = new System.Drawing.Point(15, 144);
            this.synthesisSubDistributionCheckBoxDATA.Name = "synthesisSubDistributionCheckBoxDATA";
            this.synthesisSubDistributionCheckBoxDATA.size = new System.Drawing.Size(145, 14);
            this.synthesisSubDistributionCheckBoxDATA.Size = new System.Drawing.Size(159, 14);
            this.synthesisSubDistributionCheckBoxDATA.TabIndex = 45;
            this.synthesisSubDistributionCheckBoxDATA.TextValue = "SYNTHESIS_REPORT_DATA";
            // 
            // synthesisSubDistributionCheckBoxARCHITECTURE
            // 
            this.synthesisSubDistributionCheckBoxARCHITECTURE.autoSize = true;
            this.synthesisSubDistributionCheckBoxARCHITECTURE.Checked = true;
            this.synthesisSubDistributionCheckBoxARCHITECTURE.DisableUnCheck = false;
            this.synthesisSubDistributionCheckBoxARCHITECTURE.EquipmentId = null;
            this.synthesisSubDistributionCheckBoxARCHITECTURE.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionCheckBoxARCHITECTURE.IsDisplayed = true;
            this.synthesisSubDistributionCheckBoxARCHITECTURE.Location = new System.Drawing.Point(15, 127);
            this.synthesisSubDistributionCheckBoxARCHITECTURE.Name = "synthesisSubDistributionCheckBoxARCHITECTURE";
            this.synthesisSubDistributionCheckBoxARCHITECTURE.size = new System.Drawing.Size(192, 14);
            this.synthesisSubDistributionCheckBoxARCHITECTURE.Size = new System.Drawing.Size(206, 14);
            this.synthesisSubDistributionCheckBoxARCHITECTURE.TabIndex = 44;
            this.synthesisSubDistributionCheckBoxARCHITECTURE.TextValue = "SYNTHESIS_REPORT_ARCHITECTURE";
            // 
            // synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE
            // 
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.autoSize = true;
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.Checked = true;
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.DisableUnCheck = false;
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.EquipmentId = null;
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.IsDisplayed = true;
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.Location = new System.Drawing.Point(15, 110);
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.Name = "synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE";
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.size = new System.Drawing.Size(192, 14);
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.Size = new System.Drawing.Size(206, 14);
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.TabIndex = 43;
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.TextValue = "SYNTHESIS_REPORT_PERFORMANCE";
            // 
            // synthesisSubDistributionCheckBoxDESCRIPTION
            // 
            this.synthesisSubDistributionCheckBoxDESCRIPTION.autoSize = true;
            this.synthesisSubDistributionCheckBoxDESCRIPTION.Checked = true;
            this.synthesisSubDistributionCheckBoxDESCRIPTION.DisableUnCheck = false;
            this.synthesisSubDistributionCheckBoxDESCRIPTION.EquipmentId = null;
            this.synthesisSubDistributionCheckBoxDESCRIPTION.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionCheckBoxDESCRIPTION.IsDisplayed = true;
            this.synthesisSubDistributionCheckBoxDESCRIPTION.Location = new System.Drawing.Point(15, 47);
            this.synthesisSubDistributionCheckBoxDESCRIPTION.Name = "synthesisSubDistributionCheckBoxDESCRIPTION";
            this.synthesisSubDistributionCheckBoxDESCRIPTION.size = new System.Drawing.Size(259, 14);
            this.synthesisSubDistributionCheckBoxDESCRIPTION.Size = new System.Drawing.Size(273, 14);
            this.synthesisSubDistributionCheckBoxDESCRIPTION.TabIndex = 41;
            this.synthesisSubDistributionCheckBoxDESCRIPTION.TextValue = "SYNTHESEIS_REPORT_APPLICATION_DESCRIPTION";
            // 
            // synthesisSubDistributionCheckBoxACTIVITY
            // 
            this.synthesisSubDistributionCheckBoxACTIVITY.autoSize = true;
            this.synthesisSubDistributionCheckBoxACTIVITY.Checked = true;
            this.synthesisSubDistributionCheckBoxACTIVITY.DisableUnCheck = false;
            this.synthesisSubDistributionCheckBoxACTIVITY.EquipmentId = null;
            this.synthesisSubDistributionCheckBoxACTIVITY.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionCheckBoxACTIVITY.IsDisplayed = true;
            this.synthesisSubDistributionCheckBoxACTIVITY.Location = new System.Drawing.Point(15, 30);
            this.synthesisSubDistributionCheckBoxACTIVITY.Name = "synthesisSubDistributionCheckBoxACTIVITY";
            this.synthesisSubDistributionCheckBoxACTIVITY.size = new System.Drawing.Size(234, 14);
            this.synthesisSubDistributionCheckBoxACTIVITY.Size = new System.Drawing.Size(248, 14);
            this.synthesisSubDistributionCheckBoxACTIVITY.TabIndex = 40;
            this.synthesisSubDistributionCheckBoxACTIVITY.TextValue = "SYNTHESIS_REPORT_DESCRIPTION_ACTIVITY";
            // 
            // synthesisSubDistributionCheckBox_OneLine
            // 
            this.synthesisSubDistributionCheckBox_OneLine.autoSize = true;
            this.synthesisSubDistributionCheckBox_OneLine.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionCheckBox_OneLine.Checked = true;
            this.synthesisSubDistributionCheckBox_OneLine.DisableUnCheck = false;
            this.synthesisSubDistributionCheckBox_OneLine.EquipmentId = null;
            this.synthesisSubDistributionCheckBox_OneLine.Font = new System.Drawing.Font("Arial", 8.25F);
            this.synthesisSubDistributionCheckBox_OneLine.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionCheckBox_OneLine.IsDisplayed = true;
            this.synthesisSubDistributionCheckBox_OneLine.Location = new System.Drawing.Point(15, 207);
            this.synthesisSubDistributionCheckBox_OneLine.Margin = new System.Windows.Forms.Padding(4);
            this.synthesisSubDistributionCheckBox_OneLine.Name = "synthesisSubDistributionCheckBox_OneLine";
            this.synthesisSubDistributionCheckBox_OneLine.size = new System.Drawing.Size(166, 14);
            this.synthesisSubDistributionCheckBox_OneLine.Size = new System.Drawing.Size(180, 18);
            this.synthesisSubDistributionCheckBox_OneLine.TabIndex = 13;
            this.synthesisSubDistributionCheckBox_OneLine.TextValue = "SYNTHESIS_ONELINE_DIAGRAM";
            // 
            // groupControlMainDistributionEquipements
            // 
            this.groupControlMainDistributionEquipements.BackColor = System.Drawing.Color.Transparent;
            this.groupControlMainDistributionEquipements.Controls.Add(this.synthesisMaindistributionTicketSpecProduct1);
            this.groupControlMainDistributionEquipements.Controls.Add(this.synthesisMaindistributionTicketSpecProduct2);
            this.groupControlMainDistributionEquipements.Controls.Add(this.synthesisMaindistributionTicketSpecProduct3);
            this.groupControlMainDistributionEquipements.Controls.Add(this.synthesisMaindistributionTicketSpecProduct4);
            this.groupControlMainDistributionEquipements.Location = new System.Drawing.Point(2, 221);
            this.groupControlMainDistributionEquipements.Name = "groupControlMainDistributionEquipements";
            this.groupControlMainDistributionEquipements.Size = new System.Drawing.Size(328, 270);
            this.groupControlMainDistributionEquipements.TabIndex = 38;
            // 
            // synthesisMaindistributionTicketSpecProduct1
            // 
            this.synthesisMaindistributionTicketSpecProduct1.BackColor = System.Drawing.Color.Transparent;
            this.synthesisMaindistributionTicketSpecProduct1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisMaindistributionTicketSpecProduct1.BackgroundImage")));
            this.synthesisMaindistributionTicketSpecProduct1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb1CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb1DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb1EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb1IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb1Text = "";
            this.synthesisMaindistributionTicketSpecProduct1.Chkb1Visible = true;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb2CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb2DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb2EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb2IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb2Text = "";
            this.synthesisMaindistributionTicketSpecProduct1.Chkb2Visible = true;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb3CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb3DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb3EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb3IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct1.Chkb3Text = "";
            this.synthesisMaindistributionTicketSpecProduct1.Chkb3Visible = true;
            this.synthesisMaindistributionTicketSpecProduct1.ForeColor = System.Drawing.Color.Black;
            this.synthesisMaindistributionTicketSpecProduct1.IsDisplayed = true;
            this.synthesisMaindistributionTicketSpecProduct1.Location = new System.Drawing.Point(0, 4);
            this.synthesisMaindistributionTicketSpecProduct1.MainDistributionLevelId = "1";
            this.synthesisMaindistributionTicketSpecProduct1.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisMaindistributionTicketSpecProduct1.MaximumSize = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct1.MinimumSize = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct1.Name = "synthesisMaindistributionTicketSpecProduct1";
            this.synthesisMaindistributionTicketSpecProduct1.Size = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct1.TabIndex = 0;
            this.synthesisMaindistributionTicketSpecProduct1.TitleText = "MV switchboard specification";
            // 
            // synthesisMaindistributionTicketSpecProduct2
            // 
            this.synthesisMaindistributionTicketSpecProduct2.BackColor = System.Drawing.Color.Transparent;
            this.synthesisMaindistributionTicketSpecProduct2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisMaindistributionTicketSpecProduct2.BackgroundImage")));
            this.synthesisMaindistributionTicketSpecProduct2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb1CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb1DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb1EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb1IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb1Text = "";
            this.synthesisMaindistributionTicketSpecProduct2.Chkb1Visible = true;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb2CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb2DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb2EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb2IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb2Text = "";
            this.synthesisMaindistributionTicketSpecProduct2.Chkb2Visible = true;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb3CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb3DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb3EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb3IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct2.Chkb3Text = "";
            this.synthesisMaindistributionTicketSpecProduct2.Chkb3Visible = true;
            this.synthesisMaindistributionTicketSpecProduct2.ForeColor = System.Drawing.Color.Black;
            this.synthesisMaindistributionTicketSpecProduct2.IsDisplayed = true;
            this.synthesisMaindistributionTicketSpecProduct2.Location = new System.Drawing.Point(0, 57);
            this.synthesisMaindistributionTicketSpecProduct2.MainDistributionLevelId = "2";
            this.synthesisMaindistributionTicketSpecProduct2.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisMaindistributionTicketSpecProduct2.MaximumSize = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct2.MinimumSize = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct2.Name = "synthesisMaindistributionTicketSpecProduct2";
            this.synthesisMaindistributionTicketSpecProduct2.Size = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct2.TabIndex = 3;
            this.synthesisMaindistributionTicketSpecProduct2.TitleText = "MV switchboard specification";
            // 
            // synthesisMaindistributionTicketSpecProduct3
            // 
            this.synthesisMaindistributionTicketSpecProduct3.BackColor = System.Drawing.Color.Transparent;
            this.synthesisMaindistributionTicketSpecProduct3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisMaindistributionTicketSpecProduct3.BackgroundImage")));
            this.synthesisMaindistributionTicketSpecProduct3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb1CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb1DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb1EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb1IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb1Text = "";
            this.synthesisMaindistributionTicketSpecProduct3.Chkb1Visible = true;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb2CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb2DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb2EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb2IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb2Text = "";
            this.synthesisMaindistributionTicketSpecProduct3.Chkb2Visible = true;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb3CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb3DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb3EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb3IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct3.Chkb3Text = "";
            this.synthesisMaindistributionTicketSpecProduct3.Chkb3Visible = true;
            this.synthesisMaindistributionTicketSpecProduct3.ForeColor = System.Drawing.Color.Black;
            this.synthesisMaindistributionTicketSpecProduct3.IsDisplayed = true;
            this.synthesisMaindistributionTicketSpecProduct3.Location = new System.Drawing.Point(0, 110);
            this.synthesisMaindistributionTicketSpecProduct3.MainDistributionLevelId = "3";
            this.synthesisMaindistributionTicketSpecProduct3.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisMaindistributionTicketSpecProduct3.MaximumSize = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct3.MinimumSize = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct3.Name = "synthesisMaindistributionTicketSpecProduct3";
            this.synthesisMaindistributionTicketSpecProduct3.Size = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct3.TabIndex = 11;
            this.synthesisMaindistributionTicketSpecProduct3.TitleText = "MV switchboard specification";
            // 
            // synthesisMaindistributionTicketSpecProduct4
            // 
            this.synthesisMaindistributionTicketSpecProduct4.BackColor = System.Drawing.Color.Transparent;
            this.synthesisMaindistributionTicketSpecProduct4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisMaindistributionTicketSpecProduct4.BackgroundImage")));
            this.synthesisMaindistributionTicketSpecProduct4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb1CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb1DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb1EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb1IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb1Text = "";
            this.synthesisMaindistributionTicketSpecProduct4.Chkb1Visible = true;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb2CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb2DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb2EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb2IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb2Text = "";
            this.synthesisMaindistributionTicketSpecProduct4.Chkb2Visible = true;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb3CheCked = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb3DisableUnCheck = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb3EquipmentId = null;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb3IsDisplayed = false;
            this.synthesisMaindistributionTicketSpecProduct4.Chkb3Text = "";
            this.synthesisMaindistributionTicketSpecProduct4.Chkb3Visible = true;
            this.synthesisMaindistributionTicketSpecProduct4.ForeColor = System.Drawing.Color.Black;
            this.synthesisMaindistributionTicketSpecProduct4.IsDisplayed = true;
            this.synthesisMaindistributionTicketSpecProduct4.Location = new System.Drawing.Point(0, 163);
            this.synthesisMaindistributionTicketSpecProduct4.MainDistributionLevelId = "4";
            this.synthesisMaindistributionTicketSpecProduct4.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisMaindistributionTicketSpecProduct4.MaximumSize = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct4.MinimumSize = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct4.Name = "synthesisMaindistributionTicketSpecProduct4";
            this.synthesisMaindistributionTicketSpecProduct4.Size = new System.Drawing.Size(327, 47);
            this.synthesisMaindistributionTicketSpecProduct4.TabIndex = 12;
            this.synthesisMaindistributionTicketSpecProduct4.TitleText = "MV switchboard specification";
            // 
            // synthesisSubDistributionCheckBox_Customer
            // 
            this.synthesisSubDistributionCheckBox_Customer.autoSize = false;
            this.synthesisSubDistributionCheckBox_Customer.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionCheckBox_Customer.Checked = true;
            this.synthesisSubDistributionCheckBox_Customer.DisableUnCheck = false;
            this.synthesisSubDistributionCheckBox_Customer.EquipmentId = null;
            this.synthesisSubDistributionCheckBox_Customer.Font = new System.Drawing.Font("Arial", 8.25F);
            this.synthesisSubDistributionCheckBox_Customer.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionCheckBox_Customer.IsDisplayed = true;
            this.synthesisSubDistributionCheckBox_Customer.Location = new System.Drawing.Point(15, 64);
            this.synthesisSubDistributionCheckBox_Customer.Margin = new System.Windows.Forms.Padding(4);
            this.synthesisSubDistributionCheckBox_Customer.MaximumSize = new System.Drawing.Size(188, 39);
            this.synthesisSubDistributionCheckBox_Customer.Name = "synthesisSubDistributionCheckBox_Customer";
            this.synthesisSubDistributionCheckBox_Customer.size = new System.Drawing.Size(176, 14);
            this.synthesisSubDistributionCheckBox_Customer.Size = new System.Drawing.Size(188, 20);
            this.synthesisSubDistributionCheckBox_Customer.TabIndex = 38;
            this.synthesisSubDistributionCheckBox_Customer.TextValue = "SYNTHESIS_LABEL_REPORTWIZARD";
            this.synthesisSubDistributionCheckBox_Customer.Load += new System.EventHandler(this.synthesisSubDistributionCheckBox_Customer_Load);
            // 
            // groupControlSubdistributionCircuits
            // 
            this.groupControlSubdistributionCircuits.AutoScroll = true;
            this.groupControlSubdistributionCircuits.AutoSize = true;
            this.groupControlSubdistributionCircuits.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupControlSubdistributionCircuits.BackColor = System.Drawing.Color.Transparent;
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicket1Circuit1);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit2);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit3);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit4);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit5);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit6);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit7);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit8);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit9);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit10);
            this.groupControlSubdistributionCircuits.Controls.Add(this.synthesisSubDistributionTicketCircuit11);
            this.groupControlSubdistributionCircuits.Location = new System.Drawing.Point(45, 0);
            this.groupControlSubdistributionCircuits.Margin = new System.Windows.Forms.Padding(0);
            this.groupControlSubdistributionCircuits.Name = "groupControlSubdistributionCircuits";
            this.groupControlSubdistributionCircuits.Size = new System.Drawing.Size(326, 582);
            this.groupControlSubdistributionCircuits.TabIndex = 37;
            // 
            // synthesisSubDistributionTicket1Circuit1
            // 
            this.synthesisSubDistributionTicket1Circuit1.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicket1Circuit1.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.TicketSpecProduct;
            this.synthesisSubDistributionTicket1Circuit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicket1Circuit1.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicket1Circuit1.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicket1Circuit1.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicket1Circuit1.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicket1Circuit1.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicket1Circuit1.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicket1Circuit1.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicket1Circuit1.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicket1Circuit1.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicket1Circuit1.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicket1Circuit1.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicket1Circuit1.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicket1Circuit1.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicket1Circuit1.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicket1Circuit1.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicket1Circuit1.CircuitId = null;
            this.synthesisSubDistributionTicket1Circuit1.CircuitType = 0;
            this.synthesisSubDistributionTicket1Circuit1.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicket1Circuit1.IsDisplayed = true;
            this.synthesisSubDistributionTicket1Circuit1.Location = new System.Drawing.Point(6, 5);
            this.synthesisSubDistributionTicket1Circuit1.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicket1Circuit1.Name = "synthesisSubDistributionTicket1Circuit1";
            this.synthesisSubDistributionTicket1Circuit1.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicket1Circuit1.TabIndex = 0;
            this.synthesisSubDistributionTicket1Circuit1.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit2
            // 
            this.synthesisSubDistributionTicketCircuit2.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit2.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit2.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit2.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit2.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit2.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit2.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit2.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit2.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit2.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit2.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit2.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit2.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit2.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit2.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit2.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit2.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit2.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit2.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit2.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit2.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit2.Location = new System.Drawing.Point(6, 58);
            this.synthesisSubDistributionTicketCircuit2.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit2.Name = "synthesisSubDistributionTicketCircuit2";
            this.synthesisSubDistributionTicketCircuit2.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit2.TabIndex = 1;
            this.synthesisSubDistributionTicketCircuit2.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit3
            // 
            this.synthesisSubDistributionTicketCircuit3.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit3.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit3.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit3.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit3.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit3.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit3.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit3.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit3.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit3.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit3.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit3.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit3.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit3.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit3.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit3.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit3.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit3.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit3.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit3.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit3.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit3.Location = new System.Drawing.Point(6, 111);
            this.synthesisSubDistributionTicketCircuit3.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit3.Name = "synthesisSubDistributionTicketCircuit3";
            this.synthesisSubDistributionTicketCircuit3.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit3.TabIndex = 2;
            this.synthesisSubDistributionTicketCircuit3.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit4
            // 
            this.synthesisSubDistributionTicketCircuit4.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit4.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit4.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit4.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit4.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit4.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit4.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit4.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit4.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit4.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit4.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit4.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit4.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit4.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit4.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit4.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit4.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit4.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit4.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit4.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit4.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit4.Location = new System.Drawing.Point(6, 164);
            this.synthesisSubDistributionTicketCircuit4.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit4.Name = "synthesisSubDistributionTicketCircuit4";
            this.synthesisSubDistributionTicketCircuit4.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit4.TabIndex = 3;
            this.synthesisSubDistributionTicketCircuit4.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit5
            // 
            this.synthesisSubDistributionTicketCircuit5.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit5.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit5.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit5.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit5.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit5.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit5.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit5.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit5.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit5.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit5.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit5.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit5.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit5.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit5.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit5.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit5.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit5.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit5.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit5.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit5.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit5.Location = new System.Drawing.Point(6, 217);
            this.synthesisSubDistributionTicketCircuit5.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit5.Name = "synthesisSubDistributionTicketCircuit5";
            this.synthesisSubDistributionTicketCircuit5.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit5.TabIndex = 4;
            this.synthesisSubDistributionTicketCircuit5.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit6
            // 
            this.synthesisSubDistributionTicketCircuit6.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit6.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit6.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit6.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit6.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit6.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit6.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit6.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit6.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit6.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit6.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit6.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit6.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit6.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit6.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit6.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit6.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit6.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit6.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit6.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit6.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit6.Location = new System.Drawing.Point(6, 270);
            this.synthesisSubDistributionTicketCircuit6.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit6.Name = "synthesisSubDistributionTicketCircuit6";
            this.synthesisSubDistributionTicketCircuit6.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit6.TabIndex = 5;
            this.synthesisSubDistributionTicketCircuit6.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit7
            // 
            this.synthesisSubDistributionTicketCircuit7.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit7.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit7.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit7.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit7.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit7.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit7.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit7.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit7.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit7.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit7.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit7.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit7.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit7.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit7.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit7.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit7.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit7.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit7.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit7.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit7.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit7.Location = new System.Drawing.Point(6, 323);
            this.synthesisSubDistributionTicketCircuit7.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit7.Name = "synthesisSubDistributionTicketCircuit7";
            this.synthesisSubDistributionTicketCircuit7.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit7.TabIndex = 6;
            this.synthesisSubDistributionTicketCircuit7.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit8
            // 
            this.synthesisSubDistributionTicketCircuit8.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit8.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit8.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit8.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit8.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit8.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit8.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit8.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit8.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit8.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit8.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit8.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit8.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit8.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit8.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit8.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit8.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit8.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit8.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit8.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit8.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit8.Location = new System.Drawing.Point(6, 376);
            this.synthesisSubDistributionTicketCircuit8.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit8.Name = "synthesisSubDistributionTicketCircuit8";
            this.synthesisSubDistributionTicketCircuit8.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit8.TabIndex = 7;
            this.synthesisSubDistributionTicketCircuit8.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit9
            // 
            this.synthesisSubDistributionTicketCircuit9.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit9.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit9.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit9.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit9.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit9.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit9.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit9.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit9.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit9.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit9.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit9.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit9.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit9.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit9.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit9.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit9.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit9.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit9.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit9.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit9.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit9.Location = new System.Drawing.Point(6, 429);
            this.synthesisSubDistributionTicketCircuit9.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit9.Name = "synthesisSubDistributionTicketCircuit9";
            this.synthesisSubDistributionTicketCircuit9.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit9.TabIndex = 8;
            this.synthesisSubDistributionTicketCircuit9.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit10
            // 
            this.synthesisSubDistributionTicketCircuit10.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit10.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit10.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit10.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit10.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit10.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit10.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit10.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit10.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit10.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit10.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit10.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit10.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit10.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit10.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit10.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit10.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit10.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit10.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit10.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit10.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit10.Location = new System.Drawing.Point(6, 482);
            this.synthesisSubDistributionTicketCircuit10.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit10.Name = "synthesisSubDistributionTicketCircuit10";
            this.synthesisSubDistributionTicketCircuit10.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit10.TabIndex = 9;
            this.synthesisSubDistributionTicketCircuit10.TitleCircuitName = "Circuit 1";
            // 
            // synthesisSubDistributionTicketCircuit11
            // 
            this.synthesisSubDistributionTicketCircuit11.BackColor = System.Drawing.Color.Transparent;
            this.synthesisSubDistributionTicketCircuit11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("synthesisSubDistributionTicketCircuit11.BackgroundImage")));
            this.synthesisSubDistributionTicketCircuit11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.synthesisSubDistributionTicketCircuit11.ChkbCheckedEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit11.ChkbCheckedEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit11.ChkbCheckedEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit11.ChkbDisableUnCheckEquipment1 = false;
            this.synthesisSubDistributionTicketCircuit11.ChkbDisableUnCheckEquipment2 = false;
            this.synthesisSubDistributionTicketCircuit11.ChkbDisableUnCheckEquipment3 = false;
            this.synthesisSubDistributionTicketCircuit11.ChkbEquipmentId1 = null;
            this.synthesisSubDistributionTicketCircuit11.ChkbEquipmentId2 = null;
            this.synthesisSubDistributionTicketCircuit11.ChkbEquipmentId3 = null;
            this.synthesisSubDistributionTicketCircuit11.ChkbEquipmentName1 = "Prisma Plus System G";
            this.synthesisSubDistributionTicketCircuit11.ChkbEquipmentName2 = "Prisma Plus System P";
            this.synthesisSubDistributionTicketCircuit11.ChkbEquipmentName3 = "Okken";
            this.synthesisSubDistributionTicketCircuit11.ChkbIsDisplayedEquipment1 = true;
            this.synthesisSubDistributionTicketCircuit11.ChkbIsDisplayedEquipment2 = true;
            this.synthesisSubDistributionTicketCircuit11.ChkbIsDisplayedEquipment3 = true;
            this.synthesisSubDistributionTicketCircuit11.CircuitId = null;
            this.synthesisSubDistributionTicketCircuit11.CircuitType = 0;
            this.synthesisSubDistributionTicketCircuit11.ForeColor = System.Drawing.Color.Black;
            this.synthesisSubDistributionTicketCircuit11.IsDisplayed = true;
            this.synthesisSubDistributionTicketCircuit11.Location = new System.Drawing.Point(6, 535);
            this.synthesisSubDistributionTicketCircuit11.Margin = new System.Windows.Forms.Padding(0);
            this.synthesisSubDistributionTicketCircuit11.Name = "synthesisSubDistributionTicketCircuit11";
            this.synthesisSubDistributionTicketCircuit11.Size = new System.Drawing.Size(320, 47);
            this.synthesisSubDistributionTicketCircuit11.TabIndex = 10;
            this.synthesisSubDistributionTicketCircuit11.TitleCircuitName = "Circuit 1";
            // 
            // bigActionButton_Edit
            // 
            this.bigActionButton_Edit.AutoEllipsis = true;
            this.bigActionButton_Edit.BackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_Edit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bigActionButton_Edit.BackgroundImage")));
            this.bigActionButton_Edit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bigActionButton_Edit.FlatAppearance.BorderSize = 0;
            this.bigActionButton_Edit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_Edit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bigActionButton_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bigActionButton_Edit.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Picto_Export;
            this.bigActionButton_Edit.Location = new System.Drawing.Point(583, 531);
            this.bigActionButton_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.bigActionButton_Edit.MaximumSize = new System.Drawing.Size(136, 42);
            this.bigActionButton_Edit.MinimumSize = new System.Drawing.Size(90, 30);
            this.bigActionButton_Edit.Name = "bigActionButton_Edit";
            this.bigActionButton_Edit.Size = new System.Drawing.Size(94, 30);
            this.bigActionButton_Edit.Skinned = true;
            this.bigActionButton_Edit.TabIndex = 32;
            this.bigActionButton_Edit.Text = "Edit report";
            this.bigActionButton_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bigActionButton_Edit.UseVisualStyleBackColor = true;
            this.bigActionButton_Edit.Click += new System.EventHandler(this.bigActionButton_Edit_Click);
            // 
            // mediumActionButton_Unselect
            // 
            this.mediumActionButton_Unselect.AutoEllipsis = true;
            this.mediumActionButton_Unselect.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Unselect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Unselect.BackgroundImage")));
            this.mediumActionButton_Unselect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Unselect.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Unselect.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Unselect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Unselect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Unselect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Unselect.Location = new System.Drawing.Point(186, 536);
            this.mediumActionButton_Unselect.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Unselect.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Unselect.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Unselect.Name = "mediumActionButton_Unselect";
            this.mediumActionButton_Unselect.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Unselect.Skinned = true;
            this.mediumActionButton_Unselect.TabIndex = 36;
            this.mediumActionButton_Unselect.Text = "Unselect";
            this.mediumActionButton_Unselect.UseVisualStyleBackColor = true;
            this.mediumActionButton_Unselect.Click += new System.EventHandler(this.mediumActionButton_Unselect_Click);
            // 
            // mediumActionButton_Default
            // 
            this.mediumActionButton_Default.AutoEllipsis = true;
            this.mediumActionButton_Default.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Default.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Default.BackgroundImage")));
            this.mediumActionButton_Default.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Default.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Default.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Default.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Default.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Default.Location = new System.Drawing.Point(97, 536);
            this.mediumActionButton_Default.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Default.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Default.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Default.Name = "mediumActionButton_Default";
            this.mediumActionButton_Default.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Default.Skinned = true;
            this.mediumActionButton_Default.TabIndex = 35;
            this.mediumActionButton_Default.Text = "Default";
            this.mediumActionButton_Default.UseVisualStyleBackColor = true;
            this.mediumActionButton_Default.Click += new System.EventHandler(this.mediumActionButton_Default_Click);
            // 
            // mediumActionButton_Select
            // 
            this.mediumActionButton_Select.AutoEllipsis = true;
            this.mediumActionButton_Select.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Select.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Select.BackgroundImage")));
            this.mediumActionButton_Select.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Select.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Select.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Select.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Select.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Select.Location = new System.Drawing.Point(8, 536);
            this.mediumActionButton_Select.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Select.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Select.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Select.Name = "mediumActionButton_Select";
            this.mediumActionButton_Select.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Select.Skinned = true;
            this.mediumActionButton_Select.TabIndex = 34;
            this.mediumActionButton_Select.Text = "Select all";
            this.mediumActionButton_Select.UseVisualStyleBackColor = true;
            this.mediumActionButton_Select.Click += new System.EventHandler(this.mediumActionButton_Select_Click);
            // 
            // SyntheseReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.GlobalPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(995, 631);
            this.MinimumSize = new System.Drawing.Size(995, 631);
            this.Name = "SyntheseReport";
            this.Size = new System.Drawing.Size(995, 631);
            this.Load += new System.EventHandler(this.SyntheseReport_Load);
            this.panelWorkspace.ResumeLayout(false);
            this.panelWorkspace.PerformLayout();
            this.panelLeft.ResumeLayout(false);
            this.panelLeft.PerformLayout();
            this.panelRight.ResumeLayout(false);
            this.panelRight.PerformLayout();
            this.panelsubdistributionCircuits.ResumeLayout(false);
            this.panelsubdistributionCircuits.PerformLayout();
            this.GlobalPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportLanguages1)).EndInit();
            this.groupControlMainDistributionEquipements.ResumeLayout(false);
            this.groupControlSubdistributionCircuits.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public SyntheseReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            _PageLevel = SolutionLevel.APPLICATION_SOLUTION;

            _initialDataLoaded = false;
            //
            // Localization
            //
            LocalizeTexte();
            //
            // Recuperation default checkbox state
            //
            _DefaultCheckboxesState.Elements = new Dictionary<string, MainDistribSubElements>();
            _DefaultCheckboxesState.Elements.Clear();
            _Restore = false;

            if (infoApplication.ApplicationType == ApplicationTypeList.BYPASS)
            {
                synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.Visible = false;
                synthesisSubDistributionCheckBoxACTIVITY.Visible = false;
                synthesisSubDistributionCheckBoxARCHITECTURE.Visible = false;
                synthesisSubDistributionCheckBoxDATA.Visible = false;
                synthesisSubDistributionCheckBoxDESCRIPTION.Visible = false;
                synthesisSubDistributionCheckBoxSERVICES.Visible = false;
                label1.Visible = false;
                label2.Visible = false;
                label_MainDistribution.Location = new Point(15, 14);
                synthesisSubDistributionCheckBox_OneLine.Location = new Point(15, 42);
                this.groupControlMainDistributionEquipements.Location = new Point(5, 74);
            }

            //
            // Report Languages
            //
            if (infoApplication.ApplicationConfiguration != null && infoApplication.ApplicationConfiguration.ReportLocalIdArray != null)
            {
                if (infoApplication.ApplicationConfiguration.ReportLocalIdArray.Length > 1)
                {
                    this.label_ReportLanguage.Visible = true;
                    this.parameterComboBox_ReportLanguage.Visible = true;
                    this.dataSetReportLanguages1.Clear();
                    string LanguageList = "";
                    string separator = "";
                    int parameterIndex = 0;
                    foreach (string LocaleId in infoApplication.ApplicationConfiguration.ReportLocalIdArray)
                    {
                        LanguageList += separator + "?";
                        separator = ",";
                        OleDbParameter languageParameter = new OleDbParameter("Language_ID" + parameterIndex, OleDbType.WChar);
                        languageParameter.Value = LocaleId;
                        oleDbDataAdapterReportLanguages.SelectCommand.Parameters.Insert(parameterIndex++, languageParameter);
                    }
                    oleDbDataAdapterReportLanguages.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                    oleDbDataAdapterReportLanguages.SelectCommand.CommandText = oleDbDataAdapterReportLanguages.SelectCommand.CommandText.Replace("'LanguageListParameter'", LanguageList);
                    oleDbDataAdapterReportLanguages.SelectCommand.Parameters["Locale_ID"].Value = infoApplication.ApplicationConfiguration.LocaleId;
                    oleDbDataAdapterReportLanguages.Fill(dataSetReportLanguages1.ReportLanguage);
                    string locale_id = infoApplication.UtilFunctionsDatabaseForReport.LocaleId;
                    this.parameterComboBox_ReportLanguage.ComboBoxInsideControl.DataSource = dataSetReportLanguages1.ReportLanguage;
                    this.parameterComboBox_ReportLanguage.ComboBoxInsideControl.ValueMember = "Language_ID";
                    this.parameterComboBox_ReportLanguage.ComboBoxInsideControl.DisplayMember = "Label";
                    parameterComboBox_ReportLanguage.SelectValue(locale_id, true);
                    if (parameterComboBox_ReportLanguage.ComboBoxInsideControl.SelectedValue != null)
                    {
                        infoApplication.UtilFunctionsDatabaseForReport.LocaleId = parameterComboBox_ReportLanguage.ComboBoxInsideControl.SelectedValue.ToString();
                        infoApplication.loadReportApplicationFile.LocaleId = parameterComboBox_ReportLanguage.ComboBoxInsideControl.SelectedValue.ToString();
                    }
                }
                else
                {
                    this.label_ReportLanguage.Visible = false;
                    this.parameterComboBox_ReportLanguage.Visible = false;
                }
            }
        }

        #region Private Functions

        private void setAllCheckState(bool myValue)
        {
            foreach (SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit in this.groupControlSubdistributionCircuits.ListOrderedControl)
            {
                synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment1 = myValue;
                synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment2 = myValue;
                synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment3 = myValue;
            }
            foreach (SynthesisMaindistributionTicketSpecProduct synthesisMaindistributionTicketSpecProduct in this.groupControlMainDistributionEquipements.ListOrderedControl)
            {
                synthesisMaindistributionTicketSpecProduct.Chkb1CheCked = myValue;
                synthesisMaindistributionTicketSpecProduct.Chkb2CheCked = myValue;
                synthesisMaindistributionTicketSpecProduct.Chkb3CheCked = myValue;
            }
            this.synthesisSubDistributionCheckBox_OneLine.Checked = myValue;
            this.synthesisSubDistributionCheckBox_Customer.Checked = myValue;
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.Checked = myValue;
            this.synthesisSubDistributionCheckBoxACTIVITY.Checked = myValue;
            this.synthesisSubDistributionCheckBoxARCHITECTURE.Checked = myValue;
            this.synthesisSubDistributionCheckBoxDATA.Checked = myValue;
            this.synthesisSubDistributionCheckBoxDESCRIPTION.Checked = myValue;
            this.synthesisSubDistributionCheckBoxSERVICES.Checked = myValue;          
        }

        #endregion

        #region Events for the buttons
        private void mediumActionButton_Select_Click(object sender, System.EventArgs e)
        {
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                this.setAllCheckState(true);
            }
        }

        private void mediumActionButton_Unselect_Click(object sender, System.EventArgs e)
        {
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                this.setAllCheckState(false);
            }
        }

        private void mediumActionButton_Default_Click(object sender, System.EventArgs e)
        {
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                _CurrentSolutionConfiguration.ClearReportSelection();
                if (this.CalledSynthesisMainDistributionInitEquipementList != null)
                {
                    this.CalledSynthesisMainDistributionInitEquipementList(_CurrentProjectConfiguration);
                }
                SelectValues(_CurrentProjectConfiguration);

                RestoreMainDistributionCheckboxesDefaultState();

                synthesisSubDistributionCheckBox_OneLine.Checked = true;
                synthesisSubDistributionCheckBox_Customer.Checked = true;
                synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.Checked = true;
                synthesisSubDistributionCheckBoxACTIVITY.Checked = true;
                synthesisSubDistributionCheckBoxARCHITECTURE.Checked = true;
                synthesisSubDistributionCheckBoxDATA.Checked = true;
                synthesisSubDistributionCheckBoxDESCRIPTION.Checked = true;
                synthesisSubDistributionCheckBoxSERVICES.Checked = true;
            }

        }
        #endregion

        #region SynthesisMainDistribution

        private void LoadMainDistributionLevels()
        {
            int numLevel;
            int mainEquipmentControlIndex = -1;
            SynthesisMaindistributionTicketSpecProduct synthesisMaindistributionTicketSpecProduct;
            MainDistributionLevelConfiguration mainDistributionLevelConfiguration;
            foreach (SynthesisMaindistributionTicketSpecProduct synthesisMaindistributionTicketSpecProductLoop in this.groupControlMainDistributionEquipements.ListOrderedControl)
            {
                synthesisMaindistributionTicketSpecProductLoop.IsDisplayed = false;
                synthesisMaindistributionTicketSpecProductLoop.MainDistributionLevelId = null;
            }
            for (numLevel = 1; numLevel <= this.groupControlMainDistributionEquipements.ListOrderedControl.Count; numLevel++)
            {
                if (_CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection != null && _CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection.ContainsKey(numLevel.ToString()))
                {
                    mainDistributionLevelConfiguration = _CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection[numLevel.ToString()];
                    if (mainDistributionLevelConfiguration.EquipmentConfigurationCollection.Count > 0)
                    {
                        mainEquipmentControlIndex += 1;
                        synthesisMaindistributionTicketSpecProduct = (SynthesisMaindistributionTicketSpecProduct)this.groupControlMainDistributionEquipements.ListOrderedControl[mainEquipmentControlIndex];
                        synthesisMaindistributionTicketSpecProduct.MainDistributionLevelId = numLevel.ToString();
                        synthesisMaindistributionTicketSpecProduct.IsDisplayed = true;
                        synthesisMaindistributionTicketSpecProduct.Chkb1IsDisplayed = false;
                        synthesisMaindistributionTicketSpecProduct.Chkb1CheCked = false;
                        synthesisMaindistributionTicketSpecProduct.Chkb2IsDisplayed = false;
                        synthesisMaindistributionTicketSpecProduct.Chkb2CheCked = false;
                        synthesisMaindistributionTicketSpecProduct.Chkb3IsDisplayed = false;
                        synthesisMaindistributionTicketSpecProduct.Chkb3CheCked = false;
                        synthesisMaindistributionTicketSpecProduct.TitleText = mainDistributionLevelConfiguration.LevelLabel;
                        int equipmentNumber = 1;
                        foreach (KeyValuePair<string, EquipmentConfiguration> equipmentCOnfigurationEntry in mainDistributionLevelConfiguration.EquipmentConfigurationCollection)
                        {
                            EquipmentConfiguration equipmentConfiguration = equipmentCOnfigurationEntry.Value;
                            switch (equipmentNumber)
                            {
                                case 1:
                                    synthesisMaindistributionTicketSpecProduct.Chkb1Text = equipmentConfiguration.EquipmentLabel;
                                    synthesisMaindistributionTicketSpecProduct.Chkb1EquipmentId = equipmentConfiguration.EquipmentId;
                                    synthesisMaindistributionTicketSpecProduct.Chkb1IsDisplayed = true;
                                    synthesisMaindistributionTicketSpecProduct.Chkb1DisableUnCheck = false;
                                    synthesisMaindistributionTicketSpecProduct.Chkb1CheCked = equipmentConfiguration.ReportSelectedFlag;
                                    break;

                                case 2:
                                    synthesisMaindistributionTicketSpecProduct.Chkb2Text = equipmentConfiguration.EquipmentLabel;
                                    synthesisMaindistributionTicketSpecProduct.Chkb2EquipmentId = equipmentConfiguration.EquipmentId;
                                    synthesisMaindistributionTicketSpecProduct.Chkb2CheCked = equipmentConfiguration.ReportSelectedFlag;
                                    synthesisMaindistributionTicketSpecProduct.Chkb2IsDisplayed = true;
                                    synthesisMaindistributionTicketSpecProduct.Chkb2DisableUnCheck = false;
                                    synthesisMaindistributionTicketSpecProduct.Chkb2CheCked = equipmentConfiguration.ReportSelectedFlag;
                                    break;

                                case 3:
                                    synthesisMaindistributionTicketSpecProduct.Chkb3Text = equipmentConfiguration.EquipmentLabel;
                                    synthesisMaindistributionTicketSpecProduct.Chkb3EquipmentId = equipmentConfiguration.EquipmentId;
                                    synthesisMaindistributionTicketSpecProduct.Chkb3CheCked = equipmentConfiguration.ReportSelectedFlag;
                                    synthesisMaindistributionTicketSpecProduct.Chkb3IsDisplayed = true;
                                    synthesisMaindistributionTicketSpecProduct.Chkb3DisableUnCheck = false;
                                    synthesisMaindistributionTicketSpecProduct.Chkb3CheCked = equipmentConfiguration.ReportSelectedFlag;
                                    break;
                            }
                            equipmentNumber += 1;
                        }
                    }
                }
            }

            _Restore = false;

            return;
        }

        public bool IsSelectedDefault(string elementID, string subElementID)
        {
            return _DefaultCheckboxesState.Elements[elementID].subElements[subElementID];
        }

        public void RestoreMainDistributionCheckboxesDefaultState()
        {
            if (synthesisMaindistributionTicketSpecProduct1.Chkb1Visible == true)
                synthesisMaindistributionTicketSpecProduct1.Chkb1CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct1.TitleText, synthesisMaindistributionTicketSpecProduct1.Chkb1EquipmentId);
            if (synthesisMaindistributionTicketSpecProduct1.Chkb2Visible == true)
                synthesisMaindistributionTicketSpecProduct1.Chkb2CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct1.TitleText, synthesisMaindistributionTicketSpecProduct1.Chkb2EquipmentId);
            if (synthesisMaindistributionTicketSpecProduct1.Chkb3Visible == true)
                synthesisMaindistributionTicketSpecProduct1.Chkb3CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct1.TitleText, synthesisMaindistributionTicketSpecProduct1.Chkb3EquipmentId);

            if (synthesisMaindistributionTicketSpecProduct2.Chkb1Visible == true)
                synthesisMaindistributionTicketSpecProduct2.Chkb1CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct2.TitleText, synthesisMaindistributionTicketSpecProduct2.Chkb1EquipmentId);
            if (synthesisMaindistributionTicketSpecProduct2.Chkb2Visible == true)
                synthesisMaindistributionTicketSpecProduct2.Chkb2CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct2.TitleText, synthesisMaindistributionTicketSpecProduct2.Chkb2EquipmentId);
            if (synthesisMaindistributionTicketSpecProduct2.Chkb3Visible == true)
                synthesisMaindistributionTicketSpecProduct2.Chkb3CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct2.TitleText, synthesisMaindistributionTicketSpecProduct2.Chkb3EquipmentId);

            if (synthesisMaindistributionTicketSpecProduct3.Chkb1Visible == true)
                synthesisMaindistributionTicketSpecProduct3.Chkb1CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct3.TitleText, synthesisMaindistributionTicketSpecProduct3.Chkb1EquipmentId);
            if (synthesisMaindistributionTicketSpecProduct3.Chkb2Visible == true)
                synthesisMaindistributionTicketSpecProduct3.Chkb2CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct3.TitleText, synthesisMaindistributionTicketSpecProduct3.Chkb2EquipmentId);
            if (synthesisMaindistributionTicketSpecProduct3.Chkb3Visible == true)
                synthesisMaindistributionTicketSpecProduct3.Chkb3CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct3.TitleText, synthesisMaindistributionTicketSpecProduct3.Chkb3EquipmentId);

            if (synthesisMaindistributionTicketSpecProduct4.Chkb1Visible == true)
                synthesisMaindistributionTicketSpecProduct4.Chkb1CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct4.TitleText, synthesisMaindistributionTicketSpecProduct4.Chkb1EquipmentId);
            if (synthesisMaindistributionTicketSpecProduct4.Chkb2Visible == true)
                synthesisMaindistributionTicketSpecProduct4.Chkb2CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct4.TitleText, synthesisMaindistributionTicketSpecProduct4.Chkb2EquipmentId);
            if (synthesisMaindistributionTicketSpecProduct4.Chkb3Visible == true)
                synthesisMaindistributionTicketSpecProduct4.Chkb3CheCked = IsSelectedDefault(synthesisMaindistributionTicketSpecProduct4.TitleText, synthesisMaindistributionTicketSpecProduct4.Chkb3EquipmentId);
        }

        #endregion

        #region SynthesisDistribution
        private void LoadSubdistributionCircuits(Dictionary<string, CircuitConfiguration> myCircuitConfigurationCollection, int myCircuitType)
        {
            foreach (KeyValuePair<string, CircuitConfiguration> circuitConfiguration in myCircuitConfigurationCollection)
            {
                SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit = (SynthesisSubDistributionTicketCircuit)this.groupControlSubdistributionCircuits.GetFirstNotDisplayedControl();
                if (synthesisSubDistributionTicketCircuit != null)
                {
                    CircuitConfiguration circuitConfigurationSolution = circuitConfiguration.Value;

                    synthesisSubDistributionTicketCircuit.TitleCircuitName = circuitConfigurationSolution.CircuitLabel;
                    synthesisSubDistributionTicketCircuit.CircuitId = circuitConfiguration.Key;
                    synthesisSubDistributionTicketCircuit.CircuitType = myCircuitType;
                    synthesisSubDistributionTicketCircuit.IsDisplayed = true;
                    synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment1 = false;
                    synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment2 = false;
                    synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment3 = false;
                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment1 = false;
                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment2 = false;
                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment3 = false;

                    int equipmentNumber = 1;
                    foreach (KeyValuePair<string, EquipmentConfiguration> equipmentCOnfigurationEntry in circuitConfigurationSolution._EquipmentConfigurationCollection)
                    {
                        EquipmentConfiguration equipmentConfiguration = equipmentCOnfigurationEntry.Value;
                        switch (equipmentNumber)
                        {
                            case 1:
                                synthesisSubDistributionTicketCircuit.ChkbEquipmentName1 = equipmentConfiguration.EquipmentLabel;
                                synthesisSubDistributionTicketCircuit.ChkbEquipmentId1 = equipmentConfiguration.EquipmentId;
                                synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment1 = true;
                                synthesisSubDistributionTicketCircuit.ChkbDisableUnCheckEquipment1 = false;
                                if (_CurrentSolutionConfiguration.ReportFlagsCleared)
                                {
                                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment1 = equipmentConfiguration.SelectedFlag;
                                }
                                else
                                {
                                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment1 = equipmentConfiguration.ReportSelectedFlag;
                                }
                                break;

                            case 2:
                                synthesisSubDistributionTicketCircuit.ChkbEquipmentName2 = equipmentConfiguration.EquipmentLabel;
                                synthesisSubDistributionTicketCircuit.ChkbEquipmentId2 = equipmentConfiguration.EquipmentId;
                                synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment2 = true;
                                synthesisSubDistributionTicketCircuit.ChkbDisableUnCheckEquipment2 = false;
                                if (_CurrentSolutionConfiguration.ReportFlagsCleared)
                                {
                                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment2 = equipmentConfiguration.SelectedFlag;
                                }
                                else
                                {
                                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment2 = equipmentConfiguration.ReportSelectedFlag;
                                }
                                break;

                            case 3:
                                synthesisSubDistributionTicketCircuit.ChkbEquipmentName3 = equipmentConfiguration.EquipmentLabel;
                                synthesisSubDistributionTicketCircuit.ChkbEquipmentId3 = equipmentConfiguration.EquipmentId;
                                synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment3 = true;
                                synthesisSubDistributionTicketCircuit.ChkbDisableUnCheckEquipment3 = false;
                                if (_CurrentSolutionConfiguration.ReportFlagsCleared)
                                {
                                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment3 = equipmentConfiguration.SelectedFlag;
                                }
                                else
                                {
                                    synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment3 = equipmentConfiguration.ReportSelectedFlag;
                                }
                                break;
                            default:
                                break;
                        }
                        equipmentNumber += 1;
                    }

                }
            }
        }
        #endregion
        #region Display from Business data

        private void LoadBusinessData()
        {
            this.groupControlMainDistributionEquipements.Visible = false;
            this.groupControlSubdistributionCircuits.Visible = false;

            if (_CurrentSolutionConfiguration.Approach == ApproachTypeList.WIZARD)
                this.synthesisSubDistributionCheckBox_Customer.Visible = true;
            else
                this.synthesisSubDistributionCheckBox_Customer.Visible = false;

            this.synthesisSubDistributionCheckBox_OneLine.Checked = _CurrentSolutionConfiguration.ReportDiagramSalesSelectedFlag;
            this.synthesisSubDistributionCheckBox_Customer.Checked = _CurrentSolutionConfiguration.ReportCustomerOrientedWizard;

            this.LoadMainDistributionLevels();

            this.groupControlSubdistributionCircuits.SetAllControlsDisplayState(false);
            this.LoadSubdistributionCircuits(_CurrentSolutionConfiguration.AddedCircuitConfigurationCollection, 1);

            this.groupControlSubdistributionCircuits.Visible = true;
            this.groupControlMainDistributionEquipements.Visible = true;
        }

        #endregion

        #region Save on Business data

        private void SaveEquipementInConfiguration(Dictionary<string, EquipmentConfiguration> myEquipmentlCollection, bool myEquipmentIsDisplayed, string myEquipementLabel, string myEquipmentId, bool myEquipmentIsSelected)
        {
            if (myEquipmentIsDisplayed)
            {
                EquipmentConfiguration equipmentConfiguration;
                if (myEquipmentlCollection.ContainsKey(myEquipmentId))
                {
                    equipmentConfiguration = myEquipmentlCollection[myEquipmentId];
                }
                else
                {
                    equipmentConfiguration = new EquipmentConfiguration();
                    equipmentConfiguration.EquipmentId = myEquipmentId;
                    equipmentConfiguration.EquipmentLabel = myEquipementLabel;
                    myEquipmentlCollection.Add(equipmentConfiguration.EquipmentId, equipmentConfiguration);
                }
                equipmentConfiguration.ReportSelectedFlag = myEquipmentIsSelected;
            }
        }

        private void SaveSubdistributionInConfiguration()
        {
            _CurrentSolutionConfiguration.ReportFlagsCleared = false; // explicit selection => clear default mode
            _CurrentSolutionConfiguration.ReportDiagramSalesSelectedFlag = synthesisSubDistributionCheckBox_OneLine.Checked;
            _CurrentSolutionConfiguration.ReportCustomerOrientedWizard = synthesisSubDistributionCheckBox_Customer.Checked;
            foreach (SynthesisSubDistributionTicketCircuit synthesisSubDistributionTicketCircuit in this.groupControlSubdistributionCircuits.ListOrderedControl)
            {
                if (synthesisSubDistributionTicketCircuit.IsDisplayed)
                {
                    Dictionary<string, CircuitConfiguration> circuitConfigurationCollection = null;
                    if (synthesisSubDistributionTicketCircuit.CircuitType == 1)
                    {
                        circuitConfigurationCollection = _CurrentSolutionConfiguration.AddedCircuitConfigurationCollection;
                    }
                    if (circuitConfigurationCollection != null && circuitConfigurationCollection.ContainsKey(synthesisSubDistributionTicketCircuit.CircuitId))
                    {
                        CircuitConfiguration circuitConfiguration = circuitConfigurationCollection[synthesisSubDistributionTicketCircuit.CircuitId];

                        circuitConfiguration.ReportOnLineSalesPitchSelected = true;
                        circuitConfiguration.ReportTechnologySalesPitchSelected = true;

                        if (circuitConfiguration.EquipmentConfigurationCollection != null)
                        {
                            SaveEquipementInConfiguration(circuitConfiguration.EquipmentConfigurationCollection, synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment1, synthesisSubDistributionTicketCircuit.ChkbEquipmentName1, synthesisSubDistributionTicketCircuit.ChkbEquipmentId1, synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment1);
                            SaveEquipementInConfiguration(circuitConfiguration.EquipmentConfigurationCollection, synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment2, synthesisSubDistributionTicketCircuit.ChkbEquipmentName2, synthesisSubDistributionTicketCircuit.ChkbEquipmentId2, synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment2);
                            SaveEquipementInConfiguration(circuitConfiguration.EquipmentConfigurationCollection, synthesisSubDistributionTicketCircuit.ChkbIsDisplayedEquipment3, synthesisSubDistributionTicketCircuit.ChkbEquipmentName3, synthesisSubDistributionTicketCircuit.ChkbEquipmentId3, synthesisSubDistributionTicketCircuit.ChkbCheckedEquipment3);
                        }
                    }
                }
            }
        }

        private void SaveMainDistributionLevelInConfiguration(MainDistributionLevelConfiguration myMainLevelConfiguration, SynthesisMaindistributionTicketSpecProduct myTicketProduct)
        {
            SaveEquipementInConfiguration(myMainLevelConfiguration.EquipmentConfigurationCollection, myTicketProduct.Chkb1IsDisplayed, myTicketProduct.Chkb1Text, myTicketProduct.Chkb1EquipmentId, myTicketProduct.Chkb1CheCked);
            SaveEquipementInConfiguration(myMainLevelConfiguration.EquipmentConfigurationCollection, myTicketProduct.Chkb2IsDisplayed, myTicketProduct.Chkb2Text, myTicketProduct.Chkb2EquipmentId, myTicketProduct.Chkb2CheCked);
            SaveEquipementInConfiguration(myMainLevelConfiguration.EquipmentConfigurationCollection, myTicketProduct.Chkb3IsDisplayed, myTicketProduct.Chkb3Text, myTicketProduct.Chkb3EquipmentId, myTicketProduct.Chkb3CheCked);
        }

        private void SaveMaindistributionInConfiguration()
        {
            if (_CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection == null)
            {
                _CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection = new Dictionary<string, MainDistributionLevelConfiguration>();
            }
            else
            {
                _CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection.Clear();
            }
            foreach (SynthesisMaindistributionTicketSpecProduct ticketProduct in this.groupControlMainDistributionEquipements.ListOrderedControl)
            {
                if (ticketProduct.MainDistributionLevelId != null)
                {
                    MainDistributionLevelConfiguration mainLevelConfiguration = new MainDistributionLevelConfiguration();
                    mainLevelConfiguration.EquipmentConfigurationCollection = new Dictionary<string, EquipmentConfiguration>();
                    mainLevelConfiguration.LevelId = ticketProduct.MainDistributionLevelId;
                    mainLevelConfiguration.LevelLabel = ticketProduct.TitleText;
                    _CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection.Add(mainLevelConfiguration.LevelId, mainLevelConfiguration);
                    SaveMainDistributionLevelInConfiguration(mainLevelConfiguration, ticketProduct);
                }
            }
        }

        #endregion

        public void SelectValues(ProjectConfiguration project)
        {
            _CurrentProjectConfiguration = project;
            _CurrentSolutionConfiguration = project.CurrentSolution;

            if (!_initialDataLoaded)
            {
                loadInitialData();
            }

            //
            //Critere d'activation du switch de selection de la distribution
            //
            if (_CurrentSolutionConfiguration.SolutionTopologyType == SolutionTopology.MAIN_SUBDISTRIBUTION)
                this.labelSudDistribution.Visible = true;
            else
                this.labelSudDistribution.Visible = false;

            LoadBusinessData();

            selectSolutionConfigurationValues();
            this.setSolutionConfigurationLabel();

            SolutionLevel currentObservedLevel = _CurrentSolutionConfiguration.ConfirmedLevel;
            SolutionLevel pageLevel = this.PageLevel;
            this._IsSolutionModified = false;
        }

        private void loadInitialData()
        {
            _initialDataLoaded = true;
        }
        private void selectSolutionConfigurationValues()
        {
        }
        public void LocalizeTexte()
        {
            if (null == infoApplication.UtilFunctionsDatabase) return;

            this.synthesisSubDistributionCheckBoxACTIVITY.TextValue =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.synthesisSubDistributionCheckBoxACTIVITY.TextValue, "SYNTHESIS_REPORT_DESCRIPTION_ACTIVITY");
            this.synthesisSubDistributionCheckBoxDESCRIPTION.TextValue =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.synthesisSubDistributionCheckBoxDESCRIPTION.TextValue, "SYNTHESIS_REPORT_APPLICATION_DESCRIPTION");
            this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.TextValue =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.TextValue, "SYNTHESIS_REPORT_PERFORMANCE");
            this.synthesisSubDistributionCheckBoxARCHITECTURE.TextValue =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.synthesisSubDistributionCheckBoxARCHITECTURE.TextValue, "SYNTHESIS_REPORT_ARCHITECTURE");
            this.synthesisSubDistributionCheckBoxDATA.TextValue =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.synthesisSubDistributionCheckBoxDATA.TextValue, "SYNTHESIS_REPORT_DATA");
            this.synthesisSubDistributionCheckBoxSERVICES.TextValue =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.synthesisSubDistributionCheckBoxSERVICES.TextValue, "SYNTHESIS_REPORT_SERVICES");
            this.label_MainDistribution.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_MainDistribution.Text, "SYNTHESIS_LABEL_REPORTMAIN");
            this.labelSudDistribution.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelSudDistribution.Text, "SYNTHESIS_LABEL_REPORTSUB");
            this.synthesisSubDistributionCheckBox_OneLine.TextValue =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.synthesisSubDistributionCheckBox_OneLine.Text, "SYNTHESIS_LABEL_REPORTSALESPITCH");
            this.synthesisSubDistributionCheckBox_Customer.TextValue =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.synthesisSubDistributionCheckBox_Customer.Text, "SYNTHESIS_LABEL_REPORTWIZARD");
            this.mediumActionButton_Select.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.mediumActionButton_Select.Text, "SYNTHESIS_BUTTON_REPORTALL");
            this.mediumActionButton_Default.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.mediumActionButton_Default.Text, "SYNTHESIS_BUTTON_REPORTDEFAULT");
            this.mediumActionButton_Unselect.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.mediumActionButton_Unselect.Text, "SYNTHESIS_BUTTON_REPORTUNSELECT");
            this.bigActionButton_Edit.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.bigActionButton_Edit.Text, "SYNTHESIS_BUTTON_REPORTEDIT");

            infoApplication.gs_ListeElementRapport = new System.Collections.Hashtable();
            infoApplication.gs_ListeElementRapport.Add("SYNTHESIS_LABEL_REPORTWIZARD", this.synthesisSubDistributionCheckBox_Customer);
            infoApplication.gs_ListeElementRapport.Add("SYNTHESIS_LABEL_REPORTSALESPITCH", this.synthesisSubDistributionCheckBox_OneLine);
            infoApplication.gs_ListeElementRapport.Add("SYNTHESIS_REPORT_DESCRIPTION_ACTIVITY", this.synthesisSubDistributionCheckBoxACTIVITY);
            infoApplication.gs_ListeElementRapport.Add("SYNTHESIS_REPORT_APPLICATION_DESCRIPTION", this.synthesisSubDistributionCheckBoxDESCRIPTION);
            infoApplication.gs_ListeElementRapport.Add("SYNTHESIS_REPORT_PERFORMANCE", this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE);
            infoApplication.gs_ListeElementRapport.Add("SYNTHESIS_REPORT_ARCHITECTURE", this.synthesisSubDistributionCheckBoxARCHITECTURE);
            infoApplication.gs_ListeElementRapport.Add("SYNTHESIS_REPORT_DATA", this.synthesisSubDistributionCheckBoxDATA);
            infoApplication.gs_ListeElementRapport.Add("SYNTHESIS_REPORT_SERVICES", this.synthesisSubDistributionCheckBoxSERVICES);

            infoApplication.gs_ReportCP_CheckedStatus = new System.Collections.Hashtable();
            infoApplication.gs_ReportCP_CheckedStatus.Add("SYNTHESIS_LABEL_REPORTWIZARD", this.synthesisSubDistributionCheckBox_Customer.Checked);
            infoApplication.gs_ReportCP_CheckedStatus.Add("SYNTHESIS_LABEL_REPORTSALESPITCH", this.synthesisSubDistributionCheckBox_OneLine.Checked);
            infoApplication.gs_ReportCP_CheckedStatus.Add("SYNTHESIS_REPORT_DESCRIPTION_ACTIVITY", this.synthesisSubDistributionCheckBoxACTIVITY.Checked);
            infoApplication.gs_ReportCP_CheckedStatus.Add("SYNTHESIS_REPORT_APPLICATION_DESCRIPTION", this.synthesisSubDistributionCheckBoxDESCRIPTION.Checked);
            infoApplication.gs_ReportCP_CheckedStatus.Add("SYNTHESIS_REPORT_PERFORMANCE", this.synthesisSubDistributionCheckBox_SYNTHESIS_REPORT_PERFORMANCE.Checked);
            infoApplication.gs_ReportCP_CheckedStatus.Add("SYNTHESIS_REPORT_ARCHITECTURE", this.synthesisSubDistributionCheckBoxARCHITECTURE.Checked);
            infoApplication.gs_ReportCP_CheckedStatus.Add("SYNTHESIS_REPORT_DATA", this.synthesisSubDistributionCheckBoxDATA.Checked);
            infoApplication.gs_ReportCP_CheckedStatus.Add("SYNTHESIS_REPORT_SERVICES", this.synthesisSubDistributionCheckBoxSERVICES.Checked);

            this.label1.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label1.Text, "SYNTHESIS_LABEL_PROJECT_DEFINITION");
            this.label2.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label2.Text, "SYNTHESIS_LABEL_GENERAL_CHARACTERISTICS");
            this.label_ReportLanguage.Text =
                infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_ReportLanguage.Text, "SYNTHESIS_LABEL_REPORTLANGUAGE");
        }
        private void setSolutionConfigurationLabel()
        {
            LocalizeTexte();
        }
        public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
        {
            _CurrentProjectConfiguration = project;
            _CurrentSolutionConfiguration = project.CurrentSolution;

            this.SaveMaindistributionInConfiguration();
            this.SaveSubdistributionInConfiguration();

            this.setSolutionConfigurationLabel();
            this._IsSolutionModified = false;
        }
        public void DoCancelSelection(ProjectConfiguration project)
        {
            _CurrentProjectConfiguration = project;
            _CurrentSolutionConfiguration = project.CurrentSolution;

            selectSolutionConfigurationValues();
        }
        public void DoConfirmSelection(ProjectConfiguration project)
        {
            _CurrentProjectConfiguration = project;
            _CurrentSolutionConfiguration = project.CurrentSolution;

            this._IsSolutionModified = false;
        }

        #region ITabPage Members

        public bool IsSolutionModified
        {
            get
            {
                if (_CurrentSolutionConfiguration.ConfirmedLevel < PageLevel) return false;
                return _IsSolutionModified;
            }
        }

        public JaldeMex.PLM.GuideArchi.Common.SolutionLevel PageLevel
        {
            get { return _PageLevel; }
        }

        #endregion
        private void EditReport(bool LaunchPrint)
        {
            this.SetSolutionConfigurationIDsLabels(infoApplication.ProjectConfiguration);
            infoApplication.ReportBuilder.CreateFlagFromSolutionConfiguration();
            using (WindowControlLibrary.TextControlForm FormData = new WindowControlLibrary.TextControlForm())
            {
                FormData.LaunchPrint = LaunchPrint;
                FormData.ShowDialog(this.ParentForm);
            }
        }
        private void bigActionButton_Edit_Click(object sender, System.EventArgs e)
        {
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                infoApplication.ProjectConfiguration.CurrentSolution.WizardInReportSelectedFlag = synthesisSubDistributionCheckBox_Customer.Checked;
                if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.WIZARD)
                {
                    foreach (System.Collections.DictionaryEntry Element in infoApplication.gs_ListeElementRapport)
                    {
                        WindowControlLibrary.SynthesisSubDistributionCheckBox synthesisSubDistributionCheckBox = (WindowControlLibrary.SynthesisSubDistributionCheckBox)Element.Value;
                        infoApplication.gs_ReportCP_CheckedStatus[Element.Key] = synthesisSubDistributionCheckBox.Checked;
                    }
                }
                EditReport(false);
            }
        }
        public void PrintReport()
        {
            this.EditReport(true);
        }

        private void synthesisSubDistributionCheckBox_Customer_Load(object sender, EventArgs e)
        {
            if (null != infoApplication.ProjectConfiguration)
                infoApplication.ProjectConfiguration.CurrentSolution.WizardInReportSelectedFlag = synthesisSubDistributionCheckBox_Customer.Checked;
        }

        private void SyntheseReport_Load(object sender, EventArgs e)
        {
            if (null != infoApplication.ProjectConfiguration)
                infoApplication.ProjectConfiguration.CurrentSolution.WizardInReportSelectedFlag = synthesisSubDistributionCheckBox_Customer.Checked;
        }

        private void parameterComboBox_ReportLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (parameterComboBox_ReportLanguage.ComboBoxInsideControl.SelectedValue != null)
            {
                infoApplication.UtilFunctionsDatabaseForReport.LocaleId = parameterComboBox_ReportLanguage.ComboBoxInsideControl.SelectedValue.ToString();
                infoApplication.loadReportApplicationFile.LocaleId = parameterComboBox_ReportLanguage.ComboBoxInsideControl.SelectedValue.ToString();
            }
        }
    }
}
