namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    using JaldeMex.PLM.GuideArchi.Common;
    using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
    using JaldeMex.PLM.GuideArchi.Report;
    
    public partial class ProjectPage
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelTreeView;
        private System.Windows.Forms.Panel panelWorkspace;
        private System.Windows.Forms.Panel panelActivityWorkspace;
        private System.Windows.Forms.Panel panelSeparator3;
        private System.Windows.Forms.Panel panelSeparator2;
        private System.Windows.Forms.Panel panelActivitySelection;
        private System.Windows.Forms.Label labelActivitySectorHeader;
        private System.Windows.Forms.Panel panelActivityDescription;
        private System.Windows.Forms.Label labelActivitySector;
        private System.Windows.Forms.Panel panelActivityBottom;
        private System.Windows.Forms.Panel panelActivityTop;
        private BigActionButton buttonConfirmSelection;
        private GroupBoxCheckableHighlightable groupTopology;
        private UserControlTopologyItem userControlTopology3;
        private UserControlTopologyItem userControlTopology2;
        private UserControlTopologyItem userControlTopology1;
        private ParameterModifiedComboBox parameterComboBoxActivitySector;
        private System.Windows.Forms.Panel panelActivityLeft;
        private System.Windows.Forms.Panel panelActivityRight;
        private GroupBoxCheckableHighlightable groupActivity;
        private System.Windows.Forms.Panel panelActivityCenter;
        private CustomTextControl CustomTextControlActivityDescription;
        private System.Data.OleDb.OleDbConnection dbConnectionDesigner;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter dbDataAdapterTopology;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbDataAdapter dbDataAdapterActivitySector;
        private DataSetActivitySector dataSetActivitySector;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbDataAdapter dbDataAdapterActivity;
        private DataSetActivity dataSetActivity;
        private DataSetTopology dataSetTopology;
        private ToolTip toolTip1;
        private System.Data.OleDb.OleDbConnection dbConnectionServiceB_CP;
        private System.Data.OleDb.OleDbDataAdapter dbDataAdapterActivitySectorServiceB_CP;
        private System.Data.OleDb.OleDbCommand oleDbCommand1;
        private DataSetActivitySectorServiceB_CP dataSetActivitySectorServiceB_CP;
        private System.Windows.Forms.PictureBox pictureBoxCPIcon;



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectPage));
            this.panelTreeView = new System.Windows.Forms.Panel();
            this.panelWorkspace = new System.Windows.Forms.Panel();
            this.panelActivityWorkspace = new System.Windows.Forms.Panel();
            this.panelActivityDescription = new System.Windows.Forms.Panel();
            this.labelActivitySector = new System.Windows.Forms.Label();
            this.panelActivitySelection = new System.Windows.Forms.Panel();
            this.panelActivityLeft = new System.Windows.Forms.Panel();
            this.panelActivityRight = new System.Windows.Forms.Panel();
            this.panelActivityCenter = new System.Windows.Forms.Panel();
            this.pictureBoxCPIcon = new System.Windows.Forms.PictureBox();
            this.labelActivitySectorHeader = new System.Windows.Forms.Label();
            this.panelActivityTop = new System.Windows.Forms.Panel();
            this.panelActivityBottom = new System.Windows.Forms.Panel();
            this.dbConnectionDesigner = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.dbDataAdapterTopology = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.dbDataAdapterActivitySector = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetActivitySector = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetActivitySector();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.dbDataAdapterActivity = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetTopology = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetTopology();
            this.dataSetActivity = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetActivity();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dbConnectionServiceB_CP = new System.Data.OleDb.OleDbConnection();
            this.dbDataAdapterActivitySectorServiceB_CP = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.dataSetActivitySectorServiceB_CP = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetActivitySectorServiceB_CP();
            this.buttonConfirmSelection = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BigActionButton();
            this.CustomTextControlActivityDescription = new JaldeMex.PLM.GuideArchi.Report.CustomTextControl();
            this.groupActivity = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.parameterComboBoxActivitySector = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.groupTopology = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.userControlTopology1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlTopologyItem();
            this.userControlTopology2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlTopologyItem();
            this.userControlTopology3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlTopologyItem();
            this.panelSeparator3 = new System.Windows.Forms.Panel();
            this.panelSeparator2 = new System.Windows.Forms.Panel();
            this.panelWorkspace.SuspendLayout();
            this.panelActivityWorkspace.SuspendLayout();
            this.panelActivityDescription.SuspendLayout();
            this.panelActivitySelection.SuspendLayout();
            this.panelActivityCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCPIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetActivitySector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTopology)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetActivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetActivitySectorServiceB_CP)).BeginInit();
            this.groupTopology.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTreeView
            // 
            this.panelTreeView.BackColor = System.Drawing.Color.White;
            this.panelTreeView.Location = new System.Drawing.Point(4, 0);
            this.panelTreeView.Margin = new System.Windows.Forms.Padding(0);
            this.panelTreeView.MaximumSize = new System.Drawing.Size(198, 597);
            this.panelTreeView.MinimumSize = new System.Drawing.Size(198, 597);
            this.panelTreeView.Name = "panelTreeView";
            this.panelTreeView.Size = new System.Drawing.Size(198, 597);
            this.panelTreeView.TabIndex = 0;
            // 
            // panelWorkspace
            // 
            this.panelWorkspace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.panelWorkspace.Controls.Add(this.panelActivityWorkspace);
            this.panelWorkspace.Controls.Add(this.groupTopology);
            this.panelWorkspace.Location = new System.Drawing.Point(202, 0);
            this.panelWorkspace.Margin = new System.Windows.Forms.Padding(0);
            this.panelWorkspace.MaximumSize = new System.Drawing.Size(788, 597);
            this.panelWorkspace.MinimumSize = new System.Drawing.Size(788, 597);
            this.panelWorkspace.Name = "panelWorkspace";
            this.panelWorkspace.Size = new System.Drawing.Size(788, 597);
            this.panelWorkspace.TabIndex = 1;
            // 
            // panelActivityWorkspace
            // 
            this.panelActivityWorkspace.BackColor = System.Drawing.Color.LightGray;
            this.panelActivityWorkspace.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelActivityWorkspace.BackgroundImage")));
            this.panelActivityWorkspace.Controls.Add(this.buttonConfirmSelection);
            this.panelActivityWorkspace.Controls.Add(this.panelActivityDescription);
            this.panelActivityWorkspace.Controls.Add(this.panelActivitySelection);
            this.panelActivityWorkspace.Location = new System.Drawing.Point(196, 0);
            this.panelActivityWorkspace.Margin = new System.Windows.Forms.Padding(0);
            this.panelActivityWorkspace.MaximumSize = new System.Drawing.Size(587, 597);
            this.panelActivityWorkspace.MinimumSize = new System.Drawing.Size(587, 597);
            this.panelActivityWorkspace.Name = "panelActivityWorkspace";
            this.panelActivityWorkspace.Size = new System.Drawing.Size(587, 597);
            this.panelActivityWorkspace.TabIndex = 1;
            // 
            // panelActivityDescription
            // 
            this.panelActivityDescription.BackColor = System.Drawing.Color.Transparent;
            this.panelActivityDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelActivityDescription.BackgroundImage")));
            this.panelActivityDescription.Controls.Add(this.CustomTextControlActivityDescription);
            this.panelActivityDescription.Controls.Add(this.labelActivitySector);
            this.panelActivityDescription.Location = new System.Drawing.Point(198, 5);
            this.panelActivityDescription.Margin = new System.Windows.Forms.Padding(0);
            this.panelActivityDescription.MaximumSize = new System.Drawing.Size(379, 535);
            this.panelActivityDescription.MinimumSize = new System.Drawing.Size(379, 535);
            this.panelActivityDescription.Name = "panelActivityDescription";
            this.panelActivityDescription.Size = new System.Drawing.Size(379, 535);
            this.panelActivityDescription.TabIndex = 6;
            // 
            // labelActivitySector
            // 
            this.labelActivitySector.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelActivitySector.Location = new System.Drawing.Point(17, 19);
            this.labelActivitySector.Name = "labelActivitySector";
            this.labelActivitySector.Size = new System.Drawing.Size(351, 21);
            this.labelActivitySector.TabIndex = 1;
            this.labelActivitySector.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelActivitySelection
            // 
            this.panelActivitySelection.AutoSize = true;
            this.panelActivitySelection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelActivitySelection.Controls.Add(this.panelActivityLeft);
            this.panelActivitySelection.Controls.Add(this.panelActivityRight);
            this.panelActivitySelection.Controls.Add(this.panelActivityCenter);
            this.panelActivitySelection.Controls.Add(this.panelActivityTop);
            this.panelActivitySelection.Controls.Add(this.panelActivityBottom);
            this.panelActivitySelection.Location = new System.Drawing.Point(5, 5);
            this.panelActivitySelection.Margin = new System.Windows.Forms.Padding(0);
            this.panelActivitySelection.MinimumSize = new System.Drawing.Size(189, 75);
            this.panelActivitySelection.Name = "panelActivitySelection";
            this.panelActivitySelection.Size = new System.Drawing.Size(189, 75);
            this.panelActivitySelection.TabIndex = 7;
            // 
            // panelActivityLeft
            // 
            this.panelActivityLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelActivityLeft.BackgroundImage")));
            this.panelActivityLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelActivityLeft.Location = new System.Drawing.Point(0, 10);
            this.panelActivityLeft.Margin = new System.Windows.Forms.Padding(0);
            this.panelActivityLeft.MinimumSize = new System.Drawing.Size(5, 56);
            this.panelActivityLeft.Name = "panelActivityLeft";
            this.panelActivityLeft.Size = new System.Drawing.Size(5, 56);
            this.panelActivityLeft.TabIndex = 2;
            // 
            // panelActivityRight
            // 
            this.panelActivityRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelActivityRight.BackgroundImage")));
            this.panelActivityRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelActivityRight.Location = new System.Drawing.Point(183, 10);
            this.panelActivityRight.Margin = new System.Windows.Forms.Padding(0);
            this.panelActivityRight.MinimumSize = new System.Drawing.Size(5, 56);
            this.panelActivityRight.Name = "panelActivityRight";
            this.panelActivityRight.Size = new System.Drawing.Size(5, 56);
            this.panelActivityRight.TabIndex = 3;
            // 
            // panelActivityCenter
            // 
            this.panelActivityCenter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelActivityCenter.BackgroundImage")));
            this.panelActivityCenter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelActivityCenter.Controls.Add(this.pictureBoxCPIcon);
            this.panelActivityCenter.Controls.Add(this.groupActivity);
            this.panelActivityCenter.Controls.Add(this.parameterComboBoxActivitySector);
            this.panelActivityCenter.Controls.Add(this.labelActivitySectorHeader);
            this.panelActivityCenter.Location = new System.Drawing.Point(5, 10);
            this.panelActivityCenter.Margin = new System.Windows.Forms.Padding(0);
            this.panelActivityCenter.Name = "panelActivityCenter";
            this.panelActivityCenter.Size = new System.Drawing.Size(178, 56);
            this.panelActivityCenter.TabIndex = 2;
            // 
            // pictureBoxCPIcon
            // 
            this.pictureBoxCPIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCPIcon.Image")));
            this.pictureBoxCPIcon.Location = new System.Drawing.Point(0, 24);
            this.pictureBoxCPIcon.Name = "pictureBoxCPIcon";
            this.pictureBoxCPIcon.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxCPIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxCPIcon.TabIndex = 11;
            this.pictureBoxCPIcon.TabStop = false;
            this.pictureBoxCPIcon.Visible = false;
            // 
            // labelActivitySectorHeader
            // 
            this.labelActivitySectorHeader.BackColor = System.Drawing.Color.Transparent;
            this.labelActivitySectorHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelActivitySectorHeader.Location = new System.Drawing.Point(-2, 0);
            this.labelActivitySectorHeader.Name = "labelActivitySectorHeader";
            this.labelActivitySectorHeader.Size = new System.Drawing.Size(148, 18);
            this.labelActivitySectorHeader.TabIndex = 0;
            this.labelActivitySectorHeader.Text = "Activity sector";
            this.labelActivitySectorHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelActivityTop
            // 
            this.panelActivityTop.AutoSize = true;
            this.panelActivityTop.BackColor = System.Drawing.Color.Transparent;
            this.panelActivityTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelActivityTop.BackgroundImage")));
            this.panelActivityTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelActivityTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelActivityTop.Location = new System.Drawing.Point(0, 0);
            this.panelActivityTop.Margin = new System.Windows.Forms.Padding(0);
            this.panelActivityTop.MinimumSize = new System.Drawing.Size(188, 10);
            this.panelActivityTop.Name = "panelActivityTop";
            this.panelActivityTop.Size = new System.Drawing.Size(188, 10);
            this.panelActivityTop.TabIndex = 8;
            // 
            // panelActivityBottom
            // 
            this.panelActivityBottom.AutoSize = true;
            this.panelActivityBottom.BackColor = System.Drawing.Color.Transparent;
            this.panelActivityBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelActivityBottom.BackgroundImage")));
            this.panelActivityBottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelActivityBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelActivityBottom.Location = new System.Drawing.Point(0, 65);
            this.panelActivityBottom.Margin = new System.Windows.Forms.Padding(0);
            this.panelActivityBottom.MinimumSize = new System.Drawing.Size(188, 10);
            this.panelActivityBottom.Name = "panelActivityBottom";
            this.panelActivityBottom.Size = new System.Drawing.Size(188, 10);
            this.panelActivityBottom.TabIndex = 9;
            // 
            // dbConnectionDesigner
            // 
            this.dbConnectionDesigner.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\zallanex\\ArchitectureGuide\\SGAMa" +
                "in\\bin\\Debug\\DataBase\\TRAD\\EDA\\TRAD_Architecture_Guide.mdb";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.dbConnectionDesigner;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_Id", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "fr")});
            // 
            // dbDataAdapterTopology
            // 
            this.dbDataAdapterTopology.SelectCommand = this.oleDbSelectCommand1;
            this.dbDataAdapterTopology.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Topology", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Topology_ID", "Topology_ID"),
                        new System.Data.Common.DataColumnMapping("JPEG_Diagram", "JPEG_Diagram"),
                        new System.Data.Common.DataColumnMapping("Connected_To_ID", "Connected_To_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = resources.GetString("oleDbSelectCommand2.CommandText");
            this.oleDbSelectCommand2.Connection = this.dbConnectionDesigner;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID")});
            // 
            // dbDataAdapterActivitySector
            // 
            this.dbDataAdapterActivitySector.SelectCommand = this.oleDbSelectCommand2;
            this.dbDataAdapterActivitySector.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Activity_Sector", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Activity_Sector_ID", "Activity_Sector_ID"),
                        new System.Data.Common.DataColumnMapping("Is_Critical_Power", "Is_Critical_Power"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // dataSetActivitySector
            // 
            this.dataSetActivitySector.DataSetName = "DataSetActivitySector";
            this.dataSetActivitySector.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = resources.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.dbConnectionDesigner;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_Sector_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_Sector_ID")});
            // 
            // dbDataAdapterActivity
            // 
            this.dbDataAdapterActivity.SelectCommand = this.oleDbSelectCommand3;
            this.dbDataAdapterActivity.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Activity", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Activity_ID", "Activity_ID"),
                        new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"),
                        new System.Data.Common.DataColumnMapping("CP_Questionnaire_ID", "CP_Questionnaire_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // dataSetTopology
            // 
            this.dataSetTopology.DataSetName = "DataSetTopology";
            this.dataSetTopology.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetActivity
            // 
            this.dataSetActivity.DataSetName = "DataSetActivity";
            this.dataSetActivity.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dbConnectionServiceB_CP
            // 
            this.dbConnectionServiceB_CP.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\zallanex\\ArchitectureGuide\\SGAMa" +
                "in\\bin\\Debug\\DataBase\\CP\\EDA\\CP_Architecture_Guide.mdb";
            // 
            // dbDataAdapterActivitySectorServiceB_CP
            // 
            this.dbDataAdapterActivitySectorServiceB_CP.SelectCommand = this.oleDbCommand1;
            this.dbDataAdapterActivitySectorServiceB_CP.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Activity_Sector", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Activity_Sector_ID", "Activity_Sector_ID"),
                        new System.Data.Common.DataColumnMapping("Is_Critical_Power", "Is_Critical_Power"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = resources.GetString("oleDbCommand1.CommandText");
            this.oleDbCommand1.Connection = this.dbConnectionServiceB_CP;
            this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Current, "en")});
            // 
            // dataSetActivitySectorServiceB_CP
            // 
            this.dataSetActivitySectorServiceB_CP.DataSetName = "DataSetActivitySectorServiceB_CP";
            this.dataSetActivitySectorServiceB_CP.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buttonConfirmSelection
            // 
            this.buttonConfirmSelection.AutoEllipsis = true;
            this.buttonConfirmSelection.BackColor = System.Drawing.Color.Transparent;
            this.buttonConfirmSelection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonConfirmSelection.BackgroundImage")));
            this.buttonConfirmSelection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonConfirmSelection.FlatAppearance.BorderSize = 0;
            this.buttonConfirmSelection.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonConfirmSelection.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonConfirmSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonConfirmSelection.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonConfirmSelection.Location = new System.Drawing.Point(441, 547);
            this.buttonConfirmSelection.Margin = new System.Windows.Forms.Padding(0);
            this.buttonConfirmSelection.MaximumSize = new System.Drawing.Size(136, 42);
            this.buttonConfirmSelection.MinimumSize = new System.Drawing.Size(136, 42);
            this.buttonConfirmSelection.Name = "buttonConfirmSelection";
            this.buttonConfirmSelection.Size = new System.Drawing.Size(136, 42);
            this.buttonConfirmSelection.Skinned = true;
            this.buttonConfirmSelection.TabIndex = 10;
            this.buttonConfirmSelection.Text = "Confirm selection";
            this.buttonConfirmSelection.UseVisualStyleBackColor = true;
            this.buttonConfirmSelection.Click += new System.EventHandler(this.buttonConfirmSelection_Click);
            // 
            // CustomTextControlActivityDescription
            // 
            this.CustomTextControlActivityDescription.BackColor = System.Drawing.Color.White;
            this.CustomTextControlActivityDescription.BorderStyle = TXTextControl.BorderStyle.FixedSingle;
            this.CustomTextControlActivityDescription.Cursor = System.Windows.Forms.Cursors.Default;
            this.CustomTextControlActivityDescription.EditMode = TXTextControl.EditMode.ReadOnly;
            this.CustomTextControlActivityDescription.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CustomTextControlActivityDescription.LastLoadedFilePath = null;
            this.CustomTextControlActivityDescription.Location = new System.Drawing.Point(20, 49);
            this.CustomTextControlActivityDescription.Margin = new System.Windows.Forms.Padding(0);
            this.CustomTextControlActivityDescription.MiniFilePath = null;
            this.CustomTextControlActivityDescription.Name = "CustomTextControlActivityDescription";
            this.CustomTextControlActivityDescription.NormalFilePath = null;
            this.CustomTextControlActivityDescription.PageMargins.Bottom = 79;
            this.CustomTextControlActivityDescription.PageMargins.Left = 79;
            this.CustomTextControlActivityDescription.PageMargins.Right = 79;
            this.CustomTextControlActivityDescription.PageMargins.Top = 79;
            this.CustomTextControlActivityDescription.ParagraphFormat.KeepLinesTogether = true;
            this.CustomTextControlActivityDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CustomTextControlActivityDescription.Size = new System.Drawing.Size(350, 473);
            this.CustomTextControlActivityDescription.TabIndex = 2;
            // 
            // groupActivity
            // 
            this.groupActivity.CountOfItemsFilled = 0;
            this.groupActivity.CurrentCheckedControl = null;
            this.groupActivity.CurrentHighlightedControl = null;
            this.groupActivity.Datasource = null;
            this.groupActivity.DisplayMember = null;
            this.groupActivity.Location = new System.Drawing.Point(0, 57);
            this.groupActivity.Name = "groupActivity";
            this.groupActivity.OnlyOneCheckedControl = true;
            this.groupActivity.Size = new System.Drawing.Size(178, 146);
            this.groupActivity.TabIndex = 10;
            this.groupActivity.ValueMember = null;
            // 
            // parameterComboBoxActivitySector
            // 
            this.parameterComboBoxActivitySector.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxActivitySector.CommentText = null;
            this.parameterComboBoxActivitySector.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxActivitySector.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxActivitySector.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.parameterComboBoxActivitySector.FormattingEnabled = true;
            this.parameterComboBoxActivitySector.HasBeenModified = false;
            this.parameterComboBoxActivitySector.Location = new System.Drawing.Point(0, 24);
            this.parameterComboBoxActivitySector.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxActivitySector.Name = "parameterComboBoxActivitySector";
            this.parameterComboBoxActivitySector.Size = new System.Drawing.Size(178, 23);
            this.parameterComboBoxActivitySector.TabIndex = 1;
            this.parameterComboBoxActivitySector.TextSelected = "";
            this.parameterComboBoxActivitySector.TitleText = null;
            this.parameterComboBoxActivitySector.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxActivityType_SelectionChangeCommitted);
            this.parameterComboBoxActivitySector.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxActivityType_SelectionChangeCommitted);
            // 
            // groupTopology
            // 
            this.groupTopology.Controls.Add(this.userControlTopology1);
            this.groupTopology.Controls.Add(this.userControlTopology2);
            this.groupTopology.Controls.Add(this.userControlTopology3);
            this.groupTopology.Controls.Add(this.panelSeparator3);
            this.groupTopology.Controls.Add(this.panelSeparator2);
            this.groupTopology.CountOfItemsFilled = 0;
            this.groupTopology.CurrentCheckedControl = null;
            this.groupTopology.CurrentHighlightedControl = null;
            this.groupTopology.Datasource = null;
            this.groupTopology.DisplayMember = null;
            this.groupTopology.Location = new System.Drawing.Point(3, 0);
            this.groupTopology.Margin = new System.Windows.Forms.Padding(0);
            this.groupTopology.MaximumSize = new System.Drawing.Size(200, 593);
            this.groupTopology.MinimumSize = new System.Drawing.Size(193, 593);
            this.groupTopology.Name = "groupTopology";
            this.groupTopology.OnlyOneCheckedControl = true;
            this.groupTopology.Size = new System.Drawing.Size(200, 593);
            this.groupTopology.TabIndex = 2;
            this.groupTopology.ValueMember = null;
            // 
            // userControlTopology1
            // 
            this.userControlTopology1.BackColor = System.Drawing.Color.Transparent;
            this.userControlTopology1.Checked = false;
            this.userControlTopology1.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlTopology1.CheckIndicatorStateIsCheckState = true;
            this.userControlTopology1.DontSentHighlightEventIfChecked = false;
            this.userControlTopology1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlTopology1.Highlighted = false;
            this.userControlTopology1.imageFocus = null;
            this.userControlTopology1.imageHighlighted = null;
            this.userControlTopology1.imageNormal = null;
            this.userControlTopology1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.userControlTopology1.IndicatorChecked = false;
            this.userControlTopology1.IsKeepedInvisible = false;
            this.userControlTopology1.IsSetInvisibleIfNotChecked = false;
            this.userControlTopology1.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlTopology1.LabelText = "";
            this.userControlTopology1.Location = new System.Drawing.Point(0, 0);
            this.userControlTopology1.Margin = new System.Windows.Forms.Padding(0);
            this.userControlTopology1.MaximumSize = new System.Drawing.Size(193, 185);
            this.userControlTopology1.MinimumSize = new System.Drawing.Size(193, 185);
            this.userControlTopology1.Name = "userControlTopology1";
            this.userControlTopology1.Size = new System.Drawing.Size(193, 185);
            this.userControlTopology1.TabIndex = 7;
            this.userControlTopology1.ToolTipDescription = null;
            this.userControlTopology1.ValueText = null;
            this.userControlTopology1.CheckedChanged += new System.EventHandler(this.userControlTopologyCrossBuilding_CheckedChanged);
            // 
            // userControlTopology2
            // 
            this.userControlTopology2.BackColor = System.Drawing.Color.Transparent;
            this.userControlTopology2.Checked = false;
            this.userControlTopology2.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlTopology2.CheckIndicatorStateIsCheckState = true;
            this.userControlTopology2.DontSentHighlightEventIfChecked = false;
            this.userControlTopology2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlTopology2.Highlighted = false;
            this.userControlTopology2.imageFocus = null;
            this.userControlTopology2.imageHighlighted = null;
            this.userControlTopology2.imageNormal = null;
            this.userControlTopology2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.userControlTopology2.IndicatorChecked = false;
            this.userControlTopology2.IsKeepedInvisible = false;
            this.userControlTopology2.IsSetInvisibleIfNotChecked = false;
            this.userControlTopology2.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlTopology2.LabelText = "";
            this.userControlTopology2.Location = new System.Drawing.Point(0, 203);
            this.userControlTopology2.Margin = new System.Windows.Forms.Padding(0);
            this.userControlTopology2.MaximumSize = new System.Drawing.Size(193, 185);
            this.userControlTopology2.MinimumSize = new System.Drawing.Size(193, 185);
            this.userControlTopology2.Name = "userControlTopology2";
            this.userControlTopology2.Size = new System.Drawing.Size(193, 185);
            this.userControlTopology2.TabIndex = 7;
            this.userControlTopology2.ToolTipDescription = null;
            this.userControlTopology2.ValueText = null;
            this.userControlTopology2.CheckedChanged += new System.EventHandler(this.userControlTopologyMultipleFloors_CheckedChanged);
            // 
            // userControlTopology3
            // 
            this.userControlTopology3.BackColor = System.Drawing.Color.Transparent;
            this.userControlTopology3.Checked = false;
            this.userControlTopology3.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlTopology3.CheckIndicatorStateIsCheckState = true;
            this.userControlTopology3.DontSentHighlightEventIfChecked = false;
            this.userControlTopology3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlTopology3.Highlighted = false;
            this.userControlTopology3.imageFocus = null;
            this.userControlTopology3.imageHighlighted = null;
            this.userControlTopology3.imageNormal = null;
            this.userControlTopology3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.userControlTopology3.IndicatorChecked = false;
            this.userControlTopology3.IsKeepedInvisible = false;
            this.userControlTopology3.IsSetInvisibleIfNotChecked = false;
            this.userControlTopology3.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlTopology3.LabelText = "";
            this.userControlTopology3.Location = new System.Drawing.Point(0, 408);
            this.userControlTopology3.Margin = new System.Windows.Forms.Padding(0);
            this.userControlTopology3.MaximumSize = new System.Drawing.Size(193, 185);
            this.userControlTopology3.MinimumSize = new System.Drawing.Size(193, 185);
            this.userControlTopology3.Name = "userControlTopology3";
            this.userControlTopology3.Size = new System.Drawing.Size(193, 185);
            this.userControlTopology3.TabIndex = 7;
            this.userControlTopology3.ToolTipDescription = null;
            this.userControlTopology3.ValueText = null;
            this.userControlTopology3.CheckedChanged += new System.EventHandler(this.userControlTopologySingleFloor_CheckedChanged);
            // 
            // panelSeparator3
            // 
            this.panelSeparator3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSeparator3.BackgroundImage")));
            this.panelSeparator3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelSeparator3.Location = new System.Drawing.Point(9, 397);
            this.panelSeparator3.Margin = new System.Windows.Forms.Padding(0);
            this.panelSeparator3.MaximumSize = new System.Drawing.Size(168, 2);
            this.panelSeparator3.MinimumSize = new System.Drawing.Size(168, 2);
            this.panelSeparator3.Name = "panelSeparator3";
            this.panelSeparator3.Size = new System.Drawing.Size(168, 2);
            this.panelSeparator3.TabIndex = 6;
            // 
            // panelSeparator2
            // 
            this.panelSeparator2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSeparator2.BackgroundImage")));
            this.panelSeparator2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelSeparator2.Location = new System.Drawing.Point(9, 193);
            this.panelSeparator2.Margin = new System.Windows.Forms.Padding(0);
            this.panelSeparator2.MaximumSize = new System.Drawing.Size(168, 2);
            this.panelSeparator2.MinimumSize = new System.Drawing.Size(168, 2);
            this.panelSeparator2.Name = "panelSeparator2";
            this.panelSeparator2.Size = new System.Drawing.Size(168, 2);
            this.panelSeparator2.TabIndex = 5;
            // 
            // ProjectPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelWorkspace);
            this.Controls.Add(this.panelTreeView);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(986, 597);
            this.MinimumSize = new System.Drawing.Size(986, 597);
            this.Name = "ProjectPage";
            this.Size = new System.Drawing.Size(986, 597);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ProjectPage_Paint);
            this.panelWorkspace.ResumeLayout(false);
            this.panelActivityWorkspace.ResumeLayout(false);
            this.panelActivityWorkspace.PerformLayout();
            this.panelActivityDescription.ResumeLayout(false);
            this.panelActivitySelection.ResumeLayout(false);
            this.panelActivitySelection.PerformLayout();
            this.panelActivityCenter.ResumeLayout(false);
            this.panelActivityCenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCPIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetActivitySector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTopology)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetActivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetActivitySectorServiceB_CP)).EndInit();
            this.groupTopology.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
