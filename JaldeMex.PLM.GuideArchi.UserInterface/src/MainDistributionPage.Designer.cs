using System;
using System.Windows.Forms;
using System.Text;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using System.Collections.Generic;
using System.Data.OleDb;
using JaldeMex.PLM.GuideArchi.Common;
using System.Data;
using JaldeMex.PLM.GuideArchi.UserInterface.Properties;
using System.Drawing;
using JaldeMex.PLM.GuideArchi.Report;
using System.Drawing.Drawing2D;
using TXTextControl;
using System.Drawing.Imaging;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public partial class MainDistributionPage : UserControl, ITabPage
    {
        /// <summary>
        /// Each parameter combo sends both SelectionChangeCommitted and SelectedIndexChanged to one
        /// handler, so a single pick can run it twice. Surface and floor-number combos share one
        /// position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainDistributionPage));
            this.panelTreeView = new System.Windows.Forms.Panel();
            this.panelWorkspace2 = new System.Windows.Forms.Panel();
            this.parameterComboBox_FloorNumber = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.label_FloorNumber = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.parameterComboBox_Surface = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.groupBoxCheckableHighlightableArchitectureList = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.userControlRadioTabItem_Arch1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.userControlRadioTabItem_Arch2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.userControlRadioTabItem_Arch3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.userControlRadioTabItem_Arch4 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.pictureBox_SepArch2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_SepArch1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_SepArch3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_SepArch4 = new System.Windows.Forms.PictureBox();
            this.label_Surface = new System.Windows.Forms.Label();
            this.parameterComboBox_ConnectedTo = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_ConnectionType = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.parameterComboBox_EnergyAvailability = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.pictureBox_Fleche = new System.Windows.Forms.PictureBox();
            this.parameterComboBox_PowerDemand = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox();
            this.label_PowerDemand = new System.Windows.Forms.Label();
            this.label_SiteParameters = new System.Windows.Forms.Label();
            this.label_EnergyAvailability = new System.Windows.Forms.Label();
            this.label_ConnectionType = new System.Windows.Forms.Label();
            this.label_ConnectedTo = new System.Windows.Forms.Label();
            this.label_UpstramConnection = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.bigActionButton_ConfirmSelection = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BigActionButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label_RtfArchi = new System.Windows.Forms.Label();
            this.labelSingleLineDigramPattern = new System.Windows.Forms.Label();
            this.CustomTextControlArchitectureDescription = new JaldeMex.PLM.GuideArchi.Report.CustomTextControl();
            this.oleDbSelectCommand_ConnectedTo_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection_ArchitectureGuideEDA = new System.Data.OleDb.OleDbConnection();
            this.oleDbDataAdapter_ConnectedTo_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ConnectionType_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionType_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter_EnergyAvailability_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_EnergyAvailability_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_PowerDemand_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_PowerDemand_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_Surface_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_Surface_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter_ConnectedToAll_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand_ConnectedToAll_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_FloorNumber_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_FloorNumber_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureImageRTF_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dataSet_ConnectedTo = new DataSet_ConnectedTo();
            this.dataSet_EnergyAvailability = new DataSet_EnergyAvailability();
            this.dataSet_PowerDemand = new DataSet_PowerDemand();
            this.dataSet_Surface = new DataSet_Surface();
            this.dataSet_FloorNumber = new DataSet_FloorNumber();
            this.dataSet_ConnectionType = new DataSet_ConnectionType();
            this.dataSet_ArchitectureImageRTF1 = new DataSet_ArchitectureImageRTF();
            this.dataSet_Architecture = new DataSet_Architecture();
            this.panelWorkspace = new System.Windows.Forms.Panel();
            this.panelDiagram = new System.Windows.Forms.Panel();
            this.panelWorkspace2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.groupBoxCheckableHighlightableArchitectureList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Fleche)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_EnergyAvailability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_PowerDemand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Surface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_FloorNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ArchitectureImageRTF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Architecture)).BeginInit();
            this.panelWorkspace.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTreeView
            // 
            this.panelTreeView.BackColor = System.Drawing.Color.White;
            this.panelTreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTreeView.Location = new System.Drawing.Point(0, 0);
            this.panelTreeView.Margin = new System.Windows.Forms.Padding(0);
            this.panelTreeView.MaximumSize = new System.Drawing.Size(198, 597);
            this.panelTreeView.MinimumSize = new System.Drawing.Size(198, 597);
            this.panelTreeView.Name = "panelTreeView";
            this.panelTreeView.Size = new System.Drawing.Size(198, 597);
            this.panelTreeView.TabIndex = 11;
            // 
            // panelWorkspace2
            // 
            this.panelWorkspace2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.panelWorkspace2.Controls.Add(this.parameterComboBox_FloorNumber);
            this.panelWorkspace2.Controls.Add(this.label_FloorNumber);
            this.panelWorkspace2.Controls.Add(this.pictureBox11);
            this.panelWorkspace2.Controls.Add(this.pictureBox10);
            this.panelWorkspace2.Controls.Add(this.parameterComboBox_Surface);
            this.panelWorkspace2.Controls.Add(this.pictureBox6);
            this.panelWorkspace2.Controls.Add(this.pictureBox3);
            this.panelWorkspace2.Controls.Add(this.groupBoxCheckableHighlightableArchitectureList);
            this.panelWorkspace2.Controls.Add(this.label_Surface);
            this.panelWorkspace2.Controls.Add(this.parameterComboBox_ConnectedTo);
            this.panelWorkspace2.Controls.Add(this.parameterComboBox_ConnectionType);
            this.panelWorkspace2.Controls.Add(this.parameterComboBox_EnergyAvailability);
            this.panelWorkspace2.Controls.Add(this.pictureBox_Fleche);
            this.panelWorkspace2.Controls.Add(this.parameterComboBox_PowerDemand);
            this.panelWorkspace2.Controls.Add(this.label_PowerDemand);
            this.panelWorkspace2.Controls.Add(this.label_SiteParameters);
            this.panelWorkspace2.Controls.Add(this.label_EnergyAvailability);
            this.panelWorkspace2.Controls.Add(this.label_ConnectionType);
            this.panelWorkspace2.Controls.Add(this.label_ConnectedTo);
            this.panelWorkspace2.Controls.Add(this.label_UpstramConnection);
            this.panelWorkspace2.Controls.Add(this.panel4);
            this.panelWorkspace2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelWorkspace2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.panelWorkspace2.Location = new System.Drawing.Point(206, 3);
            this.panelWorkspace2.Margin = new System.Windows.Forms.Padding(0);
            this.panelWorkspace2.MaximumSize = new System.Drawing.Size(777, 597);
            this.panelWorkspace2.MinimumSize = new System.Drawing.Size(777, 597);
            this.panelWorkspace2.Name = "panelWorkspace2";
            this.panelWorkspace2.Size = new System.Drawing.Size(777, 597);
            this.panelWorkspace2.TabIndex = 12;
            this.panelWorkspace2.Paint += new System.Windows.Forms.PaintEventHandler(this.panelWorkspace_Paint);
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
            this.parameterComboBox_FloorNumber.Location = new System.Drawing.Point(6, 269);
            this.parameterComboBox_FloorNumber.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_FloorNumber.MaximumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_FloorNumber.MinimumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_FloorNumber.Name = "parameterComboBox_FloorNumber";
            this.parameterComboBox_FloorNumber.Size = new System.Drawing.Size(187, 23);
            this.parameterComboBox_FloorNumber.TabIndex = 40;
            this.parameterComboBox_FloorNumber.TextSelected = "";
            this.parameterComboBox_FloorNumber.TitleText = null;
            this.parameterComboBox_FloorNumber.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_FloorNumber.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // label_FloorNumber
            // 
            this.label_FloorNumber.AutoSize = true;
            this.label_FloorNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FloorNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_FloorNumber.Location = new System.Drawing.Point(8, 252);
            this.label_FloorNumber.Name = "label_FloorNumber";
            this.label_FloorNumber.Size = new System.Drawing.Size(71, 14);
            this.label_FloorNumber.TabIndex = 39;
            this.label_FloorNumber.Text = "Floor Number";
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox11.Location = new System.Drawing.Point(7, 202);
            this.pictureBox11.MaximumSize = new System.Drawing.Size(185, 1);
            this.pictureBox11.MinimumSize = new System.Drawing.Size(185, 1);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(185, 1);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 38;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Underline;
            this.pictureBox10.Location = new System.Drawing.Point(7, 32);
            this.pictureBox10.MaximumSize = new System.Drawing.Size(185, 1);
            this.pictureBox10.MinimumSize = new System.Drawing.Size(185, 1);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(185, 1);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 37;
            this.pictureBox10.TabStop = false;
            // 
            // parameterComboBox_Surface
            // 
            this.parameterComboBox_Surface.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_Surface.CommentText = null;
            this.parameterComboBox_Surface.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_Surface.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_Surface.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.parameterComboBox_Surface.FormattingEnabled = true;
            this.parameterComboBox_Surface.HasBeenModified = false;
            this.parameterComboBox_Surface.Location = new System.Drawing.Point(6, 269);
            this.parameterComboBox_Surface.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_Surface.MaximumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_Surface.MinimumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_Surface.Name = "parameterComboBox_Surface";
            this.parameterComboBox_Surface.Size = new System.Drawing.Size(187, 23);
            this.parameterComboBox_Surface.TabIndex = 36;
            this.parameterComboBox_Surface.TextSelected = "";
            this.parameterComboBox_Surface.TitleText = null;
            this.parameterComboBox_Surface.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_Surface.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox6.Location = new System.Drawing.Point(7, 4);
            this.pictureBox6.MaximumSize = new System.Drawing.Size(185, 1);
            this.pictureBox6.MinimumSize = new System.Drawing.Size(185, 1);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(185, 1);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 35;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox3.Location = new System.Drawing.Point(7, 173);
            this.pictureBox3.MaximumSize = new System.Drawing.Size(185, 1);
            this.pictureBox3.MinimumSize = new System.Drawing.Size(185, 1);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(185, 1);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 26;
            this.pictureBox3.TabStop = false;
            // 
            // groupBoxCheckableHighlightableArchitectureList
            // 
            this.groupBoxCheckableHighlightableArchitectureList.Controls.Add(this.userControlRadioTabItem_Arch1);
            this.groupBoxCheckableHighlightableArchitectureList.Controls.Add(this.userControlRadioTabItem_Arch2);
            this.groupBoxCheckableHighlightableArchitectureList.Controls.Add(this.userControlRadioTabItem_Arch3);
            this.groupBoxCheckableHighlightableArchitectureList.Controls.Add(this.userControlRadioTabItem_Arch4);
            this.groupBoxCheckableHighlightableArchitectureList.Controls.Add(this.pictureBox_SepArch2);
            this.groupBoxCheckableHighlightableArchitectureList.Controls.Add(this.pictureBox_SepArch1);
            this.groupBoxCheckableHighlightableArchitectureList.Controls.Add(this.pictureBox_SepArch3);
            this.groupBoxCheckableHighlightableArchitectureList.Controls.Add(this.pictureBox_SepArch4);
            this.groupBoxCheckableHighlightableArchitectureList.CountOfItemsFilled = 0;
            this.groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl = null;
            this.groupBoxCheckableHighlightableArchitectureList.CurrentHighlightedControl = null;
            this.groupBoxCheckableHighlightableArchitectureList.Datasource = null;
            this.groupBoxCheckableHighlightableArchitectureList.DisplayMember = null;
            this.groupBoxCheckableHighlightableArchitectureList.Location = new System.Drawing.Point(6, 378);
            this.groupBoxCheckableHighlightableArchitectureList.MaximumSize = new System.Drawing.Size(194, 220);
            this.groupBoxCheckableHighlightableArchitectureList.MinimumSize = new System.Drawing.Size(194, 220);
            this.groupBoxCheckableHighlightableArchitectureList.Name = "groupBoxCheckableHighlightableArchitectureList";
            this.groupBoxCheckableHighlightableArchitectureList.OnlyOneCheckedControl = true;
            this.groupBoxCheckableHighlightableArchitectureList.Size = new System.Drawing.Size(194, 220);
            this.groupBoxCheckableHighlightableArchitectureList.TabIndex = 2;
            this.groupBoxCheckableHighlightableArchitectureList.ValueMember = null;
            this.groupBoxCheckableHighlightableArchitectureList.InsideControlHasBeenChecked += new System.EventHandler(this.groupBoxCheckableHighlightableArchitectureList_InsideControlHasBeenChecked);
            // 
            // userControlRadioTabItem_Arch1
            // 
            this.userControlRadioTabItem_Arch1.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Arch1.Checked = false;
            this.userControlRadioTabItem_Arch1.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Arch1.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Arch1.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Arch1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Arch1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Arch1.Highlighted = false;
            this.userControlRadioTabItem_Arch1.IndicatorChecked = false;
            this.userControlRadioTabItem_Arch1.IsDisplayed = false;
            this.userControlRadioTabItem_Arch1.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Arch1.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Arch1.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Arch1.LabelText = "1 MV/LV substation  N transformer";
            this.userControlRadioTabItem_Arch1.Location = new System.Drawing.Point(3, 7);
            this.userControlRadioTabItem_Arch1.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Arch1.MaximumSize = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch1.MinimumSize = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch1.Name = "userControlRadioTabItem_Arch1";
            this.userControlRadioTabItem_Arch1.Size = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch1.TabIndex = 41;
            this.userControlRadioTabItem_Arch1.ToolTipDescription = null;
            this.userControlRadioTabItem_Arch1.ValueText = null;
            this.userControlRadioTabItem_Arch1.Visible = false;
            // 
            // userControlRadioTabItem_Arch2
            // 
            this.userControlRadioTabItem_Arch2.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Arch2.Checked = false;
            this.userControlRadioTabItem_Arch2.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Arch2.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Arch2.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Arch2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Arch2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Arch2.Highlighted = false;
            this.userControlRadioTabItem_Arch2.IndicatorChecked = false;
            this.userControlRadioTabItem_Arch2.IsDisplayed = false;
            this.userControlRadioTabItem_Arch2.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Arch2.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Arch2.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Arch2.LabelText = "Main low voltage switchboard connection";
            this.userControlRadioTabItem_Arch2.Location = new System.Drawing.Point(3, 59);
            this.userControlRadioTabItem_Arch2.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Arch2.MaximumSize = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch2.MinimumSize = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch2.Name = "userControlRadioTabItem_Arch2";
            this.userControlRadioTabItem_Arch2.Size = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch2.TabIndex = 40;
            this.userControlRadioTabItem_Arch2.ToolTipDescription = null;
            this.userControlRadioTabItem_Arch2.ValueText = null;
            this.userControlRadioTabItem_Arch2.Visible = false;
            // 
            // userControlRadioTabItem_Arch3
            // 
            this.userControlRadioTabItem_Arch3.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Arch3.Checked = false;
            this.userControlRadioTabItem_Arch3.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Arch3.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Arch3.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Arch3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Arch3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Arch3.Highlighted = false;
            this.userControlRadioTabItem_Arch3.IndicatorChecked = false;
            this.userControlRadioTabItem_Arch3.IsDisplayed = false;
            this.userControlRadioTabItem_Arch3.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Arch3.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Arch3.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Arch3.LabelText = "N sililar MV/LV substation";
            this.userControlRadioTabItem_Arch3.Location = new System.Drawing.Point(3, 111);
            this.userControlRadioTabItem_Arch3.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Arch3.MaximumSize = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch3.MinimumSize = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch3.Name = "userControlRadioTabItem_Arch3";
            this.userControlRadioTabItem_Arch3.Size = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch3.TabIndex = 39;
            this.userControlRadioTabItem_Arch3.ToolTipDescription = null;
            this.userControlRadioTabItem_Arch3.ValueText = null;
            this.userControlRadioTabItem_Arch3.Visible = false;
            // 
            // userControlRadioTabItem_Arch4
            // 
            this.userControlRadioTabItem_Arch4.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Arch4.Checked = false;
            this.userControlRadioTabItem_Arch4.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Arch4.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Arch4.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Arch4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Arch4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Arch4.Highlighted = false;
            this.userControlRadioTabItem_Arch4.IndicatorChecked = false;
            this.userControlRadioTabItem_Arch4.IsDisplayed = false;
            this.userControlRadioTabItem_Arch4.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Arch4.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Arch4.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Arch4.LabelText = "N sililar MV/LV substation";
            this.userControlRadioTabItem_Arch4.Location = new System.Drawing.Point(3, 163);
            this.userControlRadioTabItem_Arch4.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Arch4.MaximumSize = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch4.MinimumSize = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch4.Name = "userControlRadioTabItem_Arch4";
            this.userControlRadioTabItem_Arch4.Size = new System.Drawing.Size(194, 41);
            this.userControlRadioTabItem_Arch4.TabIndex = 42;
            this.userControlRadioTabItem_Arch4.ToolTipDescription = null;
            this.userControlRadioTabItem_Arch4.ValueText = null;
            this.userControlRadioTabItem_Arch4.Visible = false;
            // 
            // pictureBox_SepArch2
            // 
            this.pictureBox_SepArch2.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch2.Location = new System.Drawing.Point(5, 107);
            this.pictureBox_SepArch2.MaximumSize = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch2.MinimumSize = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch2.Name = "pictureBox_SepArch2";
            this.pictureBox_SepArch2.Size = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch2.TabIndex = 38;
            this.pictureBox_SepArch2.TabStop = false;
            this.pictureBox_SepArch2.Visible = false;
            // 
            // pictureBox_SepArch1
            // 
            this.pictureBox_SepArch1.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch1.Location = new System.Drawing.Point(5, 55);
            this.pictureBox_SepArch1.MaximumSize = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch1.MinimumSize = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch1.Name = "pictureBox_SepArch1";
            this.pictureBox_SepArch1.Size = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch1.TabIndex = 37;
            this.pictureBox_SepArch1.TabStop = false;
            this.pictureBox_SepArch1.Visible = false;
            // 
            // pictureBox_SepArch3
            // 
            this.pictureBox_SepArch3.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch3.Location = new System.Drawing.Point(3, 159);
            this.pictureBox_SepArch3.MaximumSize = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch3.MinimumSize = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch3.Name = "pictureBox_SepArch3";
            this.pictureBox_SepArch3.Size = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch3.TabIndex = 36;
            this.pictureBox_SepArch3.TabStop = false;
            this.pictureBox_SepArch3.Visible = false;
            // 
            // pictureBox_SepArch4
            // 
            this.pictureBox_SepArch4.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch4.Location = new System.Drawing.Point(3, 211);
            this.pictureBox_SepArch4.MaximumSize = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch4.MinimumSize = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch4.Name = "pictureBox_SepArch4";
            this.pictureBox_SepArch4.Size = new System.Drawing.Size(168, 1);
            this.pictureBox_SepArch4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch4.TabIndex = 36;
            this.pictureBox_SepArch4.TabStop = false;
            this.pictureBox_SepArch4.Visible = false;
            // 
            // label_Surface
            // 
            this.label_Surface.AutoSize = true;
            this.label_Surface.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Surface.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_Surface.Location = new System.Drawing.Point(7, 252);
            this.label_Surface.Name = "label_Surface";
            this.label_Surface.Size = new System.Drawing.Size(46, 14);
            this.label_Surface.TabIndex = 32;
            this.label_Surface.Text = "Surface";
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
            this.parameterComboBox_ConnectedTo.Location = new System.Drawing.Point(7, 54);
            this.parameterComboBox_ConnectedTo.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_ConnectedTo.MaximumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_ConnectedTo.MinimumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_ConnectedTo.Name = "parameterComboBox_ConnectedTo";
            this.parameterComboBox_ConnectedTo.Size = new System.Drawing.Size(187, 23);
            this.parameterComboBox_ConnectedTo.TabIndex = 31;
            this.parameterComboBox_ConnectedTo.TextSelected = "";
            this.parameterComboBox_ConnectedTo.TitleText = null;
            this.parameterComboBox_ConnectedTo.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_ConnectedTo_SelectedIndexChanged);
            this.parameterComboBox_ConnectedTo.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_ConnectedTo_SelectedIndexChanged);
            // 
            // parameterComboBox_ConnectionType
            // 
            this.parameterComboBox_ConnectionType.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_ConnectionType.CommentText = null;
            this.parameterComboBox_ConnectionType.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_ConnectionType.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_ConnectionType.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.parameterComboBox_ConnectionType.FormattingEnabled = true;
            this.parameterComboBox_ConnectionType.HasBeenModified = false;
            this.parameterComboBox_ConnectionType.Location = new System.Drawing.Point(7, 96);
            this.parameterComboBox_ConnectionType.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_ConnectionType.MaximumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_ConnectionType.MinimumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_ConnectionType.Name = "parameterComboBox_ConnectionType";
            this.parameterComboBox_ConnectionType.Size = new System.Drawing.Size(187, 23);
            this.parameterComboBox_ConnectionType.TabIndex = 30;
            this.parameterComboBox_ConnectionType.TextSelected = "";
            this.parameterComboBox_ConnectionType.TitleText = null;
            this.parameterComboBox_ConnectionType.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_ConnectionType_SelectionChangeCommitted);
            this.parameterComboBox_ConnectionType.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_ConnectionType_SelectionChangeCommitted);
            // 
            // parameterComboBox_EnergyAvailability
            // 
            this.parameterComboBox_EnergyAvailability.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_EnergyAvailability.CommentText = null;
            this.parameterComboBox_EnergyAvailability.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_EnergyAvailability.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_EnergyAvailability.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.parameterComboBox_EnergyAvailability.FormattingEnabled = true;
            this.parameterComboBox_EnergyAvailability.HasBeenModified = false;
            this.parameterComboBox_EnergyAvailability.Location = new System.Drawing.Point(7, 141);
            this.parameterComboBox_EnergyAvailability.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_EnergyAvailability.MaximumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_EnergyAvailability.MinimumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_EnergyAvailability.Name = "parameterComboBox_EnergyAvailability";
            this.parameterComboBox_EnergyAvailability.Size = new System.Drawing.Size(187, 23);
            this.parameterComboBox_EnergyAvailability.TabIndex = 29;
            this.parameterComboBox_EnergyAvailability.TextSelected = "";
            this.parameterComboBox_EnergyAvailability.TitleText = null;
            this.parameterComboBox_EnergyAvailability.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_EnergyAvailability.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // pictureBox_Fleche
            // 
            this.pictureBox_Fleche.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ArrowDownWhiteClearBackground;
            this.pictureBox_Fleche.Location = new System.Drawing.Point(89, 319);
            this.pictureBox_Fleche.MaximumSize = new System.Drawing.Size(24, 24);
            this.pictureBox_Fleche.MinimumSize = new System.Drawing.Size(24, 24);
            this.pictureBox_Fleche.Name = "pictureBox_Fleche";
            this.pictureBox_Fleche.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_Fleche.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Fleche.TabIndex = 28;
            this.pictureBox_Fleche.TabStop = false;
            // 
            // parameterComboBox_PowerDemand
            // 
            this.parameterComboBox_PowerDemand.BackColor = System.Drawing.Color.Transparent;
            this.parameterComboBox_PowerDemand.CommentText = null;
            this.parameterComboBox_PowerDemand.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_PowerDemand.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.parameterComboBox_PowerDemand.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.parameterComboBox_PowerDemand.FormattingEnabled = true;
            this.parameterComboBox_PowerDemand.HasBeenModified = false;
            this.parameterComboBox_PowerDemand.Location = new System.Drawing.Point(7, 227);
            this.parameterComboBox_PowerDemand.Margin = new System.Windows.Forms.Padding(0);
            this.parameterComboBox_PowerDemand.MaximumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_PowerDemand.MinimumSize = new System.Drawing.Size(187, 23);
            this.parameterComboBox_PowerDemand.Name = "parameterComboBox_PowerDemand";
            this.parameterComboBox_PowerDemand.Size = new System.Drawing.Size(187, 23);
            this.parameterComboBox_PowerDemand.TabIndex = 27;
            this.parameterComboBox_PowerDemand.TextSelected = "";
            this.parameterComboBox_PowerDemand.TitleText = null;
            this.parameterComboBox_PowerDemand.SelectionChangeCommitted += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            this.parameterComboBox_PowerDemand.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_SelectedIndexChanged);
            // 
            // label_PowerDemand
            // 
            this.label_PowerDemand.AutoSize = true;
            this.label_PowerDemand.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PowerDemand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_PowerDemand.Location = new System.Drawing.Point(8, 209);
            this.label_PowerDemand.Name = "label_PowerDemand";
            this.label_PowerDemand.Size = new System.Drawing.Size(80, 14);
            this.label_PowerDemand.TabIndex = 26;
            this.label_PowerDemand.Text = "Power demand";
            // 
            // label_SiteParameters
            // 
            this.label_SiteParameters.AutoSize = true;
            this.label_SiteParameters.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_SiteParameters.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_SiteParameters.Location = new System.Drawing.Point(6, 181);
            this.label_SiteParameters.Name = "label_SiteParameters";
            this.label_SiteParameters.Size = new System.Drawing.Size(99, 15);
            this.label_SiteParameters.TabIndex = 24;
            this.label_SiteParameters.Text = "Site parameters";
            // 
            // label_EnergyAvailability
            // 
            this.label_EnergyAvailability.AutoSize = true;
            this.label_EnergyAvailability.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_EnergyAvailability.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_EnergyAvailability.Location = new System.Drawing.Point(6, 124);
            this.label_EnergyAvailability.Name = "label_EnergyAvailability";
            this.label_EnergyAvailability.Size = new System.Drawing.Size(93, 14);
            this.label_EnergyAvailability.TabIndex = 17;
            this.label_EnergyAvailability.Text = "Energy availability";
            // 
            // label_ConnectionType
            // 
            this.label_ConnectionType.AutoSize = true;
            this.label_ConnectionType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ConnectionType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_ConnectionType.Location = new System.Drawing.Point(6, 79);
            this.label_ConnectionType.Margin = new System.Windows.Forms.Padding(0);
            this.label_ConnectionType.Name = "label_ConnectionType";
            this.label_ConnectionType.Size = new System.Drawing.Size(85, 14);
            this.label_ConnectionType.TabIndex = 16;
            this.label_ConnectionType.Text = "Connection type";
            // 
            // label_ConnectedTo
            // 
            this.label_ConnectedTo.AutoSize = true;
            this.label_ConnectedTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ConnectedTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_ConnectedTo.Location = new System.Drawing.Point(6, 37);
            this.label_ConnectedTo.Margin = new System.Windows.Forms.Padding(0);
            this.label_ConnectedTo.Name = "label_ConnectedTo";
            this.label_ConnectedTo.Size = new System.Drawing.Size(71, 14);
            this.label_ConnectedTo.TabIndex = 15;
            this.label_ConnectedTo.Text = "Connected to";
            // 
            // label_UpstramConnection
            // 
            this.label_UpstramConnection.AutoSize = true;
            this.label_UpstramConnection.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_UpstramConnection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_UpstramConnection.Location = new System.Drawing.Point(6, 10);
            this.label_UpstramConnection.Name = "label_UpstramConnection";
            this.label_UpstramConnection.Size = new System.Drawing.Size(129, 15);
            this.label_UpstramConnection.TabIndex = 14;
            this.label_UpstramConnection.Text = "Upstream connection";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.panel4.Controls.Add(this.bigActionButton_ConfirmSelection);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Location = new System.Drawing.Point(200, 0);
            this.panel4.MaximumSize = new System.Drawing.Size(581, 605);
            this.panel4.MinimumSize = new System.Drawing.Size(581, 605);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(581, 605);
            this.panel4.TabIndex = 23;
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
            this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(433, 545);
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
            // panel3
            // 
            this.panel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Controls.Add(this.label_RtfArchi);
            this.panel3.Controls.Add(this.labelSingleLineDigramPattern);
            this.panel3.Controls.Add(this.CustomTextControlArchitectureDescription);
            this.panel3.ForeColor = System.Drawing.Color.Gray;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.MaximumSize = new System.Drawing.Size(572, 541);
            this.panel3.MinimumSize = new System.Drawing.Size(572, 541);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(572, 541);
            this.panel3.TabIndex = 23;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(6, 51);
            this.pictureBox1.MaximumSize = new System.Drawing.Size(260, 477);
            this.pictureBox1.MinimumSize = new System.Drawing.Size(260, 477);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(260, 477);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 23;
            this.pictureBox1.TabStop = false;
            // 
            // label_RtfArchi
            // 
            this.label_RtfArchi.AutoSize = true;
            this.label_RtfArchi.BackColor = System.Drawing.Color.White;
            this.label_RtfArchi.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RtfArchi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_RtfArchi.Location = new System.Drawing.Point(277, 22);
            this.label_RtfArchi.Name = "label_RtfArchi";
            this.label_RtfArchi.Size = new System.Drawing.Size(281, 16);
            this.label_RtfArchi.TabIndex = 25;
            this.label_RtfArchi.Text = "1 ML/LV substantation - N - tranformers";
            this.label_RtfArchi.Visible = false;
            // 
            // labelSingleLineDigramPattern
            // 
            this.labelSingleLineDigramPattern.AutoSize = true;
            this.labelSingleLineDigramPattern.BackColor = System.Drawing.Color.White;
            this.labelSingleLineDigramPattern.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelSingleLineDigramPattern.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelSingleLineDigramPattern.Location = new System.Drawing.Point(11, 22);
            this.labelSingleLineDigramPattern.Name = "labelSingleLineDigramPattern";
            this.labelSingleLineDigramPattern.Size = new System.Drawing.Size(160, 15);
            this.labelSingleLineDigramPattern.TabIndex = 24;
            this.labelSingleLineDigramPattern.Text = "Single-line diagram pattern";
            // 
            // CustomTextControlArchitectureDescription
            // 
            this.CustomTextControlArchitectureDescription.BackColor = System.Drawing.Color.White;
            this.CustomTextControlArchitectureDescription.BorderStyle = TXTextControl.BorderStyle.None;
            this.CustomTextControlArchitectureDescription.EditMode = TXTextControl.EditMode.ReadOnly;
            this.CustomTextControlArchitectureDescription.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CustomTextControlArchitectureDescription.LastLoadedFilePath = null;
            this.CustomTextControlArchitectureDescription.Location = new System.Drawing.Point(269, 51);
            this.CustomTextControlArchitectureDescription.Margin = new System.Windows.Forms.Padding(0);
            this.CustomTextControlArchitectureDescription.MaximumSize = new System.Drawing.Size(300, 477);
            this.CustomTextControlArchitectureDescription.MiniFilePath = null;
            this.CustomTextControlArchitectureDescription.MinimumSize = new System.Drawing.Size(300, 477);
            this.CustomTextControlArchitectureDescription.Name = "CustomTextControlArchitectureDescription";
            this.CustomTextControlArchitectureDescription.NormalFilePath = null;
            this.CustomTextControlArchitectureDescription.PageMargins.Bottom = 79;
            this.CustomTextControlArchitectureDescription.PageMargins.Left = 79;
            this.CustomTextControlArchitectureDescription.PageMargins.Right = 79;
            this.CustomTextControlArchitectureDescription.PageMargins.Top = 79;
            this.CustomTextControlArchitectureDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CustomTextControlArchitectureDescription.Size = new System.Drawing.Size(300, 477);
            this.CustomTextControlArchitectureDescription.TabIndex = 22;
            this.CustomTextControlArchitectureDescription.TextBackColor = System.Drawing.Color.White;
            // 
            // oleDbSelectCommand_ConnectedTo_TRAD
            // 
            this.oleDbSelectCommand_ConnectedTo_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ConnectedTo_TRAD.CommandText");
            this.oleDbSelectCommand_ConnectedTo_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectedTo_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Current, "fr"),
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "Topology_ID", System.Data.DataRowVersion.Current, "a")});
            // 
            // oleDbConnection_ArchitectureGuideEDA
            // 
            this.oleDbConnection_ArchitectureGuideEDA.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\'C:\\zallanex\\ArchitectureGuide\\SGAM" +
                "ain\\bin\\Debug\\DataBase\\TRAD\\EDA\\TRAD_Architecture_Guide.mdb\'";
            // 
            // oleDbDataAdapter_ConnectedTo_TRAD
            // 
            this.oleDbDataAdapter_ConnectedTo_TRAD.SelectCommand = this.oleDbSelectCommand_ConnectedTo_TRAD;
            this.oleDbDataAdapter_ConnectedTo_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connected_To", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Connected_To_ID", "Connected_To_ID")})});
            // 
            // oleDbSelectCommand_ConnectionType_TRAD
            // 
            this.oleDbSelectCommand_ConnectionType_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ConnectionType_TRAD.CommandText");
            this.oleDbSelectCommand_ConnectionType_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ConnectionType_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbDataAdapter_ConnectionType_TRAD
            // 
            this.oleDbDataAdapter_ConnectionType_TRAD.SelectCommand = this.oleDbSelectCommand_ConnectionType_TRAD;
            this.oleDbDataAdapter_ConnectionType_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Connection_Type_Utility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Connection_Type_ID", "Connection_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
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
            // oleDbSelectCommand_PowerDemand_TRAD
            // 
            this.oleDbSelectCommand_PowerDemand_TRAD.CommandText = resources.GetString("oleDbSelectCommand_PowerDemand_TRAD.CommandText");
            this.oleDbSelectCommand_PowerDemand_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_PowerDemand_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "", System.Data.DataRowVersion.Current, "Locale_ID")});
            // 
            // oleDbDataAdapter_PowerDemand_TRAD
            // 
            this.oleDbDataAdapter_PowerDemand_TRAD.SelectCommand = this.oleDbSelectCommand_PowerDemand_TRAD;
            this.oleDbDataAdapter_PowerDemand_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Power_Demand", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            // 
            // oleDbSelectCommand_Surface_TRAD
            // 
            this.oleDbSelectCommand_Surface_TRAD.CommandText = resources.GetString("oleDbSelectCommand_Surface_TRAD.CommandText");
            this.oleDbSelectCommand_Surface_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_Surface_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, "Locale_ID")});
            // 
            // oleDbDataAdapter_Surface_TRAD
            // 
            this.oleDbDataAdapter_Surface_TRAD.SelectCommand = this.oleDbSelectCommand_Surface_TRAD;
            this.oleDbDataAdapter_Surface_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Surface", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface_ID", "Surface_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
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
            // oleDbSelectCommand_FloorNumber_TRAD
            // 
            this.oleDbSelectCommand_FloorNumber_TRAD.CommandText = resources.GetString("oleDbSelectCommand_FloorNumber_TRAD.CommandText");
            this.oleDbSelectCommand_FloorNumber_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_FloorNumber_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2)});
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
            this.oleDbUpdateCommand1.CommandText = "UPDATE `Floor_Number_Locale` SET `Label` = ?, `Floor_Number_ID` = ?, `Locale_ID` =" +
                " ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Floor_Number_ID`" +
                " = ?) AND (`Locale_ID` = ?))";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Floor_Number_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM `Floor_Number_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label`" +
                " = ?)) AND (`Floor_Number_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_FloorNumber_TRAD
            // 
            this.oleDbDataAdapter_FloorNumber_TRAD.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter_FloorNumber_TRAD.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter_FloorNumber_TRAD.SelectCommand = this.oleDbSelectCommand_FloorNumber_TRAD;
            this.oleDbDataAdapter_FloorNumber_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Floor_Number_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Floor_Number_ID", "Floor_Number_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_FloorNumber_TRAD.UpdateCommand = this.oleDbUpdateCommand1;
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
            // oleDbSelectCommand_ArchitectureImageRTF_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureImageRTF_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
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
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = @"INSERT INTO `TRAD_Relevant_Architecture_For_Several_Floors_B_Utility` (`Architecture_ID`, `Connection_Type_ID`, `Floor_Number_ID`, `Power_Demand_ID`) VALUES (?, ?, ?, ?)";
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
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Connection_Type_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Power_Demand_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM `TRAD_Relevant_Architecture_For_Several_Floors_B_Utility` WHERE ((`Ar" +
                "chitecture_ID` = ?) AND (`Connection_Type_ID` = ?) AND (`Floor_Number_ID` = ?) A" +
                "ND (`Power_Demand_ID` = ?))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Connection_Type_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Power_Demand_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Relevant_Architecture_For_Several_Floors_B_Utility", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Connection_Type_ID", "Connection_Type_ID"),
                        new System.Data.Common.DataColumnMapping("Floor_Number_ID", "Floor_Number_ID"),
                        new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID")})});
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.UpdateCommand = this.oleDbUpdateCommand2;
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
            // oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD;
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID")})});
            // 
            // oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Current, "en"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Current, "COB_U_1Subst_Ntransfo")});
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VALUE" +
                "S (?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = "UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` " +
                "= ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID`" +
                " = ?) AND (`Locale_ID` = ?))";
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbUpdateCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label`" +
                " = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.DeleteCommand = this.oleDbCommand1;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.InsertCommand = this.oleDbCommand2;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.SelectCommand = this.oleDbCommand_ConnecttionTypeSingleFloorBPN_TRAD;
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label`" +
                " = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VALUE" +
                "S (?, ?, ?)";
            this.oleDbCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // oleDbCommand4
            // 
            this.oleDbCommand4.CommandText = "UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` " +
                "= ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID`" +
                " = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.DeleteCommand = this.oleDbCommand3;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.InsertCommand = this.oleDbCommand5;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.SelectCommand = this.oleDbCommand_ConnectionTypeSingSeverFloorBPN_TRAD;
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.UpdateCommand = this.oleDbCommand7;
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label`" +
                " = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand5
            // 
            this.oleDbCommand5.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VALUE" +
                "S (?, ?, ?)";
            this.oleDbCommand5.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // oleDbCommand7
            // 
            this.oleDbCommand7.CommandText = "UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` " +
                "= ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID`" +
                " = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand7.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.DeleteCommand = this.oleDbCommand6;
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.InsertCommand = this.oleDbCommand8;
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand = this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD;
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Label", "Label"),
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID")})});
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.UpdateCommand = this.oleDbCommand10;
            // 
            // oleDbCommand6
            // 
            this.oleDbCommand6.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label`" +
                " = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand6.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand8
            // 
            this.oleDbCommand8.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VALUE" +
                "S (?, ?, ?)";
            this.oleDbCommand8.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD
            // 
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD.CommandText = resources.GetString("oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD.CommandText");
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Current, "en"),
            new System.Data.OleDb.OleDbParameter("Cross_Over_Build_Arch_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "Cross_Over_Build_Arch_ID", System.Data.DataRowVersion.Current, "COB_U_1Subst_1Transfo"),
            new System.Data.OleDb.OleDbParameter("Floor_Number_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "", System.Data.DataRowVersion.Current, "G_5_LE_10")});
            // 
            // oleDbCommand10
            // 
            this.oleDbCommand10.CommandText = "UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID` " +
                "= ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID`" +
                " = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand10.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD
            // 
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD.CommandText = resources.GetString("oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD.CommandText");
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID")});
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = "INSERT INTO `Architecture_Locale` (`Architecture_ID`, `Locale_ID`, `Label`) VALUE" +
                "S (?, ?, ?)";
            this.oleDbInsertCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label")});
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = "UPDATE `Architecture_Locale` SET `Architecture_ID` = ?, `Locale_ID` = ?, `Label`" +
                " = ? WHERE ((`Architecture_ID` = ?) AND (`Locale_ID` = ?) AND ((? = 1 AND `Label" +
                "` IS NULL) OR (`Label` = ?)))";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbUpdateCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = "DELETE FROM `Architecture_Locale` WHERE ((`Architecture_ID` = ?) AND (`Locale_ID" +
                "` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi
            // 
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.SelectCommand = this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbSelectCommand_EnergyAvailabilityPN_TRAD
            // 
            this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD.CommandText = resources.GetString("oleDbSelectCommand_EnergyAvailabilityPN_TRAD.CommandText");
            this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            // 
            // oleDbInsertCommand5
            // 
            this.oleDbInsertCommand5.CommandText = @"INSERT INTO `Energy_Availability_Locale` (`Energy_Availability_ID`, `Locale_ID`, `Label`) VALUES (?, ?, ?)";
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
            new System.Data.OleDb.OleDbParameter("Original_Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Energy_Availability_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand5
            // 
            this.oleDbDeleteCommand5.CommandText = "DELETE FROM `Energy_Availability_Locale` WHERE ((`Energy_Availability_ID` = ?) AND" +
                " (`Locale_ID` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Energy_Availability_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Energy_Availability_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter_EnergyAvailabilityPN_TRAD
            // 
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.InsertCommand = this.oleDbInsertCommand5;
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.SelectCommand = this.oleDbSelectCommand_EnergyAvailabilityPN_TRAD;
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Energy_Availability_Locale", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Energy_Availability_ID", "Energy_Availability_ID"),
                        new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"),
                        new System.Data.Common.DataColumnMapping("Label", "Label")})});
            this.oleDbDataAdapter_EnergyAvailabilityPN_TRAD.UpdateCommand = this.oleDbUpdateCommand5;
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
            // dataSet_ArchitectureImageRTF1
            // 
            this.dataSet_ArchitectureImageRTF1.DataSetName = "DataSet_ArchitectureImageRTF";
            this.dataSet_ArchitectureImageRTF1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSet_Architecture
            // 
            this.dataSet_Architecture.DataSetName = "DataSet_Architecture";
            this.dataSet_Architecture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelWorkspace
            // 
            this.panelWorkspace.BackColor = System.Drawing.Color.White;
            this.panelWorkspace.Controls.Add(this.panelDiagram);
            this.panelWorkspace.Controls.Add(this.panelTreeView);
            this.panelWorkspace.Location = new System.Drawing.Point(0, 0);
            this.panelWorkspace.Margin = new System.Windows.Forms.Padding(0);
            this.panelWorkspace.MaximumSize = new System.Drawing.Size(987, 660);
            this.panelWorkspace.MinimumSize = new System.Drawing.Size(987, 660);
            this.panelWorkspace.Name = "panelWorkspace";
            this.panelWorkspace.Size = new System.Drawing.Size(987, 660);
            this.panelWorkspace.TabIndex = 0;
            // 
            // panelDiagram
            // 
            this.panelDiagram.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.panelDiagram.Location = new System.Drawing.Point(199, 3);
            this.panelDiagram.Margin = new System.Windows.Forms.Padding(0);
            this.panelDiagram.MaximumSize = new System.Drawing.Size(786, 597);
            this.panelDiagram.MinimumSize = new System.Drawing.Size(786, 597);
            this.panelDiagram.Name = "panelDiagram";
            this.panelDiagram.Size = new System.Drawing.Size(786, 597);
            this.panelDiagram.TabIndex = 12;
            // 
            // MainDistributionPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelWorkspace2);
            this.Controls.Add(this.panelWorkspace);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(987, 660);
            this.MinimumSize = new System.Drawing.Size(987, 660);
            this.Name = "MainDistributionPage";
            this.Size = new System.Drawing.Size(987, 660);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainDistributionPage_Paint);
            this.Enter += new System.EventHandler(this.MainDistributionPage_Enter);
            this.panelWorkspace2.ResumeLayout(false);
            this.panelWorkspace2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.groupBoxCheckableHighlightableArchitectureList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Fleche)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_EnergyAvailability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_PowerDemand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Surface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_FloorNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ConnectionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ArchitectureImageRTF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Architecture)).EndInit();
            this.panelWorkspace.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
