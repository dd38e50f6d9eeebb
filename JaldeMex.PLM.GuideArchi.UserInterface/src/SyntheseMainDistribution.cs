/*
 * Builds a WinForms tab page that shows one architecture diagram and, for each of four
 * distribution levels, up to three equipment offers in a fixed grid of twelve picture boxes.
 * SelectValues sets the current solution, loads the page and then restores saved ticks. With the
 * Functional approach the equipment ids come from four TRAD offer tables, each queried only for a
 * level the architecture row flags; with any other approach they come from one CP table that
 * places ids by line and column. Either way, LoadEquipementsLevel fetches the equipment rows for a
 * level's ids, and TestAndDisplayEquipement fills that level's next free box, tracked by a
 * per-level counter that InitDisplayEquipment resets. SetSolutionConfigurationIDsLabels writes the
 * displayed boxes back into the solution's level collection, which the LoadConfig methods read
 * through the same keys "1" to "4".
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using JaldeMex.PLM.GuideArchi.UserInterface;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	/// <summary>
	/// Description r횄짤sum횄짤e des param횄짢tres de l'횄짤quipement principal
	/// </summary>
	public class SyntheseMainDistribution : System.Windows.Forms.UserControl, ITabPage
	{
		/// <summary>
		/// These constants size the CP id grid. SelectNextPicturebox and the twelve boxes are
		/// written for exactly four levels of three, so changing a constant alone adds no boxes.
		/// </summary>
		private const int NumberOfMainDistributionLevels = 4;
		private const int NumberOfMainDistributionEquipmentsAtLevel = 3;

		/// <summary>
		/// Variable n횄짤cessaire au Concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The twelve boxes are named Level{level}_{position}. SelectNextPicturebox hands them out
		/// left to right within a level, so position 1 holds the first accepted offer, not a fixed
		/// database column.
		/// </summary>
		PictureBoxAG pictureBoxAGLevel2_3;
		PictureBoxAG pictureBoxAGLevel2_2;
		PictureBoxAG pictureBoxAGLevel1_1;
		PictureBoxAG pictureBoxAGLevel3_3;
		PictureBoxAG pictureBoxAGLevel3_2;
		PictureBoxAG pictureBoxAGLevel3_1;
		PictureBoxAG pictureBoxAGLevel4_3;
		PictureBoxAG pictureBoxAGLevel4_2;
		PictureBoxAG pictureBoxAGLevel4_1;
		/// <summary>
		/// Each level's boxes sit on their own panel inside WorkSpace: panel8 holds level 1
		/// together with the section label, panel5 holds level 2, panel4 holds level 3 and panel3
		/// holds level 4.
		/// </summary>
		System.Windows.Forms.Panel panel3;
		System.Windows.Forms.Panel panel4;
		System.Windows.Forms.Panel panel5;
		PictureBoxAG pictureBoxAGLevel2_1;
		System.Windows.Forms.Panel panel8;
		PictureBoxAG pictureBoxAGLevel1_3;
		/// <summary>
		/// panelDiagram holds the diagram picture, whose image
		/// ReadAndDisplayArchitectureInformation replaces on every load.
		/// </summary>
		System.Windows.Forms.Panel panelDiagram;
		System.Windows.Forms.PictureBox pictureBoxArchitectureDiagram;
		System.Windows.Forms.Panel GlobalPanel;
		System.Windows.Forms.Panel WorkSpace;
		PictureBoxAG pictureBoxAGLevel1_2;
		System.Windows.Forms.Label label_Equipement;
		System.Windows.Forms.Label label_Diagram;
		private OleDbCommand oleDbCommand1;
		private OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// Each adapter below is paired with one typed dataset and fills a single table. The class
		/// only calls Fill on them, each time after setting the parameter values and the
		/// application-wide connection on the select command.
		/// </summary>
		private OleDbDataAdapter oleDbDataAdapterSynthMainEquipementListLevel1;
		/// <summary>
		/// The two designer connections are defaults only. Every Fill in this class first replaces
		/// its select command's connection, so the designer data source is not the one used when
		/// the page loads data.
		/// </summary>
		private OleDbConnection oleDbConnectionCP;
		/// <summary>
		/// Holds the level 1 offer rows from TRAD_MV_Switchboard_Relevant_Equipment_Utility,
		/// selected by architecture, connection type and the power-demand flag.
		/// </summary>
		private DataSetSynthMainEquipementList dataSetSynthMainEquipementListLevel1;
		DataSetTechnoEquipement dataSetSyntheseMainEquipement;
		private OleDbCommand oleDbSelectCommand2;
		private OleDbConnection oleDbConnectionTRAD;
		private OleDbCommand oleDbInsertCommand1;
		private OleDbCommand oleDbUpdateCommand1;
		private OleDbCommand oleDbDeleteCommand1;
		/// <summary>
		/// Fills the Power_Demand rows that LookIfPowerDemandIIsLessThan1250 reads; only the first
		/// row's two values are used.
		/// </summary>
		private OleDbDataAdapter oleDbDataSyntMainPowerDemand;
		private DataSetSynthMainPowerDemand dataSetSynthMainPowerDemand1;
		/// <summary>
		/// Reads up to three Equipement rows in one query, one per id parameter.
		/// LoadEquipementsLevel clears and refills its table for each level in turn.
		/// </summary>
		private OleDbDataAdapter oleDbDataAdapterSynthMainEquipement;
		private OleDbCommand oleDbSelectCommand10;
		private DataSetSynthMainEquipment dataSetSynthMainEquipment;
		private OleDbCommand oleDbSelectCommand3;
		/// <summary>
		/// Level 2 offers come from TRAD_MV_LV_Substation_Offer_Selection, selected by activity
		/// sector.
		/// </summary>
		private OleDbDataAdapter oleDbDataAdapterSynthMainEquipementListLevel2;
		private DataSetSynthMainEquipementListLevel1 dataSetSynthMainEquipementListLevel2;
		private OleDbCommand oleDbSelectCommand4;
		/// <summary>
		/// Level 3 offers come from TRAD_MLV_Switchboard_Offer_Selection, selected by activity
		/// sector.
		/// </summary>
		private OleDbDataAdapter oleDbDataAdapterSynthMainEquipementListLevel3;
		private DataSetSynthMainEquipementListLevel3 dataSetSynthMainEquipementListLevel3;
		private OleDbCommand oleDbSelectCommand5;
		/// <summary>
		/// Level 4 offers come from TRAD_Rising_Main_Equipment_Offer_Selection, selected by
		/// topology and activity sector.
		/// </summary>
		private OleDbDataAdapter oleDbDataAdapterSynthMainEquipementListLevel4;
		private DataSetSynthMainEquipementListLevel4 dataSetSynthMainEquipementListLevel4;
		private OleDbCommand oleDbSelectCommand6;
		/// <summary>
		/// The Architecture row supplies the synthesis diagram name and the four TRAD_Has_* flags
		/// that gate the Functional levels.
		/// </summary>
		private OleDbDataAdapter oleDbDataAdapterSynthMainArchitecture;
		private DataSetSynthMainArchitecture dataSetSynthMainArchitecture1;
		private OleDbCommand oleDbSelectCommand7;
		/// <summary>
		/// CP grid rows come back ordered by Line_Number, then Col_Number. They are read only for
		/// approaches other than Functional.
		/// </summary>
		private OleDbDataAdapter oleDbDataAdapterSynthMainEquipementListCP;
		private DataSetSynthMainEquipementListCP dataSetSynthMainEquipementListCP1;

		/// <summary>
		/// Null means the power-demand comparison gave no answer.
		/// </summary>
		private bool? _Power_Demand_Less_1250 = null;
		private JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration _CurrentProjectConfiguration;
		/// <summary>
		/// Holds the current solution, copied from project.CurrentSolution by each public method
		/// that takes a project. InitPageWithBusinessData and every query method read this field
		/// without setting it.
		/// </summary>
		private JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration _CurrentSolutionConfiguration;
		/// <summary>
		/// Holds the synthesis diagram file name from the last architecture row read. It stays set
		/// across loads until another row replaces it.
		/// </summary>
		private string _JPEG_Diagram_Synthesis;
		/// <summary>
		/// The four TRAD flags are read from the architecture row. Null and false both make
		/// TRADSelectAndDisplayEquipementsList skip that level, so its boxes stay hidden.
		/// </summary>
		private bool? _TRAD_Has_MV_Switchboard_Equipment;
		private bool? _TRAD_Has_MV_LV_Substation;
		private bool? _TRAD_Has_Main_LV_Switchboard_Equipment;
		private bool? _TRAD_Has_MV_LV_Substations_Connection;
		/// <summary>
		/// Holds the approach seen on the previous testIfInitialBusinessDataMustBeRecalculated
		/// call.
		/// </summary>
		private JaldeMex.PLM.GuideArchi.Common.ApproachTypeList _MemorizeCurrentSolutionApproach;

		/// <summary>
		/// Counts boxes already filled per level, indexed by level - 1.
		/// </summary>
		private int[] _CountOfLevelEquipmentsDisplayed;
		/// <summary>
		/// SelectValues and DoConfirmSelection clear this flag. IsSolutionModified reports it only
		/// after the solution's confirmed level has reached this page.
		/// </summary>
		private bool _IsSolutionModified = false;

		/// <summary>
		/// The constructor sets this once to MainDistribution, and PageLevel returns it.
		/// </summary>
		public JaldeMex.PLM.GuideArchi.Common.SolutionLevel _PageLevel;

		protected override void Dispose(bool disposing)
		{
			// Components are released only when disposing is true. base.Dispose runs in both cases
			// and releases the control itself and its child controls.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Code g횄짤n횄짤r횄짤 par le Concepteur de composants
		/// <summary>
		/// M횄짤thode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette m횄짤thode avec l'횄짤diteur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyntheseMainDistribution));
			this.label_Diagram = new System.Windows.Forms.Label();
			this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnectionCP = new System.Data.OleDb.OleDbConnection();
			this.oleDbDataAdapterSynthMainEquipementListLevel1 = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetSynthMainEquipementListLevel1 = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetSynthMainEquipementList();
			this.dataSetSyntheseMainEquipement = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetTechnoEquipement();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnectionTRAD = new System.Data.OleDb.OleDbConnection();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataSyntMainPowerDemand = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetSynthMainPowerDemand1 = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetSynthMainPowerDemand();
			this.oleDbDataAdapterSynthMainEquipement = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand10 = new System.Data.OleDb.OleDbCommand();
			this.dataSetSynthMainEquipment = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetSynthMainEquipment();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSynthMainEquipementListLevel2 = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetSynthMainEquipementListLevel2 = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetSynthMainEquipementListLevel1();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSynthMainEquipementListLevel3 = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetSynthMainEquipementListLevel3 = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetSynthMainEquipementListLevel3();
			this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSynthMainEquipementListLevel4 = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetSynthMainEquipementListLevel4 = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetSynthMainEquipementListLevel4();
			this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSynthMainArchitecture = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetSynthMainArchitecture1 = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetSynthMainArchitecture();
			this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSynthMainEquipementListCP = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetSynthMainEquipementListCP1 = new JaldeMex.PLM.GuideArchi.UserInterface.DataSetSynthMainEquipementListCP();
			this.panelDiagram = new System.Windows.Forms.Panel();
			this.pictureBoxArchitectureDiagram = new System.Windows.Forms.PictureBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.label_Equipement = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.GlobalPanel = new System.Windows.Forms.Panel();
			this.WorkSpace = new System.Windows.Forms.Panel();
			this.pictureBoxAGLevel2_1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel2_2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel2_3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel1_3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel1_1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel1_2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel3_1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel3_2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel3_3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel4_1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel4_2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			this.pictureBoxAGLevel4_3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.PictureBoxAG();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListLevel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSyntheseMainEquipement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainPowerDemand1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListLevel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListLevel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListLevel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainArchitecture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListCP1)).BeginInit();
			this.panelDiagram.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxArchitectureDiagram)).BeginInit();
			this.panel5.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.GlobalPanel.SuspendLayout();
			this.WorkSpace.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_Diagram
			// 
			this.label_Diagram.AutoSize = true;
			this.label_Diagram.BackColor = System.Drawing.Color.LightGray;
			this.label_Diagram.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.label_Diagram.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
			this.label_Diagram.Location = new System.Drawing.Point(62, 22);
			this.label_Diagram.Name = "label_Diagram";
			this.label_Diagram.Size = new System.Drawing.Size(247, 15);
			this.label_Diagram.TabIndex = 35;
			this.label_Diagram.Text = "Main distribution one line diagram principe";
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
			this.oleDbSelectCommand1.Connection = this.oleDbConnectionCP;
			this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, "Connection_Type_ID"),
            new System.Data.OleDb.OleDbParameter("Power_Demand_Less_1250kVA_", System.Data.OleDb.OleDbType.Boolean, 2, "Power_Demand_Less_1250kVA ")});
			// 
			// oleDbConnectionCP
			// 
			this.oleDbConnectionCP.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\'C:\\zallanex\\ArchitectureGuide\\SGAM" +
				"ain\\bin\\Debug\\DataBase\\CP\\EDA\\CP_Architecture_Guide.mdb\'";
			// 
			// oleDbDataAdapterSynthMainEquipementListLevel1
			// 
			this.oleDbDataAdapterSynthMainEquipementListLevel1.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapterSynthMainEquipementListLevel1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_MV_Switchboard_Relevant_Equipment_Utility", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                               new System.Data.Common.DataColumnMapping("Equipment_ID_1", "Equipment_ID_1"),
                                                                                                                                                               new System.Data.Common.DataColumnMapping("Equipment_ID_2", "Equipment_ID_2"),
                                                                                                                                                               new System.Data.Common.DataColumnMapping("Equipment_ID_3", "Equipment_ID_3"),
                                                                                                                                                               new System.Data.Common.DataColumnMapping("Power_Demand_Less_1250kVA ", "Power_Demand_Less_1250kVA "),
                                                                                                                                                               new System.Data.Common.DataColumnMapping("Connection_Type_ID", "Connection_Type_ID"),
                                                                                                                                                               new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID")})});
			// 
			// dataSetSynthMainEquipementListLevel1
			// 
			this.dataSetSynthMainEquipementListLevel1.DataSetName = "DataSetSynthMainEquipementList";
			this.dataSetSynthMainEquipementListLevel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetSyntheseMainEquipement
			// 
			this.dataSetSyntheseMainEquipement.DataSetName = "DataSetTechnoEquipement";
			this.dataSetSyntheseMainEquipement.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT     Power_Demand_ID, Displaying_Order, Value_1, Value_2, CP_Compare_Operator" +
				"_1, CP_Compare_Operator_2\r\nFROM         Power_Demand\r\nWHERE     (Power_Demand_ID" +
				" = ?)";
			this.oleDbSelectCommand2.Connection = this.oleDbConnectionTRAD;
			this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID")});
			// 
			// oleDbConnectionTRAD
			// 
			this.oleDbConnectionTRAD.ConnectionString = resources.GetString("oleDbConnectionTRAD.ConnectionString");
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = "INSERT INTO `Power_Demand` (`Power_Demand_ID`, `Displaying_Order`, `Value_1`, `Va" +
				"lue_2`, `CP_Compare_Operator_1`, `CP_Compare_Operator_2`) VALUES (?, ?, ?, ?, ?," +
				" ?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnectionTRAD;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Power_Demand_ID"),
            new System.Data.OleDb.OleDbParameter("Displaying_Order", System.Data.OleDb.OleDbType.Integer, 0, "Displaying_Order"),
            new System.Data.OleDb.OleDbParameter("Value_1", System.Data.OleDb.OleDbType.Integer, 0, "Value_1"),
            new System.Data.OleDb.OleDbParameter("Value_2", System.Data.OleDb.OleDbType.Integer, 0, "Value_2"),
            new System.Data.OleDb.OleDbParameter("CP_Compare_Operator_1", System.Data.OleDb.OleDbType.VarWChar, 0, "CP_Compare_Operator_1"),
            new System.Data.OleDb.OleDbParameter("CP_Compare_Operator_2", System.Data.OleDb.OleDbType.VarWChar, 0, "CP_Compare_Operator_2")});
			// 
			// oleDbUpdateCommand1
			// 
			this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
			this.oleDbUpdateCommand1.Connection = this.oleDbConnectionTRAD;
			this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Power_Demand_ID"),
            new System.Data.OleDb.OleDbParameter("Displaying_Order", System.Data.OleDb.OleDbType.Integer, 0, "Displaying_Order"),
            new System.Data.OleDb.OleDbParameter("Value_1", System.Data.OleDb.OleDbType.Integer, 0, "Value_1"),
            new System.Data.OleDb.OleDbParameter("Value_2", System.Data.OleDb.OleDbType.Integer, 0, "Value_2"),
            new System.Data.OleDb.OleDbParameter("CP_Compare_Operator_1", System.Data.OleDb.OleDbType.VarWChar, 0, "CP_Compare_Operator_1"),
            new System.Data.OleDb.OleDbParameter("CP_Compare_Operator_2", System.Data.OleDb.OleDbType.VarWChar, 0, "CP_Compare_Operator_2"),
            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Power_Demand_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Displaying_Order", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Displaying_Order", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Displaying_Order", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Displaying_Order", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Value_1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Value_1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Value_1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Value_1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Value_2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Value_2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Value_2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Value_2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CP_Compare_Operator_1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CP_Compare_Operator_1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CP_Compare_Operator_1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CP_Compare_Operator_1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CP_Compare_Operator_2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CP_Compare_Operator_2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CP_Compare_Operator_2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CP_Compare_Operator_2", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand1
			// 
			this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
			this.oleDbDeleteCommand1.Connection = this.oleDbConnectionTRAD;
			this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Power_Demand_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Displaying_Order", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Displaying_Order", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Displaying_Order", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Displaying_Order", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Value_1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Value_1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Value_1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Value_1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Value_2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Value_2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Value_2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Value_2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CP_Compare_Operator_1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CP_Compare_Operator_1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CP_Compare_Operator_1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CP_Compare_Operator_1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CP_Compare_Operator_2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CP_Compare_Operator_2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CP_Compare_Operator_2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CP_Compare_Operator_2", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataSyntMainPowerDemand
			// 
			this.oleDbDataSyntMainPowerDemand.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataSyntMainPowerDemand.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataSyntMainPowerDemand.SelectCommand = this.oleDbSelectCommand2;
			this.oleDbDataSyntMainPowerDemand.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Power_Demand", new System.Data.Common.DataColumnMapping[] {
                                                                                                                             new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID"),
                                                                                                                             new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order"),
                                                                                                                             new System.Data.Common.DataColumnMapping("Value_1", "Value_1"),
                                                                                                                             new System.Data.Common.DataColumnMapping("Value_2", "Value_2"),
                                                                                                                             new System.Data.Common.DataColumnMapping("CP_Compare_Operator_1", "CP_Compare_Operator_1"),
                                                                                                                             new System.Data.Common.DataColumnMapping("CP_Compare_Operator_2", "CP_Compare_Operator_2")})});
			this.oleDbDataSyntMainPowerDemand.UpdateCommand = this.oleDbUpdateCommand1;
			// 
			// dataSetSynthMainPowerDemand1
			// 
			this.dataSetSynthMainPowerDemand1.DataSetName = "DataSetSynthMainPowerDemand";
			this.dataSetSynthMainPowerDemand1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbDataAdapterSynthMainEquipement
			// 
			this.oleDbDataAdapterSynthMainEquipement.SelectCommand = this.oleDbSelectCommand10;
			this.oleDbDataAdapterSynthMainEquipement.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Equipement", new System.Data.Common.DataColumnMapping[] {
                                                                                                                           new System.Data.Common.DataColumnMapping("Equipment_ID", "Equipment_ID"),
                                                                                                                           new System.Data.Common.DataColumnMapping("Label", "Label"),
                                                                                                                           new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"),
                                                                                                                           new System.Data.Common.DataColumnMapping("JPEG_Diagram", "JPEG_Diagram"),
                                                                                                                           new System.Data.Common.DataColumnMapping("RTF_Spec", "RTF_Spec"),
                                                                                                                           new System.Data.Common.DataColumnMapping("RTF_Desc_Small_Size", "RTF_Desc_Small_Size"),
                                                                                                                           new System.Data.Common.DataColumnMapping("TRAD_Max_IS", "TRAD_Max_IS"),
                                                                                                                           new System.Data.Common.DataColumnMapping("TRAD_Max_IP", "TRAD_Max_IP"),
                                                                                                                           new System.Data.Common.DataColumnMapping("TRAD_Max_IK", "TRAD_Max_IK"),
                                                                                                                           new System.Data.Common.DataColumnMapping("TRAD_Withdrawbility", "TRAD_Withdrawbility"),
                                                                                                                           new System.Data.Common.DataColumnMapping("TRAD_Form", "TRAD_Form")})});
			// 
			// oleDbSelectCommand10
			// 
			this.oleDbSelectCommand10.CommandText = resources.GetString("oleDbSelectCommand10.CommandText");
			this.oleDbSelectCommand10.Connection = this.oleDbConnectionTRAD;
			this.oleDbSelectCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Equipment_ID_1", System.Data.OleDb.OleDbType.VarWChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "Galaxy"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_2", System.Data.OleDb.OleDbType.VarWChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "Galaxy_3000"),
            new System.Data.OleDb.OleDbParameter("Equipment_ID_3", System.Data.OleDb.OleDbType.VarWChar, 1024, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "")});
			// 
			// dataSetSynthMainEquipment
			// 
			this.dataSetSynthMainEquipment.DataSetName = "DataSetSynthMainEquipment";
			this.dataSetSynthMainEquipment.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = @"SELECT     Activity_Sector_ID, Equipment_ID_1, Equipment_ID_2, Equipment_ID_3
FROM         TRAD_MV_LV_Substation_Offer_Selection
WHERE     (Activity_Sector_ID = ?)";
			this.oleDbSelectCommand3.Connection = this.oleDbConnectionTRAD;
			this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_Sector_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_Sector_ID")});
			// 
			// oleDbDataAdapterSynthMainEquipementListLevel2
			// 
			this.oleDbDataAdapterSynthMainEquipementListLevel2.SelectCommand = this.oleDbSelectCommand3;
			this.oleDbDataAdapterSynthMainEquipementListLevel2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_MV_LV_Substation_Offer_Selection", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                      new System.Data.Common.DataColumnMapping("Activity_Sector_ID", "Activity_Sector_ID"),
                                                                                                                                                      new System.Data.Common.DataColumnMapping("Equipment_ID_1", "Equipment_ID_1"),
                                                                                                                                                      new System.Data.Common.DataColumnMapping("Equipment_ID_2", "Equipment_ID_2"),
                                                                                                                                                      new System.Data.Common.DataColumnMapping("Equipment_ID_3", "Equipment_ID_3")})});
			// 
			// dataSetSynthMainEquipementListLevel2
			// 
			this.dataSetSynthMainEquipementListLevel2.DataSetName = "DataSetSynthMainEquipementListLevel1";
			this.dataSetSynthMainEquipementListLevel2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbSelectCommand4
			// 
			this.oleDbSelectCommand4.CommandText = @"SELECT     Activity_Sector_ID, Equipment_ID_1, Equipment_ID_2, Equipment_ID_3
FROM         TRAD_MLV_Switchboard_Offer_Selection
WHERE     (Activity_Sector_ID = ?)";
			this.oleDbSelectCommand4.Connection = this.oleDbConnectionTRAD;
			this.oleDbSelectCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_Sector_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_Sector_ID")});
			// 
			// oleDbDataAdapterSynthMainEquipementListLevel3
			// 
			this.oleDbDataAdapterSynthMainEquipementListLevel3.AcceptChangesDuringUpdate = false;
			this.oleDbDataAdapterSynthMainEquipementListLevel3.SelectCommand = this.oleDbSelectCommand4;
			this.oleDbDataAdapterSynthMainEquipementListLevel3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_MLV_Switchboard_Offer_Selection", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                      new System.Data.Common.DataColumnMapping("Activity_Sector_ID", "Activity_Sector_ID"),
                                                                                                                                                      new System.Data.Common.DataColumnMapping("Equipment_ID_1", "Equipment_ID_1"),
                                                                                                                                                      new System.Data.Common.DataColumnMapping("Equipment_ID_2", "Equipment_ID_2"),
                                                                                                                                                      new System.Data.Common.DataColumnMapping("Equipment_ID_3", "Equipment_ID_3")})});
			// 
			// dataSetSynthMainEquipementListLevel3
			// 
			this.dataSetSynthMainEquipementListLevel3.DataSetName = "DataSetSynthMainEquipementListLevel3";
			this.dataSetSynthMainEquipementListLevel3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbSelectCommand5
			// 
			this.oleDbSelectCommand5.CommandText = resources.GetString("oleDbSelectCommand5.CommandText");
			this.oleDbSelectCommand5.Connection = this.oleDbConnectionTRAD;
			this.oleDbSelectCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Topology_ID", System.Data.OleDb.OleDbType.WChar, 32, "Topology_ID"),
            new System.Data.OleDb.OleDbParameter("Activity_Sector_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_Sector_ID")});
			// 
			// oleDbDataAdapterSynthMainEquipementListLevel4
			// 
			this.oleDbDataAdapterSynthMainEquipementListLevel4.SelectCommand = this.oleDbSelectCommand5;
			this.oleDbDataAdapterSynthMainEquipementListLevel4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TRAD_Rising_Main_Equipment_Offer_Selection", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                          new System.Data.Common.DataColumnMapping("Topology_ID", "Topology_ID"),
                                                                                                                                                          new System.Data.Common.DataColumnMapping("Activity_Sector_ID", "Activity_Sector_ID"),
                                                                                                                                                          new System.Data.Common.DataColumnMapping("Equipment_ID_1", "Equipment_ID_1"),
                                                                                                                                                          new System.Data.Common.DataColumnMapping("Equipment_ID_2", "Equipment_ID_2"),
                                                                                                                                                          new System.Data.Common.DataColumnMapping("Equipment_ID_3", "Equipment_ID_3")})});
			// 
			// dataSetSynthMainEquipementListLevel4
			// 
			this.dataSetSynthMainEquipementListLevel4.DataSetName = "DataSetSynthMainEquipementListLevel4";
			this.dataSetSynthMainEquipementListLevel4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbSelectCommand6
			// 
			this.oleDbSelectCommand6.CommandText = resources.GetString("oleDbSelectCommand6.CommandText");
			this.oleDbSelectCommand6.Connection = this.oleDbConnectionTRAD;
			this.oleDbSelectCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
			// 
			// oleDbDataAdapterSynthMainArchitecture
			// 
			this.oleDbDataAdapterSynthMainArchitecture.SelectCommand = this.oleDbSelectCommand6;
			this.oleDbDataAdapterSynthMainArchitecture.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Architecture", new System.Data.Common.DataColumnMapping[] {
                                                                                                                             new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"),
                                                                                                                             new System.Data.Common.DataColumnMapping("Description", "Description"),
                                                                                                                             new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"),
                                                                                                                             new System.Data.Common.DataColumnMapping("JPEG_Diagram_Synthesis", "JPEG_Diagram_Synthesis"),
                                                                                                                             new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"),
                                                                                                                             new System.Data.Common.DataColumnMapping("TRAD_Has_MV_Switchboard_Equipment", "TRAD_Has_MV_Switchboard_Equipment"),
                                                                                                                             new System.Data.Common.DataColumnMapping("TRAD_Has_MV_LV_Substation", "TRAD_Has_MV_LV_Substation"),
                                                                                                                             new System.Data.Common.DataColumnMapping("TRAD_Has_Main_LV_Switchboard_Equipment", "TRAD_Has_Main_LV_Switchboard_Equipment"),
                                                                                                                             new System.Data.Common.DataColumnMapping("TRAD_Has_MV_LV Substations_Connection", "TRAD_Has_MV_LV Substations_Connection")})});
			// 
			// dataSetSynthMainArchitecture1
			// 
			this.dataSetSynthMainArchitecture1.DataSetName = "DataSetSynthMainArchitecture";
			this.dataSetSynthMainArchitecture1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbSelectCommand7
			// 
			this.oleDbSelectCommand7.CommandText = @"SELECT     Architecture_ID, Equipment_ID, Line_Number, Col_Number
FROM         CP_Synthesis_Equipment_Selection
WHERE     (Architecture_ID = ?)
ORDER BY Line_Number, Col_Number";
			this.oleDbSelectCommand7.Connection = this.oleDbConnectionCP;
			this.oleDbSelectCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
			this.oleDbSelectCommand7.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// oleDbDataAdapterSynthMainEquipementListCP
			// 
			this.oleDbDataAdapterSynthMainEquipementListCP.SelectCommand = this.oleDbSelectCommand7;
			// 
			// dataSetSynthMainEquipementListCP1
			// 
			this.dataSetSynthMainEquipementListCP1.DataSetName = "DataSetSynthMainEquipementListCP";
			this.dataSetSynthMainEquipementListCP1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panelDiagram
			// 
			this.panelDiagram.BackColor = System.Drawing.Color.Transparent;
			this.panelDiagram.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.fond_synthese;
			this.panelDiagram.Controls.Add(this.label_Diagram);
			this.panelDiagram.Controls.Add(this.pictureBoxArchitectureDiagram);
			this.panelDiagram.Location = new System.Drawing.Point(2, 0);
			this.panelDiagram.Margin = new System.Windows.Forms.Padding(0);
			this.panelDiagram.MaximumSize = new System.Drawing.Size(396, 476);
			this.panelDiagram.MinimumSize = new System.Drawing.Size(396, 476);
			this.panelDiagram.Name = "panelDiagram";
			this.panelDiagram.Size = new System.Drawing.Size(396, 476);
			this.panelDiagram.TabIndex = 36;
			// 
			// pictureBoxArchitectureDiagram
			// 
			this.pictureBoxArchitectureDiagram.Image = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._1_substation_N_transformer;
			this.pictureBoxArchitectureDiagram.Location = new System.Drawing.Point(13, 66);
			this.pictureBoxArchitectureDiagram.Name = "pictureBoxArchitectureDiagram";
			this.pictureBoxArchitectureDiagram.Size = new System.Drawing.Size(373, 396);
			this.pictureBoxArchitectureDiagram.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxArchitectureDiagram.TabIndex = 0;
			this.pictureBoxArchitectureDiagram.TabStop = false;
			// 
			// panel5
			// 
			this.panel5.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Zone_Right_Module;
			this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panel5.Controls.Add(this.pictureBoxAGLevel2_1);
			this.panel5.Controls.Add(this.pictureBoxAGLevel2_2);
			this.panel5.Controls.Add(this.pictureBoxAGLevel2_3);
			this.panel5.Location = new System.Drawing.Point(402, 161);
			this.panel5.Margin = new System.Windows.Forms.Padding(0);
			this.panel5.MaximumSize = new System.Drawing.Size(375, 107);
			this.panel5.MinimumSize = new System.Drawing.Size(375, 107);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(375, 107);
			this.panel5.TabIndex = 31;
			// 
			// panel8
			// 
			this.panel8.AutoSize = true;
			this.panel8.BackColor = System.Drawing.Color.Transparent;
			this.panel8.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Zone_Right_Top;
			this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panel8.Controls.Add(this.label_Equipement);
			this.panel8.Controls.Add(this.pictureBoxAGLevel1_3);
			this.panel8.Controls.Add(this.pictureBoxAGLevel1_1);
			this.panel8.Controls.Add(this.pictureBoxAGLevel1_2);
			this.panel8.Location = new System.Drawing.Point(402, 4);
			this.panel8.Margin = new System.Windows.Forms.Padding(0);
			this.panel8.MaximumSize = new System.Drawing.Size(375, 153);
			this.panel8.MinimumSize = new System.Drawing.Size(375, 153);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(375, 153);
			this.panel8.TabIndex = 30;
			// 
			// label_Equipement
			// 
			this.label_Equipement.AutoSize = true;
			this.label_Equipement.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.label_Equipement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
			this.label_Equipement.Location = new System.Drawing.Point(106, 18);
			this.label_Equipement.Name = "label_Equipement";
			this.label_Equipement.Size = new System.Drawing.Size(163, 15);
			this.label_Equipement.TabIndex = 36;
			this.label_Equipement.Text = "Selected equipement range";
			// 
			// panel4
			// 
			this.panel4.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Zone_Right_Module;
			this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panel4.Controls.Add(this.pictureBoxAGLevel3_1);
			this.panel4.Controls.Add(this.pictureBoxAGLevel3_2);
			this.panel4.Controls.Add(this.pictureBoxAGLevel3_3);
			this.panel4.Location = new System.Drawing.Point(402, 268);
			this.panel4.Margin = new System.Windows.Forms.Padding(0);
			this.panel4.MaximumSize = new System.Drawing.Size(375, 105);
			this.panel4.MinimumSize = new System.Drawing.Size(375, 105);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(375, 105);
			this.panel4.TabIndex = 31;
			// 
			// panel3
			// 
			this.panel3.BackgroundImage = JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Zone_Right_Module;
			this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panel3.Controls.Add(this.pictureBoxAGLevel4_1);
			this.panel3.Controls.Add(this.pictureBoxAGLevel4_2);
			this.panel3.Controls.Add(this.pictureBoxAGLevel4_3);
			this.panel3.Location = new System.Drawing.Point(402, 374);
			this.panel3.Margin = new System.Windows.Forms.Padding(0);
			this.panel3.MaximumSize = new System.Drawing.Size(375, 148);
			this.panel3.MinimumSize = new System.Drawing.Size(375, 148);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(375, 148);
			this.panel3.TabIndex = 31;
			// 
			// GlobalPanel
			// 
			this.GlobalPanel.BackColor = System.Drawing.Color.White;
			this.GlobalPanel.Controls.Add(this.WorkSpace);
			this.GlobalPanel.Location = new System.Drawing.Point(0, 0);
			this.GlobalPanel.Margin = new System.Windows.Forms.Padding(0);
			this.GlobalPanel.MaximumSize = new System.Drawing.Size(995, 631);
			this.GlobalPanel.MinimumSize = new System.Drawing.Size(995, 631);
			this.GlobalPanel.Name = "GlobalPanel";
			this.GlobalPanel.Size = new System.Drawing.Size(995, 631);
			this.GlobalPanel.TabIndex = 37;
			// 
			// WorkSpace
			// 
			this.WorkSpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.WorkSpace.Controls.Add(this.panel5);
			this.WorkSpace.Controls.Add(this.panel8);
			this.WorkSpace.Controls.Add(this.panel4);
			this.WorkSpace.Controls.Add(this.panel3);
			this.WorkSpace.Controls.Add(this.panelDiagram);
			this.WorkSpace.Location = new System.Drawing.Point(199, 2);
			this.WorkSpace.Margin = new System.Windows.Forms.Padding(0);
			this.WorkSpace.MaximumSize = new System.Drawing.Size(783, 641);
			this.WorkSpace.MinimumSize = new System.Drawing.Size(783, 641);
			this.WorkSpace.Name = "WorkSpace";
			this.WorkSpace.Size = new System.Drawing.Size(783, 641);
			this.WorkSpace.TabIndex = 37;
			// 
			// pictureBoxAGLevel2_1
			// 
			this.pictureBoxAGLevel2_1.AlreadyChecked = false;
			this.pictureBoxAGLevel2_1.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel2_1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel2_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel2_1.BackgroundImage")));
			this.pictureBoxAGLevel2_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel2_1.DisableUnCheck = false;
			this.pictureBoxAGLevel2_1.EquipementId = null;
			this.pictureBoxAGLevel2_1.FunctionDescription = "Minera";
			this.pictureBoxAGLevel2_1.ImageFile = null;
			this.pictureBoxAGLevel2_1.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel2_1.IsDisplayed = false;
			this.pictureBoxAGLevel2_1.isHighlighted = false;
			this.pictureBoxAGLevel2_1.isSelected = false;
			this.pictureBoxAGLevel2_1.Label = "Minera";
			this.pictureBoxAGLevel2_1.Location = new System.Drawing.Point(10, 11);
			this.pictureBoxAGLevel2_1.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel2_1.Name = "pictureBoxAGLevel2_1";
			this.pictureBoxAGLevel2_1.RTFFile = null;
			this.pictureBoxAGLevel2_1.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel2_1.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel2_1.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel2_1.TabIndex = 21;
			// 
			// pictureBoxAGLevel2_2
			// 
			this.pictureBoxAGLevel2_2.AlreadyChecked = false;
			this.pictureBoxAGLevel2_2.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel2_2.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel2_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel2_2.BackgroundImage")));
			this.pictureBoxAGLevel2_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel2_2.DisableUnCheck = false;
			this.pictureBoxAGLevel2_2.EquipementId = null;
			this.pictureBoxAGLevel2_2.FunctionDescription = "label1";
			this.pictureBoxAGLevel2_2.ImageFile = null;
			this.pictureBoxAGLevel2_2.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel2_2.IsDisplayed = false;
			this.pictureBoxAGLevel2_2.isHighlighted = false;
			this.pictureBoxAGLevel2_2.isSelected = false;
			this.pictureBoxAGLevel2_2.Label = "label1";
			this.pictureBoxAGLevel2_2.Location = new System.Drawing.Point(134, 11);
			this.pictureBoxAGLevel2_2.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel2_2.Name = "pictureBoxAGLevel2_2";
			this.pictureBoxAGLevel2_2.RTFFile = null;
			this.pictureBoxAGLevel2_2.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel2_2.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel2_2.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel2_2.TabIndex = 20;
			// 
			// pictureBoxAGLevel2_3
			// 
			this.pictureBoxAGLevel2_3.AlreadyChecked = false;
			this.pictureBoxAGLevel2_3.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel2_3.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel2_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel2_3.BackgroundImage")));
			this.pictureBoxAGLevel2_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel2_3.DisableUnCheck = false;
			this.pictureBoxAGLevel2_3.EquipementId = null;
			this.pictureBoxAGLevel2_3.FunctionDescription = "label1";
			this.pictureBoxAGLevel2_3.ImageFile = null;
			this.pictureBoxAGLevel2_3.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel2_3.IsDisplayed = false;
			this.pictureBoxAGLevel2_3.isHighlighted = false;
			this.pictureBoxAGLevel2_3.isSelected = false;
			this.pictureBoxAGLevel2_3.Label = "label1";
			this.pictureBoxAGLevel2_3.Location = new System.Drawing.Point(257, 11);
			this.pictureBoxAGLevel2_3.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel2_3.Name = "pictureBoxAGLevel2_3";
			this.pictureBoxAGLevel2_3.RTFFile = null;
			this.pictureBoxAGLevel2_3.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel2_3.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel2_3.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel2_3.TabIndex = 21;
			// 
			// pictureBoxAGLevel1_3
			// 
			this.pictureBoxAGLevel1_3.AlreadyChecked = false;
			this.pictureBoxAGLevel1_3.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel1_3.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel1_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel1_3.BackgroundImage")));
			this.pictureBoxAGLevel1_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel1_3.DisableUnCheck = false;
			this.pictureBoxAGLevel1_3.EquipementId = null;
			this.pictureBoxAGLevel1_3.FunctionDescription = "label1";
			this.pictureBoxAGLevel1_3.ImageFile = null;
			this.pictureBoxAGLevel1_3.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel1_3.IsDisplayed = false;
			this.pictureBoxAGLevel1_3.isHighlighted = false;
			this.pictureBoxAGLevel1_3.isSelected = false;
			this.pictureBoxAGLevel1_3.Label = "label1";
			this.pictureBoxAGLevel1_3.Location = new System.Drawing.Point(257, 60);
			this.pictureBoxAGLevel1_3.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel1_3.Name = "pictureBoxAGLevel1_3";
			this.pictureBoxAGLevel1_3.RTFFile = null;
			this.pictureBoxAGLevel1_3.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel1_3.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel1_3.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel1_3.TabIndex = 20;
			// 
			// pictureBoxAGLevel1_1
			// 
			this.pictureBoxAGLevel1_1.AlreadyChecked = false;
			this.pictureBoxAGLevel1_1.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel1_1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel1_1.BackgroundImage")));
			this.pictureBoxAGLevel1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel1_1.DisableUnCheck = false;
			this.pictureBoxAGLevel1_1.EquipementId = null;
			this.pictureBoxAGLevel1_1.FunctionDescription = "SM6";
			this.pictureBoxAGLevel1_1.ImageFile = "C15.jpg";
			this.pictureBoxAGLevel1_1.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel1_1.IsDisplayed = false;
			this.pictureBoxAGLevel1_1.isHighlighted = false;
			this.pictureBoxAGLevel1_1.isSelected = false;
			this.pictureBoxAGLevel1_1.Label = "SM6";
			this.pictureBoxAGLevel1_1.Location = new System.Drawing.Point(10, 60);
			this.pictureBoxAGLevel1_1.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel1_1.Name = "pictureBoxAGLevel1_1";
			this.pictureBoxAGLevel1_1.RTFFile = null;
			this.pictureBoxAGLevel1_1.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.ProjectKeyPath;
			this.pictureBoxAGLevel1_1.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel1_1.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel1_1.TabIndex = 19;
			// 
			// pictureBoxAGLevel1_2
			// 
			this.pictureBoxAGLevel1_2.AlreadyChecked = false;
			this.pictureBoxAGLevel1_2.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel1_2.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel1_2.BackgroundImage")));
			this.pictureBoxAGLevel1_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel1_2.DisableUnCheck = false;
			this.pictureBoxAGLevel1_2.EquipementId = null;
			this.pictureBoxAGLevel1_2.FunctionDescription = "label1";
			this.pictureBoxAGLevel1_2.ImageFile = null;
			this.pictureBoxAGLevel1_2.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel1_2.IsDisplayed = false;
			this.pictureBoxAGLevel1_2.isHighlighted = false;
			this.pictureBoxAGLevel1_2.isSelected = false;
			this.pictureBoxAGLevel1_2.Label = "label1";
			this.pictureBoxAGLevel1_2.Location = new System.Drawing.Point(134, 60);
			this.pictureBoxAGLevel1_2.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel1_2.Name = "pictureBoxAGLevel1_2";
			this.pictureBoxAGLevel1_2.RTFFile = null;
			this.pictureBoxAGLevel1_2.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel1_2.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel1_2.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel1_2.TabIndex = 19;
			// 
			// pictureBoxAGLevel3_1
			// 
			this.pictureBoxAGLevel3_1.AlreadyChecked = false;
			this.pictureBoxAGLevel3_1.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel3_1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel3_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel3_1.BackgroundImage")));
			this.pictureBoxAGLevel3_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel3_1.DisableUnCheck = false;
			this.pictureBoxAGLevel3_1.EquipementId = null;
			this.pictureBoxAGLevel3_1.FunctionDescription = "Okken";
			this.pictureBoxAGLevel3_1.ImageFile = null;
			this.pictureBoxAGLevel3_1.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel3_1.IsDisplayed = false;
			this.pictureBoxAGLevel3_1.isHighlighted = false;
			this.pictureBoxAGLevel3_1.isSelected = false;
			this.pictureBoxAGLevel3_1.Label = "Okken";
			this.pictureBoxAGLevel3_1.Location = new System.Drawing.Point(10, 11);
			this.pictureBoxAGLevel3_1.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel3_1.Name = "pictureBoxAGLevel3_1";
			this.pictureBoxAGLevel3_1.RTFFile = null;
			this.pictureBoxAGLevel3_1.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel3_1.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel3_1.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel3_1.TabIndex = 22;
			// 
			// pictureBoxAGLevel3_2
			// 
			this.pictureBoxAGLevel3_2.AlreadyChecked = false;
			this.pictureBoxAGLevel3_2.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel3_2.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel3_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel3_2.BackgroundImage")));
			this.pictureBoxAGLevel3_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel3_2.DisableUnCheck = false;
			this.pictureBoxAGLevel3_2.EquipementId = null;
			this.pictureBoxAGLevel3_2.FunctionDescription = "label1";
			this.pictureBoxAGLevel3_2.ImageFile = null;
			this.pictureBoxAGLevel3_2.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel3_2.IsDisplayed = false;
			this.pictureBoxAGLevel3_2.isHighlighted = false;
			this.pictureBoxAGLevel3_2.isSelected = false;
			this.pictureBoxAGLevel3_2.Label = "label1";
			this.pictureBoxAGLevel3_2.Location = new System.Drawing.Point(134, 11);
			this.pictureBoxAGLevel3_2.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel3_2.Name = "pictureBoxAGLevel3_2";
			this.pictureBoxAGLevel3_2.RTFFile = null;
			this.pictureBoxAGLevel3_2.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel3_2.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel3_2.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel3_2.TabIndex = 23;
			// 
			// pictureBoxAGLevel3_3
			// 
			this.pictureBoxAGLevel3_3.AlreadyChecked = false;
			this.pictureBoxAGLevel3_3.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel3_3.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel3_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel3_3.BackgroundImage")));
			this.pictureBoxAGLevel3_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel3_3.DisableUnCheck = false;
			this.pictureBoxAGLevel3_3.EquipementId = null;
			this.pictureBoxAGLevel3_3.FunctionDescription = "label1";
			this.pictureBoxAGLevel3_3.ImageFile = null;
			this.pictureBoxAGLevel3_3.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel3_3.IsDisplayed = false;
			this.pictureBoxAGLevel3_3.isHighlighted = false;
			this.pictureBoxAGLevel3_3.isSelected = false;
			this.pictureBoxAGLevel3_3.Label = "label1";
			this.pictureBoxAGLevel3_3.Location = new System.Drawing.Point(254, 11);
			this.pictureBoxAGLevel3_3.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel3_3.Name = "pictureBoxAGLevel3_3";
			this.pictureBoxAGLevel3_3.RTFFile = null;
			this.pictureBoxAGLevel3_3.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel3_3.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel3_3.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel3_3.TabIndex = 24;
			// 
			// pictureBoxAGLevel4_1
			// 
			this.pictureBoxAGLevel4_1.AlreadyChecked = false;
			this.pictureBoxAGLevel4_1.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel4_1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel4_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel4_1.BackgroundImage")));
			this.pictureBoxAGLevel4_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel4_1.DisableUnCheck = false;
			this.pictureBoxAGLevel4_1.EquipementId = null;
			this.pictureBoxAGLevel4_1.FunctionDescription = "KS";
			this.pictureBoxAGLevel4_1.ImageFile = null;
			this.pictureBoxAGLevel4_1.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel4_1.IsDisplayed = false;
			this.pictureBoxAGLevel4_1.isHighlighted = false;
			this.pictureBoxAGLevel4_1.isSelected = false;
			this.pictureBoxAGLevel4_1.Label = "KS";
			this.pictureBoxAGLevel4_1.Location = new System.Drawing.Point(10, 11);
			this.pictureBoxAGLevel4_1.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel4_1.Name = "pictureBoxAGLevel4_1";
			this.pictureBoxAGLevel4_1.RTFFile = null;
			this.pictureBoxAGLevel4_1.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel4_1.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel4_1.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel4_1.TabIndex = 25;
			// 
			// pictureBoxAGLevel4_2
			// 
			this.pictureBoxAGLevel4_2.AlreadyChecked = false;
			this.pictureBoxAGLevel4_2.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel4_2.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel4_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel4_2.BackgroundImage")));
			this.pictureBoxAGLevel4_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel4_2.DisableUnCheck = false;
			this.pictureBoxAGLevel4_2.EquipementId = null;
			this.pictureBoxAGLevel4_2.FunctionDescription = "label1";
			this.pictureBoxAGLevel4_2.ImageFile = null;
			this.pictureBoxAGLevel4_2.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel4_2.IsDisplayed = false;
			this.pictureBoxAGLevel4_2.isHighlighted = false;
			this.pictureBoxAGLevel4_2.isSelected = false;
			this.pictureBoxAGLevel4_2.Label = "label1";
			this.pictureBoxAGLevel4_2.Location = new System.Drawing.Point(134, 11);
			this.pictureBoxAGLevel4_2.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel4_2.Name = "pictureBoxAGLevel4_2";
			this.pictureBoxAGLevel4_2.RTFFile = null;
			this.pictureBoxAGLevel4_2.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel4_2.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel4_2.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel4_2.TabIndex = 26;
			// 
			// pictureBoxAGLevel4_3
			// 
			this.pictureBoxAGLevel4_3.AlreadyChecked = false;
			this.pictureBoxAGLevel4_3.ApproachType = JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Functional;
			this.pictureBoxAGLevel4_3.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxAGLevel4_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAGLevel4_3.BackgroundImage")));
			this.pictureBoxAGLevel4_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBoxAGLevel4_3.DisableUnCheck = false;
			this.pictureBoxAGLevel4_3.EquipementId = null;
			this.pictureBoxAGLevel4_3.FunctionDescription = "label1";
			this.pictureBoxAGLevel4_3.ImageFile = null;
			this.pictureBoxAGLevel4_3.ImageKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel4_3.IsDisplayed = false;
			this.pictureBoxAGLevel4_3.isHighlighted = false;
			this.pictureBoxAGLevel4_3.isSelected = false;
			this.pictureBoxAGLevel4_3.Label = "label1";
			this.pictureBoxAGLevel4_3.Location = new System.Drawing.Point(257, 11);
			this.pictureBoxAGLevel4_3.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxAGLevel4_3.Name = "pictureBoxAGLevel4_3";
			this.pictureBoxAGLevel4_3.RTFFile = null;
			this.pictureBoxAGLevel4_3.RTFKeyPath = JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.LibraryKeyPath;
			this.pictureBoxAGLevel4_3.Size = new System.Drawing.Size(109, 82);
			this.pictureBoxAGLevel4_3.SmallRTFZoomSizeFlag = false;
			this.pictureBoxAGLevel4_3.TabIndex = 27;
			// 
			// SyntheseMainDistribution
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.Controls.Add(this.GlobalPanel);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.MaximumSize = new System.Drawing.Size(995, 631);
			this.MinimumSize = new System.Drawing.Size(995, 631);
			this.Name = "SyntheseMainDistribution";
			this.Size = new System.Drawing.Size(995, 631);
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListLevel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSyntheseMainEquipement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainPowerDemand1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListLevel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListLevel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListLevel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainArchitecture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSynthMainEquipementListCP1)).EndInit();
			this.panelDiagram.ResumeLayout(false);
			this.panelDiagram.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxArchitectureDiagram)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.GlobalPanel.ResumeLayout(false);
			this.WorkSpace.ResumeLayout(false);
			this.WorkSpace.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		public SyntheseMainDistribution()
		{
			InitializeComponent();
			// The page level is fixed here, before any caller can read PageLevel or
			// IsSolutionModified.
			this._PageLevel = SolutionLevel.MainDistribution;
			// Localization must follow InitializeComponent because the designer Text is passed as
			// the fallback label.
			LocalizeTexte();
		}

		/// <summary>
		/// Return true if initial Project Business Data must be recalculated
		/// </summary>
		/// <returns></returns>
		private bool testIfInitialBusinessDataMustBeRecalculated()
		{
			// Starting from true means a changed approach always asks for recalculation. For
			// example, after a call with Functional, a second Functional call returns false, and a
			// following call with another approach returns true.
			bool mustRecalculate = true;

			// Recalculation is skipped only when the approach equals the one remembered on the
			// previous call, and that remembered one is not Unselected.
			if (this._CurrentSolutionConfiguration != null && (this._MemorizeCurrentSolutionApproach != ApproachTypeList.Unselected) && (this._CurrentSolutionConfiguration.Approach == this._MemorizeCurrentSolutionApproach))
			{
				mustRecalculate = false;
			}

			// The approach is remembered after the comparison, so the next call compares against
			// this call's approach.
			this._MemorizeCurrentSolutionApproach = this._CurrentSolutionConfiguration.Approach;

			return mustRecalculate;
		}

		/// <summary>
		/// Update Business data only if required
		/// 
		/// This function aims to refresh predefined database queries which use some filled fields during the product selection process.
		/// This means that product can only be selected in increasing order (e.g. Substation must be selected before power switchboard).
		/// When user goes back and removes some selected products, it is required to refresh the collected business data.
		/// </summary>
		private void LoadInitialData()
		{
			if (this._CurrentSolutionConfiguration.Approach == ApproachTypeList.Functional)
			{
			}
		}

		/// <summary>
		/// Loads the page from the current solution without applying saved ticks: the diagram and
		/// flags first, then the level boxes for the solution's approach. The caller must have set
		/// the current solution; SelectValues does so before calling this.
		/// </summary>
		public void InitPageWithBusinessData()
		{
			if (testIfInitialBusinessDataMustBeRecalculated())
			{
				this.LoadInitialData();
			}

			// This must run before the TRAD list, because it sets the _TRAD_Has_* flags that
			// decide which levels are queried. When no architecture row is found, those flags and
			// the diagram name keep their previous values.
			this.ReadAndDisplayArchitectureInformation();

			// Functional reads the four TRAD offer tables. Every other approach reads the CP grid,
			// which does not use the architecture flags just loaded.
			if (this._CurrentSolutionConfiguration.Approach == ApproachTypeList.Functional)
			{
				this.TRADSelectAndDisplayEquipementsList();
			}
			else
			{
				this.CPSelectAndDisplayEquipementsList();
			}
		}

		/// <summary>
		/// Equipement Offering for CP
		/// </summary>
		private void CPSelectAndDisplayEquipementsList()
		{
			// Boxes and counters are reset first. Boxes from a previous load therefore disappear
			// even when this architecture yields no rows.
			InitDisplayEquipment();

			//le tableau contient pour chaque ligne, l'횄짤quipement principal suivi
			//de deux 횄짤quipement alternatifs.
			Array aListOfEquipementIds = Array.CreateInstance(typeof(string), NumberOfMainDistributionLevels, NumberOfMainDistributionEquipmentsAtLevel);

			// Without an architecture, all twelve boxes stay hidden from InitDisplayEquipment.
			if (this._CurrentSolutionConfiguration.ArchitectureId != null)
			{
				this.oleDbDataAdapterSynthMainEquipementListCP.SelectCommand.Parameters["Architecture_ID"].Value = this._CurrentSolutionConfiguration.ArchitectureId;
				// The designer connection is replaced by the application-wide connection before
				// each Fill. Fill opens a closed connection and closes it again.
				this.oleDbDataAdapterSynthMainEquipementListCP.SelectCommand.Connection = JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection;

				// Fill adds rows without removing the existing ones. Clearing first keeps a
				// previous architecture's rows out of the grid.
				this.dataSetSynthMainEquipementListCP1.CP_Synthesis_Equipment_Selection.Clear();
				this.oleDbDataAdapterSynthMainEquipementListCP.Fill(this.dataSetSynthMainEquipementListCP1.CP_Synthesis_Equipment_Selection);

				if (this.dataSetSynthMainEquipementListCP1.CP_Synthesis_Equipment_Selection.Rows.Count > 0)
				{
					System.Data.DataTable tableWithEquipmentList = this.dataSetSynthMainEquipementListCP1.CP_Synthesis_Equipment_Selection;
					for (int i = 0; i < tableWithEquipmentList.Rows.Count; i++)
					{
						// All three values are null-checked below, so a row missing its id, line
						// or column is skipped instead of being placed.
						string equipmentId = UtilFunctionsDatabase.LookForStringValueInDataRow(tableWithEquipmentList.Rows[i], "Equipment_ID");
						int? lineNumber = UtilFunctionsDatabase.LookForIntValueInDataRow(tableWithEquipmentList.Rows[i], "Line_Number");
						int? colNumber = UtilFunctionsDatabase.LookForIntValueInDataRow(tableWithEquipmentList.Rows[i], "Col_Number");

						if (equipmentId != null && lineNumber != null && colNumber != null)
						{
							// Rows outside the 4 x 3 grid are dropped. Because the query orders by
							// line then column, a repeated (line, col) pair keeps the last row
							// read.
							if (lineNumber > 0 && lineNumber <= aListOfEquipementIds.GetLength(0)
								&& colNumber > 0 && colNumber <= aListOfEquipementIds.GetLength(1))
							{
								// Line and column numbers are 1-based in the table. For example,
								// Line_Number 2 with Col_Number 3 lands in slot [1, 2], which is
								// level 2, third offer.
								aListOfEquipementIds.SetValue(equipmentId, lineNumber.Value - 1, colNumber.Value - 1);
							}
						}
					}
				}

				// All four levels are loaded even when a line had no rows. Null ids then display
				// nothing.
				for (int i = 0; i < aListOfEquipementIds.GetLength(0); i++)
				{
					// Slots that were never set read back as null, so the cast gives a null
					// string. The loop index is 0-based and levels are 1-based, hence i + 1. CP
					// offers are not filtered by Max IS, so null is passed.
					LoadEquipementsLevel((i + 1), (string)aListOfEquipementIds.GetValue(i, 0), (string)aListOfEquipementIds.GetValue(i, 1), (string)aListOfEquipementIds.GetValue(i, 2), null);
				}
			}
		}

		/// <summary>
		/// Fetches the equipment rows for one level's ids (at most three) in a single query, then
		/// shows them in offer order. InitDisplayEquipment must have run earlier in the same load,
		/// because it resets the counter that picks the boxes. For example, if only the second and
		/// third ids have rows, they land in boxes 1 and 2 of the level.
		/// </summary>
		private void LoadEquipementsLevel(int myLevel, string myEquipmentId1, string myEquipmentId2, string myEquipmentId3, int? myMaxIS)
		{
			// Fill adds to what the table already holds. Without this Clear, rows from the
			// previous level would still be found by Rows.Find.
			this.dataSetSynthMainEquipment.Equipement.Clear();

			// Nulls become empty strings so that all three query parameters always carry a string
			// value.
			myEquipmentId1 = myEquipmentId1 ?? "";
			myEquipmentId2 = myEquipmentId2 ?? "";
			myEquipmentId3 = myEquipmentId3 ?? "";

			// The three ids are bound by position to the stored command text, in the order of the
			// designer parameter collection.
			this.oleDbDataAdapterSynthMainEquipement.SelectCommand.Parameters["Equipment_ID_1"].Value = myEquipmentId1;
			this.oleDbDataAdapterSynthMainEquipement.SelectCommand.Parameters["Equipment_ID_2"].Value = myEquipmentId2;
			this.oleDbDataAdapterSynthMainEquipement.SelectCommand.Parameters["Equipment_ID_3"].Value = myEquipmentId3;
			this.oleDbDataAdapterSynthMainEquipement.SelectCommand.Connection = JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection;

			this.oleDbDataAdapterSynthMainEquipement.Fill(this.dataSetSynthMainEquipment.Equipement);
			// Calls run in offer order 1, 2, 3, which is the order boxes are filled within the
			// level. Rows.Find searches the table's primary key; a miss returns null, and
			// TestAndDisplayEquipement then skips that offer.
			TestAndDisplayEquipement(myLevel, myEquipmentId1, this.dataSetSynthMainEquipment.Equipement.Rows.Find(myEquipmentId1), myMaxIS);
			TestAndDisplayEquipement(myLevel, myEquipmentId2, this.dataSetSynthMainEquipment.Equipement.Rows.Find(myEquipmentId2), myMaxIS);
			TestAndDisplayEquipement(myLevel, myEquipmentId3, this.dataSetSynthMainEquipment.Equipement.Rows.Find(myEquipmentId3), myMaxIS);
		}

		/// <summary>
		/// Sets both bounds from the first Power_Demand row that matches the solution's
		/// PowerDemandId. The query runs only when the architecture id and connection type id are
		/// both set, but it is keyed by PowerDemandId alone.
		/// </summary>
		private bool? LookIfPowerDemandIIsLessThan1250()
		{
			// When no Power_Demand row is read, both bounds stay 0 and are compared as such.
			int? lMinValue = 0;
			int? lMaxValue = 0;

			// The table is cleared before the guard, so a skipped query leaves no rows from an
			// earlier call.
			this.dataSetSynthMainPowerDemand1.Power_Demand.Clear();
			if (this._CurrentSolutionConfiguration.ArchitectureId != null && this._CurrentSolutionConfiguration.ConnectionTypeId != null)
			{
				this.oleDbDataSyntMainPowerDemand.SelectCommand.Parameters["Power_Demand_Id"].Value = this._CurrentSolutionConfiguration.PowerDemandId;
				this.oleDbDataSyntMainPowerDemand.SelectCommand.Connection = JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection;
				this.oleDbDataSyntMainPowerDemand.Fill(this.dataSetSynthMainPowerDemand1.Power_Demand);

				//if more than 1 line has been returned, we only take the first criteria
				if (this.dataSetSynthMainPowerDemand1.Power_Demand.Rows.Count > 0)
				{
					lMinValue = UtilFunctionsDatabase.LookForIntValueInDataRow(this.dataSetSynthMainPowerDemand1.Power_Demand[0], "VALUE_1");
					lMaxValue = UtilFunctionsDatabase.LookForIntValueInDataRow(this.dataSetSynthMainPowerDemand1.Power_Demand[0], "VALUE_2");
				}
			}

			// The threshold is 1250, and the result may be null. Callers treat null as a reason
			// not to run the level 1 query.
			return UtilFunctions.CompareBoundLessThanValue(1250, lMinValue, lMaxValue);
		}

		/// <summary>
		/// Look for the highest max isc selected among the LV circuits
		/// </summary>
		/// <returns>null if no Max IS was selected</returns>
		private int? LookForMaxIs()
		{
			// This takes the largest MinimalServiceIndicator among the added circuits, ignoring
			// nulls. For example, 25, null and 40 give 40; an empty collection or all nulls give
			// null.
			int? lCircuitsMaxIs = default(int?);

			// Only the values of AddedCircuitConfigurationCollection are read; the keys are
			// ignored.
			foreach (KeyValuePair<string, CircuitConfiguration> lLVCircuitConfiguration in this._CurrentSolutionConfiguration.AddedCircuitConfigurationCollection)
			{
				if (lLVCircuitConfiguration.Value.MinimalServiceIndicator != null)
				{
					if (lCircuitsMaxIs != null)
					{
						if (lLVCircuitConfiguration.Value.MinimalServiceIndicator > lCircuitsMaxIs && (lLVCircuitConfiguration.Value.MinimalServiceIndicator != null && lCircuitsMaxIs != null))
						{
							lCircuitsMaxIs = lLVCircuitConfiguration.Value.MinimalServiceIndicator;
						}
					}
					else
					{
						// The first non-null value seeds the maximum. It cannot come from the
						// comparison above, because a comparison with a null int? yields false.
						lCircuitsMaxIs = lLVCircuitConfiguration.Value.MinimalServiceIndicator;
					}
				}
			}
			// Only TestAndDisplayEquipement uses the result, comparing it with each level 3
			// equipment's TRAD_MAX_IS.
			return lCircuitsMaxIs;
		}

		/// <summary>
		/// Reads the architecture row for the current solution, keeps its diagram name and TRAD
		/// flags in fields, and shows the diagram. InitPageWithBusinessData calls this before
		/// choosing the equipment source, so the Functional path sees the current architecture's
		/// flags.
		/// </summary>
		private void ReadAndDisplayArchitectureInformation()
		{
			this.dataSetSynthMainArchitecture1.Architecture.Clear();

			// With no architecture id nothing is queried, so the fields keep the values from the
			// last architecture read.
			if (this._CurrentSolutionConfiguration.ArchitectureId != null)
			{
				this.oleDbDataAdapterSynthMainArchitecture.SelectCommand.Parameters["Architecture_ID"].Value = this._CurrentSolutionConfiguration.ArchitectureId;
				this.oleDbDataAdapterSynthMainArchitecture.SelectCommand.Connection = JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection;
				this.oleDbDataAdapterSynthMainArchitecture.Fill(this.dataSetSynthMainArchitecture1.Architecture);
				if (this.dataSetSynthMainArchitecture1.Architecture.Rows.Count > 0)
				{
					// Only the first returned row is used.
					this._JPEG_Diagram_Synthesis = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainArchitecture1.Architecture[0], "JPEG_Diagram_Synthesis");
					// null is passed as the default, so a missing flag stays null. The Functional
					// branches treat null like false.
					this._TRAD_Has_MV_Switchboard_Equipment = UtilFunctionsDatabase.LookForBoolValueInDataRow(this.dataSetSynthMainArchitecture1.Architecture[0], "TRAD_Has_MV_Switchboard_Equipment", null);
					this._TRAD_Has_MV_LV_Substation = UtilFunctionsDatabase.LookForBoolValueInDataRow(this.dataSetSynthMainArchitecture1.Architecture[0], "TRAD_Has_MV_LV_Substation", null);
					this._TRAD_Has_Main_LV_Switchboard_Equipment = UtilFunctionsDatabase.LookForBoolValueInDataRow(this.dataSetSynthMainArchitecture1.Architecture[0], "TRAD_Has_Main_LV_Switchboard_Equipment", null);
					this._TRAD_Has_MV_LV_Substations_Connection = UtilFunctionsDatabase.LookForBoolValueInDataRow(this.dataSetSynthMainArchitecture1.Architecture[0], "TRAD_Has_MV_LV Substations_Connection", null);
				}
			}

			// A null image name clears the diagram instead of keeping the previous picture.
			if (this._JPEG_Diagram_Synthesis != null)
				this.pictureBoxArchitectureDiagram.Image = JaldeMex.PLM.GuideArchi.Common.infoApplication.loadApplicationFile.LoadJpgInPicture(this._JPEG_Diagram_Synthesis, EnumKeyPath.ApplicationGuideArchiSynthesisImage, this._CurrentSolutionConfiguration.Approach);

			else this.pictureBoxArchitectureDiagram.Image = null;
		}

		/// <summary>
		/// Fills up to four levels for the Functional approach, one block per level, each gated by
		/// its TRAD_Has_* flag. A block whose flag is true always calls LoadEquipementsLevel, even
		/// with null ids. A block whose flag is null or false is skipped entirely, and its boxes
		/// stay hidden from InitDisplayEquipment.
		/// </summary>
		private void TRADSelectAndDisplayEquipementsList()
		{
			// True is the default. It changes only when the level 1 branch recomputes it.
			this._Power_Demand_Less_1250 = true;
			// The four blocks share these three locals and reset them at the top of each block, so
			// a level never shows the previous level's ids.
			string lEquipmentId1 = null;
			string lEquipmentId2 = null;
			string lEquipmentId3 = null;

			InitDisplayEquipment();

			// Query 1
			//Si l'architecture contient un postes MT, to detect the global equipments of the architecture
			if (this._TRAD_Has_MV_Switchboard_Equipment != null && this._TRAD_Has_MV_Switchboard_Equipment == true && SolutionConfiguration.GetSolutionConnectedToType(this._CurrentSolutionConfiguration.ConnectedToId) != SolutionConnectedTo.HVB)
			{
				// This branch runs only when the connection target is not HVB. The recomputed flag
				// is then bound as the third query parameter below.
				this._Power_Demand_Less_1250 = LookIfPowerDemandIIsLessThan1250();

				lEquipmentId1 = lEquipmentId2 = lEquipmentId3 = null;
				// Clearing first means an earlier load's offers cannot be read back as row 0 when
				// this query returns nothing or is skipped. The other three levels clear their
				// tables for the same reason.
				this.dataSetSynthMainEquipementListLevel1.TRAD_MV_Switchboard_Relevant_Equipment_Utility.Clear();
				// A null power-demand result skips the query. Level 1 is then loaded with three
				// null ids and shows nothing.
				if (this._CurrentSolutionConfiguration.ArchitectureId != null && this._CurrentSolutionConfiguration.ConnectionTypeId != null && this._Power_Demand_Less_1250 != null)
				{
					// The three values are bound positionally in collection order
					// (Architecture_ID, Connection_Type_ID, then the power-demand flag), so that
					// order must match the "?" order in the stored SQL.
					this.oleDbDataAdapterSynthMainEquipementListLevel1.SelectCommand.Parameters["Architecture_ID"].Value = this._CurrentSolutionConfiguration.ArchitectureId;
					this.oleDbDataAdapterSynthMainEquipementListLevel1.SelectCommand.Parameters["Connection_Type_ID"].Value = this._CurrentSolutionConfiguration.ConnectionTypeId;
					this.oleDbDataAdapterSynthMainEquipementListLevel1.SelectCommand.Parameters["Power_Demand_Less_1250kVA_"].Value = this._Power_Demand_Less_1250;
					this.oleDbDataAdapterSynthMainEquipementListLevel1.SelectCommand.Connection = JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection;
					this.oleDbDataAdapterSynthMainEquipementListLevel1.Fill(this.dataSetSynthMainEquipementListLevel1.TRAD_MV_Switchboard_Relevant_Equipment_Utility);
					if (this.dataSetSynthMainEquipementListLevel1.TRAD_MV_Switchboard_Relevant_Equipment_Utility.Rows.Count > 0)
					{
						// Only the first returned row supplies the three offers.
						lEquipmentId1 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel1.TRAD_MV_Switchboard_Relevant_Equipment_Utility[0], "Equipment_ID_1");
						lEquipmentId2 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel1.TRAD_MV_Switchboard_Relevant_Equipment_Utility[0], "Equipment_ID_2");
						lEquipmentId3 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel1.TRAD_MV_Switchboard_Relevant_Equipment_Utility[0], "Equipment_ID_3");
					}
				}

				LoadEquipementsLevel(1, lEquipmentId1, lEquipmentId2, lEquipmentId3, null);
			}

			// Query 2
			//Si l'architecture contient un poste MTBT
			if (this._TRAD_Has_MV_LV_Substation != null && this._TRAD_Has_MV_LV_Substation == true)
			{
				lEquipmentId1 = lEquipmentId2 = lEquipmentId3 = null;
				this.dataSetSynthMainEquipementListLevel2.TRAD_MV_LV_Substation_Offer_Selection.Clear();
				// Level 2 needs only the activity sector. Without one, the level is loaded with
				// null ids and shows nothing.
				if (this._CurrentSolutionConfiguration.ActivitySectorId != null)
				{
					this.oleDbDataAdapterSynthMainEquipementListLevel2.SelectCommand.Parameters["Activity_Sector_Id"].Value = this._CurrentSolutionConfiguration.ActivitySectorId;
					this.oleDbDataAdapterSynthMainEquipementListLevel2.SelectCommand.Connection = JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection;
					this.oleDbDataAdapterSynthMainEquipementListLevel2.Fill(this.dataSetSynthMainEquipementListLevel2.TRAD_MV_LV_Substation_Offer_Selection);
					if (this.dataSetSynthMainEquipementListLevel2.TRAD_MV_LV_Substation_Offer_Selection.Rows.Count > 0)
					{
						lEquipmentId1 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel2.TRAD_MV_LV_Substation_Offer_Selection[0], "Equipment_ID_1");
						lEquipmentId2 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel2.TRAD_MV_LV_Substation_Offer_Selection[0], "Equipment_ID_2");
						lEquipmentId3 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel2.TRAD_MV_LV_Substation_Offer_Selection[0], "Equipment_ID_3");
					}
				}

				LoadEquipementsLevel(2, lEquipmentId1, lEquipmentId2, lEquipmentId3, null);
			}

			// Query 3
			//Si l'architecture contient Equipements basse tension 
			if (this._TRAD_Has_Main_LV_Switchboard_Equipment != null && this._TRAD_Has_Main_LV_Switchboard_Equipment == true)
			{
				lEquipmentId1 = lEquipmentId2 = lEquipmentId3 = null;
				this.dataSetSynthMainEquipementListLevel3.TRAD_MLV_Switchboard_Offer_Selection.Clear();
				// Level 3 uses the same activity-sector guard as level 2.
				if (this._CurrentSolutionConfiguration.ActivitySectorId != null)
				{
					this.oleDbDataAdapterSynthMainEquipementListLevel3.SelectCommand.Parameters["Activity_Sector_Id"].Value = this._CurrentSolutionConfiguration.ActivitySectorId;
					this.oleDbDataAdapterSynthMainEquipementListLevel3.SelectCommand.Connection = JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection;
					this.oleDbDataAdapterSynthMainEquipementListLevel3.Fill(this.dataSetSynthMainEquipementListLevel3.TRAD_MLV_Switchboard_Offer_Selection);
					if (this.dataSetSynthMainEquipementListLevel3.TRAD_MLV_Switchboard_Offer_Selection.Rows.Count > 0)
					{
						lEquipmentId1 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel3.TRAD_MLV_Switchboard_Offer_Selection[0], "Equipment_ID_1");
						lEquipmentId2 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel3.TRAD_MLV_Switchboard_Offer_Selection[0], "Equipment_ID_2");
						lEquipmentId3 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel3.TRAD_MLV_Switchboard_Offer_Selection[0], "Equipment_ID_3");
					}
				}
				// Only level 3 filters offers by the highest circuit Max IS. The other levels pass
				// null and show every offer found.
				int? myMaxIS = LookForMaxIs();
				// When LookForMaxIs returns null, level 3 is shown unfiltered, like the other
				// levels.
				LoadEquipementsLevel(3, lEquipmentId1, lEquipmentId2, lEquipmentId3, myMaxIS);
			}

			// Query 4
			//Si l'architecture contient un quipement de branchement lie au poste MTBT ou les quipements BT
			if (this._TRAD_Has_MV_LV_Substations_Connection != null && this._TRAD_Has_MV_LV_Substations_Connection == true)
			{
				lEquipmentId1 = lEquipmentId2 = lEquipmentId3 = null;
				this.dataSetSynthMainEquipementListLevel4.TRAD_Rising_Main_Equipment_Offer_Selection.Clear();
				// Level 4 needs both the activity sector and the topology. If either is missing,
				// the level stays empty.
				if (this._CurrentSolutionConfiguration.ActivitySectorId != null &&
				this._CurrentSolutionConfiguration.TopologyId != null)
				{
					// OLE DB binds "?" markers by position, not by name. The name here only finds
					// the parameter; the collection order (Topology_ID, then Activity_Sector_ID)
					// must match the marker order in the stored command text.
					this.oleDbDataAdapterSynthMainEquipementListLevel4.SelectCommand.Parameters["Activity_Sector_Id"].Value = this._CurrentSolutionConfiguration.ActivitySectorId;
					this.oleDbDataAdapterSynthMainEquipementListLevel4.SelectCommand.Parameters["Topology_Id"].Value = this._CurrentSolutionConfiguration.TopologyId;
					this.oleDbDataAdapterSynthMainEquipementListLevel4.SelectCommand.Connection = JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection;
					this.oleDbDataAdapterSynthMainEquipementListLevel4.Fill(this.dataSetSynthMainEquipementListLevel4.TRAD_Rising_Main_Equipment_Offer_Selection);
					if (this.dataSetSynthMainEquipementListLevel4.TRAD_Rising_Main_Equipment_Offer_Selection.Rows.Count > 0)
					{
						lEquipmentId1 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel4.TRAD_Rising_Main_Equipment_Offer_Selection[0], "Equipment_ID_1");
						lEquipmentId2 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel4.TRAD_Rising_Main_Equipment_Offer_Selection[0], "Equipment_ID_2");
						lEquipmentId3 = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetSynthMainEquipementListLevel4.TRAD_Rising_Main_Equipment_Offer_Selection[0], "Equipment_ID_3");
					}
				}

				LoadEquipementsLevel(4, lEquipmentId1, lEquipmentId2, lEquipmentId3, null);
			}
		}

		//Clean Equipements selection
		private void InitDisplayEquipment()
		{
			// Only IsDisplayed is reset. Each box keeps its EquipementId, label and tick until
			// TestAndDisplayEquipement overwrites them.
			this.pictureBoxAGLevel1_1.IsDisplayed = false;
			this.pictureBoxAGLevel1_2.IsDisplayed = false;
			this.pictureBoxAGLevel1_3.IsDisplayed = false;

			this.pictureBoxAGLevel2_1.IsDisplayed = false;
			this.pictureBoxAGLevel2_2.IsDisplayed = false;
			this.pictureBoxAGLevel2_3.IsDisplayed = false;

			this.pictureBoxAGLevel3_1.IsDisplayed = false;
			this.pictureBoxAGLevel3_2.IsDisplayed = false;
			this.pictureBoxAGLevel3_3.IsDisplayed = false;

			this.pictureBoxAGLevel4_1.IsDisplayed = false;
			this.pictureBoxAGLevel4_2.IsDisplayed = false;
			this.pictureBoxAGLevel4_3.IsDisplayed = false;

			// A new zeroed counter array is created on every call. This must run before any
			// LoadEquipementsLevel so each level starts at its first box.
			_CountOfLevelEquipmentsDisplayed = new int[NumberOfMainDistributionLevels];
			_CountOfLevelEquipmentsDisplayed[0] = 0;
			_CountOfLevelEquipmentsDisplayed[1] = 0;
			_CountOfLevelEquipmentsDisplayed[2] = 0;
			_CountOfLevelEquipmentsDisplayed[3] = 0;
		}

		//Select the next free picture box of the level
		private PictureBoxAG SelectNextPicturebox(int myLevel)
		{
			// Returns the level's next free box and advances that level's counter. For example,
			// starting from counters [0, 0, 0, 0], two level 3 calls return Level3_1 and then
			// Level3_2, leaving [0, 0, 2, 0]. InitDisplayEquipment must have created the counter
			// array first.
			PictureBoxAG lPictureBoxAG = null;
			// Each level holds at most three boxes. A fourth request returns null and leaves the
			// counter unchanged. myLevel must be 1 to 4, because myLevel - 1 indexes a four-slot
			// array.
			if (_CountOfLevelEquipmentsDisplayed[myLevel - 1] < 3)
				switch (myLevel)
				{
					//Level 1 Equips
					case 1:
						switch (_CountOfLevelEquipmentsDisplayed[myLevel - 1])
						{
							case 0:
								lPictureBoxAG = this.pictureBoxAGLevel1_1;
								break;
							case 1:
								lPictureBoxAG = this.pictureBoxAGLevel1_2;
								break;
							case 2:
								lPictureBoxAG = this.pictureBoxAGLevel1_3;
								break;
							default:
								lPictureBoxAG = null;
								break;
						}
						break;

					//Level 2 equips
					case 2:
						switch (_CountOfLevelEquipmentsDisplayed[myLevel - 1])
						{
							case 0:
								lPictureBoxAG = this.pictureBoxAGLevel2_1;
								break;
							case 1:
								lPictureBoxAG = this.pictureBoxAGLevel2_2;
								break;
							case 2:
								lPictureBoxAG = this.pictureBoxAGLevel2_3;
								break;
							default:
								lPictureBoxAG = null;
								break;
						}
						break;

					//Level 3 equips
					case 3:
						switch (_CountOfLevelEquipmentsDisplayed[myLevel - 1])
						{
							case 0:
								lPictureBoxAG = this.pictureBoxAGLevel3_1;
								break;
							case 1:
								lPictureBoxAG = this.pictureBoxAGLevel3_2;
								break;
							case 2:
								lPictureBoxAG = this.pictureBoxAGLevel3_3;
								break;
							default:
								lPictureBoxAG = null;
								break;
						}
						break;

					//Level 4 equips
					case 4:
						switch (_CountOfLevelEquipmentsDisplayed[myLevel - 1])
						{
							case 0:
								lPictureBoxAG = this.pictureBoxAGLevel4_1;
								break;
							case 1:
								lPictureBoxAG = this.pictureBoxAGLevel4_2;
								break;
							case 2:
								lPictureBoxAG = this.pictureBoxAGLevel4_3;
								break;
							default:
								lPictureBoxAG = null;
								break;
						}
						break;
					default:
						lPictureBoxAG = null;
						break;
				}
			// The counter advances only when a box is handed out. Skipped or rejected offers
			// therefore do not leave gaps, and later offers move left.
			if (lPictureBoxAG != null)
				_CountOfLevelEquipmentsDisplayed[myLevel - 1] += 1;

			// null means the level already has all its boxes in use, or the level number matched
			// no case. The caller then drops the offer.
			return lPictureBoxAG;
		}

		/// <summary>
		/// Decides whether one offer is shown and, if so, copies its equipment row into the level's
		/// next free box. RowEquipmentDetail is the Equipement row found for myEquipmentId, or null
		/// when none was found.
		/// </summary>
		private void TestAndDisplayEquipement(int myLevel, string myEquipmentId, DataRow RowEquipmentDetail, int? myCircuitsMaxIS)
		{
			// A null id or an id with no matching row shows nothing and uses no box.
			if (myEquipmentId != null && RowEquipmentDetail != null)
			{
				bool isAcceptableEquipment = false;
				// The Max IS filter applies only when a value is passed, and only level 3 passes
				// one. When filtering, an equipment without TRAD_MAX_IS is rejected. For example,
				// with a circuits maximum of 50, an offer rated 40 is hidden and one rated 65 is
				// shown.
				if (myCircuitsMaxIS != null)
				{
					int? lMaxIs = UtilFunctionsDatabase.LookForIntValueInDataRow(RowEquipmentDetail, "TRAD_MAX_IS");
					if (lMaxIs != null)
					{
						if (lMaxIs >= myCircuitsMaxIS && myCircuitsMaxIS != null && lMaxIs != null)
						{
							isAcceptableEquipment = true;
						}
					}
				}
				else
				{
					isAcceptableEquipment = true;
				}
				if (isAcceptableEquipment)
				{
					PictureBoxAG lPictureBoxAG = SelectNextPicturebox(myLevel);

					// When the level already has three boxes in use, the offer is dropped without
					// notice.
					if (lPictureBoxAG != null)
					{
						lPictureBoxAG.EquipementId = myEquipmentId;
						lPictureBoxAG.DisableUnCheck = false;
						// Functional offers start unticked and other approaches start ticked.
						// LoadConfigEquipment may later overwrite this from the saved
						// configuration.
						if (this._CurrentSolutionConfiguration.Approach == ApproachTypeList.Functional)
						{
							lPictureBoxAG.isSelected = false;
						}
						else
						{
							lPictureBoxAG.isSelected = true;
						}
						// IsDisplayed marks the box as in use.
						// SaveMainDistributionEquipementInConfiguration writes only boxes with
						// this flag set.
						lPictureBoxAG.IsDisplayed = true;
						lPictureBoxAG.Label = UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentDetail, "Label");
						// The equipment's localized label is the fallback when the row has no
						// Label.
						if (lPictureBoxAG.Label == null || lPictureBoxAG.Label == "")
							lPictureBoxAG.Label = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Equipment", myEquipmentId);

						// The box takes the solution's approach, replacing the Functional value
						// set in the designer.
						lPictureBoxAG.ApproachType = this._CurrentSolutionConfiguration.Approach;
						lPictureBoxAG.RTFFile = UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentDetail, "RTF_Description");
						lPictureBoxAG.ImageFile = UtilFunctionsDatabase.LookForStringValueInDataRow(RowEquipmentDetail, "JPEG_Diagram");

						// These two key path values replace the designer defaults on every box
						// filled here.
						lPictureBoxAG.ImageKeyPath = EnumKeyPath.MainDistributionApplicationImage;
						lPictureBoxAG.RTFKeyPath = EnumKeyPath.MainDistributionApplicationRtf;

						lPictureBoxAG.SmallRTFZoomSizeFlag = UtilFunctionsDatabase.LookForBoolValueInDataRow(RowEquipmentDetail, "RTF_Desc_Small_Size", false).Value;
					}
				}
			}
		}

		/// <summary>
		/// Save a main distribution level in the project configuration
		/// </summary>
		/// <param name="myLevel">equipement hierarchical level in main distribution</param>
		/// <param name="myPictureBox1">PictureBoxAG representing the first equipment of the level in GUI</param>
		/// <param name="myPictureBox2">PictureBoxAG representing the second equipment of the level in GUI</param>
		/// <param name="myPictureBox3">PictureBoxAG representing the third equipment of the level in GUI</param>
		private void SaveMainDistributionLevelInConfiguration(int myLevel, PictureBoxAG myPictureBox1, PictureBoxAG myPictureBox2, PictureBoxAG myPictureBox3)
		{
			// Builds one level's saved entry from its three boxes and adds it under the level
			// number.
			MainDistributionLevelConfiguration lMainDistributionLevelConfiguration = new MainDistributionLevelConfiguration();

			// The key "1" to "4" must match the myLevel.ToString() lookup in
			// LoadConfigMainDistributionLevel.
			lMainDistributionLevelConfiguration.LevelId = myLevel.ToString();

			// A level outside 1 to 4 leaves LevelLabel unset.
			switch (myLevel) // Change the labels
			{
				// Each level label is looked up by its resource key, with the English text as
				// fallback. SaveMainDistributionCheckboxesDefaultState uses the same pairs, so
				// both name the levels alike.
				case 1:
					lMainDistributionLevelConfiguration.LevelLabel = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("MV switchboard specification", "SYNTHESIS_LABEL_MAINLEVEL1");
					break;
				case 2: // Change the labels
					lMainDistributionLevelConfiguration.LevelLabel = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("MVLV transformer specification", "SYNTHESIS_LABEL_MAINLEVEL2");
					break;
				case 3:
					lMainDistributionLevelConfiguration.LevelLabel = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("Main Low voltage switchboard specification", "SYNTHESIS_LABEL_MAINLEVEL3");
					break;
				case 4:
					lMainDistributionLevelConfiguration.LevelLabel = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("Main BTS switchboard specification", "SYNTHESIS_LABEL_MAINLEVEL4");
					break;
			}

			// Each level gets a fresh dictionary, so equipment ids can collide only within one
			// level.
			lMainDistributionLevelConfiguration.EquipmentConfigurationCollection = new Dictionary<string, JaldeMex.PLM.GuideArchi.Common.EquipmentConfiguration>();

			// The callee skips hidden boxes, so a level with no displayed box is still saved, with
			// an empty collection.
			SaveMainDistributionEquipementInConfiguration(lMainDistributionLevelConfiguration, myPictureBox1);
			SaveMainDistributionEquipementInConfiguration(lMainDistributionLevelConfiguration, myPictureBox2);
			SaveMainDistributionEquipementInConfiguration(lMainDistributionLevelConfiguration, myPictureBox3);

			// Dictionary.Add throws on an existing key, so each level can be added only once per
			// rebuild. SetSolutionConfigurationIDsLabels clears the collection before calling this
			// for levels 1 to 4.
			this._CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection.Add(myLevel.ToString(), lMainDistributionLevelConfiguration);
		}

		private void SaveMainDistributionEquipementInConfiguration(MainDistributionLevelConfiguration myMainLevelConfiguration, PictureBoxAG myPictureBox)
		{
			// Only displayed boxes are saved, so hidden boxes keeping ids from an earlier load are
			// left out.
			if (myPictureBox.IsDisplayed)
			{
				EquipmentConfiguration lEquipmentConfiguration = new EquipmentConfiguration();
				lEquipmentConfiguration.EquipmentId = myPictureBox.EquipementId;
				lEquipmentConfiguration.EquipmentLabel = myPictureBox.Label;
				// The tick is stored as ReportSelectedFlag. LoadConfigEquipment later copies it
				// back onto a box that has the same id.
				lEquipmentConfiguration.ReportSelectedFlag = myPictureBox.isSelected;

				// The equipment id is the key. Two displayed boxes with the same id in one level
				// make Add throw, and so does a null id.
				myMainLevelConfiguration.EquipmentConfigurationCollection.Add(lEquipmentConfiguration.EquipmentId, lEquipmentConfiguration);
			}
		}

		#region LoadConfig
		//Load configuration
		private void LoadConfigEquipment(MainDistributionLevelConfiguration myMainLevelDistributionConfiguration, PictureBoxAG myPictureBox)
		{
			// Only boxes whose id is in the saved level are restored; the others keep the state
			// set when they were displayed.
			if (myMainLevelDistributionConfiguration.EquipmentConfigurationCollection != null
				&& myPictureBox.EquipementId != null
				&& myMainLevelDistributionConfiguration.EquipmentConfigurationCollection.ContainsKey(myPictureBox.EquipementId))
			{
				// The saved tick overrides the one TestAndDisplayEquipement set from the approach.
				myPictureBox.isSelected = myMainLevelDistributionConfiguration.EquipmentConfigurationCollection[myPictureBox.EquipementId].ReportSelectedFlag;
				myPictureBox.DisableUnCheck = false;
			}
		}

		/// <summary>
		/// Restores the saved ticks for one level's three boxes by matching box ids against that
		/// level's saved entry. A hidden box that still has an old id can also have its tick
		/// restored, though it is not shown.
		/// </summary>
		private void LoadConfigMainDistributionLevel(int myLevel)
		{
			// Re-Check related elements if some are still stored in the project configuration file.
			if (this._CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection.ContainsKey(myLevel.ToString()))
			{
				// The keys are "1" to "4", as written by SaveMainDistributionLevelInConfiguration.
				// When a level is missing, its boxes keep the ticks they were given when
				// displayed.
				MainDistributionLevelConfiguration lMainDistributionLevelConfiguration = this._CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection[myLevel.ToString()];

				switch (myLevel)
				{
					case 1:
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel1_1);
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel1_2);
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel1_3);
						break;
					case 2:
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel2_1);
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel2_2);
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel2_3);
						break;
					case 3:
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel3_1);
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel3_2);
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel3_3);
						break;
					case 4:
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel4_1);
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel4_2);
						LoadConfigEquipment(lMainDistributionLevelConfiguration, pictureBoxAGLevel4_3);
						break;
				}
			}
		}

		private void LoadConfigMainDistributionAllLevels()
		{
			// With a null or empty saved collection, the boxes keep the ticks set when they were
			// displayed.
			if (this._CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection != null && this._CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection.Count > 0)
			{
				LoadConfigMainDistributionLevel(1);
				LoadConfigMainDistributionLevel(2);
				LoadConfigMainDistributionLevel(3);
				LoadConfigMainDistributionLevel(4);
			}
		}
		#endregion

		/// <summary>
		/// SelectValues first restores the saved flags onto the freshly loaded boxes.
		/// SetSolutionConfigurationIDsLabels then rebuilds the saved collection from those boxes,
		/// so the restored flags survive the rebuild.
		/// </summary>
		public void SelectValuesAndSaveInConfiguration(JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration project)
		{
			// Both fields are set here and again by the two calls below, from the same project.
			this._CurrentProjectConfiguration = project;
			this._CurrentSolutionConfiguration = project.CurrentSolution;

			this.SelectValues(project);
			this.SetSolutionConfigurationIDsLabels(project);
		}

		/// <summary>
		/// Reloads the whole page from the project and reapplies the saved ticks. Tick changes on
		/// the boxes that were not saved are replaced by the approach defaults and the saved flags.
		/// </summary>
		public void SelectValues(JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration project)
		{
			JaldeMex.PLM.GuideArchi.Common.UtilFunctions.Trace("Select values SyntheseMainDistributionPage", true);

			this._CurrentProjectConfiguration = project;
			this._CurrentSolutionConfiguration = project.CurrentSolution;

			// The boxes must be loaded before the saved flags are restored, because restoring
			// matches on each box's EquipementId.
			this.InitPageWithBusinessData();
			this.selectSolutionConfigurationValues();
			// setSolutionConfigurationLabel only reruns LocalizeTexte.
			this.setSolutionConfigurationLabel();

			// Reloading and restoring count as the starting state, not as a user change.
			this._IsSolutionModified = false;
		}

		/// <summary>
		/// Replaces the two section label texts with localized ones. The current text is the
		/// fallback, so after the first call the fallback is whatever was localized last.
		/// </summary>
		public void LocalizeTexte()
		{
			// Without the label database, the designer texts remain.
			if (JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase != null)
			{
				// Labels
				label_Diagram.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_Diagram.Text, "SYNTHESIS_LABEL_MAINDIAGRAM");
				label_Equipement.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_Equipement.Text, "SYNTHESIS_LABEL_MAINEQUIPMENTS");
			}
		}

		private void setSolutionConfigurationLabel()
		{
			this.LocalizeTexte();
		}

		private void selectSolutionConfigurationValues()
		{
			this.LoadConfigMainDistributionAllLevels();
		}

		/// <summary>
		/// Writes every displayed box, with its current tick, into the solution's level collection,
		/// replacing what was there. Levels with no displayed box are still written, with empty
		/// equipment collections, so the collection holds four levels after this call.
		/// </summary>
		public void SetSolutionConfigurationIDsLabels(JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration project)
		{
			this._CurrentProjectConfiguration = project;
			this._CurrentSolutionConfiguration = project.CurrentSolution;

			// Empty MainDistributionLevelCollection
			if (this._CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection != null)
			{
				// The collection is emptied so the Add calls in
				// SaveMainDistributionLevelInConfiguration do not meet existing level keys.
				this._CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection.Clear();
			}
			else
			{
				this._CurrentSolutionConfiguration.MainDistributionLevelConfigurationCollection = new Dictionary<string, MainDistributionLevelConfiguration>();
			}
			// Levels are written in order 1 to 4. Each Add needs its key to be free, which the
			// clearing above ensures.
			SaveMainDistributionLevelInConfiguration(1, pictureBoxAGLevel1_1, pictureBoxAGLevel1_2, pictureBoxAGLevel1_3);
			SaveMainDistributionLevelInConfiguration(2, pictureBoxAGLevel2_1, pictureBoxAGLevel2_2, pictureBoxAGLevel2_3);
			SaveMainDistributionLevelInConfiguration(3, pictureBoxAGLevel3_1, pictureBoxAGLevel3_2, pictureBoxAGLevel3_3);
			SaveMainDistributionLevelInConfiguration(4, pictureBoxAGLevel4_1, pictureBoxAGLevel4_2, pictureBoxAGLevel4_3);

			this.setSolutionConfigurationLabel();
		}

		/// <summary>
		/// Reapplies the saved ticks. Boxes whose ids are not in the saved levels keep their
		/// current ticks, and _IsSolutionModified is left unchanged.
		/// </summary>
		public void DoCancelSelection(JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration project)
		{
			this._CurrentProjectConfiguration = project;
			this._CurrentSolutionConfiguration = project.CurrentSolution;

			// Cancelling re-applies the saved flags to the current boxes without querying the
			// databases again.
			this.selectSolutionConfigurationValues();
		}

		/// <summary>
		/// Only records the project and clears the modified flag. It writes nothing into the level
		/// collection; SetSolutionConfigurationIDsLabels does that.
		/// </summary>
		public void DoConfirmSelection(JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration project)
		{
			this._CurrentProjectConfiguration = project;
			this._CurrentSolutionConfiguration = project.CurrentSolution;

			this._IsSolutionModified = false;
		}

		#region ITabPage Members

		/// <summary>
		/// Is the Solution is Modified and why not be confirmed.
		/// </summary>
		public bool IsSolutionModified
		{
			// SolutionLevel values are compared by their order. For example, while ConfirmedLevel
			// is below MainDistribution, the property returns false even after changes.
			get
			{
				// La page n'a pas encore ?t? sauv?e, la solution n'est donc pas consid?r?e comme modifi?e
				if (this._CurrentSolutionConfiguration.ConfirmedLevel < this.PageLevel)
				{
					return false;
				}
				else
				{
					return this._IsSolutionModified;
				}
			}
		}

		public SolutionLevel PageLevel
		{
			get
			{
				return _PageLevel;
			}
		}

		#endregion

		/// <summary>
		/// Copies the ticks of the visible boxes into defaultValues, keyed first by localized level
		/// label and then by equipment id. All four levels are added even when none of their boxes
		/// is visible, and ref means the caller's own variable receives the result.
		/// </summary>
		public void SaveMainDistributionCheckboxesDefaultState(ref MainDistribElements defaultValues)
		{
			// Keys are the localized level labels and the equipment ids. A repeated label, or a
			// repeated or null id among visible boxes, makes Add throw. Visibility here is read
			// from Visible, not IsDisplayed.
			defaultValues.Elements.Clear();

			MainDistribSubElements MainElement_Level_1;
			// MainDistribSubElements is a struct, since its field is assigned without new.
			// Elements.Add stores a copy, but the copy shares this Dictionary reference, so adds
			// made through Elements[label].subElements reach the same dictionary.
			MainElement_Level_1.subElements = new Dictionary<string, bool>();
			MainElement_Level_1.subElements.Clear();
			MainDistribSubElements MainElement_Level_2;
			MainElement_Level_2.subElements = new Dictionary<string, bool>();
			MainElement_Level_2.subElements.Clear();
			MainDistribSubElements MainElement_Level_3;
			MainElement_Level_3.subElements = new Dictionary<string, bool>();
			MainElement_Level_3.subElements.Clear();
			MainDistribSubElements MainElement_Level_4;
			MainElement_Level_4.subElements = new Dictionary<string, bool>();
			MainElement_Level_4.subElements.Clear();

			String lLevel1= JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("MV switchboard specification", "SYNTHESIS_LABEL_MAINLEVEL1");
			// Add Level 1 - main one line label
			defaultValues.Elements.Add(lLevel1, MainElement_Level_1);
			// Add Level 1 - Subelements check status
			if (this.pictureBoxAGLevel1_1.Visible == true)
			{
				defaultValues.Elements[lLevel1].subElements.Add(pictureBoxAGLevel1_1.EquipementId, pictureBoxAGLevel1_1.isSelected);
			}

			if (this.pictureBoxAGLevel1_2.Visible == true)
			{
				defaultValues.Elements[lLevel1].subElements.Add(pictureBoxAGLevel1_2.EquipementId, pictureBoxAGLevel1_2.isSelected);
			}

			if (this.pictureBoxAGLevel1_3.Visible == true)
			{
				defaultValues.Elements[lLevel1].subElements.Add(pictureBoxAGLevel1_3.EquipementId, pictureBoxAGLevel1_3.isSelected);
			}

			String lLevel2 = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("MVLV transformer specification", "SYNTHESIS_LABEL_MAINLEVEL2");
			// Add Level 2 - main one line label
			defaultValues.Elements.Add(lLevel2, MainElement_Level_2);
			// Add Level 2 - Subelements check status
			if (this.pictureBoxAGLevel2_1.Visible == true)
			{
				defaultValues.Elements[lLevel2].subElements.Add(pictureBoxAGLevel2_1.EquipementId, pictureBoxAGLevel2_1.isSelected);
			}

			if (this.pictureBoxAGLevel2_2.Visible == true)
			{
				defaultValues.Elements[lLevel2].subElements.Add(pictureBoxAGLevel2_2.EquipementId, pictureBoxAGLevel2_2.isSelected);
			}

			if (this.pictureBoxAGLevel2_3.Visible == true)
			{
				defaultValues.Elements[lLevel2].subElements.Add(pictureBoxAGLevel2_3.EquipementId, pictureBoxAGLevel2_3.isSelected);
			}

			String lLevel3 = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("Main Low voltage switchboard specification", "SYNTHESIS_LABEL_MAINLEVEL3");
			// Add Level 3 - main one line label
			defaultValues.Elements.Add(lLevel3, MainElement_Level_3);
			// Add Level 3 - Subelements check status
			if (this.pictureBoxAGLevel3_1.Visible == true)
			{
				defaultValues.Elements[lLevel3].subElements.Add(pictureBoxAGLevel3_1.EquipementId, pictureBoxAGLevel3_1.isSelected);
			}

			if (this.pictureBoxAGLevel3_2.Visible == true)
			{
				defaultValues.Elements[lLevel3].subElements.Add(pictureBoxAGLevel3_2.EquipementId, pictureBoxAGLevel3_2.isSelected);
			}

			if (this.pictureBoxAGLevel3_3.Visible == true)
			{
				defaultValues.Elements[lLevel3].subElements.Add(pictureBoxAGLevel3_3.EquipementId, pictureBoxAGLevel3_3.isSelected);
			}

			String lLevel4 = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("Main BTS switchboard specification", "SYNTHESIS_LABEL_MAINLEVEL4");
			// Add Level 4 - main one line label
			defaultValues.Elements.Add(lLevel4, MainElement_Level_4);
			// Add Level 4 - Subelements check status
			if (this.pictureBoxAGLevel4_1.Visible == true)
			{
				defaultValues.Elements[lLevel4].subElements.Add(pictureBoxAGLevel4_1.EquipementId, pictureBoxAGLevel4_1.isSelected);
			}

			if (this.pictureBoxAGLevel4_2.Visible == true)
			{
				defaultValues.Elements[lLevel4].subElements.Add(pictureBoxAGLevel4_2.EquipementId, pictureBoxAGLevel4_2.isSelected);
			}

			if (this.pictureBoxAGLevel4_3.Visible == true)
			{
				defaultValues.Elements[lLevel4].subElements.Add(pictureBoxAGLevel4_3.EquipementId, pictureBoxAGLevel4_3.isSelected);
			}
		}

	}
}
