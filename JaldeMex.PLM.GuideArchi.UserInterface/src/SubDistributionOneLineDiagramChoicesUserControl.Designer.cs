#pragma warning disable 1591

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    partial class SubDistributionOneLineDiagramChoicesUserControl
    {
        #region Code généré par le Concepteur de composants

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubDistributionOneLineDiagramChoicesUserControl));
            this.oleDbConnectionTRAD = new System.Data.OleDb.OleDbConnection();
            this.labelPnlDiagramDefault = new System.Windows.Forms.Label();
            this.labelPnlDiagramBackup = new System.Windows.Forms.Label();
            this.labelPnlDiagramCircuit = new System.Windows.Forms.Label();
            this.labelPnlDiagramDistribution = new System.Windows.Forms.Label();
            this.labelPnlDiagramProposal = new System.Windows.Forms.Label();
            this.labelPnlDiagramCharacteristicsDouble = new System.Windows.Forms.Label();
            this.labelPnlDiagramCharacteristicsDisturbance = new System.Windows.Forms.Label();
            this.labelPnlDiagramCharacteristicsCut = new System.Windows.Forms.Label();
            this.labelLoadDistribution = new System.Windows.Forms.Label();
            this.labelFlexibility = new System.Windows.Forms.Label();
            this.labelPnlDiagramCharacteristics = new System.Windows.Forms.Label();
            this.pictureBoxPnlDiagramArrowDown = new System.Windows.Forms.PictureBox();
            this.pictureBoxPnlDiagramUnderligne3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxPnlDiagramUnderligne1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxPnlDiagramSeparator1 = new System.Windows.Forms.PictureBox();
            this.panelDiagramSelectedCaracteristics = new System.Windows.Forms.Panel();
            this.pictureBoxPnlDiagram = new System.Windows.Forms.PictureBox();
            this.CustomTextControlDiagram = new JaldeMex.PLM.GuideArchi.Report.CustomTextControl();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterFlexibility = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetFlexibility = new DataSetFlexibility();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterLoadDistribution = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetLoadDistribution = new DataSetLoadDistribution();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterCutSensitiveness = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetCutSensitiveness = new DataSetCutSensitiveness();
            this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterDisturbanceSensitiveness = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetDisturbanceSensitiveness = new DataSetDisturbanceSensitiveness();
            this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterDoubleConnectionRequired = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetDoubleConnectionRequired = new DataSetDoubleConnectionRequired();
            this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTRADDistributionPrincipleSelection = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTRADCircuitConfigurationSelection = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTRADBackupPowerSupplySelection = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand9 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTRADUpsSelection = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterCircuitConfiguration = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand11 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterDistributionPrinciple = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterBackupPower = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetDistributionPrincipleSelection1 = new DataSetDistributionPrincipleSelection();
            this.dataSetCircuitConfigurationSelection1 = new DataSetCircuitConfigurationSelection();
            this.dataSetBackupPowerSupplySelection1 = new DataSetBackupPowerSupplySelection();
            this.dataSetUpsSelection1 = new DataSetUpsSelection();
            this.oleDbSelectCommand13 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterUps = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand14 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand15 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterCircuitDefaultValues = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetCircuitDefaultValues1 = new DataSetCircuitDefaultValues();
            this.dataSetCircuitConfiguration1 = new DataSetCircuitConfiguration();
            this.dataSetBackupPowerSupply1 = new DataSetBackupPowerSupply();
            this.dataSetUPS1 = new DataSetUPS();
            this.dataSetDistributionPrinciple1 = new DataSetDistributionPrinciple();
            this.toolTipParameter = new System.Windows.Forms.ToolTip(this.components);
            this.oleDbConnectionCP = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand16 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterCPCircuitProposalSelection = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetCPCircuitProposalSelection1 = new DataSetCPCircuitProposalSelection();
            this.panelProposal = new System.Windows.Forms.Panel();
            this.groupBoxCheckableHighlightablepnlDiagramUps = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.userControlParameterProposalItemPnlDiagramNo = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.userControlParameterProposalItemPnlDiagramUPS = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBoxCheckableHighlightablepnlDiagramDistribution = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.userControlParameterProposalItempnlDiagramCentralized = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.userControlParameterProposalItempnlDiagramDistributed = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.groupBoxCheckableHighlightablepnlDiagramBackup = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.userControlParameterProposalItemPnlDiagramBckUpNo = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.userControlParameterProposalItemPnlDiagramLV = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.groupBoxCheckableHighlightablepnlDiagramCircuit = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.userControlParameterProposalItemPnlDiagramRadial = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.userControlParameterProposalItemPnlDiagramLoad = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.userControlParameterProposalItemPnlDiagramDouble = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelButtonSeeTechno = new System.Windows.Forms.Panel();
            this.bottomActionButtonSeeTechnology = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BottomActionButton();
            this.pictureBoxConfirm = new System.Windows.Forms.PictureBox();
            this.pictureBoxConfirm2 = new System.Windows.Forms.PictureBox();
            this.miniActionButtonDefaultValue = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MiniActionButton();
            this.parameterComboBoxPnlDiagramDouble = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBoxPnlDiagramDisturbance = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBoxPnlDiagramCut = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBoxPnlDiagramDistribution = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBoxPnlDiagramFlexibility = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagramArrowDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagramUnderligne3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagramUnderligne1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagramSeparator1)).BeginInit();
            this.panelDiagramSelectedCaracteristics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetFlexibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetLoadDistribution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCutSensitiveness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDisturbanceSensitiveness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDoubleConnectionRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDistributionPrincipleSelection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCircuitConfigurationSelection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBackupPowerSupplySelection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUpsSelection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCircuitDefaultValues1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCircuitConfiguration1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBackupPowerSupply1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUPS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDistributionPrinciple1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCPCircuitProposalSelection1)).BeginInit();
            this.panelProposal.SuspendLayout();
            this.groupBoxCheckableHighlightablepnlDiagramUps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.SuspendLayout();
            this.groupBoxCheckableHighlightablepnlDiagramBackup.SuspendLayout();
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelButtonSeeTechno.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm2)).BeginInit();
            this.SuspendLayout();
            // 
            // oleDbConnectionTRAD
            // 
            this.oleDbConnectionTRAD.ConnectionString = resources.GetString("oleDbConnectionTRAD.ConnectionString");
            // 
            // labelPnlDiagramDefault
            // 
            this.labelPnlDiagramDefault.AutoSize = true;
            this.labelPnlDiagramDefault.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelPnlDiagramDefault.ForeColor = System.Drawing.Color.Black;
            this.labelPnlDiagramDefault.Location = new System.Drawing.Point(122, 252);
            this.labelPnlDiagramDefault.Name = "labelPnlDiagramDefault";
            this.labelPnlDiagramDefault.Size = new System.Drawing.Size(76, 28);
            this.labelPnlDiagramDefault.TabIndex = 53;
            this.labelPnlDiagramDefault.Text = "Default values\r\n\r\n";
            // 
            // labelPnlDiagramBackup
            // 
            this.labelPnlDiagramBackup.AutoSize = true;
            this.labelPnlDiagramBackup.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPnlDiagramBackup.ForeColor = System.Drawing.Color.Black;
            this.labelPnlDiagramBackup.Location = new System.Drawing.Point(9, 170);
            this.labelPnlDiagramBackup.Name = "labelPnlDiagramBackup";
            this.labelPnlDiagramBackup.Size = new System.Drawing.Size(113, 14);
            this.labelPnlDiagramBackup.TabIndex = 51;
            this.labelPnlDiagramBackup.Text = "Backup power supply";
            // 
            // labelPnlDiagramCircuit
            // 
            this.labelPnlDiagramCircuit.AutoSize = true;
            this.labelPnlDiagramCircuit.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPnlDiagramCircuit.ForeColor = System.Drawing.Color.Black;
            this.labelPnlDiagramCircuit.Location = new System.Drawing.Point(9, 85);
            this.labelPnlDiagramCircuit.Name = "labelPnlDiagramCircuit";
            this.labelPnlDiagramCircuit.Size = new System.Drawing.Size(103, 14);
            this.labelPnlDiagramCircuit.TabIndex = 50;
            this.labelPnlDiagramCircuit.Text = "Circuit configuration";
            // 
            // labelPnlDiagramDistribution
            // 
            this.labelPnlDiagramDistribution.AutoSize = true;
            this.labelPnlDiagramDistribution.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPnlDiagramDistribution.ForeColor = System.Drawing.Color.Black;
            this.labelPnlDiagramDistribution.Location = new System.Drawing.Point(9, 23);
            this.labelPnlDiagramDistribution.Name = "labelPnlDiagramDistribution";
            this.labelPnlDiagramDistribution.Size = new System.Drawing.Size(103, 14);
            this.labelPnlDiagramDistribution.TabIndex = 49;
            this.labelPnlDiagramDistribution.Text = "Distribution principle";
            // 
            // labelPnlDiagramProposal
            // 
            this.labelPnlDiagramProposal.AutoSize = true;
            this.labelPnlDiagramProposal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPnlDiagramProposal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelPnlDiagramProposal.Location = new System.Drawing.Point(9, 5);
            this.labelPnlDiagramProposal.Name = "labelPnlDiagramProposal";
            this.labelPnlDiagramProposal.Size = new System.Drawing.Size(58, 15);
            this.labelPnlDiagramProposal.TabIndex = 42;
            this.labelPnlDiagramProposal.Text = "Proposal";
            // 
            // labelPnlDiagramCharacteristicsDouble
            // 
            this.labelPnlDiagramCharacteristicsDouble.AutoSize = true;
            this.labelPnlDiagramCharacteristicsDouble.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelPnlDiagramCharacteristicsDouble.ForeColor = System.Drawing.Color.Black;
            this.labelPnlDiagramCharacteristicsDouble.Location = new System.Drawing.Point(10, 214);
            this.labelPnlDiagramCharacteristicsDouble.Name = "labelPnlDiagramCharacteristicsDouble";
            this.labelPnlDiagramCharacteristicsDouble.Size = new System.Drawing.Size(145, 14);
            this.labelPnlDiagramCharacteristicsDouble.TabIndex = 40;
            this.labelPnlDiagramCharacteristicsDouble.Text = "Double connection requiered";
            // 
            // labelPnlDiagramCharacteristicsDisturbance
            // 
            this.labelPnlDiagramCharacteristicsDisturbance.AutoSize = true;
            this.labelPnlDiagramCharacteristicsDisturbance.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelPnlDiagramCharacteristicsDisturbance.ForeColor = System.Drawing.Color.Black;
            this.labelPnlDiagramCharacteristicsDisturbance.Location = new System.Drawing.Point(10, 171);
            this.labelPnlDiagramCharacteristicsDisturbance.Name = "labelPnlDiagramCharacteristicsDisturbance";
            this.labelPnlDiagramCharacteristicsDisturbance.Size = new System.Drawing.Size(135, 14);
            this.labelPnlDiagramCharacteristicsDisturbance.TabIndex = 39;
            this.labelPnlDiagramCharacteristicsDisturbance.Text = "Disturbance sensitiveness";
            // 
            // labelPnlDiagramCharacteristicsCut
            // 
            this.labelPnlDiagramCharacteristicsCut.AutoSize = true;
            this.labelPnlDiagramCharacteristicsCut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelPnlDiagramCharacteristicsCut.ForeColor = System.Drawing.Color.Black;
            this.labelPnlDiagramCharacteristicsCut.Location = new System.Drawing.Point(10, 128);
            this.labelPnlDiagramCharacteristicsCut.Name = "labelPnlDiagramCharacteristicsCut";
            this.labelPnlDiagramCharacteristicsCut.Size = new System.Drawing.Size(93, 14);
            this.labelPnlDiagramCharacteristicsCut.TabIndex = 38;
            this.labelPnlDiagramCharacteristicsCut.Text = "Cut sensitiveness";
            // 
            // labelLoadDistribution
            // 
            this.labelLoadDistribution.AutoSize = true;
            this.labelLoadDistribution.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelLoadDistribution.ForeColor = System.Drawing.Color.Black;
            this.labelLoadDistribution.Location = new System.Drawing.Point(10, 85);
            this.labelLoadDistribution.Name = "labelLoadDistribution";
            this.labelLoadDistribution.Size = new System.Drawing.Size(86, 14);
            this.labelLoadDistribution.TabIndex = 37;
            this.labelLoadDistribution.Text = "Load distribution";
            // 
            // labelFlexibility
            // 
            this.labelFlexibility.AutoSize = true;
            this.labelFlexibility.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelFlexibility.ForeColor = System.Drawing.Color.Black;
            this.labelFlexibility.Location = new System.Drawing.Point(10, 42);
            this.labelFlexibility.Name = "labelFlexibility";
            this.labelFlexibility.Size = new System.Drawing.Size(50, 14);
            this.labelFlexibility.TabIndex = 36;
            this.labelFlexibility.Text = "Flexibility";
            // 
            // labelPnlDiagramCharacteristics
            // 
            this.labelPnlDiagramCharacteristics.AutoSize = true;
            this.labelPnlDiagramCharacteristics.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelPnlDiagramCharacteristics.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelPnlDiagramCharacteristics.Location = new System.Drawing.Point(10, 15);
            this.labelPnlDiagramCharacteristics.Name = "labelPnlDiagramCharacteristics";
            this.labelPnlDiagramCharacteristics.Size = new System.Drawing.Size(95, 15);
            this.labelPnlDiagramCharacteristics.TabIndex = 34;
            this.labelPnlDiagramCharacteristics.Text = "Characteristics";
            // 
            // pictureBoxPnlDiagramArrowDown
            // 
            this.pictureBoxPnlDiagramArrowDown.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ArrowDownWhite;
            this.pictureBoxPnlDiagramArrowDown.Location = new System.Drawing.Point(87, 254);
            this.pictureBoxPnlDiagramArrowDown.Name = "pictureBoxPnlDiagramArrowDown";
            this.pictureBoxPnlDiagramArrowDown.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxPnlDiagramArrowDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxPnlDiagramArrowDown.TabIndex = 48;
            this.pictureBoxPnlDiagramArrowDown.TabStop = false;
            // 
            // pictureBoxPnlDiagramUnderligne3
            // 
            this.pictureBoxPnlDiagramUnderligne3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxPnlDiagramUnderligne3.Location = new System.Drawing.Point(12, 21);
            this.pictureBoxPnlDiagramUnderligne3.Name = "pictureBoxPnlDiagramUnderligne3";
            this.pictureBoxPnlDiagramUnderligne3.Size = new System.Drawing.Size(158, 1);
            this.pictureBoxPnlDiagramUnderligne3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPnlDiagramUnderligne3.TabIndex = 45;
            this.pictureBoxPnlDiagramUnderligne3.TabStop = false;
            // 
            // pictureBoxPnlDiagramUnderligne1
            // 
            this.pictureBoxPnlDiagramUnderligne1.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBoxPnlDiagramUnderligne1.Location = new System.Drawing.Point(10, 33);
            this.pictureBoxPnlDiagramUnderligne1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxPnlDiagramUnderligne1.Name = "pictureBoxPnlDiagramUnderligne1";
            this.pictureBoxPnlDiagramUnderligne1.Size = new System.Drawing.Size(183, 1);
            this.pictureBoxPnlDiagramUnderligne1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPnlDiagramUnderligne1.TabIndex = 43;
            this.pictureBoxPnlDiagramUnderligne1.TabStop = false;
            // 
            // pictureBoxPnlDiagramSeparator1
            // 
            this.pictureBoxPnlDiagramSeparator1.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBoxPnlDiagramSeparator1.Location = new System.Drawing.Point(10, 8);
            this.pictureBoxPnlDiagramSeparator1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxPnlDiagramSeparator1.Name = "pictureBoxPnlDiagramSeparator1";
            this.pictureBoxPnlDiagramSeparator1.Size = new System.Drawing.Size(183, 2);
            this.pictureBoxPnlDiagramSeparator1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPnlDiagramSeparator1.TabIndex = 35;
            this.pictureBoxPnlDiagramSeparator1.TabStop = false;
            // 
            // panelDiagramSelectedCaracteristics
            // 
            this.panelDiagramSelectedCaracteristics.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelDiagramSelectedCaracteristics.BackColor = System.Drawing.Color.Transparent;
            this.panelDiagramSelectedCaracteristics.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.bord_rond;
            this.panelDiagramSelectedCaracteristics.Controls.Add(this.pictureBoxPnlDiagram);
            this.panelDiagramSelectedCaracteristics.Controls.Add(this.CustomTextControlDiagram);
            this.panelDiagramSelectedCaracteristics.ForeColor = System.Drawing.Color.Gray;
            this.panelDiagramSelectedCaracteristics.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panelDiagramSelectedCaracteristics.Location = new System.Drawing.Point(201, 8);
            this.panelDiagramSelectedCaracteristics.Margin = new System.Windows.Forms.Padding(0);
            this.panelDiagramSelectedCaracteristics.MaximumSize = new System.Drawing.Size(374, 504);
            this.panelDiagramSelectedCaracteristics.MinimumSize = new System.Drawing.Size(374, 504);
            this.panelDiagramSelectedCaracteristics.Name = "panelDiagramSelectedCaracteristics";
            this.panelDiagramSelectedCaracteristics.Size = new System.Drawing.Size(374, 504);
            this.panelDiagramSelectedCaracteristics.TabIndex = 64;
            // 
            // pictureBoxPnlDiagram
            // 
            this.pictureBoxPnlDiagram.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBoxPnlDiagram.BackColor = System.Drawing.Color.White;
            this.pictureBoxPnlDiagram.ErrorImage = null;
            this.pictureBoxPnlDiagram.InitialImage = null;
            this.pictureBoxPnlDiagram.Location = new System.Drawing.Point(68, 10);
            this.pictureBoxPnlDiagram.Name = "pictureBoxPnlDiagram";
            this.pictureBoxPnlDiagram.Size = new System.Drawing.Size(236, 183);
            this.pictureBoxPnlDiagram.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxPnlDiagram.TabIndex = 23;
            this.pictureBoxPnlDiagram.TabStop = false;
            // 
            // CustomTextControlDiagram
            // 
            this.CustomTextControlDiagram.BackColor = System.Drawing.Color.White;
            this.CustomTextControlDiagram.BorderStyle = TXTextControl.BorderStyle.FixedSingle;
            this.CustomTextControlDiagram.EditMode = TXTextControl.EditMode.ReadOnly;
            this.CustomTextControlDiagram.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CustomTextControlDiagram.LastLoadedFilePath = null;
            this.CustomTextControlDiagram.Location = new System.Drawing.Point(10, 222);
            this.CustomTextControlDiagram.Margin = new System.Windows.Forms.Padding(0);
            this.CustomTextControlDiagram.MiniFilePath = null;
            this.CustomTextControlDiagram.Name = "CustomTextControlDiagram";
            this.CustomTextControlDiagram.NormalFilePath = null;
            this.CustomTextControlDiagram.PageMargins.Bottom = 79;
            this.CustomTextControlDiagram.PageMargins.Left = 79;
            this.CustomTextControlDiagram.PageMargins.Right = 79;
            this.CustomTextControlDiagram.PageMargins.Top = 79;
            this.CustomTextControlDiagram.Size = new System.Drawing.Size(358, 269);
            this.CustomTextControlDiagram.TabIndex = 22;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterFlexibility
            // 
            this.oleDbDataAdapterFlexibility.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapterFlexibility.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Flexibility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Flexibility_ID", "Flexibility_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en")})});
            // 
            // dataSetFlexibility
            // 
            this.dataSetFlexibility.DataSetName = "DataSetFlexibility";
            this.dataSetFlexibility.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = resources.GetString("oleDbSelectCommand2.CommandText");
            this.oleDbSelectCommand2.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_id", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "en")});
            // 
            // oleDbDataAdapterLoadDistribution
            // 
            this.oleDbDataAdapterLoadDistribution.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapterLoadDistribution.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Load_Distribution", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Load_Distribution_ID", "Load_Distribution_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // dataSetLoadDistribution
            // 
            this.dataSetLoadDistribution.DataSetName = "DataSetLoadDistribution";
            this.dataSetLoadDistribution.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = resources.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterCutSensitiveness
            // 
            this.oleDbDataAdapterCutSensitiveness.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapterCutSensitiveness.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Cut_Sensitiveness", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Cut_Sensitiveness_ID", "Cut_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // dataSetCutSensitiveness
            // 
            this.dataSetCutSensitiveness.DataSetName = "DataSetCutSensitiveness";
            this.dataSetCutSensitiveness.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = resources.GetString("oleDbSelectCommand4.CommandText");
            this.oleDbSelectCommand4.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterDisturbanceSensitiveness
            // 
            this.oleDbDataAdapterDisturbanceSensitiveness.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapterDisturbanceSensitiveness.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Disturbance_Sensitiveness", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Disturbance_Sensitiveness_ID", "Disturbance_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // dataSetDisturbanceSensitiveness
            // 
            this.dataSetDisturbanceSensitiveness.DataSetName = "DataSetDisturbanceSensitiveness";
            this.dataSetDisturbanceSensitiveness.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = resources.GetString("oleDbSelectCommand5.CommandText");
            this.oleDbSelectCommand5.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterDoubleConnectionRequired
            // 
            this.oleDbDataAdapterDoubleConnectionRequired.SelectCommand = this.oleDbSelectCommand5;
            this.oleDbDataAdapterDoubleConnectionRequired.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Double_Connection_Required", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Double_Connection_Required_ID", "Double_Connection_Required_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order")})});
            // 
            // dataSetDoubleConnectionRequired
            // 
            this.dataSetDoubleConnectionRequired.DataSetName = "DataSetDoubleConnectionRequired";
            this.dataSetDoubleConnectionRequired.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.CommandText = "SELECT     Flexibility_ID, Load_Distribution_ID, Distribution_Principle_ID\r\nFROM         " +
                "TRAD_Distribution_Principle_Selection\r\nWHERE     (Flexibility_ID = ?) AND (Load_" +
                "Distribution_ID = ?)";
            this.oleDbSelectCommand6.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Flexibility_ID", System.Data.OleDb.OleDbType.WChar, 32, "Flexibility_ID"),
            new System.Data.OleDb.OleDbParameter("Load_Distribution_ID", System.Data.OleDb.OleDbType.WChar, 32, "Load_Distribution_ID")});
            // 
            // oleDbDataAdapterTRADDistributionPrincipleSelection
            // 
            this.oleDbDataAdapterTRADDistributionPrincipleSelection.DeleteCommand = this.oleDbDeleteCommand;
            this.oleDbDataAdapterTRADDistributionPrincipleSelection.InsertCommand = this.oleDbInsertCommand;
            this.oleDbDataAdapterTRADDistributionPrincipleSelection.SelectCommand = this.oleDbSelectCommand6;
            this.oleDbDataAdapterTRADDistributionPrincipleSelection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Distribution_Principle_Selection", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Flexibility_ID", "Flexibility_ID"),
                        new System.Data.Common.DataColumnMapping("Load_Distribution_ID", "Load_Distribution_ID"),
                        new System.Data.Common.DataColumnMapping("Expr1", "Expr1")})});
            this.oleDbDataAdapterTRADDistributionPrincipleSelection.UpdateCommand = this.oleDbUpdateCommand;
            // 
            // oleDbDeleteCommand
            // 
            this.oleDbDeleteCommand.CommandText = resources.GetString("oleDbDeleteCommand.CommandText");
            this.oleDbDeleteCommand.Connection = this.oleDbConnectionTRAD;
            this.oleDbDeleteCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Flexibility_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flexibility_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Load_Distribution_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Load_Distribution_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Expr1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Expr1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Expr1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Expr1", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand
            // 
            this.oleDbInsertCommand.CommandText = "INSERT INTO `TRAD_Distribution_Principle_Selection` (`Flexibility_ID`, `Load_Distr" +
                "ibution_ID`, `Distribution_Principle_ID`) VALUES (?, ?, ?)";
            this.oleDbInsertCommand.Connection = this.oleDbConnectionTRAD;
            this.oleDbInsertCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Flexibility_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Flexibility_ID"),
            new System.Data.OleDb.OleDbParameter("Load_Distribution_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Load_Distribution_ID"),
            new System.Data.OleDb.OleDbParameter("Expr1", System.Data.OleDb.OleDbType.VarWChar, 0, "Expr1")});
            // 
            // oleDbUpdateCommand
            // 
            this.oleDbUpdateCommand.CommandText = resources.GetString("oleDbUpdateCommand.CommandText");
            this.oleDbUpdateCommand.Connection = this.oleDbConnectionTRAD;
            this.oleDbUpdateCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Flexibility_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Flexibility_ID"),
            new System.Data.OleDb.OleDbParameter("Load_Distribution_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Load_Distribution_ID"),
            new System.Data.OleDb.OleDbParameter("Expr1", System.Data.OleDb.OleDbType.VarWChar, 0, "Expr1"),
            new System.Data.OleDb.OleDbParameter("Original_Flexibility_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flexibility_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Load_Distribution_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Load_Distribution_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Expr1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Expr1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Expr1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Expr1", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbSelectCommand7
            // 
            this.oleDbSelectCommand7.CommandText = resources.GetString("oleDbSelectCommand7.CommandText");
            this.oleDbSelectCommand7.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.WChar, 32, "Cut_Sensitiveness_ID"),
            new System.Data.OleDb.OleDbParameter("Double_Connection_Required_ID", System.Data.OleDb.OleDbType.WChar, 32, "Double_Connection_Required_ID")});
            // 
            // oleDbDataAdapterTRADCircuitConfigurationSelection
            // 
            this.oleDbDataAdapterTRADCircuitConfigurationSelection.SelectCommand = this.oleDbSelectCommand7;
            this.oleDbDataAdapterTRADCircuitConfigurationSelection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Circuit_Configuration_Selection", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Cut_Sensitiveness_ID", "Cut_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("Double_Connection_Required_ID", "Double_Connection_Required_ID"),
                        new System.Data.Common.DataColumnMapping("Circuit_Configuration_ID", "Circuit_Configuration_ID")})});
            // 
            // oleDbSelectCommand8
            // 
            this.oleDbSelectCommand8.CommandText = "SELECT     Energy_Availability_ID, Cut_Sensitiveness_ID, Backup_Power_Supply_ID" +
                "\r\nFROM         TRAD_Backup_Power_Supply_Selection\r\nWHERE     (Energy_Availa" +
                "bility_ID = ?) AND (Cut_Sensitiveness_ID = ?)";
            this.oleDbSelectCommand8.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Energy_Availability_ID", System.Data.OleDb.OleDbType.WChar, 32, "Energy_Availability_ID"),
            new System.Data.OleDb.OleDbParameter("Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.WChar, 32, "Cut_Sensitiveness_ID")});
            // 
            // oleDbDataAdapterTRADBackupPowerSupplySelection
            // 
            this.oleDbDataAdapterTRADBackupPowerSupplySelection.SelectCommand = this.oleDbSelectCommand8;
            this.oleDbDataAdapterTRADBackupPowerSupplySelection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Backup_Power_Supply_Selection", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Energy_Availability_ID", "Energy_Availability_ID"),
                        new System.Data.Common.DataColumnMapping("Cut_Sensitiveness_ID", "Cut_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("Backup_Power_Supply_ID", "Backup_Power_Supply_ID")})});
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = "SELECT     Disturbance_Sensitiveness_ID, Cut_Sensitiveness_ID, UPS_ID\r\nFROM    " +
                "     TRAD_UPS_Selection\r\nWHERE     (Disturbance_Sensitiveness_ID = ?) A" +
                "ND (Cut_Sensitiveness_ID = ?)";
            this.oleDbSelectCommand9.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Disturbance_Sensitiveness_ID", System.Data.OleDb.OleDbType.WChar, 32, "Disturbance_Sensitiveness_ID"),
            new System.Data.OleDb.OleDbParameter("Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.WChar, 32, "Cut_Sensitiveness_ID")});
            // 
            // oleDbDataAdapterTRADUpsSelection
            // 
            this.oleDbDataAdapterTRADUpsSelection.SelectCommand = this.oleDbSelectCommand9;
            this.oleDbDataAdapterTRADUpsSelection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_UPS_Selection", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Disturbance_Sensitiveness_ID", "Disturbance_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("Cut_Sensitiveness_ID", "Cut_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("UPS_ID", "UPS_ID")})});
            // 
            // oleDbSelectCommand10
            // 
            this.oleDbSelectCommand10.CommandText = resources.GetString("oleDbSelectCommand10.CommandText");
            this.oleDbSelectCommand10.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterCircuitConfiguration
            // 
            this.oleDbDataAdapterCircuitConfiguration.SelectCommand = this.oleDbSelectCommand10;
            this.oleDbDataAdapterCircuitConfiguration.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Circuit_Configuration", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Circuit_Configuration_ID", "Circuit_Configuration_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order"),
                        new System.Data.Common.DataColumnMapping("TRAD_JPEG_Diagram", "TRAD_JPEG_Diagram"),
                        new System.Data.Common.DataColumnMapping("TRAD_RTF_Description", "TRAD_RTF_Description")})});
            // 
            // oleDbSelectCommand11
            // 
            this.oleDbSelectCommand11.CommandText = resources.GetString("oleDbSelectCommand11.CommandText");
            this.oleDbSelectCommand11.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand11.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterDistributionPrinciple
            // 
            this.oleDbDataAdapterDistributionPrinciple.SelectCommand = this.oleDbSelectCommand11;
            this.oleDbDataAdapterDistributionPrinciple.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Distribution_Principle", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Distribution_Principle_ID", "Distribution_Principle_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order"),
                        new System.Data.Common.DataColumnMapping("Technology_Type_ID", "Technology_Type_ID"),
                        new System.Data.Common.DataColumnMapping("TRAD_JPEG_Diagram", "TRAD_JPEG_Diagram"),
                        new System.Data.Common.DataColumnMapping("TRAD_RTF_Description", "TRAD_RTF_Description")})});
            // 
            // oleDbSelectCommand12
            // 
            this.oleDbSelectCommand12.CommandText = resources.GetString("oleDbSelectCommand12.CommandText");
            this.oleDbSelectCommand12.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterBackupPower
            // 
            this.oleDbDataAdapterBackupPower.SelectCommand = this.oleDbSelectCommand12;
            this.oleDbDataAdapterBackupPower.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Backup_Power_Supply", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Backup_Power_Supply_ID", "Backup_Power_Supply_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order"),
                        new System.Data.Common.DataColumnMapping("TRAD_JPEG_Diagram", "TRAD_JPEG_Diagram"),
                        new System.Data.Common.DataColumnMapping("TRAD_RTF_Description", "TRAD_RTF_Description")})});
            // 
            // dataSetDistributionPrincipleSelection1
            // 
            this.dataSetDistributionPrincipleSelection1.DataSetName = "DataSetDistributionPrincipleSelection";
            this.dataSetDistributionPrincipleSelection1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCircuitConfigurationSelection1
            // 
            this.dataSetCircuitConfigurationSelection1.DataSetName = "DataSetCircuitConfigurationSelection";
            this.dataSetCircuitConfigurationSelection1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetBackupPowerSupplySelection1
            // 
            this.dataSetBackupPowerSupplySelection1.DataSetName = "DataSetBackupPowerSupplySelection";
            this.dataSetBackupPowerSupplySelection1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetUpsSelection1
            // 
            this.dataSetUpsSelection1.DataSetName = "DataSetUpsSelection";
            this.dataSetUpsSelection1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand13
            // 
            this.oleDbSelectCommand13.CommandText = resources.GetString("oleDbSelectCommand13.CommandText");
            this.oleDbSelectCommand13.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand13.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
            // 
            // oleDbDataAdapterUps
            // 
            this.oleDbDataAdapterUps.SelectCommand = this.oleDbSelectCommand13;
            this.oleDbDataAdapterUps.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "UPS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("UPS_ID", "UPS_ID"),
                        new System.Data.Common.DataColumnMapping("Label_Id", "Label_Id"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order"),
                        new System.Data.Common.DataColumnMapping("TRAD_JPEG_Diagram", "TRAD_JPEG_Diagram"),
                        new System.Data.Common.DataColumnMapping("TRAD_RTF_Description", "TRAD_RTF_Description")})});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand14;
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbSelectCommand15
            // 
            this.oleDbSelectCommand15.CommandText = resources.GetString("oleDbSelectCommand15.CommandText");
            this.oleDbSelectCommand15.Connection = this.oleDbConnectionTRAD;
            this.oleDbSelectCommand15.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID"),
            new System.Data.OleDb.OleDbParameter("Circuit_ID", System.Data.OleDb.OleDbType.WChar, 32, "Circuit_ID")});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = resources.GetString("oleDbInsertCommand2.CommandText");
            this.oleDbInsertCommand2.Connection = this.oleDbConnectionTRAD;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Activity_ID"),
            new System.Data.OleDb.OleDbParameter("Circuit_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Circuit_ID"),
            new System.Data.OleDb.OleDbParameter("Flexibility_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Flexibility_ID"),
            new System.Data.OleDb.OleDbParameter("Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Cut_Sensitiveness_ID"),
            new System.Data.OleDb.OleDbParameter("Disturbance_Sensitiveness_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Disturbance_Sensitiveness_ID"),
            new System.Data.OleDb.OleDbParameter("Environment_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Environment_ID"),
            new System.Data.OleDb.OleDbParameter("Maintenability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Maintenability_ID"),
            new System.Data.OleDb.OleDbParameter("Load_Distribution_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Load_Distribution_ID"),
            new System.Data.OleDb.OleDbParameter("Double_Connection_Required_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Double_Connection_Required_ID")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
            this.oleDbUpdateCommand2.Connection = this.oleDbConnectionTRAD;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Activity_ID"),
            new System.Data.OleDb.OleDbParameter("Circuit_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Circuit_ID"),
            new System.Data.OleDb.OleDbParameter("Flexibility_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Flexibility_ID"),
            new System.Data.OleDb.OleDbParameter("Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Cut_Sensitiveness_ID"),
            new System.Data.OleDb.OleDbParameter("Disturbance_Sensitiveness_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Disturbance_Sensitiveness_ID"),
            new System.Data.OleDb.OleDbParameter("Environment_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Environment_ID"),
            new System.Data.OleDb.OleDbParameter("Maintenability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Maintenability_ID"),
            new System.Data.OleDb.OleDbParameter("Load_Distribution_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Load_Distribution_ID"),
            new System.Data.OleDb.OleDbParameter("Double_Connection_Required_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Double_Connection_Required_ID"),
            new System.Data.OleDb.OleDbParameter("Original_Activity_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Activity_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Circuit_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Circuit_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Flexibility_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Flexibility_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Flexibility_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flexibility_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Cut_Sensitiveness_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cut_Sensitiveness_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Disturbance_Sensitiveness_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Disturbance_Sensitiveness_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Disturbance_Sensitiveness_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Disturbance_Sensitiveness_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Environment_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Environment_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Environment_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Environment_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Maintenability_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Maintenability_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Maintenability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Maintenability_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Load_Distribution_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Load_Distribution_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Load_Distribution_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Load_Distribution_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Double_Connection_Required_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Double_Connection_Required_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Double_Connection_Required_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Double_Connection_Required_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = resources.GetString("oleDbDeleteCommand2.CommandText");
            this.oleDbDeleteCommand2.Connection = this.oleDbConnectionTRAD;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Activity_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Activity_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Circuit_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Circuit_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Flexibility_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Flexibility_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Flexibility_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flexibility_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Cut_Sensitiveness_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Cut_Sensitiveness_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cut_Sensitiveness_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Disturbance_Sensitiveness_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Disturbance_Sensitiveness_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Disturbance_Sensitiveness_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Disturbance_Sensitiveness_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Environment_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Environment_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Environment_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Environment_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Maintenability_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Maintenability_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Maintenability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Maintenability_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Load_Distribution_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Load_Distribution_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Load_Distribution_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Load_Distribution_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Double_Connection_Required_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Double_Connection_Required_ID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Double_Connection_Required_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Double_Connection_Required_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapterCircuitDefaultValues
            // 
            this.oleDbDataAdapterCircuitDefaultValues.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapterCircuitDefaultValues.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapterCircuitDefaultValues.SelectCommand = this.oleDbSelectCommand15;
            this.oleDbDataAdapterCircuitDefaultValues.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Circuit_Selection_by_Activity", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Activity_ID", "Activity_ID"),
                        new System.Data.Common.DataColumnMapping("Circuit_ID", "Circuit_ID"),
                        new System.Data.Common.DataColumnMapping("Flexibility_ID", "Flexibility_ID"),
                        new System.Data.Common.DataColumnMapping("Cut_Sensitiveness_ID", "Cut_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("Disturbance_Sensitiveness_ID", "Disturbance_Sensitiveness_ID"),
                        new System.Data.Common.DataColumnMapping("Environment_ID", "Environment_ID"),
                        new System.Data.Common.DataColumnMapping("Maintenability_ID", "Maintenability_ID"),
                        new System.Data.Common.DataColumnMapping("Load_Distribution_ID", "Load_Distribution_ID"),
                        new System.Data.Common.DataColumnMapping("Double_Connection_Required_ID", "Double_Connection_Required_ID")})});
            this.oleDbDataAdapterCircuitDefaultValues.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // dataSetCircuitDefaultValues1
            // 
            this.dataSetCircuitDefaultValues1.DataSetName = "DataSetCircuitDefaultValues";
            this.dataSetCircuitDefaultValues1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCircuitConfiguration1
            // 
            this.dataSetCircuitConfiguration1.DataSetName = "DataSetCircuitConfiguration";
            this.dataSetCircuitConfiguration1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetBackupPowerSupply1
            // 
            this.dataSetBackupPowerSupply1.DataSetName = "DataSetBackupPowerSupply";
            this.dataSetBackupPowerSupply1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetUPS1
            // 
            this.dataSetUPS1.DataSetName = "DataSetUPS";
            this.dataSetUPS1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetDistributionPrinciple1
            // 
            this.dataSetDistributionPrinciple1.DataSetName = "DataSetDistributionPrinciple";
            this.dataSetDistributionPrinciple1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbConnectionCP
            // 
            this.oleDbConnectionCP.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\'C:\\zallanex\\ArchitectureGuide\\SGAM" +
                "ain\\bin\\Debug\\DataBase\\CP\\EDA\\CP_Architecture_Guide.mdb\'";
            // 
            // oleDbSelectCommand16
            // 
            this.oleDbSelectCommand16.CommandText = resources.GetString("oleDbSelectCommand16.CommandText");
            this.oleDbSelectCommand16.Connection = this.oleDbConnectionCP;
            this.oleDbSelectCommand16.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Circuit_ID", System.Data.OleDb.OleDbType.WChar, 32, "Circuit_ID")});
            // 
            // oleDbDataAdapterCPCircuitProposalSelection
            // 
            this.oleDbDataAdapterCPCircuitProposalSelection.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapterCPCircuitProposalSelection.SelectCommand = this.oleDbSelectCommand16;
            this.oleDbDataAdapterCPCircuitProposalSelection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CP_Circuit_Proposal_Selection", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Circuit_ID", "Circuit_ID"),
                        new System.Data.Common.DataColumnMapping("Distribution_Principle_ID", "Distribution_Principle_ID"),
                        new System.Data.Common.DataColumnMapping("Circuit_Configuration_ID", "Circuit_Configuration_ID"),
                        new System.Data.Common.DataColumnMapping("Backup_Power_Supply_ID", "Backup_Power_Supply_ID"),
                        new System.Data.Common.DataColumnMapping("UPS_ID", "UPS_ID"),
                        new System.Data.Common.DataColumnMapping("Equipment_ID_1", "Equipment_ID_1"),
                        new System.Data.Common.DataColumnMapping("Equipment_ID_2", "Equipment_ID_2"),
                        new System.Data.Common.DataColumnMapping("Equipment_ID_3", "Equipment_ID_3")})});
            // 
            // dataSetCPCircuitProposalSelection1
            // 
            this.dataSetCPCircuitProposalSelection1.DataSetName = "DataSetCPCircuitProposalSelection";
            this.dataSetCPCircuitProposalSelection1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelProposal
            // 
            this.panelProposal.BackColor = System.Drawing.Color.White;
            this.panelProposal.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.bord_rond;
            this.panelProposal.Controls.Add(this.groupBoxCheckableHighlightablepnlDiagramUps);
            this.panelProposal.Controls.Add(this.pictureBox3);
            this.panelProposal.Controls.Add(this.pictureBox2);
            this.panelProposal.Controls.Add(this.groupBoxCheckableHighlightablepnlDiagramDistribution);
            this.panelProposal.Controls.Add(this.groupBoxCheckableHighlightablepnlDiagramBackup);
            this.panelProposal.Controls.Add(this.groupBoxCheckableHighlightablepnlDiagramCircuit);
            this.panelProposal.Controls.Add(this.labelPnlDiagramProposal);
            this.panelProposal.Controls.Add(this.labelPnlDiagramDistribution);
            this.panelProposal.Controls.Add(this.labelPnlDiagramCircuit);
            this.panelProposal.Controls.Add(this.labelPnlDiagramBackup);
            this.panelProposal.Controls.Add(this.pictureBoxPnlDiagramUnderligne3);
            this.panelProposal.Controls.Add(this.pictureBox1);
            this.panelProposal.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.panelProposal.Location = new System.Drawing.Point(10, 284);
            this.panelProposal.Margin = new System.Windows.Forms.Padding(0);
            this.panelProposal.MaximumSize = new System.Drawing.Size(183, 228);
            this.panelProposal.MinimumSize = new System.Drawing.Size(183, 228);
            this.panelProposal.Name = "panelProposal";
            this.panelProposal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.panelProposal.Size = new System.Drawing.Size(183, 228);
            this.panelProposal.TabIndex = 65;
            // 
            // groupBoxCheckableHighlightablepnlDiagramUps
            // 
            this.groupBoxCheckableHighlightablepnlDiagramUps.Controls.Add(this.userControlParameterProposalItemPnlDiagramNo);
            this.groupBoxCheckableHighlightablepnlDiagramUps.Controls.Add(this.userControlParameterProposalItemPnlDiagramUPS);
            this.groupBoxCheckableHighlightablepnlDiagramUps.CountOfItemsFilled = 0;
            this.groupBoxCheckableHighlightablepnlDiagramUps.CurrentCheckedControl = this.userControlParameterProposalItemPnlDiagramNo;
            this.groupBoxCheckableHighlightablepnlDiagramUps.CurrentHighlightedControl = null;
            this.groupBoxCheckableHighlightablepnlDiagramUps.Datasource = null;
            this.groupBoxCheckableHighlightablepnlDiagramUps.DisplayMember = null;
            this.groupBoxCheckableHighlightablepnlDiagramUps.Location = new System.Drawing.Point(11, 203);
            this.groupBoxCheckableHighlightablepnlDiagramUps.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxCheckableHighlightablepnlDiagramUps.Name = "groupBoxCheckableHighlightablepnlDiagramUps";
            this.groupBoxCheckableHighlightablepnlDiagramUps.OnlyOneCheckedControl = true;
            this.groupBoxCheckableHighlightablepnlDiagramUps.Size = new System.Drawing.Size(158, 17);
            this.groupBoxCheckableHighlightablepnlDiagramUps.TabIndex = 62;
            this.groupBoxCheckableHighlightablepnlDiagramUps.ValueMember = null;
            // 
            // userControlParameterProposalItemPnlDiagramNo
            // 
            this.userControlParameterProposalItemPnlDiagramNo.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItemPnlDiagramNo.Checked = false;
            this.userControlParameterProposalItemPnlDiagramNo.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItemPnlDiagramNo.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItemPnlDiagramNo.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItemPnlDiagramNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItemPnlDiagramNo.Highlighted = false;
            this.userControlParameterProposalItemPnlDiagramNo.IndicatorChecked = false;
            this.userControlParameterProposalItemPnlDiagramNo.IsKeepedInvisible = true;
            this.userControlParameterProposalItemPnlDiagramNo.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItemPnlDiagramNo.LabelNormalFont = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramNo.LabelText = "No";
            this.userControlParameterProposalItemPnlDiagramNo.Location = new System.Drawing.Point(0, 0);
            this.userControlParameterProposalItemPnlDiagramNo.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItemPnlDiagramNo.MaximumSize = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramNo.MinimumSize = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramNo.Name = "userControlParameterProposalItemPnlDiagramNo";
            this.userControlParameterProposalItemPnlDiagramNo.Size = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramNo.TabIndex = 0;
            this.userControlParameterProposalItemPnlDiagramNo.ToolTipDescription = null;
            this.userControlParameterProposalItemPnlDiagramNo.ValueText = null;
            this.userControlParameterProposalItemPnlDiagramNo.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramUps_InsideControlHasBeenClicked);
            // 
            // userControlParameterProposalItemPnlDiagramUPS
            // 
            this.userControlParameterProposalItemPnlDiagramUPS.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItemPnlDiagramUPS.Checked = false;
            this.userControlParameterProposalItemPnlDiagramUPS.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItemPnlDiagramUPS.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItemPnlDiagramUPS.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItemPnlDiagramUPS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramUPS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItemPnlDiagramUPS.Highlighted = false;
            this.userControlParameterProposalItemPnlDiagramUPS.IndicatorChecked = false;
            this.userControlParameterProposalItemPnlDiagramUPS.IsKeepedInvisible = false;
            this.userControlParameterProposalItemPnlDiagramUPS.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItemPnlDiagramUPS.LabelNormalFont = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramUPS.LabelText = "On line UPS";
            this.userControlParameterProposalItemPnlDiagramUPS.Location = new System.Drawing.Point(0, 0);
            this.userControlParameterProposalItemPnlDiagramUPS.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItemPnlDiagramUPS.MaximumSize = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramUPS.MinimumSize = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramUPS.Name = "userControlParameterProposalItemPnlDiagramUPS";
            this.userControlParameterProposalItemPnlDiagramUPS.Size = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramUPS.TabIndex = 1;
            this.userControlParameterProposalItemPnlDiagramUPS.ToolTipDescription = null;
            this.userControlParameterProposalItemPnlDiagramUPS.ValueText = null;
            this.userControlParameterProposalItemPnlDiagramUPS.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramUps_InsideControlHasBeenClicked);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Location = new System.Drawing.Point(12, 169);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(158, 1);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 64;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Location = new System.Drawing.Point(12, 83);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(158, 1);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 63;
            this.pictureBox2.TabStop = false;
            // 
            // groupBoxCheckableHighlightablepnlDiagramDistribution
            // 
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.Controls.Add(this.userControlParameterProposalItempnlDiagramCentralized);
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.Controls.Add(this.userControlParameterProposalItempnlDiagramDistributed);
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.CountOfItemsFilled = 0;
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.CurrentCheckedControl = this.userControlParameterProposalItempnlDiagramDistributed;
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.CurrentHighlightedControl = null;
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.Datasource = null;
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.DisplayMember = null;
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.Location = new System.Drawing.Point(12, 37);
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.Name = "groupBoxCheckableHighlightablepnlDiagramDistribution";
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.OnlyOneCheckedControl = true;
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.Size = new System.Drawing.Size(160, 40);
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.TabIndex = 59;
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.ValueMember = null;
            // 
            // userControlParameterProposalItempnlDiagramCentralized
            // 
            this.userControlParameterProposalItempnlDiagramCentralized.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItempnlDiagramCentralized.Checked = false;
            this.userControlParameterProposalItempnlDiagramCentralized.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItempnlDiagramCentralized.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItempnlDiagramCentralized.Cursor = System.Windows.Forms.Cursors.Default;
            this.userControlParameterProposalItempnlDiagramCentralized.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItempnlDiagramCentralized.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItempnlDiagramCentralized.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItempnlDiagramCentralized.Highlighted = false;
            this.userControlParameterProposalItempnlDiagramCentralized.IndicatorChecked = false;
            this.userControlParameterProposalItempnlDiagramCentralized.IsKeepedInvisible = false;
            this.userControlParameterProposalItempnlDiagramCentralized.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItempnlDiagramCentralized.LabelNormalFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userControlParameterProposalItempnlDiagramCentralized.LabelText = "Centralized";
            this.userControlParameterProposalItempnlDiagramCentralized.Location = new System.Drawing.Point(0, 0);
            this.userControlParameterProposalItempnlDiagramCentralized.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItempnlDiagramCentralized.MaximumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItempnlDiagramCentralized.MinimumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItempnlDiagramCentralized.Name = "userControlParameterProposalItempnlDiagramCentralized";
            this.userControlParameterProposalItempnlDiagramCentralized.Size = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItempnlDiagramCentralized.TabIndex = 0;
            this.userControlParameterProposalItempnlDiagramCentralized.ToolTipDescription = "Bouton....";
            this.userControlParameterProposalItempnlDiagramCentralized.ValueText = null;
            this.userControlParameterProposalItempnlDiagramCentralized.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramDistribution_InsideControlHasBeenClicked);
            // 
            // userControlParameterProposalItempnlDiagramDistributed
            // 
            this.userControlParameterProposalItempnlDiagramDistributed.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItempnlDiagramDistributed.Checked = false;
            this.userControlParameterProposalItempnlDiagramDistributed.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItempnlDiagramDistributed.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItempnlDiagramDistributed.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItempnlDiagramDistributed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItempnlDiagramDistributed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItempnlDiagramDistributed.Highlighted = false;
            this.userControlParameterProposalItempnlDiagramDistributed.IndicatorChecked = false;
            this.userControlParameterProposalItempnlDiagramDistributed.IsKeepedInvisible = false;
            this.userControlParameterProposalItempnlDiagramDistributed.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItempnlDiagramDistributed.LabelNormalFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userControlParameterProposalItempnlDiagramDistributed.LabelText = "Distributed";
            this.userControlParameterProposalItempnlDiagramDistributed.Location = new System.Drawing.Point(1, 20);
            this.userControlParameterProposalItempnlDiagramDistributed.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItempnlDiagramDistributed.MaximumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItempnlDiagramDistributed.MinimumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItempnlDiagramDistributed.Name = "userControlParameterProposalItempnlDiagramDistributed";
            this.userControlParameterProposalItempnlDiagramDistributed.Size = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItempnlDiagramDistributed.TabIndex = 1;
            this.userControlParameterProposalItempnlDiagramDistributed.ToolTipDescription = null;
            this.userControlParameterProposalItempnlDiagramDistributed.ValueText = null;
            this.userControlParameterProposalItempnlDiagramDistributed.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramDistribution_InsideControlHasBeenClicked);
            // 
            // groupBoxCheckableHighlightablepnlDiagramBackup
            // 
            this.groupBoxCheckableHighlightablepnlDiagramBackup.Controls.Add(this.userControlParameterProposalItemPnlDiagramBckUpNo);
            this.groupBoxCheckableHighlightablepnlDiagramBackup.Controls.Add(this.userControlParameterProposalItemPnlDiagramLV);
            this.groupBoxCheckableHighlightablepnlDiagramBackup.CountOfItemsFilled = 0;
            this.groupBoxCheckableHighlightablepnlDiagramBackup.CurrentCheckedControl = this.userControlParameterProposalItemPnlDiagramBckUpNo;
            this.groupBoxCheckableHighlightablepnlDiagramBackup.CurrentHighlightedControl = null;
            this.groupBoxCheckableHighlightablepnlDiagramBackup.Datasource = null;
            this.groupBoxCheckableHighlightablepnlDiagramBackup.DisplayMember = null;
            this.groupBoxCheckableHighlightablepnlDiagramBackup.Location = new System.Drawing.Point(11, 184);
            this.groupBoxCheckableHighlightablepnlDiagramBackup.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxCheckableHighlightablepnlDiagramBackup.Name = "groupBoxCheckableHighlightablepnlDiagramBackup";
            this.groupBoxCheckableHighlightablepnlDiagramBackup.OnlyOneCheckedControl = true;
            this.groupBoxCheckableHighlightablepnlDiagramBackup.Size = new System.Drawing.Size(158, 17);
            this.groupBoxCheckableHighlightablepnlDiagramBackup.TabIndex = 61;
            this.groupBoxCheckableHighlightablepnlDiagramBackup.ValueMember = null;
            // 
            // userControlParameterProposalItemPnlDiagramBckUpNo
            // 
            this.userControlParameterProposalItemPnlDiagramBckUpNo.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.Checked = false;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramBckUpNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItemPnlDiagramBckUpNo.Highlighted = false;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.IndicatorChecked = false;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.IsKeepedInvisible = true;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.LabelNormalFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramBckUpNo.LabelText = "No";
            this.userControlParameterProposalItemPnlDiagramBckUpNo.Location = new System.Drawing.Point(0, 0);
            this.userControlParameterProposalItemPnlDiagramBckUpNo.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItemPnlDiagramBckUpNo.MaximumSize = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramBckUpNo.MinimumSize = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramBckUpNo.Name = "userControlParameterProposalItemPnlDiagramBckUpNo";
            this.userControlParameterProposalItemPnlDiagramBckUpNo.Size = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramBckUpNo.TabIndex = 0;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.ToolTipDescription = null;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.ValueText = null;
            this.userControlParameterProposalItemPnlDiagramBckUpNo.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramBackup_InsideControlHasBeenClicked);
            // 
            // userControlParameterProposalItemPnlDiagramLV
            // 
            this.userControlParameterProposalItemPnlDiagramLV.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItemPnlDiagramLV.Checked = false;
            this.userControlParameterProposalItemPnlDiagramLV.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItemPnlDiagramLV.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItemPnlDiagramLV.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItemPnlDiagramLV.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramLV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItemPnlDiagramLV.Highlighted = false;
            this.userControlParameterProposalItemPnlDiagramLV.IndicatorChecked = false;
            this.userControlParameterProposalItemPnlDiagramLV.IsKeepedInvisible = false;
            this.userControlParameterProposalItemPnlDiagramLV.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItemPnlDiagramLV.LabelNormalFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramLV.LabelText = "LV generator";
            this.userControlParameterProposalItemPnlDiagramLV.Location = new System.Drawing.Point(0, 0);
            this.userControlParameterProposalItemPnlDiagramLV.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItemPnlDiagramLV.MaximumSize = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramLV.MinimumSize = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramLV.Name = "userControlParameterProposalItemPnlDiagramLV";
            this.userControlParameterProposalItemPnlDiagramLV.Size = new System.Drawing.Size(158, 17);
            this.userControlParameterProposalItemPnlDiagramLV.TabIndex = 1;
            this.userControlParameterProposalItemPnlDiagramLV.ToolTipDescription = null;
            this.userControlParameterProposalItemPnlDiagramLV.ValueText = null;
            this.userControlParameterProposalItemPnlDiagramLV.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramBackup_InsideControlHasBeenClicked);
            // 
            // groupBoxCheckableHighlightablepnlDiagramCircuit
            // 
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.Controls.Add(this.userControlParameterProposalItemPnlDiagramRadial);
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.Controls.Add(this.userControlParameterProposalItemPnlDiagramLoad);
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.Controls.Add(this.userControlParameterProposalItemPnlDiagramDouble);
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.CountOfItemsFilled = 0;
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.CurrentCheckedControl = this.userControlParameterProposalItemPnlDiagramRadial;
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.CurrentHighlightedControl = null;
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.Datasource = null;
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.DisplayMember = null;
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.Location = new System.Drawing.Point(12, 102);
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.Name = "groupBoxCheckableHighlightablepnlDiagramCircuit";
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.OnlyOneCheckedControl = true;
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.Size = new System.Drawing.Size(160, 63);
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.TabIndex = 60;
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.ValueMember = null;
            // 
            // userControlParameterProposalItemPnlDiagramRadial
            // 
            this.userControlParameterProposalItemPnlDiagramRadial.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItemPnlDiagramRadial.Checked = false;
            this.userControlParameterProposalItemPnlDiagramRadial.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItemPnlDiagramRadial.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItemPnlDiagramRadial.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItemPnlDiagramRadial.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramRadial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItemPnlDiagramRadial.Highlighted = false;
            this.userControlParameterProposalItemPnlDiagramRadial.IndicatorChecked = false;
            this.userControlParameterProposalItemPnlDiagramRadial.IsKeepedInvisible = false;
            this.userControlParameterProposalItemPnlDiagramRadial.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItemPnlDiagramRadial.LabelNormalFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramRadial.LabelText = "Radial";
            this.userControlParameterProposalItemPnlDiagramRadial.Location = new System.Drawing.Point(0, 0);
            this.userControlParameterProposalItemPnlDiagramRadial.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItemPnlDiagramRadial.MaximumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramRadial.MinimumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramRadial.Name = "userControlParameterProposalItemPnlDiagramRadial";
            this.userControlParameterProposalItemPnlDiagramRadial.Size = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramRadial.TabIndex = 0;
            this.userControlParameterProposalItemPnlDiagramRadial.ToolTipDescription = null;
            this.userControlParameterProposalItemPnlDiagramRadial.ValueText = null;
            this.userControlParameterProposalItemPnlDiagramRadial.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramCircuit_InsideControlHasBeenClicked);
            // 
            // userControlParameterProposalItemPnlDiagramLoad
            // 
            this.userControlParameterProposalItemPnlDiagramLoad.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItemPnlDiagramLoad.Checked = false;
            this.userControlParameterProposalItemPnlDiagramLoad.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItemPnlDiagramLoad.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItemPnlDiagramLoad.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItemPnlDiagramLoad.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramLoad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItemPnlDiagramLoad.Highlighted = false;
            this.userControlParameterProposalItemPnlDiagramLoad.IndicatorChecked = false;
            this.userControlParameterProposalItemPnlDiagramLoad.IsKeepedInvisible = false;
            this.userControlParameterProposalItemPnlDiagramLoad.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItemPnlDiagramLoad.LabelNormalFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramLoad.LabelText = "Load shedding possible";
            this.userControlParameterProposalItemPnlDiagramLoad.Location = new System.Drawing.Point(0, 20);
            this.userControlParameterProposalItemPnlDiagramLoad.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItemPnlDiagramLoad.MaximumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramLoad.MinimumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramLoad.Name = "userControlParameterProposalItemPnlDiagramLoad";
            this.userControlParameterProposalItemPnlDiagramLoad.Size = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramLoad.TabIndex = 1;
            this.userControlParameterProposalItemPnlDiagramLoad.ToolTipDescription = null;
            this.userControlParameterProposalItemPnlDiagramLoad.ValueText = null;
            this.userControlParameterProposalItemPnlDiagramLoad.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramCircuit_InsideControlHasBeenClicked);
            // 
            // userControlParameterProposalItemPnlDiagramDouble
            // 
            this.userControlParameterProposalItemPnlDiagramDouble.BackColor = System.Drawing.Color.Transparent;
            this.userControlParameterProposalItemPnlDiagramDouble.Checked = false;
            this.userControlParameterProposalItemPnlDiagramDouble.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlParameterProposalItemPnlDiagramDouble.CheckIndicatorStateIsCheckState = true;
            this.userControlParameterProposalItemPnlDiagramDouble.DontSentHighlightEventIfChecked = false;
            this.userControlParameterProposalItemPnlDiagramDouble.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramDouble.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlParameterProposalItemPnlDiagramDouble.Highlighted = false;
            this.userControlParameterProposalItemPnlDiagramDouble.IndicatorChecked = false;
            this.userControlParameterProposalItemPnlDiagramDouble.IsKeepedInvisible = false;
            this.userControlParameterProposalItemPnlDiagramDouble.IsSetInvisibleIfNotChecked = false;
            this.userControlParameterProposalItemPnlDiagramDouble.LabelNormalFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userControlParameterProposalItemPnlDiagramDouble.LabelText = "Double connection";
            this.userControlParameterProposalItemPnlDiagramDouble.Location = new System.Drawing.Point(0, 40);
            this.userControlParameterProposalItemPnlDiagramDouble.Margin = new System.Windows.Forms.Padding(0);
            this.userControlParameterProposalItemPnlDiagramDouble.MaximumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramDouble.MinimumSize = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramDouble.Name = "userControlParameterProposalItemPnlDiagramDouble";
            this.userControlParameterProposalItemPnlDiagramDouble.Size = new System.Drawing.Size(158, 18);
            this.userControlParameterProposalItemPnlDiagramDouble.TabIndex = 2;
            this.userControlParameterProposalItemPnlDiagramDouble.ToolTipDescription = null;
            this.userControlParameterProposalItemPnlDiagramDouble.ValueText = null;
            this.userControlParameterProposalItemPnlDiagramDouble.ClickOnRightPicture += new System.EventHandler(this.groupBoxCheckableHighlightablepnlDiagramCircuit_InsideControlHasBeenClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(11, 103);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(158, 1);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 62;
            this.pictureBox1.TabStop = false;
            // 
            // panelButtonSeeTechno
            // 
            this.panelButtonSeeTechno.Controls.Add(this.bottomActionButtonSeeTechnology);
            this.panelButtonSeeTechno.Location = new System.Drawing.Point(10, 520);
            this.panelButtonSeeTechno.MaximumSize = new System.Drawing.Size(182, 24);
            this.panelButtonSeeTechno.MinimumSize = new System.Drawing.Size(182, 24);
            this.panelButtonSeeTechno.Name = "panelButtonSeeTechno";
            this.panelButtonSeeTechno.Size = new System.Drawing.Size(182, 24);
            this.panelButtonSeeTechno.TabIndex = 67;
            // 
            // bottomActionButtonSeeTechnology
            // 
            this.bottomActionButtonSeeTechnology.AutoEllipsis = true;
            this.bottomActionButtonSeeTechnology.BackColor = System.Drawing.Color.Transparent;
            this.bottomActionButtonSeeTechnology.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bottomActionButtonSeeTechnology.BackgroundImage")));
            this.bottomActionButtonSeeTechnology.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bottomActionButtonSeeTechnology.FlatAppearance.BorderSize = 0;
            this.bottomActionButtonSeeTechnology.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bottomActionButtonSeeTechnology.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bottomActionButtonSeeTechnology.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bottomActionButtonSeeTechnology.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bottomActionButtonSeeTechnology.Location = new System.Drawing.Point(0, 0);
            this.bottomActionButtonSeeTechnology.Margin = new System.Windows.Forms.Padding(0);
            this.bottomActionButtonSeeTechnology.MaximumSize = new System.Drawing.Size(182, 24);
            this.bottomActionButtonSeeTechnology.MinimumSize = new System.Drawing.Size(182, 24);
            this.bottomActionButtonSeeTechnology.Name = "bottomActionButtonSeeTechnology";
            this.bottomActionButtonSeeTechnology.Size = new System.Drawing.Size(182, 24);
            this.bottomActionButtonSeeTechnology.Skinned = true;
            this.bottomActionButtonSeeTechnology.TabIndex = 66;
            this.bottomActionButtonSeeTechnology.Text = "See technology";
            this.bottomActionButtonSeeTechnology.UseVisualStyleBackColor = true;
            this.bottomActionButtonSeeTechnology.Click += new System.EventHandler(this.bottomActionButtonSeeTechnology_Click);
            // 
            // pictureBoxConfirm
            // 
            this.pictureBoxConfirm.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxConfirm.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Masque_btn_Confirm;
            this.pictureBoxConfirm.InitialImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Masque_btn_Confirm;
            this.pictureBoxConfirm.Location = new System.Drawing.Point(435, 537);
            this.pictureBoxConfirm.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxConfirm.MaximumSize = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm.MinimumSize = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm.Name = "pictureBoxConfirm";
            this.pictureBoxConfirm.Size = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm.TabIndex = 68;
            this.pictureBoxConfirm.TabStop = false;
            // 
            // pictureBoxConfirm2
            // 
            this.pictureBoxConfirm2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxConfirm2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxConfirm2.Image")));
            this.pictureBoxConfirm2.InitialImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Masque_btn_Confirm;
            this.pictureBoxConfirm2.Location = new System.Drawing.Point(432, 537);
            this.pictureBoxConfirm2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxConfirm2.MaximumSize = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm2.MinimumSize = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm2.Name = "pictureBoxConfirm2";
            this.pictureBoxConfirm2.Size = new System.Drawing.Size(150, 17);
            this.pictureBoxConfirm2.TabIndex = 69;
            this.pictureBoxConfirm2.TabStop = false;
            // 
            // miniActionButtonDefaultValue
            // 
            this.miniActionButtonDefaultValue.AutoEllipsis = true;
            this.miniActionButtonDefaultValue.BackColor = System.Drawing.Color.Transparent;
            this.miniActionButtonDefaultValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("miniActionButtonDefaultValue.BackgroundImage")));
            this.miniActionButtonDefaultValue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.miniActionButtonDefaultValue.FlatAppearance.BorderSize = 0;
            this.miniActionButtonDefaultValue.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.miniActionButtonDefaultValue.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.miniActionButtonDefaultValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.miniActionButtonDefaultValue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.miniActionButtonDefaultValue.Location = new System.Drawing.Point(149, 266);
            this.miniActionButtonDefaultValue.Margin = new System.Windows.Forms.Padding(0);
            this.miniActionButtonDefaultValue.MaximumSize = new System.Drawing.Size(24, 16);
            this.miniActionButtonDefaultValue.MinimumSize = new System.Drawing.Size(24, 16);
            this.miniActionButtonDefaultValue.Name = "miniActionButtonDefaultValue";
            this.miniActionButtonDefaultValue.Size = new System.Drawing.Size(24, 16);
            this.miniActionButtonDefaultValue.Skinned = true;
            this.miniActionButtonDefaultValue.TabIndex = 63;
            this.miniActionButtonDefaultValue.UseVisualStyleBackColor = true;
            this.miniActionButtonDefaultValue.Click += new System.EventHandler(this.miniActionButton_Click);
            // 
            // parameterComboBoxPnlDiagramDouble
            // 
            this.parameterComboBoxPnlDiagramDouble.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxPnlDiagramDouble.CommentText = null;
            this.parameterComboBoxPnlDiagramDouble.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxPnlDiagramDouble.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxPnlDiagramDouble.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxPnlDiagramDouble.FormattingEnabled = true;
            this.parameterComboBoxPnlDiagramDouble.HasBeenModified = false;
            this.parameterComboBoxPnlDiagramDouble.Location = new System.Drawing.Point(10, 230);
            this.parameterComboBoxPnlDiagramDouble.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxPnlDiagramDouble.Name = "parameterComboBoxPnlDiagramDouble";
            this.parameterComboBoxPnlDiagramDouble.Size = new System.Drawing.Size(183, 23);
            this.parameterComboBoxPnlDiagramDouble.TabIndex = 58;
            this.parameterComboBoxPnlDiagramDouble.TextSelected = "";
            this.parameterComboBoxPnlDiagramDouble.TitleText = null;
            this.parameterComboBoxPnlDiagramDouble.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxPnlDiagramDouble_SelectionChangeCommitted);
            this.parameterComboBoxPnlDiagramDouble.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxPnlDiagramDouble_SelectionChangeCommitted);
            // 
            // parameterComboBoxPnlDiagramDisturbance
            // 
            this.parameterComboBoxPnlDiagramDisturbance.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxPnlDiagramDisturbance.CommentText = null;
            this.parameterComboBoxPnlDiagramDisturbance.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxPnlDiagramDisturbance.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxPnlDiagramDisturbance.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxPnlDiagramDisturbance.FormattingEnabled = true;
            this.parameterComboBoxPnlDiagramDisturbance.HasBeenModified = false;
            this.parameterComboBoxPnlDiagramDisturbance.Location = new System.Drawing.Point(10, 187);
            this.parameterComboBoxPnlDiagramDisturbance.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxPnlDiagramDisturbance.Name = "parameterComboBoxPnlDiagramDisturbance";
            this.parameterComboBoxPnlDiagramDisturbance.Size = new System.Drawing.Size(183, 23);
            this.parameterComboBoxPnlDiagramDisturbance.TabIndex = 57;
            this.parameterComboBoxPnlDiagramDisturbance.TextSelected = "";
            this.parameterComboBoxPnlDiagramDisturbance.TitleText = null;
            this.parameterComboBoxPnlDiagramDisturbance.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxPnlDiagramDisturbance_SelectionChangeCommitted);
            this.parameterComboBoxPnlDiagramDisturbance.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxPnlDiagramDisturbance_SelectionChangeCommitted);
            // 
            // parameterComboBoxPnlDiagramCut
            // 
            this.parameterComboBoxPnlDiagramCut.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxPnlDiagramCut.CommentText = null;
            this.parameterComboBoxPnlDiagramCut.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxPnlDiagramCut.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxPnlDiagramCut.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxPnlDiagramCut.FormattingEnabled = true;
            this.parameterComboBoxPnlDiagramCut.HasBeenModified = false;
            this.parameterComboBoxPnlDiagramCut.Location = new System.Drawing.Point(10, 144);
            this.parameterComboBoxPnlDiagramCut.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxPnlDiagramCut.Name = "parameterComboBoxPnlDiagramCut";
            this.parameterComboBoxPnlDiagramCut.Size = new System.Drawing.Size(183, 23);
            this.parameterComboBoxPnlDiagramCut.TabIndex = 56;
            this.parameterComboBoxPnlDiagramCut.TextSelected = "";
            this.parameterComboBoxPnlDiagramCut.TitleText = null;
            this.parameterComboBoxPnlDiagramCut.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxPnlDiagramCut_SelectionChangeCommitted);
            this.parameterComboBoxPnlDiagramCut.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxPnlDiagramCut_SelectionChangeCommitted);
            // 
            // parameterComboBoxPnlDiagramDistribution
            // 
            this.parameterComboBoxPnlDiagramDistribution.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxPnlDiagramDistribution.CommentText = null;
            this.parameterComboBoxPnlDiagramDistribution.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxPnlDiagramDistribution.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxPnlDiagramDistribution.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxPnlDiagramDistribution.FormattingEnabled = true;
            this.parameterComboBoxPnlDiagramDistribution.HasBeenModified = false;
            this.parameterComboBoxPnlDiagramDistribution.Location = new System.Drawing.Point(10, 101);
            this.parameterComboBoxPnlDiagramDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxPnlDiagramDistribution.Name = "parameterComboBoxPnlDiagramDistribution";
            this.parameterComboBoxPnlDiagramDistribution.Size = new System.Drawing.Size(183, 23);
            this.parameterComboBoxPnlDiagramDistribution.TabIndex = 55;
            this.parameterComboBoxPnlDiagramDistribution.TextSelected = "";
            this.parameterComboBoxPnlDiagramDistribution.TitleText = null;
            this.parameterComboBoxPnlDiagramDistribution.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxPnlDiagramDistribution_SelectionChangeCommitted);
            this.parameterComboBoxPnlDiagramDistribution.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxPnlDiagramDistribution_SelectionChangeCommitted);
            // 
            // parameterComboBoxPnlDiagramFlexibility
            // 
            this.parameterComboBoxPnlDiagramFlexibility.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBoxPnlDiagramFlexibility.CommentText = null;
            this.parameterComboBoxPnlDiagramFlexibility.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBoxPnlDiagramFlexibility.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBoxPnlDiagramFlexibility.Font = new System.Drawing.Font("Arial", 7.5F);
            this.parameterComboBoxPnlDiagramFlexibility.FormattingEnabled = true;
            this.parameterComboBoxPnlDiagramFlexibility.HasBeenModified = false;
            this.parameterComboBoxPnlDiagramFlexibility.Location = new System.Drawing.Point(10, 58);
            this.parameterComboBoxPnlDiagramFlexibility.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBoxPnlDiagramFlexibility.Name = "parameterComboBoxPnlDiagramFlexibility";
            this.parameterComboBoxPnlDiagramFlexibility.Size = new System.Drawing.Size(183, 23);
            this.parameterComboBoxPnlDiagramFlexibility.TabIndex = 54;
            this.parameterComboBoxPnlDiagramFlexibility.TextSelected = "";
            this.parameterComboBoxPnlDiagramFlexibility.TitleText = null;
            this.parameterComboBoxPnlDiagramFlexibility.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBoxPnlDiagramFlexibility_SelectionChangeCommitted);
            this.parameterComboBoxPnlDiagramFlexibility.SelectedIndexChanged += new System.EventHandler(this.parameterComboBoxPnlDiagramFlexibility_SelectionChangeCommitted);
            // 
            // SubDistributionOneLineDiagramChoicesUserControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pictureBoxConfirm2);
            this.Controls.Add(this.pictureBoxConfirm);
            this.Controls.Add(this.panelButtonSeeTechno);
            this.Controls.Add(this.panelProposal);
            this.Controls.Add(this.panelDiagramSelectedCaracteristics);
            this.Controls.Add(this.miniActionButtonDefaultValue);
            this.Controls.Add(this.parameterComboBoxPnlDiagramDouble);
            this.Controls.Add(this.parameterComboBoxPnlDiagramDisturbance);
            this.Controls.Add(this.parameterComboBoxPnlDiagramCut);
            this.Controls.Add(this.parameterComboBoxPnlDiagramDistribution);
            this.Controls.Add(this.parameterComboBoxPnlDiagramFlexibility);
            this.Controls.Add(this.labelPnlDiagramDefault);
            this.Controls.Add(this.pictureBoxPnlDiagramArrowDown);
            this.Controls.Add(this.pictureBoxPnlDiagramUnderligne1);
            this.Controls.Add(this.labelPnlDiagramCharacteristicsDouble);
            this.Controls.Add(this.labelPnlDiagramCharacteristicsDisturbance);
            this.Controls.Add(this.labelPnlDiagramCharacteristicsCut);
            this.Controls.Add(this.labelLoadDistribution);
            this.Controls.Add(this.labelFlexibility);
            this.Controls.Add(this.pictureBoxPnlDiagramSeparator1);
            this.Controls.Add(this.labelPnlDiagramCharacteristics);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(582, 593);
            this.MinimumSize = new System.Drawing.Size(582, 593);
            this.Name = "SubDistributionOneLineDiagramChoicesUserControl";
            this.Size = new System.Drawing.Size(582, 593);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SubDistributionOneLineDiagramChoicesUserControl_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagramArrowDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagramUnderligne3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagramUnderligne1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagramSeparator1)).EndInit();
            this.panelDiagramSelectedCaracteristics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPnlDiagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetFlexibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetLoadDistribution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCutSensitiveness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDisturbanceSensitiveness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDoubleConnectionRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDistributionPrincipleSelection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCircuitConfigurationSelection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBackupPowerSupplySelection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUpsSelection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCircuitDefaultValues1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCircuitConfiguration1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBackupPowerSupply1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUPS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDistributionPrinciple1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCPCircuitProposalSelection1)).EndInit();
            this.panelProposal.ResumeLayout(false);
            this.panelProposal.PerformLayout();
            this.groupBoxCheckableHighlightablepnlDiagramUps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBoxCheckableHighlightablepnlDiagramDistribution.ResumeLayout(false);
            this.groupBoxCheckableHighlightablepnlDiagramBackup.ResumeLayout(false);
            this.groupBoxCheckableHighlightablepnlDiagramCircuit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelButtonSeeTechno.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConfirm2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
#pragma warning restore 1591
