using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    partial class MainDistributionParameters_InterBuildingCP
    {
        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainDistributionParameters_InterBuildingCP));
            this.label_ConnectedTo = new System.Windows.Forms.Label();
            this.panelWorkspace = new System.Windows.Forms.Panel();
            this.label_FloorNumber = new System.Windows.Forms.Label();
            this.pictureBox_ConnectionType = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label_EnergyAvailability = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label_ConnectionType = new System.Windows.Forms.Label();
            this.label_UpstramConnection = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.label_SiteParameters = new System.Windows.Forms.Label();
            this.label_PowerDemand = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label_Surface = new System.Windows.Forms.Label();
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
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureImageRTF = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureImageRTF = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureCrossOverBUT = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ArchitectureSingSevrFloorBPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_ConnectionTypeCrossOverBPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureCrossOverBPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureCrossOverBPN = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_EnergyAvailabilityPN = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_EnergyAvailabilityPN = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbConnection_ArchitectureGuideCountry = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureCountry = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSet_ConnectedTo = new DataSet_ConnectedTo();
            this.dataSet_EnergyAvailability = new DataSet_EnergyAvailability();
            this.dataSet_PowerDemand = new DataSet_PowerDemand();
            this.dataSet_Surface = new DataSet_Surface();
            this.dataSet_FloorNumber = new DataSet_FloorNumber();
            this.dataSet_Architecture = new DataSet_Architecture();
            this.oleDbDataAdapter_ArchitectureCrossOverBUT = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand9 = new System.Data.OleDb.OleDbCommand();
            this.bigActionButton_ConfirmSelection = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BigActionButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dataSet_ConnectionType = new DataSet_ConnectionType();
            this.parameterComboBox_FloorNumber = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_EnergyAvailability = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_ConnectedTo = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_ConnectionType = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_PowerDemand = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_Surface = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.oleDbDataAdapter_ConnectedTo_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ConnectedTo_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionType_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ConnectionType_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_EnergyAvailability_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_EnergyAvailability_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_PowerDemand_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_PowerDemand_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_Surface_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_Surface_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectedToAll_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_ConnectedToAll_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_FloorNumber_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand11 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand12 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_FloorNumber_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand13 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureImageRTF_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand14 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand15 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand16 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand17 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand18 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand19 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand20 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand21 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand22 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand23 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand24 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand25 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand26 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand27 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand28 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand29 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand30 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand31 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand32 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand33 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand34 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureCountry_TRADi = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand35 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand36 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureCountry_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand37 = new System.Data.OleDb.OleDbCommand();
            this.panelTreeView = new System.Windows.Forms.Panel();
            this.GlobalPanel = new System.Windows.Forms.Panel();
            this.panelWorkspace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnectionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_EnergyAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_PowerDemand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Surface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_FloorNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Architecture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectionType)).BeginInit();
            this.GlobalPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_ConnectedTo
            // 
            this.label_ConnectedTo.AutoSize = true;
            this.label_ConnectedTo.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_ConnectedTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_ConnectedTo.Location = new System.Drawing.Point(10, 61);
            this.label_ConnectedTo.Name = "label_ConnectedTo";
            this.label_ConnectedTo.Size = new System.Drawing.Size(71, 14);
            this.label_ConnectedTo.TabIndex = 15;
            this.label_ConnectedTo.Text = "Connected to";
            // 
            // panelWorkspace
            // 
            this.panelWorkspace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.panelWorkspace.Controls.Add(this.bigActionButton_ConfirmSelection);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_FloorNumber);
            this.panelWorkspace.Controls.Add(this.label_FloorNumber);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_EnergyAvailability);
            this.panelWorkspace.Controls.Add(this.pictureBox_ConnectionType);
            this.panelWorkspace.Controls.Add(this.pictureBox10);
            this.panelWorkspace.Controls.Add(this.pictureBox6);
            this.panelWorkspace.Controls.Add(this.pictureBox5);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_ConnectedTo);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_ConnectionType);
            this.panelWorkspace.Controls.Add(this.label_EnergyAvailability);
            this.panelWorkspace.Controls.Add(this.pictureBox2);
            this.panelWorkspace.Controls.Add(this.label_ConnectionType);
            this.panelWorkspace.Controls.Add(this.label_ConnectedTo);
            this.panelWorkspace.Controls.Add(this.label_UpstramConnection);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_PowerDemand);
            this.panelWorkspace.Controls.Add(this.pictureBox11);
            this.panelWorkspace.Controls.Add(this.label_SiteParameters);
            this.panelWorkspace.Controls.Add(this.label_PowerDemand);
            this.panelWorkspace.Controls.Add(this.parameterComboBox_Surface);
            this.panelWorkspace.Controls.Add(this.pictureBox3);
            this.panelWorkspace.Controls.Add(this.label_Surface);
            this.panelWorkspace.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelWorkspace.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.panelWorkspace.Location = new System.Drawing.Point(200, 2);
            this.panelWorkspace.Margin = new System.Windows.Forms.Padding(0);
            this.panelWorkspace.MaximumSize = new System.Drawing.Size(788, 577);
            this.panelWorkspace.MinimumSize = new System.Drawing.Size(788, 577);
            this.panelWorkspace.Name = "panelWorkspace";
            this.panelWorkspace.Size = new System.Drawing.Size(788, 577);
            this.panelWorkspace.TabIndex = 13;
            // 
            // label_FloorNumber
            // 
            this.label_FloorNumber.AutoSize = true;
            this.label_FloorNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FloorNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_FloorNumber.Location = new System.Drawing.Point(421, 151);
            this.label_FloorNumber.Name = "label_FloorNumber";
            this.label_FloorNumber.Size = new System.Drawing.Size(71, 14);
            this.label_FloorNumber.TabIndex = 43;
            this.label_FloorNumber.Text = "Floor Number";
            // 
            // pictureBox_ConnectionType
            // 
            this.pictureBox_ConnectionType.BackColor = System.Drawing.Color.White;
            this.pictureBox_ConnectionType.ErrorImage = null;
            this.pictureBox_ConnectionType.InitialImage = null;
            this.pictureBox_ConnectionType.Location = new System.Drawing.Point(18, 200);
            this.pictureBox_ConnectionType.Name = "pictureBox_ConnectionType";
            this.pictureBox_ConnectionType.Size = new System.Drawing.Size(320, 364);
            this.pictureBox_ConnectionType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_ConnectionType.TabIndex = 23;
            this.pictureBox_ConnectionType.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox10.Location = new System.Drawing.Point(7, 52);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(342, 1);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 37;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox6.Location = new System.Drawing.Point(7, 27);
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
            // label_EnergyAvailability
            // 
            this.label_EnergyAvailability.AutoSize = true;
            this.label_EnergyAvailability.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_EnergyAvailability.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_EnergyAvailability.Location = new System.Drawing.Point(10, 147);
            this.label_EnergyAvailability.Name = "label_EnergyAvailability";
            this.label_EnergyAvailability.Size = new System.Drawing.Size(93, 14);
            this.label_EnergyAvailability.TabIndex = 17;
            this.label_EnergyAvailability.Text = "Energy availability";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ZoneText;
            this.pictureBox2.Location = new System.Drawing.Point(10, 196);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(338, 371);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 38;
            this.pictureBox2.TabStop = false;
            // 
            // label_ConnectionType
            // 
            this.label_ConnectionType.AutoSize = true;
            this.label_ConnectionType.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_ConnectionType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_ConnectionType.Location = new System.Drawing.Point(10, 104);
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
            this.label_UpstramConnection.Location = new System.Drawing.Point(9, 33);
            this.label_UpstramConnection.Name = "label_UpstramConnection";
            this.label_UpstramConnection.Size = new System.Drawing.Size(129, 15);
            this.label_UpstramConnection.TabIndex = 14;
            this.label_UpstramConnection.Text = "Upstream connection";
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox11.Location = new System.Drawing.Point(419, 52);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(340, 1);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 38;
            this.pictureBox11.TabStop = false;
            // 
            // label_SiteParameters
            // 
            this.label_SiteParameters.AutoSize = true;
            this.label_SiteParameters.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.label_SiteParameters.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_SiteParameters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_SiteParameters.Location = new System.Drawing.Point(419, 33);
            this.label_SiteParameters.Name = "label_SiteParameters";
            this.label_SiteParameters.Size = new System.Drawing.Size(99, 15);
            this.label_SiteParameters.TabIndex = 24;
            this.label_SiteParameters.Text = "Site parameters";
            // 
            // label_PowerDemand
            // 
            this.label_PowerDemand.AutoSize = true;
            this.label_PowerDemand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.label_PowerDemand.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_PowerDemand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_PowerDemand.Location = new System.Drawing.Point(419, 104);
            this.label_PowerDemand.Name = "label_PowerDemand";
            this.label_PowerDemand.Size = new System.Drawing.Size(80, 14);
            this.label_PowerDemand.TabIndex = 40;
            this.label_PowerDemand.Text = "Power demand";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox3.Location = new System.Drawing.Point(419, 26);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(333, 2);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 26;
            this.pictureBox3.TabStop = false;
            // 
            // label_Surface
            // 
            this.label_Surface.AutoSize = true;
            this.label_Surface.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.label_Surface.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_Surface.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_Surface.Location = new System.Drawing.Point(419, 61);
            this.label_Surface.Name = "label_Surface";
            this.label_Surface.Size = new System.Drawing.Size(46, 14);
            this.label_Surface.TabIndex = 32;
            this.label_Surface.Text = "Surface";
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
            this.oleDbConnection_ArchitectureGuideEDA.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source='C:\\zallanex\\ArchitectureGuide\\SGAMain" +
                "\\bin\\Debug\\DataBase\\TRAD\\EDA\\TRAD_Architecture_Guide.mdb'";
            // 
            // oleDbSelectCommand_ConnectedTo
            // 
            this.oleDbSelectCommand_ConnectedTo.CommandText = resources.GetString("oleDbSelectCommand_ConnectedTo.CommandText");
            this.oleDbSelectCommand_ConnectedTo.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectedTo.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Current, "fr"),
                            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Topology_ID", System.Data.DataRowVersion.Current, "a")});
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
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar),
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
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar),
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
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO `Floor_Number_Locale` (`Label`, `Floor_Number_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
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
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM `Floor_Number_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Floor_Number_ID` = ?) AND (`Locale_ID` = ?))";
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
            // oleDbSelectCommand_ArchitectureSingleFloorBUT
            // 
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureSingleFloorBUT.CommandText");
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Surface_ID", System.Data.OleDb.OleDbType.WChar, 32, "Surface_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID")});
            // 
            // oleDbDataAdapter_ArchitectureSingleFloorBUT
            // 
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT.SelectCommand = this.oleDbSelectCommand_ArchitectureSingleFloorBUT;
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"),
                        new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"),
                        new System.Data.Common.DataColumnMapping("Expr1", "Expr1")})});
            // 
            // oleDbSelectCommand_ArchitectureImageRTF
            // 
            this.oleDbSelectCommand_ArchitectureImageRTF.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureImageRTF.CommandText");
            this.oleDbSelectCommand_ArchitectureImageRTF.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureImageRTF.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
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
            // oleDbSelectCommand_ArchitectureSeveralFloorsBUT
            // 
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureSeveralFloorsBUT.CommandText");
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.WChar, 32, "Floor_Number_ID")});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO `TRAD_Relevant_Architecture_For_Several_Floors_B_Utility` (`Architect" +
                "ure_ID`, `Connection_Type_ID`, `Floor_Number_ID`, `Power_Demand_ID`) VALUES (" +
                "?, ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Power_Demand_ID")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Power_Demand_ID"),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Connection_Type_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Power_Demand_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM `TRAD_Relevant_Architecture_For_Several_Floors_B_Utility` WHERE ((`A" +
                "rchitecture_ID` = ?) AND (`Connection_Type_ID` = ?) AND (`Floor_Number_ID` = " +
                "?) AND (`Power_Demand_ID` = ?))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Connection_Type_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Power_Demand_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureSeveralFloorsBUT
            // 
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT.SelectCommand = this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Relevant_Architecture_For_Several_Floors_B_Utility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Connection_Type_ID", "Connection_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Floor_Number_ID", "Floor_Number_ID"),
                        new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID")})});
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT.UpdateCommand = this.oleDbUpdateCommand2;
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
            // oleDbSelectCommand_ArchitectureSingleFloorBPN
            // 
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureSingleFloorBPN.CommandText");
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Current, "en"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Current, "COB_U_1Subst_Ntransfo")});
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = @"UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbUpdateCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureSingleFloorBPN
            // 
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN.SelectCommand = this.oleDbSelectCommand_ArchitectureSingleFloorBPN;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbDataAdapter_ConnecttionTypeSingleFloorBPN
            // 
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN.DeleteCommand = this.oleDbCommand1;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN.InsertCommand = this.oleDbCommand2;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN.SelectCommand = this.oleDbCommand_ConnecttionTypeSingleFloorBPN;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbCommand_ConnecttionTypeSingleFloorBPN
            // 
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN.CommandText = resources.GetString("oleDbCommand_ConnecttionTypeSingleFloorBPN.CommandText");
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbCommand4
            // 
            this.oleDbCommand4.CommandText = @"UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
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
            this.oleDbCommand5.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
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
            this.oleDbCommand8.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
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
            // oleDbSelectCommand_ConnectionTypeCrossOverBPN
            // 
            this.oleDbSelectCommand_ConnectionTypeCrossOverBPN.CommandText = resources.GetString("oleDbSelectCommand_ConnectionTypeCrossOverBPN.CommandText");
            this.oleDbSelectCommand_ConnectionTypeCrossOverBPN.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectionTypeCrossOverBPN.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID")});
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = "INSERT INTO `Architecture_Locale` (`Architecture_ID`, `Locale_ID`, `Label`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbInsertCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label")});
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = "UPDATE `Architecture_Locale` SET `Architecture_ID` = ?, `Locale_ID` = ?, `Label" +
                "` = ? WHERE ((`Architecture_ID` = ?) AND (`Locale_ID` = ?) AND ((? = 1 AND `La" +
                "bel` IS NULL) OR (`Label` = ?)))";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbUpdateCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = "DELETE FROM `Architecture_Locale` WHERE ((`Architecture_ID` = ?) AND (`Locale_I" +
                "D` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ConnectionTypeCrossOverBPN
            // 
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN.SelectCommand = this.oleDbSelectCommand_ConnectionTypeCrossOverBPN;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbSelectCommand_ArchitectureCrossOverBPN
            // 
            this.oleDbSelectCommand_ArchitectureCrossOverBPN.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureCrossOverBPN.CommandText");
            this.oleDbSelectCommand_ArchitectureCrossOverBPN.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureCrossOverBPN.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            // 
            // oleDbDataAdapter_ArchitectureCrossOverBPN
            // 
            this.oleDbDataAdapter_ArchitectureCrossOverBPN.SelectCommand = this.oleDbSelectCommand_ArchitectureCrossOverBPN;
            this.oleDbDataAdapter_ArchitectureCrossOverBPN.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"),
                        new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbSelectCommand_EnergyAvailabilityPN
            // 
            this.oleDbSelectCommand_EnergyAvailabilityPN.CommandText = resources.GetString("oleDbSelectCommand_EnergyAvailabilityPN.CommandText");
            this.oleDbSelectCommand_EnergyAvailabilityPN.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_EnergyAvailabilityPN.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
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
            // oleDbDeleteCommand5
            // 
            this.oleDbDeleteCommand5.CommandText = "DELETE FROM `Energy_Availability_Locale` WHERE ((`Energy_Availability_ID` = ?) A" +
                "ND (`Locale_ID` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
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
            new System.Data.Common.DataTableMapping("Table", "Energy_Availability_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Energy_Availability_ID", "Energy_Availability_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            this.oleDbDataAdapter_EnergyAvailabilityPN.UpdateCommand = this.oleDbUpdateCommand5;
            // 
            // oleDbConnection_ArchitectureGuideCountry
            // 
            this.oleDbConnection_ArchitectureGuideCountry.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=c:\\zallanex\\ArchitectureGuide\\Data" +
                "Base\\TRAD\\Country\\TRAD_Architecture_Guide_Country.mdb";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = @"SELECT     Architecture_ID, Locale_ID, Label
FROM         Architecture_Locale";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            // 
            // oleDbDataAdapter_ArchitectureCountry
            // 
            this.oleDbDataAdapter_ArchitectureCountry.DeleteCommand = this.oleDbDeleteCommand6;
            this.oleDbDataAdapter_ArchitectureCountry.InsertCommand = this.oleDbInsertCommand6;
            this.oleDbDataAdapter_ArchitectureCountry.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter_ArchitectureCountry.UpdateCommand = this.oleDbUpdateCommand6;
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
            // dataSet_Architecture
            // 
            this.dataSet_Architecture.DataSetName = "DataSet_Architecture";
            this.dataSet_Architecture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter_ArchitectureCrossOverBUT
            // 
            this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand = this.oleDbCommand9;
            this.oleDbDataAdapter_ArchitectureCrossOverBUT.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID")})});
            // 
            // oleDbCommand9
            // 
            this.oleDbCommand9.CommandText = resources.GetString("oleDbCommand9.CommandText");
            this.oleDbCommand9.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Surface_ID", System.Data.OleDb.OleDbType.WChar, 32, "Surface_ID")});
            // 
            // bigActionButton_ConfirmSelection
            // 
            this.bigActionButton_ConfirmSelection.AutoEllipsis = true;
            this.bigActionButton_ConfirmSelection.BackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_ConfirmSelection.BackgroundImage = ((System.Drawing.Image) resources.GetObject("bigActionButton_ConfirmSelection.BackgroundImage"));
            this.bigActionButton_ConfirmSelection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bigActionButton_ConfirmSelection.FlatAppearance.BorderSize = 0;
            this.bigActionButton_ConfirmSelection.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_ConfirmSelection.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_ConfirmSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bigActionButton_ConfirmSelection.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bigActionButton_ConfirmSelection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(634, 528);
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
            // dataSet_ConnectionType
            // 
            this.dataSet_ConnectionType.DataSetName = "DataSet_ConnectionType";
            this.dataSet_ConnectionType.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // parameterComboBox_FloorNumber
            // 
            this.parameterComboBox_FloorNumber.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_FloorNumber.CommentText = null;
            this.parameterComboBox_FloorNumber.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_FloorNumber.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_FloorNumber.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.parameterComboBox_FloorNumber.FormattingEnabled = true;
            this.parameterComboBox_FloorNumber.HasBeenModified = false;
            this.parameterComboBox_FloorNumber.Location = new System.Drawing.Point(420, 169);
            this.parameterComboBox_FloorNumber.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_FloorNumber.Name = "parameterComboBox_FloorNumber";
            this.parameterComboBox_FloorNumber.Size = new System.Drawing.Size(187, 23);
            this.parameterComboBox_FloorNumber.TabIndex = 44;
            this.parameterComboBox_FloorNumber.TextSelected = "";
            this.parameterComboBox_FloorNumber.TitleText = null;
            this.parameterComboBox_FloorNumber.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_FloorNumber.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // parameterComboBox_EnergyAvailability
            // 
            this.parameterComboBox_EnergyAvailability.CommentText = null;
            this.parameterComboBox_EnergyAvailability.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_EnergyAvailability.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_EnergyAvailability.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_EnergyAvailability.FormattingEnabled = true;
            this.parameterComboBox_EnergyAvailability.HasBeenModified = false;
            this.parameterComboBox_EnergyAvailability.Location = new System.Drawing.Point(7, 166);
            this.parameterComboBox_EnergyAvailability.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_EnergyAvailability.Name = "parameterComboBox_EnergyAvailability";
            this.parameterComboBox_EnergyAvailability.Size = new System.Drawing.Size(343, 23);
            this.parameterComboBox_EnergyAvailability.TabIndex = 42;
            this.parameterComboBox_EnergyAvailability.TextSelected = "";
            this.parameterComboBox_EnergyAvailability.TitleText = null;
            this.parameterComboBox_EnergyAvailability.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_EnergyAvailability.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // parameterComboBox_ConnectedTo
            // 
            this.parameterComboBox_ConnectedTo.CommentText = null;
            this.parameterComboBox_ConnectedTo.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_ConnectedTo.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_ConnectedTo.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_ConnectedTo.FormattingEnabled = true;
            this.parameterComboBox_ConnectedTo.HasBeenModified = false;
            this.parameterComboBox_ConnectedTo.Location = new System.Drawing.Point(7, 80);
            this.parameterComboBox_ConnectedTo.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_ConnectedTo.Name = "parameterComboBox_ConnectedTo";
            this.parameterComboBox_ConnectedTo.Size = new System.Drawing.Size(343, 23);
            this.parameterComboBox_ConnectedTo.TabIndex = 31;
            this.parameterComboBox_ConnectedTo.TextSelected = "";
            this.parameterComboBox_ConnectedTo.TitleText = null;
            this.parameterComboBox_ConnectedTo.SelectedIndexChanged += new System.EventHandler(parameterComboBox_ConnectedTo_SelectedIndexChanged);
            this.parameterComboBox_ConnectedTo.SelectionChangeCommitted += new System.EventHandler(parameterComboBox_ConnectedTo_SelectedIndexChanged);
            // 
            // parameterComboBox_ConnectionType
            // 
            this.parameterComboBox_ConnectionType.CommentText = null;
            this.parameterComboBox_ConnectionType.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_ConnectionType.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_ConnectionType.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_ConnectionType.FormattingEnabled = true;
            this.parameterComboBox_ConnectionType.HasBeenModified = false;
            this.parameterComboBox_ConnectionType.Location = new System.Drawing.Point(7, 123);
            this.parameterComboBox_ConnectionType.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_ConnectionType.Name = "parameterComboBox_ConnectionType";
            this.parameterComboBox_ConnectionType.Size = new System.Drawing.Size(343, 23);
            this.parameterComboBox_ConnectionType.TabIndex = 30;
            this.parameterComboBox_ConnectionType.TextSelected = "";
            this.parameterComboBox_ConnectionType.TitleText = null;
            this.parameterComboBox_ConnectionType.SelectedIndexChanged += new System.EventHandler(parameterComboBox_ConnectionType_SelectionChangeCommitted);
            this.parameterComboBox_ConnectionType.SelectionChangeCommitted += new System.EventHandler(parameterComboBox_ConnectionType_SelectionChangeCommitted);
            // 
            // parameterComboBox_PowerDemand
            // 
            this.parameterComboBox_PowerDemand.CommentText = null;
            this.parameterComboBox_PowerDemand.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_PowerDemand.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_PowerDemand.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_PowerDemand.FormattingEnabled = true;
            this.parameterComboBox_PowerDemand.HasBeenModified = false;
            this.parameterComboBox_PowerDemand.Location = new System.Drawing.Point(419, 123);
            this.parameterComboBox_PowerDemand.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_PowerDemand.Name = "parameterComboBox_PowerDemand";
            this.parameterComboBox_PowerDemand.Size = new System.Drawing.Size(334, 23);
            this.parameterComboBox_PowerDemand.TabIndex = 41;
            this.parameterComboBox_PowerDemand.TextSelected = "";
            this.parameterComboBox_PowerDemand.TitleText = null;
            this.parameterComboBox_PowerDemand.Load += new System.EventHandler(this.parameterComboBox_PowerDemand_Load);
            this.parameterComboBox_PowerDemand.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_PowerDemand.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // parameterComboBox_Surface
            // 
            this.parameterComboBox_Surface.CommentText = null;
            this.parameterComboBox_Surface.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_Surface.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_Surface.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBox_Surface.FormattingEnabled = true;
            this.parameterComboBox_Surface.HasBeenModified = false;
            this.parameterComboBox_Surface.Location = new System.Drawing.Point(419, 80);
            this.parameterComboBox_Surface.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_Surface.Name = "parameterComboBox_Surface";
            this.parameterComboBox_Surface.Size = new System.Drawing.Size(334, 23);
            this.parameterComboBox_Surface.TabIndex = 36;
            this.parameterComboBox_Surface.TextSelected = "";
            this.parameterComboBox_Surface.TitleText = null;
            this.parameterComboBox_Surface.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_Surface.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // oleDbDataAdapter_ConnectedTo_TRAD
            // 
            this.oleDbDataAdapter_ConnectedTo_TRAD.SelectCommand = this.oleDbSelectCommand_ConnectedTo_TRAD;
            this.oleDbDataAdapter_ConnectedTo_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connected_To", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Connected_To_ID", "Connected_To_ID")})});
            // 
            // oleDbSelectCommand_ConnectedTo_TRAD
            // 
            this.oleDbSelectCommand_ConnectedTo_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ConnectedTo_TRAD.CommandText");
            this.oleDbSelectCommand_ConnectedTo_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectedTo_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Current, "fr"),
                            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Topology_ID", System.Data.DataRowVersion.Current, "a")});
            // 
            // oleDbDataAdapter_ConnectionType_TRAD
            // 
            this.oleDbDataAdapter_ConnectionType_TRAD.SelectCommand = this.oleDbSelectCommand_ConnectionType_TRAD;
            this.oleDbDataAdapter_ConnectionType_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connection_Type_Utility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Connection_Type_ID", "Connection_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbSelectCommand_ConnectionType_TRAD
            // 
            this.oleDbSelectCommand_ConnectionType_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ConnectionType_TRAD.CommandText");
            this.oleDbSelectCommand_ConnectionType_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectionType_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbDataAdapter_EnergyAvailability_TRAD
            // 
            this.oleDbDataAdapter_EnergyAvailability_TRAD.SelectCommand = this.oleDbCommand_EnergyAvailability_TRAD;
            this.oleDbDataAdapter_EnergyAvailability_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Energy_Availability", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Energy_Availability_ID", "Energy_Availability_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbCommand_EnergyAvailability_TRAD
            // 
            this.oleDbCommand_EnergyAvailability_TRAD.CommandText = resources.GetString("oleDbCommand_EnergyAvailability_TRAD.CommandText");
            this.oleDbCommand_EnergyAvailability_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_EnergyAvailability_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbDataAdapter_PowerDemand_TRAD
            // 
            this.oleDbDataAdapter_PowerDemand_TRAD.SelectCommand = this.oleDbSelectCommand_PowerDemand_TRAD;
            this.oleDbDataAdapter_PowerDemand_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Power_Demand", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbSelectCommand_PowerDemand_TRAD
            // 
            this.oleDbSelectCommand_PowerDemand_TRAD.CommandText = resources.GetString("oleDbSelectCommand_PowerDemand_TRAD.CommandText");
            this.oleDbSelectCommand_PowerDemand_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_PowerDemand_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "Locale_ID")});
            // 
            // oleDbDataAdapter_Surface_TRAD
            // 
            this.oleDbDataAdapter_Surface_TRAD.SelectCommand = this.oleDbSelectCommand_Surface_TRAD;
            this.oleDbDataAdapter_Surface_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Surface", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface_ID", "Surface_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbSelectCommand_Surface_TRAD
            // 
            this.oleDbSelectCommand_Surface_TRAD.CommandText = resources.GetString("oleDbSelectCommand_Surface_TRAD.CommandText");
            this.oleDbSelectCommand_Surface_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_Surface_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbDataAdapter_ConnectedToAll_TRAD
            // 
            this.oleDbDataAdapter_ConnectedToAll_TRAD.SelectCommand = this.oleDbCommand_ConnectedToAll_TRAD;
            this.oleDbDataAdapter_ConnectedToAll_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connected_To", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Connected_To_ID", "Connected_To_ID")})});
            // 
            // oleDbCommand_ConnectedToAll_TRAD
            // 
            this.oleDbCommand_ConnectedToAll_TRAD.CommandText = resources.GetString("oleDbCommand_ConnectedToAll_TRAD.CommandText");
            this.oleDbCommand_ConnectedToAll_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ConnectedToAll_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbDataAdapter_FloorNumber_TRAD
            // 
            this.oleDbDataAdapter_FloorNumber_TRAD.DeleteCommand = this.oleDbCommand11;
            this.oleDbDataAdapter_FloorNumber_TRAD.InsertCommand = this.oleDbCommand12;
            this.oleDbDataAdapter_FloorNumber_TRAD.SelectCommand = this.oleDbSelectCommand_FloorNumber_TRAD;
            this.oleDbDataAdapter_FloorNumber_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Floor_Number_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Floor_Number_ID", "Floor_Number_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_FloorNumber_TRAD.UpdateCommand = this.oleDbCommand13;
            // 
            // oleDbCommand11
            // 
            this.oleDbCommand11.CommandText = "DELETE FROM `Floor_Number_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Floor_Number_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand11.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand11.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand12
            // 
            this.oleDbCommand12.CommandText = "INSERT INTO `Floor_Number_Locale` (`Label`, `Floor_Number_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbCommand12.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbSelectCommand_FloorNumber_TRAD
            // 
            this.oleDbSelectCommand_FloorNumber_TRAD.CommandText = resources.GetString("oleDbSelectCommand_FloorNumber_TRAD.CommandText");
            this.oleDbSelectCommand_FloorNumber_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_FloorNumber_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbCommand13
            // 
            this.oleDbCommand13.CommandText = @"UPDATE `Floor_Number_Locale` SET `Label` = ?, `Floor_Number_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Floor_Number_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand13.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand13.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD;
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"),
                        new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"),
                        new System.Data.Common.DataColumnMapping("Expr1", "Expr1")})});
            // 
            // oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Surface_ID", System.Data.OleDb.OleDbType.WChar, 32, "Surface_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID")});
            // 
            // oleDbDataAdapter_ArchitectureImageRTF_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureImageRTF_TRAD;
            this.oleDbDataAdapter_ArchitectureImageRTF_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"),
                        new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description")})});
            // 
            // oleDbSelectCommand_ArchitectureImageRTF_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureImageRTF_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            // 
            // oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.DeleteCommand = this.oleDbCommand14;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.InsertCommand = this.oleDbCommand15;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Relevant_Architecture_For_Several_Floors_B_Utility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Connection_Type_ID", "Connection_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Floor_Number_ID", "Floor_Number_ID"),
                        new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID")})});
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.UpdateCommand = this.oleDbCommand16;
            // 
            // oleDbCommand14
            // 
            this.oleDbCommand14.CommandText = "DELETE FROM `TRAD_Relevant_Architecture_For_Several_Floors_B_Utility` WHERE ((`A" +
                "rchitecture_ID` = ?) AND (`Connection_Type_ID` = ?) AND (`Floor_Number_ID` = " +
                "?) AND (`Power_Demand_ID` = ?))";
            this.oleDbCommand14.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand14.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Connection_Type_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Power_Demand_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand15
            // 
            this.oleDbCommand15.CommandText = "INSERT INTO `TRAD_Relevant_Architecture_For_Several_Floors_B_Utility` (`Architect" +
                "ure_ID`, `Connection_Type_ID`, `Floor_Number_ID`, `Power_Demand_ID`) VALUES (" +
                "?, ?, ?, ?)";
            this.oleDbCommand15.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand15.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Power_Demand_ID")});
            // 
            // oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.WChar, 32, "Floor_Number_ID")});
            // 
            // oleDbCommand16
            // 
            this.oleDbCommand16.CommandText = resources.GetString("oleDbCommand16.CommandText");
            this.oleDbCommand16.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand16.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Power_Demand_ID"),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Connection_Type_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Power_Demand_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD;
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID")})});
            // 
            // oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID"),
                            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Connection_Type_ID"),
                            new System.Data.OleDb.OleDbParameter("Surface_ID", System.Data.OleDb.OleDbType.WChar, 32, "Surface_ID")});
            // 
            // oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.DeleteCommand = this.oleDbCommand17;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.InsertCommand = this.oleDbCommand18;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.UpdateCommand = this.oleDbCommand19;
            // 
            // oleDbCommand17
            // 
            this.oleDbCommand17.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand17.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand17.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand18
            // 
            this.oleDbCommand18.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbCommand18.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand18.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Current, "en"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Current, "COB_U_1Subst_Ntransfo")});
            // 
            // oleDbCommand19
            // 
            this.oleDbCommand19.CommandText = @"UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand19.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand19.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.DeleteCommand = this.oleDbCommand20;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.InsertCommand = this.oleDbCommand21;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.SelectCommand = this.oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.UpdateCommand = this.oleDbCommand22;
            // 
            // oleDbCommand20
            // 
            this.oleDbCommand20.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand20.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand20.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand21
            // 
            this.oleDbCommand21.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbCommand21.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand21.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD
            // 
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD.CommandText = resources.GetString("oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD.CommandText");
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbCommand22
            // 
            this.oleDbCommand22.CommandText = @"UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand22.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand22.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.DeleteCommand = this.oleDbCommand23;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.InsertCommand = this.oleDbCommand24;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.SelectCommand = this.oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.UpdateCommand = this.oleDbCommand25;
            // 
            // oleDbCommand23
            // 
            this.oleDbCommand23.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand23.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand23.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand24
            // 
            this.oleDbCommand24.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbCommand24.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand24.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD
            // 
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD.CommandText = resources.GetString("oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD.CommandText");
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID")});
            // 
            // oleDbCommand25
            // 
            this.oleDbCommand25.CommandText = @"UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand25.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand25.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.DeleteCommand = this.oleDbCommand26;
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.InsertCommand = this.oleDbCommand27;
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand = this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD;
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.UpdateCommand = this.oleDbCommand28;
            // 
            // oleDbCommand26
            // 
            this.oleDbCommand26.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
                "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand26.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand26.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand27
            // 
            this.oleDbCommand27.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbCommand27.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand27.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD
            // 
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD.CommandText = resources.GetString("oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD.CommandText");
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Current, "en"),
                            new System.Data.OleDb.OleDbParameter("Cross_Over_Build_Arch_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cross_Over_Build_Arch_ID", System.Data.DataRowVersion.Current, "COB_U_1Subst_1Transfo"),
                            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "G_5_LE_10")});
            // 
            // oleDbCommand28
            // 
            this.oleDbCommand28.CommandText = @"UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand28.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand28.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi
            // 
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.DeleteCommand = this.oleDbCommand29;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.InsertCommand = this.oleDbCommand30;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.SelectCommand = this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.UpdateCommand = this.oleDbCommand31;
            // 
            // oleDbCommand29
            // 
            this.oleDbCommand29.CommandText = "DELETE FROM `Architecture_Locale` WHERE ((`Architecture_ID` = ?) AND (`Locale_I" +
                "D` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
            this.oleDbCommand29.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand29.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand30
            // 
            this.oleDbCommand30.CommandText = "INSERT INTO `Architecture_Locale` (`Architecture_ID`, `Locale_ID`, `Label`) VAL" +
                "UES (?, ?, ?)";
            this.oleDbCommand30.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand30.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label")});
            // 
            // oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD
            // 
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD.CommandText = resources.GetString("oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD.CommandText");
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID")});
            // 
            // oleDbCommand31
            // 
            this.oleDbCommand31.CommandText = "UPDATE `Architecture_Locale` SET `Architecture_ID` = ?, `Locale_ID` = ?, `Label" +
                "` = ? WHERE ((`Architecture_ID` = ?) AND (`Locale_ID` = ?) AND ((? = 1 AND `La" +
                "bel` IS NULL) OR (`Label` = ?)))";
            this.oleDbCommand31.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand31.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Architecture_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_EnergyAvailabilityPN_TRAD
            // 
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.DeleteCommand = this.oleDbCommand32;
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.InsertCommand = this.oleDbCommand33;
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.SelectCommand = this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD;
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Energy_Availability_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Energy_Availability_ID", "Energy_Availability_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.UpdateCommand = this.oleDbCommand34;
            // 
            // oleDbCommand32
            // 
            this.oleDbCommand32.CommandText = "DELETE FROM `Energy_Availability_Locale` WHERE ((`Energy_Availability_ID` = ?) A" +
                "ND (`Locale_ID` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
            this.oleDbCommand32.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand32.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Original_Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Energy_Availability_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand33
            // 
            this.oleDbCommand33.CommandText = "INSERT INTO `Energy_Availability_Locale` (`Energy_Availability_ID`, `Locale_ID`" +
                ", `Label`) VALUES (?, ?, ?)";
            this.oleDbCommand33.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand33.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Energy_Availability_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label")});
            // 
            // oleDbSelectCommand_EnergyAvailabilityPN_TRAD
            // 
            this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD.CommandText = resources.GetString("oleDbSelectCommand_EnergyAvailabilityPN_TRAD.CommandText");
            this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            // 
            // oleDbCommand34
            // 
            this.oleDbCommand34.CommandText = resources.GetString("oleDbCommand34.CommandText");
            this.oleDbCommand34.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand34.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                            new System.Data.OleDb.OleDbParameter("Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Energy_Availability_ID"),
                            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
                            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
                            new System.Data.OleDb.OleDbParameter("Original_Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Energy_Availability_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Locale_ID", System.Data.DataRowVersion.Original, null),
                            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
                            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureCountry_TRADi
            // 
            this.oleDbDataAdapter_ArchitectureCountry_TRADi.DeleteCommand = this.oleDbCommand35;
            this.oleDbDataAdapter_ArchitectureCountry_TRADi.InsertCommand = this.oleDbCommand36;
            this.oleDbDataAdapter_ArchitectureCountry_TRADi.SelectCommand = this.oleDbDataAdapter_ArchitectureCountry_TRAD;
            this.oleDbDataAdapter_ArchitectureCountry_TRADi.UpdateCommand = this.oleDbCommand37;
            // 
            // oleDbDataAdapter_ArchitectureCountry_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureCountry_TRAD.CommandText = @"SELECT     Architecture_ID, Locale_ID, Label
