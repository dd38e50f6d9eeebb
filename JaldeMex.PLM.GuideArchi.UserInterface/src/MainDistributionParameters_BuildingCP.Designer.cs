#pragma warning disable 1591

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    partial class MainDistributionParameters_BuildingCP
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage et libération des ressources.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être détruites ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Composant Concepteur

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainDistributionParameters_BuildingCP));
            this.parameterComboBox_ConnectedTo = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.label_ConnectedTo = new System.Windows.Forms.Label();
            this.panelWorkspace = new System.Windows.Forms.Panel();
            this.pictureBox_ConnectionType = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterComboBox_ConnectionType = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_EnergyAvailability = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.label_EnergyAvailability = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label_ConnectionType = new System.Windows.Forms.Label();
            this.label_UpstramConnection = new System.Windows.Forms.Label();
            this.panelWizard = new System.Windows.Forms.Panel();
            this.wizardActionButton1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.WizardActionButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterComboBox_Extensibility = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.labelExtensibility = new System.Windows.Forms.Label();
            this.parameterComboBox_CapexTCOSensitivity = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.labelCapex = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.labelCustomerNeeds = new System.Windows.Forms.Label();
            this.labelNeedAvailability = new System.Windows.Forms.Label();
            this.parameterComboBox_ExploitationConstraints = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_NeedAvailability = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.labelExploitationContraints = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.parameterComboBox_FloorNumber = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.label_FloorNumber = new System.Windows.Forms.Label();
            this.bigActionButton_ConfirmSelection = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BigActionButton();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.label_SiteParameters = new System.Windows.Forms.Label();
            this.parameterComboBox_Surface = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_PowerDemand = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.label_PowerDemand = new System.Windows.Forms.Label();
            this.label_Surface = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.oleDbDataAdapter_ConnectionTypeUtility = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ConnectionTypeUtility = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection_ArchitectureGuideEDA = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand_ConnectedTo = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectedTo = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ConnectionType = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionType = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter_EnergyAvailability = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_EnergyAvailability = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_PowerDemand = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_PowerDemand = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_Surface = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_Surface = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter_ConnectedToAll = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_ConnectedToAll = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_FloorNumber = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_FloorNumber = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureCrossOverBUT = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ArchitectureSingSevrFloorBPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_EnergyAvailabilityPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_EnergyAvailabilityPN = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbUpdateCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection_ArchitectureGuideCountry = new System.Data.OleDb.OleDbConnection();
            this.dataSet_ConnectedTo = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_ConnectedTo();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dataSet_EnergyAvailability = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_EnergyAvailability();
            this.dataSet_PowerDemand = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_PowerDemand();
            this.dataSet_Surface = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_Surface();
            this.dataSet_FloorNumber = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_FloorNumber();
            this.dataSet_ConnectionType = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_ConnectionType();
            this.oleDbDataAdapter_NeedOfAvailability = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_NeedOfAvailability = new System.Data.OleDb.OleDbCommand();
            this.dataSet_NeedOfAvailability = new JaldeMex.PLM.GuideArchi.UserInterface.dataSet_NeedOfAvailability();
            this.oleDbDataAdapter_ExploitationConstraints = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_ExploitationConstraints = new System.Data.OleDb.OleDbCommand();
            this.dataSet_ExploitationConstraints = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_ExploitationConstraints();
            this.oleDbDataAdapter_CapexTCOSensitivity = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_CapexTCOSensitivity = new System.Data.OleDb.OleDbCommand();
            this.dataSet_CapexTCOSensitivity = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_CapexTCOSensitivity();
            this.oleDbDataAdapter_Extensibility = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_Extensibility = new System.Data.OleDb.OleDbCommand();
            this.dataSet_Extensibility = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_Extensibility();
            this.oleDbDataAdapter_ArchitectureImageRTF = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureImageRTF = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureJPEG = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_ArchitectureJPEG = new System.Data.OleDb.OleDbCommand();
            this.dataSet_Architecture = new JaldeMex.PLM.GuideArchi.UserInterface.DataSet_Architecture();
            this.GlobalPanel = new System.Windows.Forms.Panel();
            this.panelWorkspace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnectionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelWizard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_EnergyAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_PowerDemand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Surface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_FloorNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_NeedOfAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ExploitationConstraints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_CapexTCOSensitivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Extensibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Architecture)).BeginInit();
            this.GlobalPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterComboBox_ConnectedTo
            // 
            this.parameterComboBox_ConnectedTo.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_ConnectedTo.CommentText = null;
            this.parameterComboBox_ConnectedTo.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_ConnectedTo.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_ConnectedTo.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_ConnectedTo.FormattingEnabled = true;
            this.parameterComboBox_ConnectedTo.HasBeenModified = false;
            this.parameterComboBox_ConnectedTo.Location = new System.Drawing.Point(11, 52);
            this.parameterComboBox_ConnectedTo.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_ConnectedTo.Name = "parameterComboBox_ConnectedTo";
            this.parameterComboBox_ConnectedTo.Size = new System.Drawing.Size(343, 23);
            this.parameterComboBox_ConnectedTo.TabIndex = 31;
            this.parameterComboBox_ConnectedTo.TextSelected = "";
            this.parameterComboBox_ConnectedTo.TitleText = null;
            this.parameterComboBox_ConnectedTo.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_ConnectedTo_SelectedIndexChanged);
            this.parameterComboBox_ConnectedTo.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_ConnectedTo_SelectedIndexChanged);
            // 
            // label_ConnectedTo
            // 
            this.label_ConnectedTo.AutoSize = true;
            this.label_ConnectedTo.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_ConnectedTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_ConnectedTo.Location = new System.Drawing.Point(10, 34);
            this.label_ConnectedTo.Name = "label_ConnectedTo";
            this.label_ConnectedTo.Size = new System.Drawing.Size(71, 14);
            this.label_ConnectedTo.TabIndex = 15;
            this.label_ConnectedTo.Text = "Connected to";
            // 
            // panelWorkspace
            // 
            this.panelWorkspace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.panelWorkspace.Controls.Add(this.pictureBox_ConnectionType);
            this.panelWorkspace.Controls.Add(this.pictureBox10);
            this.panelWorkspace.Controls.Add(this.pictureBox6);
            this.panelWorkspace.Controls.Add(this.pictureBox5);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_ConnectedTo);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_ConnectionType);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_EnergyAvailability);
            this.panelWorkspace.Controls.Add(this.label_EnergyAvailability);
            this.panelWorkspace.Controls.Add(this.pictureBox2);
            this.panelWorkspace.Controls.Add(this.label_ConnectionType);
            this.panelWorkspace.Controls.Add(this.label_ConnectedTo);
            this.panelWorkspace.Controls.Add(this.label_UpstramConnection);
            this.panelWorkspace.Controls.Add(this.panelWizard);
            this.panelWorkspace.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelWorkspace.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.panelWorkspace.Location = new System.Drawing.Point(202, 4);
            this.panelWorkspace.Margin = new System.Windows.Forms.Padding(0);
            this.panelWorkspace.MaximumSize = new System.Drawing.Size(788, 577);
            this.panelWorkspace.MinimumSize = new System.Drawing.Size(788, 577);
            this.panelWorkspace.Name = "panelWorkspace";
            this.panelWorkspace.Size = new System.Drawing.Size(788, 577);
            this.panelWorkspace.TabIndex = 13;
            // 
            // pictureBox_ConnectionType
            // 
            this.pictureBox_ConnectionType.BackColor = System.Drawing.Color.White;
            this.pictureBox_ConnectionType.ErrorImage = null;
            this.pictureBox_ConnectionType.InitialImage = null;
            this.pictureBox_ConnectionType.Location = new System.Drawing.Point(15, 170);
            this.pictureBox_ConnectionType.Name = "pictureBox_ConnectionType";
            this.pictureBox_ConnectionType.Size = new System.Drawing.Size(329, 383);
            this.pictureBox_ConnectionType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_ConnectionType.TabIndex = 23;
            this.pictureBox_ConnectionType.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox10.Location = new System.Drawing.Point(7, 29);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(342, 1);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 37;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox6.Location = new System.Drawing.Point(7, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(342, 2);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 35;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox5.Location = new System.Drawing.Point(391, 298);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(1, 2);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 34;
            this.pictureBox5.TabStop = false;
            // 
            // parameterComboBox_ConnectionType
            // 
            this.parameterComboBox_ConnectionType.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_ConnectionType.CommentText = null;
            this.parameterComboBox_ConnectionType.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_ConnectionType.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_ConnectionType.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_ConnectionType.FormattingEnabled = true;
            this.parameterComboBox_ConnectionType.HasBeenModified = false;
            this.parameterComboBox_ConnectionType.Location = new System.Drawing.Point(11, 100);
            this.parameterComboBox_ConnectionType.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_ConnectionType.Name = "parameterComboBox_ConnectionType";
            this.parameterComboBox_ConnectionType.Size = new System.Drawing.Size(343, 23);
            this.parameterComboBox_ConnectionType.TabIndex = 30;
            this.parameterComboBox_ConnectionType.TextSelected = "";
            this.parameterComboBox_ConnectionType.TitleText = null;
            this.parameterComboBox_ConnectionType.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_ConnectionType_SelectionChangeCommitted);
            this.parameterComboBox_ConnectionType.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_ConnectionType_SelectionChangeCommitted);
            // 
            // parameterComboBox_EnergyAvailability
            // 
            this.parameterComboBox_EnergyAvailability.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_EnergyAvailability.CommentText = null;
            this.parameterComboBox_EnergyAvailability.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_EnergyAvailability.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_EnergyAvailability.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_EnergyAvailability.FormattingEnabled = true;
            this.parameterComboBox_EnergyAvailability.HasBeenModified = false;
            this.parameterComboBox_EnergyAvailability.Location = new System.Drawing.Point(11, 143);
            this.parameterComboBox_EnergyAvailability.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_EnergyAvailability.Name = "parameterComboBox_EnergyAvailability";
            this.parameterComboBox_EnergyAvailability.Size = new System.Drawing.Size(343, 23);
            this.parameterComboBox_EnergyAvailability.TabIndex = 29;
            this.parameterComboBox_EnergyAvailability.TextSelected = "";
            this.parameterComboBox_EnergyAvailability.TitleText = null;
            this.parameterComboBox_EnergyAvailability.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_EnergyAvailability.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // label_EnergyAvailability
            // 
            this.label_EnergyAvailability.AutoSize = true;
            this.label_EnergyAvailability.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_EnergyAvailability.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_EnergyAvailability.Location = new System.Drawing.Point(10, 124);
            this.label_EnergyAvailability.Name = "label_EnergyAvailability";
            this.label_EnergyAvailability.Size = new System.Drawing.Size(93, 14);
            this.label_EnergyAvailability.TabIndex = 17;
            this.label_EnergyAvailability.Text = "Energy availability";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ZoneText;
            this.pictureBox2.Location = new System.Drawing.Point(11, 172);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(338, 397);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 38;
            this.pictureBox2.TabStop = false;
            // 
            // label_ConnectionType
            // 
            this.label_ConnectionType.AutoSize = true;
            this.label_ConnectionType.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_ConnectionType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_ConnectionType.Location = new System.Drawing.Point(10, 81);
            this.label_ConnectionType.Name = "label_ConnectionType";
            this.label_ConnectionType.Size = new System.Drawing.Size(85, 14);
            this.label_ConnectionType.TabIndex = 16;
            this.label_ConnectionType.Text = "Connection type";
            // 
            // label_UpstramConnection
            // 
            this.label_UpstramConnection.AutoSize = true;
            this.label_UpstramConnection.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_UpstramConnection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_UpstramConnection.Location = new System.Drawing.Point(9, 9);
            this.label_UpstramConnection.Name = "label_UpstramConnection";
            this.label_UpstramConnection.Size = new System.Drawing.Size(129, 15);
            this.label_UpstramConnection.TabIndex = 14;
            this.label_UpstramConnection.Text = "Upstream connection";
            // 
            // panelWizard
            // 
            this.panelWizard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.panelWizard.Controls.Add(this.wizardActionButton1);
            this.panelWizard.Controls.Add(this.panel1);
            this.panelWizard.Controls.Add(this.parameterComboBox_Extensibility);
            this.panelWizard.Controls.Add(this.labelExtensibility);
            this.panelWizard.Controls.Add(this.parameterComboBox_CapexTCOSensitivity);
            this.panelWizard.Controls.Add(this.labelCapex);
            this.panelWizard.Controls.Add(this.pictureBox4);
            this.panelWizard.Controls.Add(this.labelCustomerNeeds);
            this.panelWizard.Controls.Add(this.labelNeedAvailability);
            this.panelWizard.Controls.Add(this.parameterComboBox_ExploitationConstraints);
            this.panelWizard.Controls.Add(this.parameterComboBox_NeedAvailability);
            this.panelWizard.Controls.Add(this.labelExploitationContraints);
            this.panelWizard.Controls.Add(this.pictureBox7);
            this.panelWizard.Controls.Add(this.parameterComboBox_FloorNumber);
            this.panelWizard.Controls.Add(this.label_FloorNumber);
            this.panelWizard.Controls.Add(this.bigActionButton_ConfirmSelection);
            this.panelWizard.Controls.Add(this.pictureBox11);
            this.panelWizard.Controls.Add(this.label_SiteParameters);
            this.panelWizard.Controls.Add(this.label_PowerDemand);
            this.panelWizard.Controls.Add(this.parameterComboBox_Surface);
            this.panelWizard.Controls.Add(this.parameterComboBox_PowerDemand);
            this.panelWizard.Controls.Add(this.label_Surface);
            this.panelWizard.Controls.Add(this.pictureBox3);
            this.panelWizard.Controls.Add(this.pictureBox9);
            this.panelWizard.Location = new System.Drawing.Point(359, 3);
            this.panelWizard.MaximumSize = new System.Drawing.Size(419, 574);
            this.panelWizard.MinimumSize = new System.Drawing.Size(419, 574);
            this.panelWizard.Name = "panelWizard";
            this.panelWizard.Size = new System.Drawing.Size(419, 574);
            this.panelWizard.TabIndex = 23;
            // 
            // wizardActionButton1
            // 
            this.wizardActionButton1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizardActionButton1.AutoSize = true;
            this.wizardActionButton1.BackColor = System.Drawing.Color.Transparent;
            this.wizardActionButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wizardActionButton1.BackgroundImage")));
            this.wizardActionButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wizardActionButton1.FlatAppearance.BorderSize = 0;
            this.wizardActionButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.wizardActionButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.wizardActionButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.wizardActionButton1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizardActionButton1.Location = new System.Drawing.Point(82, -4);
            this.wizardActionButton1.Margin = new System.Windows.Forms.Padding(0);
            this.wizardActionButton1.Name = "wizardActionButton1";
            this.wizardActionButton1.Size = new System.Drawing.Size(252, 38);
            this.wizardActionButton1.Skinned = true;
            this.wizardActionButton1.TabIndex = 56;
            this.wizardActionButton1.TabStop = false;
            this.wizardActionButton1.Text = "wizardActionButton1\r\n";
            this.wizardActionButton1.UseVisualStyleBackColor = true;
            this.wizardActionButton1.Click += new System.EventHandler(this.programmableActionButton_wizard_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ArrowDownWhite;
            this.panel1.Location = new System.Drawing.Point(190, 34);
            this.panel1.MaximumSize = new System.Drawing.Size(24, 24);
            this.panel1.MinimumSize = new System.Drawing.Size(24, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(24, 24);
            this.panel1.TabIndex = 57;
            // 
            // parameterComboBox_Extensibility
            // 
            this.parameterComboBox_Extensibility.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_Extensibility.CommentText = null;
            this.parameterComboBox_Extensibility.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_Extensibility.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_Extensibility.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_Extensibility.FormattingEnabled = true;
            this.parameterComboBox_Extensibility.HasBeenModified = false;
            this.parameterComboBox_Extensibility.Location = new System.Drawing.Point(66, 450);
            this.parameterComboBox_Extensibility.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_Extensibility.Name = "parameterComboBox_Extensibility";
            this.parameterComboBox_Extensibility.Size = new System.Drawing.Size(273, 23);
            this.parameterComboBox_Extensibility.TabIndex = 52;
            this.parameterComboBox_Extensibility.TextSelected = "";
            this.parameterComboBox_Extensibility.TitleText = null;
            this.parameterComboBox_Extensibility.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_Extensibility.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // labelExtensibility
            // 
            this.labelExtensibility.AutoSize = true;
            this.labelExtensibility.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.labelExtensibility.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelExtensibility.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelExtensibility.Location = new System.Drawing.Point(66, 430);
            this.labelExtensibility.Name = "labelExtensibility";
            this.labelExtensibility.Size = new System.Drawing.Size(63, 14);
            this.labelExtensibility.TabIndex = 51;
            this.labelExtensibility.Text = "Extensibility";
            // 
            // parameterComboBox_CapexTCOSensitivity
            // 
            this.parameterComboBox_CapexTCOSensitivity.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_CapexTCOSensitivity.CommentText = null;
            this.parameterComboBox_CapexTCOSensitivity.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_CapexTCOSensitivity.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_CapexTCOSensitivity.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_CapexTCOSensitivity.FormattingEnabled = true;
            this.parameterComboBox_CapexTCOSensitivity.HasBeenModified = false;
            this.parameterComboBox_CapexTCOSensitivity.Location = new System.Drawing.Point(66, 404);
            this.parameterComboBox_CapexTCOSensitivity.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_CapexTCOSensitivity.Name = "parameterComboBox_CapexTCOSensitivity";
            this.parameterComboBox_CapexTCOSensitivity.Size = new System.Drawing.Size(273, 23);
            this.parameterComboBox_CapexTCOSensitivity.TabIndex = 50;
            this.parameterComboBox_CapexTCOSensitivity.TextSelected = "";
            this.parameterComboBox_CapexTCOSensitivity.TitleText = null;
            this.parameterComboBox_CapexTCOSensitivity.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_CapexTCOSensitivity.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // labelCapex
            // 
            this.labelCapex.AutoSize = true;
            this.labelCapex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.labelCapex.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelCapex.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelCapex.Location = new System.Drawing.Point(66, 385);
            this.labelCapex.Name = "labelCapex";
            this.labelCapex.Size = new System.Drawing.Size(113, 14);
            this.labelCapex.TabIndex = 49;
            this.labelCapex.Text = "Capex/TCO sensitivity";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox4.Location = new System.Drawing.Point(66, 284);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(268, 1);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 48;
            this.pictureBox4.TabStop = false;
            // 
            // labelCustomerNeeds
            // 
            this.labelCustomerNeeds.AllowDrop = true;
            this.labelCustomerNeeds.AutoSize = true;
            this.labelCustomerNeeds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.labelCustomerNeeds.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelCustomerNeeds.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelCustomerNeeds.Location = new System.Drawing.Point(66, 260);
            this.labelCustomerNeeds.Name = "labelCustomerNeeds";
            this.labelCustomerNeeds.Size = new System.Drawing.Size(101, 15);
            this.labelCustomerNeeds.TabIndex = 42;
            this.labelCustomerNeeds.Text = "Customer needs";
            // 
            // labelNeedAvailability
            // 
            this.labelNeedAvailability.AutoSize = true;
            this.labelNeedAvailability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.labelNeedAvailability.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelNeedAvailability.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelNeedAvailability.Location = new System.Drawing.Point(66, 288);
            this.labelNeedAvailability.Name = "labelNeedAvailability";
            this.labelNeedAvailability.Size = new System.Drawing.Size(97, 14);
            this.labelNeedAvailability.TabIndex = 44;
            this.labelNeedAvailability.Text = "Need of availability";
            // 
            // parameterComboBox_ExploitationConstraints
            // 
            this.parameterComboBox_ExploitationConstraints.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_ExploitationConstraints.CommentText = null;
            this.parameterComboBox_ExploitationConstraints.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_ExploitationConstraints.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_ExploitationConstraints.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_ExploitationConstraints.FormattingEnabled = true;
            this.parameterComboBox_ExploitationConstraints.HasBeenModified = false;
            this.parameterComboBox_ExploitationConstraints.Location = new System.Drawing.Point(66, 354);
            this.parameterComboBox_ExploitationConstraints.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_ExploitationConstraints.Name = "parameterComboBox_ExploitationConstraints";
            this.parameterComboBox_ExploitationConstraints.Size = new System.Drawing.Size(273, 23);
            this.parameterComboBox_ExploitationConstraints.TabIndex = 47;
            this.parameterComboBox_ExploitationConstraints.TextSelected = "";
            this.parameterComboBox_ExploitationConstraints.TitleText = null;
            this.parameterComboBox_ExploitationConstraints.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_ExploitationConstraints.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // parameterComboBox_NeedAvailability
            // 
            this.parameterComboBox_NeedAvailability.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_NeedAvailability.CommentText = null;
            this.parameterComboBox_NeedAvailability.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_NeedAvailability.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_NeedAvailability.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_NeedAvailability.FormattingEnabled = true;
            this.parameterComboBox_NeedAvailability.HasBeenModified = false;
            this.parameterComboBox_NeedAvailability.Location = new System.Drawing.Point(66, 307);
            this.parameterComboBox_NeedAvailability.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_NeedAvailability.Name = "parameterComboBox_NeedAvailability";
            this.parameterComboBox_NeedAvailability.Size = new System.Drawing.Size(273, 23);
            this.parameterComboBox_NeedAvailability.TabIndex = 45;
            this.parameterComboBox_NeedAvailability.TextSelected = "";
            this.parameterComboBox_NeedAvailability.TitleText = null;
            this.parameterComboBox_NeedAvailability.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_NeedAvailability.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // labelExploitationContraints
            // 
            this.labelExploitationContraints.AutoSize = true;
            this.labelExploitationContraints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.labelExploitationContraints.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelExploitationContraints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelExploitationContraints.Location = new System.Drawing.Point(66, 334);
            this.labelExploitationContraints.Name = "labelExploitationContraints";
            this.labelExploitationContraints.Size = new System.Drawing.Size(118, 14);
            this.labelExploitationContraints.TabIndex = 46;
            this.labelExploitationContraints.Text = "Exploitation constraints";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox7.Location = new System.Drawing.Point(66, 253);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(268, 2);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 43;
            this.pictureBox7.TabStop = false;
            // 
            // parameterComboBox_FloorNumber
            // 
            this.parameterComboBox_FloorNumber.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_FloorNumber.CommentText = null;
            this.parameterComboBox_FloorNumber.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_FloorNumber.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_FloorNumber.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_FloorNumber.FormattingEnabled = true;
            this.parameterComboBox_FloorNumber.HasBeenModified = false;
            this.parameterComboBox_FloorNumber.Location = new System.Drawing.Point(66, 164);
            this.parameterComboBox_FloorNumber.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_FloorNumber.Name = "parameterComboBox_FloorNumber";
            this.parameterComboBox_FloorNumber.Size = new System.Drawing.Size(273, 23);
            this.parameterComboBox_FloorNumber.TabIndex = 41;
            this.parameterComboBox_FloorNumber.TextSelected = "";
            this.parameterComboBox_FloorNumber.TitleText = null;
            this.parameterComboBox_FloorNumber.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_FloorNumber.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // label_FloorNumber
            // 
            this.label_FloorNumber.AutoSize = true;
            this.label_FloorNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label_FloorNumber.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_FloorNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_FloorNumber.Location = new System.Drawing.Point(66, 145);
            this.label_FloorNumber.Name = "label_FloorNumber";
            this.label_FloorNumber.Size = new System.Drawing.Size(70, 14);
            this.label_FloorNumber.TabIndex = 40;
            this.label_FloorNumber.Text = "Floor number";
            // 
            // bigActionButton_ConfirmSelection
            // 
            this.bigActionButton_ConfirmSelection.AutoEllipsis = true;
            this.bigActionButton_ConfirmSelection.BackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_ConfirmSelection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bigActionButton_ConfirmSelection.BackgroundImage")));
            this.bigActionButton_ConfirmSelection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bigActionButton_ConfirmSelection.FlatAppearance.BorderSize = 0;
            this.bigActionButton_ConfirmSelection.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_ConfirmSelection.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_ConfirmSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bigActionButton_ConfirmSelection.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bigActionButton_ConfirmSelection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(250, 522);
            this.bigActionButton_ConfirmSelection.Margin = new System.Windows.Forms.Padding(0);
            this.bigActionButton_ConfirmSelection.MaximumSize = new System.Drawing.Size(136, 42);
            this.bigActionButton_ConfirmSelection.MinimumSize = new System.Drawing.Size(136, 42);
            this.bigActionButton_ConfirmSelection.Name = "bigActionButton_ConfirmSelection";
            this.bigActionButton_ConfirmSelection.Size = new System.Drawing.Size(136, 42);
            this.bigActionButton_ConfirmSelection.Skinned = true;
            this.bigActionButton_ConfirmSelection.TabIndex = 24;
            this.bigActionButton_ConfirmSelection.Text = "Confirm selection";
            this.bigActionButton_ConfirmSelection.UseVisualStyleBackColor = true;
            this.bigActionButton_ConfirmSelection.Click += new System.EventHandler(this.buttonConfirmSelection_Click);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox11.Location = new System.Drawing.Point(66, 93);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(266, 1);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 38;
            this.pictureBox11.TabStop = false;
            // 
            // label_SiteParameters
            // 
            this.label_SiteParameters.AutoSize = true;
            this.label_SiteParameters.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label_SiteParameters.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_SiteParameters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_SiteParameters.Location = new System.Drawing.Point(66, 71);
            this.label_SiteParameters.Name = "label_SiteParameters";
            this.label_SiteParameters.Size = new System.Drawing.Size(122, 15);
            this.label_SiteParameters.TabIndex = 24;
            this.label_SiteParameters.Text = "Building parameters";
            // 
            // parameterComboBox_Surface
            // 
            this.parameterComboBox_Surface.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_Surface.CommentText = null;
            this.parameterComboBox_Surface.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_Surface.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_Surface.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_Surface.FormattingEnabled = true;
            this.parameterComboBox_Surface.HasBeenModified = false;
            this.parameterComboBox_Surface.Location = new System.Drawing.Point(66, 208);
            this.parameterComboBox_Surface.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_Surface.Name = "parameterComboBox_Surface";
            this.parameterComboBox_Surface.Size = new System.Drawing.Size(273, 23);
            this.parameterComboBox_Surface.TabIndex = 36;
            this.parameterComboBox_Surface.TextSelected = "";
            this.parameterComboBox_Surface.TitleText = null;
            this.parameterComboBox_Surface.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_Surface.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // parameterComboBox_PowerDemand
            // 
            this.parameterComboBox_PowerDemand.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_PowerDemand.CommentText = null;
            this.parameterComboBox_PowerDemand.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_PowerDemand.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_PowerDemand.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_PowerDemand.FormattingEnabled = true;
            this.parameterComboBox_PowerDemand.HasBeenModified = false;
            this.parameterComboBox_PowerDemand.Location = new System.Drawing.Point(66, 119);
            this.parameterComboBox_PowerDemand.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_PowerDemand.Name = "parameterComboBox_PowerDemand";
            this.parameterComboBox_PowerDemand.Size = new System.Drawing.Size(273, 23);
            this.parameterComboBox_PowerDemand.TabIndex = 27;
            this.parameterComboBox_PowerDemand.TextSelected = "";
            this.parameterComboBox_PowerDemand.TitleText = null;
            this.parameterComboBox_PowerDemand.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_PowerDemand.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // label_PowerDemand
            // 
            this.label_PowerDemand.AutoSize = true;
            this.label_PowerDemand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label_PowerDemand.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_PowerDemand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_PowerDemand.Location = new System.Drawing.Point(66, 100);
            this.label_PowerDemand.Name = "label_PowerDemand";
            this.label_PowerDemand.Size = new System.Drawing.Size(80, 14);
            this.label_PowerDemand.TabIndex = 26;
            this.label_PowerDemand.Text = "Power demand";
            // 
            // label_Surface
            // 
            this.label_Surface.AutoSize = true;
            this.label_Surface.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label_Surface.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_Surface.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_Surface.Location = new System.Drawing.Point(66, 189);
            this.label_Surface.Name = "label_Surface";
            this.label_Surface.Size = new System.Drawing.Size(46, 14);
            this.label_Surface.TabIndex = 32;
            this.label_Surface.Text = "Surface";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox3.Location = new System.Drawing.Point(66, 63);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(266, 2);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 26;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.rond_gris2;
            this.pictureBox9.Location = new System.Drawing.Point(58, 57);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(296, 428);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 53;
            this.pictureBox9.TabStop = false;
            // 
            // oleDbDataAdapter_ConnectionTypeUtility
            // 
            this.oleDbDataAdapter_ConnectionTypeUtility.SelectCommand = this.oleDbSelectCommand_ConnectionTypeUtility;
            this.oleDbDataAdapter_ConnectionTypeUtility.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connection_Type_Utility_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Surface_ID", "Surface_ID"),
                        new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // oleDbSelectCommand_ConnectionTypeUtility
            // 
            this.oleDbSelectCommand_ConnectionTypeUtility.CommandText = resources.GetString("oleDbSelectCommand_ConnectionTypeUtility.CommandText");
            this.oleDbSelectCommand_ConnectionTypeUtility.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectionTypeUtility.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID")});
            // 
            // oleDbConnection_ArchitectureGuideEDA
            // 
            this.oleDbConnection_ArchitectureGuideEDA.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\'C:\\zallanex\\ArchitectureGuide\\SGAMa" +
                "in\\bin\\Debug\\DataBase\\CP\\EDA\\CP_Architecture_Guide.mdb\'";
            // 
            // oleDbSelectCommand_ConnectedTo
            // 
            this.oleDbSelectCommand_ConnectedTo.CommandText = resources.GetString("oleDbSelectCommand_ConnectedTo.CommandText");
            this.oleDbSelectCommand_ConnectedTo.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectedTo.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Current, "fr")});
            // 
            // oleDbDataAdapter_ConnectedTo
            // 
            this.oleDbDataAdapter_ConnectedTo.SelectCommand = this.oleDbSelectCommand_ConnectedTo;
            this.oleDbDataAdapter_ConnectedTo.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connected_To", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Connected_To_ID", "Connected_To_ID")})});
            // 
            // oleDbSelectCommand_ConnectionType
            // 
            this.oleDbSelectCommand_ConnectionType.CommandText = resources.GetString("oleDbSelectCommand_ConnectionType.CommandText");
            this.oleDbSelectCommand_ConnectionType.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectionType.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbDataAdapter_ConnectionType
            // 
            this.oleDbDataAdapter_ConnectionType.SelectCommand = this.oleDbSelectCommand_ConnectionType;
            this.oleDbDataAdapter_ConnectionType.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connection_Type_Utility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Connection_Type_ID", "Connection_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbDataAdapter_EnergyAvailability
            // 
            this.oleDbDataAdapter_EnergyAvailability.SelectCommand = this.oleDbCommand_EnergyAvailability;
            this.oleDbDataAdapter_EnergyAvailability.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Energy_Availability", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Energy_Availability_ID", "Energy_Availability_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbCommand_EnergyAvailability
            // 
            this.oleDbCommand_EnergyAvailability.CommandText = resources.GetString("oleDbCommand_EnergyAvailability.CommandText");
            this.oleDbCommand_EnergyAvailability.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_EnergyAvailability.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbSelectCommand_PowerDemand
            // 
            this.oleDbSelectCommand_PowerDemand.CommandText = resources.GetString("oleDbSelectCommand_PowerDemand.CommandText");
            this.oleDbSelectCommand_PowerDemand.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_PowerDemand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2),
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, "Topology_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID")});
            // 
            // oleDbDataAdapter_PowerDemand
            // 
            this.oleDbDataAdapter_PowerDemand.SelectCommand = this.oleDbSelectCommand_PowerDemand;
            this.oleDbDataAdapter_PowerDemand.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Power_Demand", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbSelectCommand_Surface
            // 
            this.oleDbSelectCommand_Surface.CommandText = resources.GetString("oleDbSelectCommand_Surface.CommandText");
            this.oleDbSelectCommand_Surface.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_Surface.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2),
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, "Topology_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID")});
            // 
            // oleDbDataAdapter_Surface
            // 
            this.oleDbDataAdapter_Surface.SelectCommand = this.oleDbSelectCommand_Surface;
            this.oleDbDataAdapter_Surface.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Surface", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface_ID", "Surface_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbDataAdapter_ConnectedToAll
            // 
            this.oleDbDataAdapter_ConnectedToAll.SelectCommand = this.oleDbCommand_ConnectedToAll;
            this.oleDbDataAdapter_ConnectedToAll.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connected_To", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Connected_To_ID", "Connected_To_ID")})});
            // 
            // oleDbCommand_ConnectedToAll
            // 
            this.oleDbCommand_ConnectedToAll.CommandText = resources.GetString("oleDbCommand_ConnectedToAll.CommandText");
            this.oleDbCommand_ConnectedToAll.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ConnectedToAll.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbSelectCommand_FloorNumber
            // 
            this.oleDbSelectCommand_FloorNumber.CommandText = resources.GetString("oleDbSelectCommand_FloorNumber.CommandText");
            this.oleDbSelectCommand_FloorNumber.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_FloorNumber.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2),
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, "Topology_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID")});
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO `Floor_Number_Locale` (`Label`, `Floor_Number_ID`, `Locale_ID`) VALUE" +
                "S (?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = @"UPDATE `Floor_Number_Locale` SET `Label` = ?, `Floor_Number_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Floor_Number_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM `Floor_Number_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label`" +
                " = ?)) AND (`Floor_Number_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_FloorNumber
            // 
            this.oleDbDataAdapter_FloorNumber.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter_FloorNumber.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter_FloorNumber.SelectCommand = this.oleDbSelectCommand_FloorNumber;
            this.oleDbDataAdapter_FloorNumber.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Floor_Number_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Floor_Number_ID", "Floor_Number_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_FloorNumber.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbSelectCommand_ArchitectureCrossOverBUT
            // 
            this.oleDbSelectCommand_ArchitectureCrossOverBUT.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureCrossOverBUT.CommandText");
            this.oleDbSelectCommand_ArchitectureCrossOverBUT.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureCrossOverBUT.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID"),
            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Connection_Type_ID"),
            new System.Data.OleDb.OleDbParameter("Surface_ID", System.Data.OleDb.OleDbType.WChar, 32, "Surface_ID")});
            // 
            // oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN
            // 
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.DeleteCommand = this.oleDbCommand3;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.InsertCommand = this.oleDbCommand5;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.SelectCommand = this.oleDbCommand_ConnectionTypeSingSeverFloorBPN;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.UpdateCommand = this.oleDbCommand7;
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand5
            // 
            this.oleDbCommand5.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VALU" +
                "ES (?, ?, ?)";
            this.oleDbCommand5.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbCommand_ConnectionTypeSingSeverFloorBPN
            // 
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN.CommandText = resources.GetString("oleDbCommand_ConnectionTypeSingSeverFloorBPN.CommandText");
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID")});
            // 
            // oleDbCommand7
            // 
            this.oleDbCommand7.CommandText = @"UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand7.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand6
            // 
            this.oleDbCommand6.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand6.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand8
            // 
            this.oleDbCommand8.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VALU" +
                "ES (?, ?, ?)";
            this.oleDbCommand8.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbCommand_ArchitectureSingSevrFloorBPN
            // 
            this.oleDbCommand_ArchitectureSingSevrFloorBPN.CommandText = resources.GetString("oleDbCommand_ArchitectureSingSevrFloorBPN.CommandText");
            this.oleDbCommand_ArchitectureSingSevrFloorBPN.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ArchitectureSingSevrFloorBPN.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Current, "en"),
            new System.Data.OleDb.OleDbParameter("Cross_Over_Build_Arch_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cross_Over_Build_Arch_ID", System.Data.DataRowVersion.Current, "COB_U_1Subst_1Transfo"),
            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "G_5_LE_10")});
            // 
            // oleDbCommand10
            // 
            this.oleDbCommand10.CommandText = @"UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand10.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbSelectCommand_EnergyAvailabilityPN
            // 
            this.oleDbSelectCommand_EnergyAvailabilityPN.CommandText = resources.GetString("oleDbSelectCommand_EnergyAvailabilityPN.CommandText");
            this.oleDbSelectCommand_EnergyAvailabilityPN.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_EnergyAvailabilityPN.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            this.oleDbSelectCommand_EnergyAvailabilityPN.UpdatedRowSource = System.Data.UpdateRowSource.None;
            // 
            // oleDbInsertCommand5
            // 
            this.oleDbInsertCommand5.CommandText = "INSERT INTO `Energy_Availability_Locale` (`Energy_Availability_ID`, `Locale_ID`" +
                ", `Label`) VALUES (?, ?, ?)";
            this.oleDbInsertCommand5.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Energy_Availability_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label")});
            // 
            // oleDbDeleteCommand5
            // 
            this.oleDbDeleteCommand5.CommandText = @"DELETE FROM `Energy_Availability_Locale` WHERE ((`Energy_Availability_ID` = ?) AND (`Locale_ID` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Energy_Availability_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_EnergyAvailabilityPN
            // 
            this.oleDbDataAdapter_EnergyAvailabilityPN.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbDataAdapter_EnergyAvailabilityPN.InsertCommand = this.oleDbInsertCommand5;
            this.oleDbDataAdapter_EnergyAvailabilityPN.SelectCommand = this.oleDbSelectCommand_EnergyAvailabilityPN;
            this.oleDbDataAdapter_EnergyAvailabilityPN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Energy_Availability", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Energy_Availability_ID", "Energy_Availability_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            this.oleDbDataAdapter_EnergyAvailabilityPN.UpdateCommand = this.oleDbUpdateCommand5;
            // 
            // oleDbUpdateCommand5
            // 
            this.oleDbUpdateCommand5.CommandText = resources.GetString("oleDbUpdateCommand5.CommandText");
            this.oleDbUpdateCommand5.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbUpdateCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Energy_Availability_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Original_Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Energy_Availability_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbConnection_ArchitectureGuideCountry
            // 
            this.oleDbConnection_ArchitectureGuideCountry.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=c:\\zallanex\\ArchitectureGuide\\Data" +
                "Base\\TRAD\\Country\\TRAD_Architecture_Guide_Country.mdb";
            // 
            // dataSet_ConnectedTo
            // 
            this.dataSet_ConnectedTo.DataSetName = "DataSet_ConnectedTo";
            this.dataSet_ConnectedTo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSet_EnergyAvailability
            // 
            this.dataSet_EnergyAvailability.DataSetName = "DataSet_EnergyAvailability";
            this.dataSet_EnergyAvailability.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSet_PowerDemand
            // 
            this.dataSet_PowerDemand.DataSetName = "DataSet_PowerDemand";
            this.dataSet_PowerDemand.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSet_Surface
            // 
            this.dataSet_Surface.DataSetName = "DataSet_Surface";
            this.dataSet_Surface.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSet_FloorNumber
            // 
            this.dataSet_FloorNumber.DataSetName = "DataSet_FloorNumber";
            this.dataSet_FloorNumber.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSet_ConnectionType
            // 
            this.dataSet_ConnectionType.DataSetName = "DataSet_ConnectionType";
            this.dataSet_ConnectionType.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter_NeedOfAvailability
            // 
            this.oleDbDataAdapter_NeedOfAvailability.SelectCommand = this.oleDbCommand_NeedOfAvailability;
            this.oleDbDataAdapter_NeedOfAvailability.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Need_Of_Availability", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Need_Of_Availability_ID", "Need_Of_Availability_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbCommand_NeedOfAvailability
            // 
            this.oleDbCommand_NeedOfAvailability.CommandText = resources.GetString("oleDbCommand_NeedOfAvailability.CommandText");
            this.oleDbCommand_NeedOfAvailability.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_NeedOfAvailability.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2),
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, "Topology_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID")});
            // 
            // dataSet_NeedOfAvailability
            // 
            this.dataSet_NeedOfAvailability.DataSetName = "dataSet_NeedOfAvailability";
            this.dataSet_NeedOfAvailability.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter_ExploitationConstraints
            // 
            this.oleDbDataAdapter_ExploitationConstraints.SelectCommand = this.oleDbCommand_ExploitationConstraints;
            this.oleDbDataAdapter_ExploitationConstraints.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Exploitation_Constraints", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Exploitation_Constraints_ID", "Exploitation_Constraints_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbCommand_ExploitationConstraints
            // 
            this.oleDbCommand_ExploitationConstraints.CommandText = resources.GetString("oleDbCommand_ExploitationConstraints.CommandText");
            this.oleDbCommand_ExploitationConstraints.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ExploitationConstraints.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2),
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, "Topology_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID")});
            // 
            // dataSet_ExploitationConstraints
            // 
            this.dataSet_ExploitationConstraints.DataSetName = "DataSet_ExploitationConstraints";
            this.dataSet_ExploitationConstraints.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter_CapexTCOSensitivity
            // 
            this.oleDbDataAdapter_CapexTCOSensitivity.SelectCommand = this.oleDbCommand_CapexTCOSensitivity;
            this.oleDbDataAdapter_CapexTCOSensitivity.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Capex_TCO_Sensitivity", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Capex_TCO_Sensitivity_ID", "Capex_TCO_Sensitivity_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbCommand_CapexTCOSensitivity
            // 
            this.oleDbCommand_CapexTCOSensitivity.CommandText = resources.GetString("oleDbCommand_CapexTCOSensitivity.CommandText");
            this.oleDbCommand_CapexTCOSensitivity.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_CapexTCOSensitivity.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2),
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, "Topology_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID")});
            // 
            // dataSet_CapexTCOSensitivity
            // 
            this.dataSet_CapexTCOSensitivity.DataSetName = "DataSet_CapexTCOSensitivity";
            this.dataSet_CapexTCOSensitivity.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter_Extensibility
            // 
            this.oleDbDataAdapter_Extensibility.SelectCommand = this.oleDbCommand_Extensibility;
            this.oleDbDataAdapter_Extensibility.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Extensibility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Extensibility_ID", "Extensibility_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbCommand_Extensibility
            // 
            this.oleDbCommand_Extensibility.CommandText = resources.GetString("oleDbCommand_Extensibility.CommandText");
            this.oleDbCommand_Extensibility.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_Extensibility.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2),
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, "Topology_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID")});
            // 
            // dataSet_Extensibility
            // 
            this.dataSet_Extensibility.DataSetName = "DataSet_Extensibility";
            this.dataSet_Extensibility.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter_ArchitectureImageRTF
            // 
            this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand = this.oleDbSelectCommand_ArchitectureImageRTF;
            this.oleDbDataAdapter_ArchitectureImageRTF.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"),
                        new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description")})});
            // 
            // oleDbSelectCommand_ArchitectureImageRTF
            // 
            this.oleDbSelectCommand_ArchitectureImageRTF.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureImageRTF.CommandText");
            this.oleDbSelectCommand_ArchitectureImageRTF.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureImageRTF.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            // 
            // oleDbDataAdapter_ArchitectureJPEG
            // 
            this.oleDbDataAdapter_ArchitectureJPEG.SelectCommand = this.oleDbCommand_ArchitectureJPEG;
            this.oleDbDataAdapter_ArchitectureJPEG.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"),
                        new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description")})});
            // 
            // oleDbCommand_ArchitectureJPEG
            // 
            this.oleDbCommand_ArchitectureJPEG.CommandText = resources.GetString("oleDbCommand_ArchitectureJPEG.CommandText");
            this.oleDbCommand_ArchitectureJPEG.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ArchitectureJPEG.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            // 
            // dataSet_Architecture
            // 
            this.dataSet_Architecture.DataSetName = "DataSet_Architecture";
            this.dataSet_Architecture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GlobalPanel
            // 
            this.GlobalPanel.Controls.Add(this.panelWorkspace);
            this.GlobalPanel.Location = new System.Drawing.Point(0, 0);
            this.GlobalPanel.Margin = new System.Windows.Forms.Padding(0);
            this.GlobalPanel.MaximumSize = new System.Drawing.Size(977, 620);
            this.GlobalPanel.MinimumSize = new System.Drawing.Size(977, 620);
            this.GlobalPanel.Name = "GlobalPanel";
            this.GlobalPanel.Size = new System.Drawing.Size(977, 620);
            this.GlobalPanel.TabIndex = 0;
            // 
            // MainDistributionParameters_BuildingCP
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.GlobalPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(995, 631);
            this.MinimumSize = new System.Drawing.Size(995, 631);
            this.Name = "MainDistributionParameters_BuildingCP";
            this.Size = new System.Drawing.Size(995, 631);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainDistributionParameters_BuildingCP_Paint);
            this.panelWorkspace.ResumeLayout(false);
            this.panelWorkspace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnectionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelWizard.ResumeLayout(false);
            this.panelWizard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_EnergyAvailability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_PowerDemand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Surface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_FloorNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_NeedOfAvailability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ExploitationConstraints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_CapexTCOSensitivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Extensibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Architecture)).EndInit();
            this.GlobalPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_ConnectedTo;
        private System.Windows.Forms.Label label_ConnectedTo;
        private System.Windows.Forms.Panel panelWorkspace;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label_Surface;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_ConnectionType;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_EnergyAvailability;
        private System.Windows.Forms.Label label_PowerDemand;
        private System.Windows.Forms.Label label_SiteParameters;
        private System.Windows.Forms.Label label_EnergyAvailability;
        private System.Windows.Forms.Label label_ConnectionType;
        private System.Windows.Forms.Label label_UpstramConnection;
        private System.Windows.Forms.Panel panelWizard;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.BigActionButton bigActionButton_ConfirmSelection;
        private System.Windows.Forms.PictureBox pictureBox_ConnectionType;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label_FloorNumber;
        private System.Windows.Forms.Label labelCapex;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label labelCustomerNeeds;
        private System.Windows.Forms.Label labelNeedAvailability;
        private System.Windows.Forms.Label labelExploitationContraints;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label labelExtensibility;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ConnectionTypeUtility;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ConnectionTypeUtility;
        private System.Data.OleDb.OleDbConnection oleDbConnection_ArchitectureGuideEDA;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ConnectedTo;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ConnectedTo;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ConnectionType;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ConnectionType;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_EnergyAvailability;
        private System.Data.OleDb.OleDbCommand oleDbCommand_EnergyAvailability;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_PowerDemand;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_PowerDemand;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_Surface;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Surface;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ConnectedToAll;
        private System.Data.OleDb.OleDbCommand oleDbCommand_ConnectedToAll;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_FloorNumber;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_FloorNumber;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ArchitectureCrossOverBUT;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN;
        private System.Data.OleDb.OleDbCommand oleDbCommand3;
        private System.Data.OleDb.OleDbCommand oleDbCommand5;
        private System.Data.OleDb.OleDbCommand oleDbCommand_ConnectionTypeSingSeverFloorBPN;
        private System.Data.OleDb.OleDbCommand oleDbCommand7;
        private System.Data.OleDb.OleDbCommand oleDbCommand6;
        private System.Data.OleDb.OleDbCommand oleDbCommand8;
        private System.Data.OleDb.OleDbCommand oleDbCommand_ArchitectureSingSevrFloorBPN;
        private System.Data.OleDb.OleDbCommand oleDbCommand10;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_EnergyAvailabilityPN;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_EnergyAvailabilityPN;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand5;
        private System.Data.OleDb.OleDbConnection oleDbConnection_ArchitectureGuideCountry;
        private DataSet_ConnectedTo dataSet_ConnectedTo;
        private System.Windows.Forms.ToolTip toolTip1;
        private DataSet_ConnectionType dataSet_ConnectionType;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_NeedOfAvailability;
        private System.Data.OleDb.OleDbCommand oleDbCommand_NeedOfAvailability;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ExploitationConstraints;
        private System.Data.OleDb.OleDbCommand oleDbCommand_ExploitationConstraints;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CapexTCOSensitivity;
        private System.Data.OleDb.OleDbCommand oleDbCommand_CapexTCOSensitivity;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Extensibility;
        private System.Data.OleDb.OleDbCommand oleDbCommand_Extensibility;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureImageRTF;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ArchitectureImageRTF;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureJPEG;
        private System.Data.OleDb.OleDbCommand oleDbCommand_ArchitectureJPEG;
        private DataSet_Architecture dataSet_Architecture;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_Surface;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_PowerDemand;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_FloorNumber;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_CapexTCOSensitivity;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_ExploitationConstraints;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_NeedAvailability;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBox_Extensibility;
        public DataSet_EnergyAvailability dataSet_EnergyAvailability;
        public DataSet_PowerDemand dataSet_PowerDemand;
        public DataSet_Surface dataSet_Surface;
        public DataSet_FloorNumber dataSet_FloorNumber;
        public dataSet_NeedOfAvailability dataSet_NeedOfAvailability;
        public DataSet_ExploitationConstraints dataSet_ExploitationConstraints;
        public DataSet_CapexTCOSensitivity dataSet_CapexTCOSensitivity;
        public DataSet_Extensibility dataSet_Extensibility;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.WizardActionButton wizardActionButton1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel GlobalPanel;
    }
}

#pragma warning restore 1591