FROM         Architecture_Locale";
            this.oleDbDataAdapter_ArchitectureCountry_TRAD.Connection = this.oleDbConnection_ArchitectureGuideCountry;
            // 
            // panelTreeView
            // 
            this.panelTreeView.BackColor = System.Drawing.Color.White;
            this.panelTreeView.Location = new System.Drawing.Point(2, 1);
            this.panelTreeView.Margin = new System.Windows.Forms.Padding(0);
            this.panelTreeView.MaximumSize = new System.Drawing.Size(198, 597);
            this.panelTreeView.MinimumSize = new System.Drawing.Size(198, 597);
            this.panelTreeView.Name = "panelTreeView";
            this.panelTreeView.Size = new System.Drawing.Size(198, 597);
            this.panelTreeView.TabIndex = 15;
            // 
            // GlobalPanel
            // 
            this.GlobalPanel.Controls.Add(this.panelTreeView);
            this.GlobalPanel.Controls.Add(this.panelWorkspace);
            this.GlobalPanel.Location = new System.Drawing.Point(0, 0);
            this.GlobalPanel.Margin = new System.Windows.Forms.Padding(0);
            this.GlobalPanel.MaximumSize = new System.Drawing.Size(977, 620);
            this.GlobalPanel.MinimumSize = new System.Drawing.Size(977, 620);
            this.GlobalPanel.Name = "GlobalPanel";
            this.GlobalPanel.Size = new System.Drawing.Size(977, 620);
            this.GlobalPanel.TabIndex = 0;
            //
            // MainDistributionParameters_InterBuildingCP
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.GlobalPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(995, 631);
            this.MinimumSize = new System.Drawing.Size(995, 631);
            this.Name = "MainDistributionParameters_InterBuildingCP";
            this.Size = new System.Drawing.Size(995, 631);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainDistributionParameters_InterBuildingCP_Paint);
            this.panelWorkspace.ResumeLayout(false);
            this.panelWorkspace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnectionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_EnergyAvailability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_PowerDemand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Surface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_FloorNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Architecture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectionType)).EndInit();
            this.GlobalPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
