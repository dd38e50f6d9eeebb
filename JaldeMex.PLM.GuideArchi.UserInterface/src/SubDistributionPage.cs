/*
 * Runs the sub-distribution step of a solution. A column of eleven designer-built circuit tabs
 * sits on the left, and two child controls on the right take turns in the same spot by visibility:
 * one for diagram choices and one for technology choices. Circuits are read once per activity
 * through OleDb queries into the solution's AddedCircuitConfigurationCollection, where the
 * Exploitation approach may swap in alternatives. They are then mirrored into a two-column
 * DataTable bound to the tab group box. Checking a tab first confirms the circuit being left and
 * then loads both child controls for the new one. Child edits come back through delegates that
 * clear the tab's confirmed indicator and set _IsSolutionModified. Confirming stores IDs and
 * labels, and once every tab is confirmed the main form's synthesis tab is enabled.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections.Generic;

using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using JaldeMex.PLM.GuideArchi.Common;
using System.Runtime.InteropServices;


namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	public class SubDistributionPage : System.Windows.Forms.UserControl, ITabPage
	{

		#region Designer driven code

		/// <summary>
		/// Designer component container. Dispose releases it, and only when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Tab items 10 to 20 sit in groupBoxCheckableAdded at x 5, stacked 48 pixels apart from y
		/// 34 (34, 82, 130 … 514). Each starts disabled with the placeholder label "circuit name"
		/// and gets its real text and key from the bound table.
		/// </summary>
		private UserControlCheckedTabItem userControlCheckedTabItem10;
		private UserControlCheckedTabItem userControlCheckedTabItem12;
		private UserControlCheckedTabItem userControlCheckedTabItem11;
		private System.Windows.Forms.Label labelAdditionalCircuit;
		private System.Windows.Forms.Panel panelDiagram;
		private System.Windows.Forms.Panel panelTechnologie;
		private System.Windows.Forms.PictureBox pictureBoxSeparator8;
		private System.Windows.Forms.PictureBox pictureBoxSeparator7;
		private System.Windows.Forms.PictureBox pictureBoxSeparator9;
		/// <summary>
		/// Confirms every circuit at once and may move to the synthesis tab; see
		/// bigActionButton_ConfirmSelection_Click.
		/// </summary>
		private BigActionButton bigActionButton_ConfirmSelection;
		/// <summary>
		/// Diagram choices for the current circuit. Its selections feed the technology control, and
		/// it is shown by SeePageDiagram.
		/// </summary>
		private SubDistributionOneLineDiagramChoicesUserControl subDistributionOneLineDiagramChoicesUserControl1;
		/// <summary>
		/// Technology choices for the current circuit. It reads the proposed equipment from the
		/// diagram control through a delegate set in the constructor.
		/// </summary>
		private SubDistributionTechnologyChoiceUserControl subDistributionTechnologyChoiceUserControl1;
		private System.Windows.Forms.Panel panelButtonConfirmSelection;
		/// <summary>
		/// Holds the circuit tabs. It is bound to _AddedCircuitDataTable, with Cicuit_ID as the
		/// value and Label as the display text. OnlyOneCheckedControl is set in the designer, and
		/// its InsideControlHasBeenChecked event drives circuit switching.
		/// </summary>
		private GroupBoxCheckableHighlightable groupBoxCheckableAdded;
		/// <summary>
		/// Circuit list for one activity and locale. Only LoadCircuitListFromDatabase fills it,
		/// after setting its parameters and connection.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCircuitListByActivity;
		/// <summary>
		/// Typed data set filled by the activity query. Its Circuit table is cleared before each
		/// fill.
		/// </summary>
		private DataSetCircuitList dataSetCircuitListByActivity;
		private System.Data.OleDb.OleDbConnection oleDbConnection_ArchitectureGuideEDA_TRAD;
		/// <summary>
		/// The three designer commands point at this connection, but every fill first swaps in
		/// infoApplication.ApplicationConfiguration.Connection.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection_ArchitectureGuideEDA_CP;
		/// <summary>
		/// Reads one circuit by ID and locale. ReplaceByAlternativeCircuitInDataset uses it to
		/// fetch an alternative circuit's columns.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCircuitListByCircuit;
		private DataSetCircuitListByCircuit dataSetCircuitListByCircuit1;
		/// <summary>
		/// Looks up an alternative circuit from activity, circuit, exploitation constraint and
		/// power demand IDs. The first returned row is the one used.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCPAlternativeCircuitByCircuit;
		private DataSetCpAlternativeCircuitByCircuit dataSetCpAlternativeCircuitByCircuit1;
		private UserControlCheckedTabItem userControlCheckedTabItem14;
		private System.Windows.Forms.PictureBox pictureBoxseparator6;
		private UserControlCheckedTabItem userControlCheckedTabItem16;
		private UserControlCheckedTabItem userControlCheckedTabItem15;
		private System.Windows.Forms.PictureBox pictureBoxSeparator5;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private UserControlCheckedTabItem userControlCheckedTabItem13;
		private UserControlCheckedTabItem userControlCheckedTabItem20;
		private UserControlCheckedTabItem userControlCheckedTabItem19;
		private UserControlCheckedTabItem userControlCheckedTabItem18;
		private UserControlCheckedTabItem userControlCheckedTabItem17;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox9;
		private SmallMediumActionButton mediumActionButton_Delete;
		private SmallMediumActionButton mediumActionButton_Add;
		private SmallMediumActionButton mediumActionButtonRenameCircuit;
		/// <summary>
		/// Fills the whole page and is added to Controls last, so it sits under the group box and
		/// the two choice panels.
		/// </summary>
		private System.Windows.Forms.Panel panelWorkspace;
		private System.Windows.Forms.Panel panelTreeView;
		private System.Windows.Forms.Panel panelCircuits;

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose, never from the
			// finalizer path. The base dispose runs in both cases.
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer.
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
			System.Data.OleDb.OleDbCommand oleDbCommand1;
			System.Data.OleDb.OleDbCommand oleDbCommand2;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubDistributionPage));
			this.oleDbConnection_ArchitectureGuideEDA_CP = new System.Data.OleDb.OleDbConnection();
			this.userControlCheckedTabItem10 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem12 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem11 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.panelDiagram = new System.Windows.Forms.Panel();
			this.subDistributionOneLineDiagramChoicesUserControl1 = new SubDistributionOneLineDiagramChoicesUserControl();
			this.panelTechnologie = new System.Windows.Forms.Panel();
			this.subDistributionTechnologyChoiceUserControl1 = new SubDistributionTechnologyChoiceUserControl();
			this.oleDbDataAdapterCircuitListByActivity = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetCircuitListByActivity = new DataSetCircuitList();
			this.oleDbConnection_ArchitectureGuideEDA_TRAD = new System.Data.OleDb.OleDbConnection();
			oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterCircuitListByCircuit = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetCircuitListByCircuit1 = new DataSetCircuitListByCircuit();
			oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterCPAlternativeCircuitByCircuit = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetCpAlternativeCircuitByCircuit1 = new DataSetCpAlternativeCircuitByCircuit();
			oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
			this.panelButtonConfirmSelection = new System.Windows.Forms.Panel();
			this.bigActionButton_ConfirmSelection = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BigActionButton();
			this.panelWorkspace = new System.Windows.Forms.Panel();
			this.panelTreeView = new System.Windows.Forms.Panel();
			this.panelCircuits = new System.Windows.Forms.Panel();
			this.groupBoxCheckableAdded = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
			this.mediumActionButtonRenameCircuit = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SmallMediumActionButton();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSeparator5 = new System.Windows.Forms.PictureBox();
			this.labelAdditionalCircuit = new System.Windows.Forms.Label();
			this.mediumActionButton_Add = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SmallMediumActionButton();
			this.mediumActionButton_Delete = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SmallMediumActionButton();
			this.pictureBoxseparator6 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSeparator9 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSeparator8 = new System.Windows.Forms.PictureBox();
			this.pictureBoxSeparator7 = new System.Windows.Forms.PictureBox();
			this.userControlCheckedTabItem13 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem14 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem15 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem16 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem17 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem18 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem19 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.userControlCheckedTabItem20 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckedTabItem();
			this.panelDiagram.SuspendLayout();
			this.panelTechnologie.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dataSetCircuitListByActivity).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dataSetCircuitListByCircuit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dataSetCpAlternativeCircuitByCircuit1).BeginInit();
			this.panelButtonConfirmSelection.SuspendLayout();
			this.panelWorkspace.SuspendLayout();
			this.groupBoxCheckableAdded.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxseparator6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator7)).BeginInit();
			this.SuspendLayout();
			// 
			// oleDbSelectCommand1
			// 
			oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
			oleDbSelectCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA_CP;
			oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "en"),
            new System.Data.OleDb.OleDbParameter("Activity_Id", "Mall")});
			// 
			// oleDbConnection_ArchitectureGuideEDA_CP
			// 
			this.oleDbConnection_ArchitectureGuideEDA_CP.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\'C:\\zallanex\\ArchitectureGuide\\SGAMai" +
    "n\\bin\\Debug\\DataBase\\CP\\EDA\\CP_Architecture_Guide.mdb\'";
			// 
			// oleDbCommand1
			// 
			oleDbCommand1.CommandText = resources.GetString("oleDbCommand1.CommandText");
			oleDbCommand1.Connection = this.oleDbConnection_ArchitectureGuideEDA_CP;
			oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, ""),
            new System.Data.OleDb.OleDbParameter("Circuit_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Circuit_ID", System.Data.DataRowVersion.Current, "")});
			oleDbCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// oleDbDataAdapterCircuitListByCircuit
			// 
			this.oleDbDataAdapterCircuitListByCircuit.SelectCommand = oleDbCommand1;
			this.oleDbDataAdapterCircuitListByCircuit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Circuit", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Circuit_ID", "Circuit_ID"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order"),
                        new System.Data.Common.DataColumnMapping("CP_JPEG Diagram", "CP_JPEG Diagram"),
                        new System.Data.Common.DataColumnMapping("CP_RTF_Description", "CP_RTF_Description"),
                        new System.Data.Common.DataColumnMapping("Label_ID", "Label_ID")})});
			// 
			// oleDbDataAdapterCircuitListByActivity
			// 
			this.oleDbDataAdapterCircuitListByActivity.SelectCommand = oleDbSelectCommand1;
			this.oleDbDataAdapterCircuitListByActivity.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Circuit", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Circuit_ID", "Circuit_ID"),
                        new System.Data.Common.DataColumnMapping("Label_lg", "Label_lg"),
                        new System.Data.Common.DataColumnMapping("Label_en", "Label_en"),
                        new System.Data.Common.DataColumnMapping("Displaying_Order", "Displaying_Order"),
                        new System.Data.Common.DataColumnMapping("CP_JPEG Diagram", "CP_JPEG Diagram"),
                        new System.Data.Common.DataColumnMapping("CP_RTF_Description", "CP_RTF_Description"),
                        new System.Data.Common.DataColumnMapping("Label_ID", "Label_ID")})});
			// 
			// dataSetCircuitListByActivity
			// 
			this.dataSetCircuitListByActivity.DataSetName = "DataSetCircuitList";
			this.dataSetCircuitListByActivity.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbConnection_ArchitectureGuideEDA_TRAD
			// 
			this.oleDbConnection_ArchitectureGuideEDA_TRAD.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\'C:\\zallanex\\ArchitectureGuide\\SGAMai" +
    "n\\bin\\Debug\\DataBase\\TRAD\\EDA\\TRAD_Architecture_Guide.mdb\'";
			// 
			// dataSetCircuitListByCircuit1
			// 
			this.dataSetCircuitListByCircuit1.DataSetName = "DataSetCircuitListByCircuit";
			this.dataSetCircuitListByCircuit1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbDataAdapterCPAlternativeCircuitByCircuit
			// 
			this.oleDbDataAdapterCPAlternativeCircuitByCircuit.SelectCommand = oleDbCommand2;
			this.oleDbDataAdapterCPAlternativeCircuitByCircuit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CP_Alternative_Circuit", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Activity_ID", "Activity_ID"),
                        new System.Data.Common.DataColumnMapping("Circuit_ID", "Circuit_ID"),
                        new System.Data.Common.DataColumnMapping("Exploitation_Constraints_ID", "Exploitation_Constraints_ID"),
                        new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID"),
                        new System.Data.Common.DataColumnMapping("Alternative_Circuit_ID", "Alternative_Circuit_ID")})});
			// 
			// dataSetCpAlternativeCircuitByCircuit1
			// 
			this.dataSetCpAlternativeCircuitByCircuit1.DataSetName = "DataSetCpAlternativeCircuitByCircuit";
			this.dataSetCpAlternativeCircuitByCircuit1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbCommand2
			// 
			oleDbCommand2.CommandText = resources.GetString("oleDbCommand2.CommandText");
			oleDbCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA_CP;
			oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Activity_ID", System.Data.OleDb.OleDbType.WChar, 32, "Activity_ID"),
            new System.Data.OleDb.OleDbParameter("Circuit_ID", System.Data.OleDb.OleDbType.WChar, 32, "Circuit_ID"),
            new System.Data.OleDb.OleDbParameter("Exploitation_Constraints_ID", System.Data.OleDb.OleDbType.WChar, 32, "Exploitation_Constraints_ID"),
            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, "Power_Demand_ID")});
			oleDbCommand2.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// userControlCheckedTabItem10
			// 
			this.userControlCheckedTabItem10.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem10.Checked = false;
			this.userControlCheckedTabItem10.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem10.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem10.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem10.Enabled = false;
			this.userControlCheckedTabItem10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem10.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem10.Highlighted = false;
			this.userControlCheckedTabItem10.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem10.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem10.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem10.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem10.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem10.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem10.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem10.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem10.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem10.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem10.IndicatorChecked = false;
			this.userControlCheckedTabItem10.IsKeepedInvisible = false;
			this.userControlCheckedTabItem10.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem10.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem10.LabelText = "circuit name";
			this.userControlCheckedTabItem10.Location = new System.Drawing.Point(5, 34);
			this.userControlCheckedTabItem10.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem10.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem10.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem10.Name = "userControlCheckedTabItem10";
			this.userControlCheckedTabItem10.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem10.TabIndex = 5;
			this.userControlCheckedTabItem10.ToolTipDescription = null;
			this.userControlCheckedTabItem10.ValueText = null;
			// 
			// userControlCheckedTabItem12
			// 
			this.userControlCheckedTabItem12.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem12.Checked = false;
			this.userControlCheckedTabItem12.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem12.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem12.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem12.Enabled = false;
			this.userControlCheckedTabItem12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem12.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem12.Highlighted = false;
			this.userControlCheckedTabItem12.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem12.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem12.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem12.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem12.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem12.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem12.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem12.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem12.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem12.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem12.IndicatorChecked = false;
			this.userControlCheckedTabItem12.IsKeepedInvisible = false;
			this.userControlCheckedTabItem12.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem12.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem12.LabelText = "circuit name";
			this.userControlCheckedTabItem12.Location = new System.Drawing.Point(5, 130);
			this.userControlCheckedTabItem12.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem12.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem12.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem12.Name = "userControlCheckedTabItem12";
			this.userControlCheckedTabItem12.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem12.TabIndex = 7;
			this.userControlCheckedTabItem12.ToolTipDescription = null;
			this.userControlCheckedTabItem12.ValueText = null;
			// 
			// userControlCheckedTabItem11
			// 
			this.userControlCheckedTabItem11.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem11.Checked = false;
			this.userControlCheckedTabItem11.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem11.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem11.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem11.Enabled = false;
			this.userControlCheckedTabItem11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem11.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem11.Highlighted = false;
			this.userControlCheckedTabItem11.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem11.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem11.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem11.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem11.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem11.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem11.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem11.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem11.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem11.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem11.IndicatorChecked = false;
			this.userControlCheckedTabItem11.IsKeepedInvisible = false;
			this.userControlCheckedTabItem11.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem11.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem11.LabelText = "circuit name";
			this.userControlCheckedTabItem11.Location = new System.Drawing.Point(5, 82);
			this.userControlCheckedTabItem11.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem11.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem11.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem11.Name = "userControlCheckedTabItem11";
			this.userControlCheckedTabItem11.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem11.TabIndex = 6;
			this.userControlCheckedTabItem11.ToolTipDescription = null;
			this.userControlCheckedTabItem11.ValueText = null;
			// 
			// panelDiagram
			// 
			this.panelDiagram.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.panelDiagram.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Background_ZoneActive;
			this.panelDiagram.Controls.Add(this.subDistributionOneLineDiagramChoicesUserControl1);
			this.panelDiagram.Location = new System.Drawing.Point(424, 5);
			this.panelDiagram.Margin = new System.Windows.Forms.Padding(0);
			this.panelDiagram.MaximumSize = new System.Drawing.Size(582, 548);
			this.panelDiagram.MinimumSize = new System.Drawing.Size(582, 548);
			this.panelDiagram.Name = "panelDiagram";
			this.panelDiagram.Size = new System.Drawing.Size(582, 548);
			this.panelDiagram.TabIndex = 2;
			// 
			// subDistributionOneLineDiagramChoicesUserControl1
			// 
			this.subDistributionOneLineDiagramChoicesUserControl1.BackColor = System.Drawing.Color.Transparent;
			this.subDistributionOneLineDiagramChoicesUserControl1.DefaultEnvironmentId = null;
			this.subDistributionOneLineDiagramChoicesUserControl1.DefaultMaintenabilityId = null;
			this.subDistributionOneLineDiagramChoicesUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.subDistributionOneLineDiagramChoicesUserControl1.ForeColor = System.Drawing.Color.Black;
			this.subDistributionOneLineDiagramChoicesUserControl1.Location = new System.Drawing.Point(0, 0);
			this.subDistributionOneLineDiagramChoicesUserControl1.Margin = new System.Windows.Forms.Padding(0);
			this.subDistributionOneLineDiagramChoicesUserControl1.MaximumSize = new System.Drawing.Size(582, 593);
			this.subDistributionOneLineDiagramChoicesUserControl1.MinimumSize = new System.Drawing.Size(582, 593);
			this.subDistributionOneLineDiagramChoicesUserControl1.Name = "subDistributionOneLineDiagramChoicesUserControl1";
			this.subDistributionOneLineDiagramChoicesUserControl1.Size = new System.Drawing.Size(582, 593);
			this.subDistributionOneLineDiagramChoicesUserControl1.TabIndex = 0;
			this.subDistributionOneLineDiagramChoicesUserControl1.Load += new System.EventHandler(this.subDistributionOneLineDiagramChoicesUserControl1_Load);
			// 
			// panelTechnologie
			// 
			this.panelTechnologie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.panelTechnologie.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Background_ZoneActive;
			this.panelTechnologie.Controls.Add(this.subDistributionTechnologyChoiceUserControl1);
			this.panelTechnologie.Location = new System.Drawing.Point(769, 3);
			this.panelTechnologie.MaximumSize = new System.Drawing.Size(582, 548);
			this.panelTechnologie.MinimumSize = new System.Drawing.Size(582, 548);
			this.panelTechnologie.Name = "panelTechnologie";
			this.panelTechnologie.Size = new System.Drawing.Size(582, 548);
			this.panelTechnologie.TabIndex = 3;
			this.panelTechnologie.Visible = false;
			// 
			// subDistributionTechnologyChoiceUserControl1
			// 
			this.subDistributionTechnologyChoiceUserControl1.BackColor = System.Drawing.Color.Transparent;
			this.subDistributionTechnologyChoiceUserControl1.CheckBoxHasBeenModified = false;
			this.subDistributionTechnologyChoiceUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.subDistributionTechnologyChoiceUserControl1.Location = new System.Drawing.Point(0, 0);
			this.subDistributionTechnologyChoiceUserControl1.Margin = new System.Windows.Forms.Padding(0);
			this.subDistributionTechnologyChoiceUserControl1.MaximumSize = new System.Drawing.Size(582, 593);
			this.subDistributionTechnologyChoiceUserControl1.MinimumSize = new System.Drawing.Size(582, 593);
			this.subDistributionTechnologyChoiceUserControl1.Name = "subDistributionTechnologyChoiceUserControl1";
			this.subDistributionTechnologyChoiceUserControl1.Size = new System.Drawing.Size(582, 593);
			this.subDistributionTechnologyChoiceUserControl1.TabIndex = 0;
			// 
			// panelButtonConfirmSelection
			// 
			this.panelButtonConfirmSelection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.panelButtonConfirmSelection.Controls.Add(this.bigActionButton_ConfirmSelection);
			this.panelButtonConfirmSelection.Location = new System.Drawing.Point(839, 549);
			this.panelButtonConfirmSelection.MaximumSize = new System.Drawing.Size(140, 43);
			this.panelButtonConfirmSelection.MinimumSize = new System.Drawing.Size(140, 43);
			this.panelButtonConfirmSelection.Name = "panelButtonConfirmSelection";
			this.panelButtonConfirmSelection.Size = new System.Drawing.Size(140, 43);
			this.panelButtonConfirmSelection.TabIndex = 37;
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
			this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(0, 1);
			this.bigActionButton_ConfirmSelection.Margin = new System.Windows.Forms.Padding(0);
			this.bigActionButton_ConfirmSelection.MaximumSize = new System.Drawing.Size(136, 42);
			this.bigActionButton_ConfirmSelection.MinimumSize = new System.Drawing.Size(136, 42);
			this.bigActionButton_ConfirmSelection.Name = "bigActionButton_ConfirmSelection";
			this.bigActionButton_ConfirmSelection.Size = new System.Drawing.Size(136, 42);
			this.bigActionButton_ConfirmSelection.Skinned = true;
			this.bigActionButton_ConfirmSelection.TabIndex = 36;
			this.bigActionButton_ConfirmSelection.Text = "Confirm selection";
			this.bigActionButton_ConfirmSelection.UseVisualStyleBackColor = false;
			this.bigActionButton_ConfirmSelection.Click += new System.EventHandler(this.bigActionButton_ConfirmSelection_Click);
			// 
			// panelWorkspace
			// 
			this.panelWorkspace.BackColor = System.Drawing.Color.White;
			this.panelWorkspace.Controls.Add(this.panelTreeView);
			this.panelWorkspace.Controls.Add(this.panelCircuits);
			this.panelWorkspace.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelWorkspace.Location = new System.Drawing.Point(0, 0);
			this.panelWorkspace.MaximumSize = new System.Drawing.Size(985, 599);
			this.panelWorkspace.MinimumSize = new System.Drawing.Size(985, 599);
			this.panelWorkspace.Name = "panelWorkspace";
			this.panelWorkspace.Size = new System.Drawing.Size(985, 599);
			this.panelWorkspace.TabIndex = 38;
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
			this.panelTreeView.TabIndex = 16;
			// 
			// panelCircuits
			// 
			this.panelCircuits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.panelCircuits.Location = new System.Drawing.Point(199, 3);
			this.panelCircuits.Margin = new System.Windows.Forms.Padding(0);
			this.panelCircuits.MaximumSize = new System.Drawing.Size(784, 596);
			this.panelCircuits.MinimumSize = new System.Drawing.Size(784, 596);
			this.panelCircuits.Name = "panelCircuits";
			this.panelCircuits.Size = new System.Drawing.Size(784, 596);
			this.panelCircuits.TabIndex = 17;
			// 
			// groupBoxCheckableAdded
			// 
			this.groupBoxCheckableAdded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.groupBoxCheckableAdded.Controls.Add(this.mediumActionButtonRenameCircuit);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBox8);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBox9);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBox4);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBox5);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBox3);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBoxSeparator5);
			this.groupBoxCheckableAdded.Controls.Add(this.labelAdditionalCircuit);
			this.groupBoxCheckableAdded.Controls.Add(this.mediumActionButton_Add);
			this.groupBoxCheckableAdded.Controls.Add(this.mediumActionButton_Delete);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBoxseparator6);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBoxSeparator9);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBoxSeparator8);
			this.groupBoxCheckableAdded.Controls.Add(this.pictureBoxSeparator7);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem10);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem11);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem12);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem13);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem14);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem15);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem16);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem17);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem18);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem19);
			this.groupBoxCheckableAdded.Controls.Add(this.userControlCheckedTabItem20);
			this.groupBoxCheckableAdded.CountOfItemsFilled = 0;
			this.groupBoxCheckableAdded.CurrentCheckedControl = null;
			this.groupBoxCheckableAdded.CurrentHighlightedControl = this.userControlCheckedTabItem10;
			this.groupBoxCheckableAdded.Datasource = null;
			this.groupBoxCheckableAdded.DisplayMember = null;
			this.groupBoxCheckableAdded.Location = new System.Drawing.Point(200, 3);
			this.groupBoxCheckableAdded.Margin = new System.Windows.Forms.Padding(0);
			this.groupBoxCheckableAdded.Name = "groupBoxCheckableAdded";
			this.groupBoxCheckableAdded.OnlyOneCheckedControl = true;
			this.groupBoxCheckableAdded.Size = new System.Drawing.Size(214, 595);
			this.groupBoxCheckableAdded.TabIndex = 7;
			this.groupBoxCheckableAdded.ValueMember = null;
			this.groupBoxCheckableAdded.InsideControlHasBeenChecked += new System.EventHandler(this.groupBoxCheckableAdded_InsideControlHasBeenChecked);
			// 
			// mediumActionButtonRenameCircuit
			// 
			this.mediumActionButtonRenameCircuit.AutoEllipsis = true;
			this.mediumActionButtonRenameCircuit.BackColor = System.Drawing.Color.Transparent;
			this.mediumActionButtonRenameCircuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButtonRenameCircuit.BackgroundImage")));
			this.mediumActionButtonRenameCircuit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.mediumActionButtonRenameCircuit.FlatAppearance.BorderSize = 0;
			this.mediumActionButtonRenameCircuit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButtonRenameCircuit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButtonRenameCircuit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.mediumActionButtonRenameCircuit.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.mediumActionButtonRenameCircuit.Location = new System.Drawing.Point(133, 561);
			this.mediumActionButtonRenameCircuit.Margin = new System.Windows.Forms.Padding(0);
			this.mediumActionButtonRenameCircuit.MaximumSize = new System.Drawing.Size(56, 24);
			this.mediumActionButtonRenameCircuit.MinimumSize = new System.Drawing.Size(56, 24);
			this.mediumActionButtonRenameCircuit.Name = "mediumActionButtonRenameCircuit";
			this.mediumActionButtonRenameCircuit.Size = new System.Drawing.Size(56, 24);
			this.mediumActionButtonRenameCircuit.Skinned = true;
			this.mediumActionButtonRenameCircuit.TabIndex = 42;
			this.mediumActionButtonRenameCircuit.Text = "Rename";
			this.mediumActionButtonRenameCircuit.UseVisualStyleBackColor = true;
			this.mediumActionButtonRenameCircuit.Click += new System.EventHandler(this.mediumActionButton_Rename_Click);
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBox8.Location = new System.Drawing.Point(18, 508);
			this.pictureBox8.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(168, 2);
			this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox8.TabIndex = 40;
			this.pictureBox8.TabStop = false;
			// 
			// pictureBox9
			// 
			this.pictureBox9.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBox9.Location = new System.Drawing.Point(18, 460);
			this.pictureBox9.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(168, 2);
			this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox9.TabIndex = 41;
			this.pictureBox9.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBox4.Location = new System.Drawing.Point(18, 364);
			this.pictureBox4.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(168, 2);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 16;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBox5.Location = new System.Drawing.Point(18, 412);
			this.pictureBox5.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(168, 2);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox5.TabIndex = 17;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBox3.Location = new System.Drawing.Point(18, 316);
			this.pictureBox3.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(168, 2);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 15;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBoxSeparator5
			// 
			this.pictureBoxSeparator5.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBoxSeparator5.Location = new System.Drawing.Point(18, 268);
			this.pictureBoxSeparator5.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxSeparator5.Name = "pictureBoxSeparator5";
			this.pictureBoxSeparator5.Size = new System.Drawing.Size(168, 2);
			this.pictureBoxSeparator5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxSeparator5.TabIndex = 14;
			this.pictureBoxSeparator5.TabStop = false;
			// 
			// labelAdditionalCircuit
			// 
			this.labelAdditionalCircuit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.labelAdditionalCircuit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
			this.labelAdditionalCircuit.Location = new System.Drawing.Point(45, 0);
			this.labelAdditionalCircuit.Margin = new System.Windows.Forms.Padding(0);
			this.labelAdditionalCircuit.Name = "labelAdditionalCircuit";
			this.labelAdditionalCircuit.Size = new System.Drawing.Size(153, 30);
			this.labelAdditionalCircuit.TabIndex = 9;
			this.labelAdditionalCircuit.Text = "Mechanical engineering";
			this.labelAdditionalCircuit.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// mediumActionButton_Add
			// 
			this.mediumActionButton_Add.AutoEllipsis = true;
			this.mediumActionButton_Add.BackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Add.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Add.BackgroundImage")));
			this.mediumActionButton_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.mediumActionButton_Add.FlatAppearance.BorderSize = 0;
			this.mediumActionButton_Add.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Add.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.mediumActionButton_Add.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.mediumActionButton_Add.Location = new System.Drawing.Point(69, 561);
			this.mediumActionButton_Add.Margin = new System.Windows.Forms.Padding(0);
			this.mediumActionButton_Add.MaximumSize = new System.Drawing.Size(56, 24);
			this.mediumActionButton_Add.MinimumSize = new System.Drawing.Size(56, 24);
			this.mediumActionButton_Add.Name = "mediumActionButton_Add";
			this.mediumActionButton_Add.Size = new System.Drawing.Size(56, 24);
			this.mediumActionButton_Add.Skinned = true;
			this.mediumActionButton_Add.TabIndex = 2;
			this.mediumActionButton_Add.Text = "Add";
			this.mediumActionButton_Add.UseVisualStyleBackColor = true;
			this.mediumActionButton_Add.Click += new System.EventHandler(this.mediumActionButton_Add_Click);
			// 
			// mediumActionButton_Delete
			// 
			this.mediumActionButton_Delete.AutoEllipsis = true;
			this.mediumActionButton_Delete.BackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Delete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Delete.BackgroundImage")));
			this.mediumActionButton_Delete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.mediumActionButton_Delete.FlatAppearance.BorderSize = 0;
			this.mediumActionButton_Delete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Delete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.mediumActionButton_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.mediumActionButton_Delete.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.mediumActionButton_Delete.Location = new System.Drawing.Point(5, 560);
			this.mediumActionButton_Delete.Margin = new System.Windows.Forms.Padding(0);
			this.mediumActionButton_Delete.MaximumSize = new System.Drawing.Size(56, 24);
			this.mediumActionButton_Delete.MinimumSize = new System.Drawing.Size(56, 24);
			this.mediumActionButton_Delete.Name = "mediumActionButton_Delete";
			this.mediumActionButton_Delete.Size = new System.Drawing.Size(56, 24);
			this.mediumActionButton_Delete.Skinned = true;
			this.mediumActionButton_Delete.TabIndex = 1;
			this.mediumActionButton_Delete.Text = "Delete";
			this.mediumActionButton_Delete.UseVisualStyleBackColor = true;
			this.mediumActionButton_Delete.Click += new System.EventHandler(this.mediumActionButton_Delete_Click);
			// 
			// pictureBoxseparator6
			// 
			this.pictureBoxseparator6.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBoxseparator6.Location = new System.Drawing.Point(18, 219);
			this.pictureBoxseparator6.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxseparator6.Name = "pictureBoxseparator6";
			this.pictureBoxseparator6.Size = new System.Drawing.Size(168, 2);
			this.pictureBoxseparator6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxseparator6.TabIndex = 13;
			this.pictureBoxseparator6.TabStop = false;
			// 
			// pictureBoxSeparator9
			// 
			this.pictureBoxSeparator9.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBoxSeparator9.Location = new System.Drawing.Point(18, 172);
			this.pictureBoxSeparator9.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxSeparator9.Name = "pictureBoxSeparator9";
			this.pictureBoxSeparator9.Size = new System.Drawing.Size(168, 2);
			this.pictureBoxSeparator9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxSeparator9.TabIndex = 9;
			this.pictureBoxSeparator9.TabStop = false;
			// 
			// pictureBoxSeparator8
			// 
			this.pictureBoxSeparator8.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBoxSeparator8.Location = new System.Drawing.Point(18, 124);
			this.pictureBoxSeparator8.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxSeparator8.Name = "pictureBoxSeparator8";
			this.pictureBoxSeparator8.Size = new System.Drawing.Size(168, 2);
			this.pictureBoxSeparator8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxSeparator8.TabIndex = 8;
			this.pictureBoxSeparator8.TabStop = false;
			// 
			// pictureBoxSeparator7
			// 
			this.pictureBoxSeparator7.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
			this.pictureBoxSeparator7.Location = new System.Drawing.Point(18, 76);
			this.pictureBoxSeparator7.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBoxSeparator7.Name = "pictureBoxSeparator7";
			this.pictureBoxSeparator7.Size = new System.Drawing.Size(168, 2);
			this.pictureBoxSeparator7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxSeparator7.TabIndex = 7;
			this.pictureBoxSeparator7.TabStop = false;
			// 
			// userControlCheckedTabItem13
			// 
			this.userControlCheckedTabItem13.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem13.Checked = false;
			this.userControlCheckedTabItem13.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem13.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem13.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem13.Enabled = false;
			this.userControlCheckedTabItem13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem13.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem13.Highlighted = false;
			this.userControlCheckedTabItem13.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem13.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem13.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem13.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem13.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem13.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem13.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem13.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem13.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem13.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem13.IndicatorChecked = false;
			this.userControlCheckedTabItem13.IsKeepedInvisible = false;
			this.userControlCheckedTabItem13.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem13.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem13.LabelText = "circuit name";
			this.userControlCheckedTabItem13.Location = new System.Drawing.Point(5, 178);
			this.userControlCheckedTabItem13.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem13.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem13.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem13.Name = "userControlCheckedTabItem13";
			this.userControlCheckedTabItem13.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem13.TabIndex = 8;
			this.userControlCheckedTabItem13.ToolTipDescription = null;
			this.userControlCheckedTabItem13.ValueText = null;
			// 
			// userControlCheckedTabItem14
			// 
			this.userControlCheckedTabItem14.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem14.Checked = false;
			this.userControlCheckedTabItem14.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem14.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem14.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem14.Enabled = false;
			this.userControlCheckedTabItem14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem14.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem14.Highlighted = false;
			this.userControlCheckedTabItem14.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem14.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem14.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem14.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem14.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem14.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem14.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem14.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem14.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem14.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem14.IndicatorChecked = false;
			this.userControlCheckedTabItem14.IsKeepedInvisible = false;
			this.userControlCheckedTabItem14.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem14.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem14.LabelText = "circuit name";
			this.userControlCheckedTabItem14.Location = new System.Drawing.Point(5, 226);
			this.userControlCheckedTabItem14.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem14.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem14.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem14.Name = "userControlCheckedTabItem14";
			this.userControlCheckedTabItem14.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem14.TabIndex = 10;
			this.userControlCheckedTabItem14.ToolTipDescription = null;
			this.userControlCheckedTabItem14.ValueText = null;
			// 
			// userControlCheckedTabItem15
			// 
			this.userControlCheckedTabItem15.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem15.Checked = false;
			this.userControlCheckedTabItem15.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem15.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem15.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem15.Enabled = false;
			this.userControlCheckedTabItem15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem15.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem15.Highlighted = false;
			this.userControlCheckedTabItem15.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem15.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem15.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem15.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem15.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem15.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem15.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem15.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem15.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem15.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem15.IndicatorChecked = false;
			this.userControlCheckedTabItem15.IsKeepedInvisible = false;
			this.userControlCheckedTabItem15.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem15.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem15.LabelText = "circuit name";
			this.userControlCheckedTabItem15.Location = new System.Drawing.Point(5, 274);
			this.userControlCheckedTabItem15.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem15.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem15.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem15.Name = "userControlCheckedTabItem15";
			this.userControlCheckedTabItem15.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem15.TabIndex = 11;
			this.userControlCheckedTabItem15.ToolTipDescription = null;
			this.userControlCheckedTabItem15.ValueText = null;
			// 
			// userControlCheckedTabItem16
			// 
			this.userControlCheckedTabItem16.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem16.Checked = false;
			this.userControlCheckedTabItem16.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem16.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem16.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem16.Enabled = false;
			this.userControlCheckedTabItem16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem16.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem16.Highlighted = false;
			this.userControlCheckedTabItem16.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem16.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem16.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem16.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem16.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem16.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem16.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem16.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem16.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem16.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem16.IndicatorChecked = false;
			this.userControlCheckedTabItem16.IsKeepedInvisible = false;
			this.userControlCheckedTabItem16.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem16.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem16.LabelText = "circuit name";
			this.userControlCheckedTabItem16.Location = new System.Drawing.Point(5, 322);
			this.userControlCheckedTabItem16.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem16.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem16.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem16.Name = "userControlCheckedTabItem16";
			this.userControlCheckedTabItem16.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem16.TabIndex = 12;
			this.userControlCheckedTabItem16.ToolTipDescription = null;
			this.userControlCheckedTabItem16.ValueText = null;
			// 
			// userControlCheckedTabItem17
			// 
			this.userControlCheckedTabItem17.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem17.Checked = false;
			this.userControlCheckedTabItem17.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem17.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem17.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem17.Enabled = false;
			this.userControlCheckedTabItem17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem17.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem17.Highlighted = false;
			this.userControlCheckedTabItem17.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem17.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem17.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem17.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem17.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem17.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem17.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem17.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem17.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem17.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem17.IndicatorChecked = false;
			this.userControlCheckedTabItem17.IsKeepedInvisible = false;
			this.userControlCheckedTabItem17.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem17.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem17.LabelText = "circuit name";
			this.userControlCheckedTabItem17.Location = new System.Drawing.Point(5, 370);
			this.userControlCheckedTabItem17.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem17.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem17.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem17.Name = "userControlCheckedTabItem17";
			this.userControlCheckedTabItem17.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem17.TabIndex = 15;
			this.userControlCheckedTabItem17.ToolTipDescription = null;
			this.userControlCheckedTabItem17.ValueText = null;
			// 
			// userControlCheckedTabItem18
			// 
			this.userControlCheckedTabItem18.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem18.Checked = false;
			this.userControlCheckedTabItem18.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem18.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem18.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem18.Enabled = false;
			this.userControlCheckedTabItem18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem18.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem18.Highlighted = false;
			this.userControlCheckedTabItem18.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem18.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem18.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem18.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem18.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem18.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem18.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem18.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem18.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem18.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem18.IndicatorChecked = false;
			this.userControlCheckedTabItem18.IsKeepedInvisible = false;
			this.userControlCheckedTabItem18.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem18.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem18.LabelText = "circuit name";
			this.userControlCheckedTabItem18.Location = new System.Drawing.Point(5, 418);
			this.userControlCheckedTabItem18.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem18.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem18.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem18.Name = "userControlCheckedTabItem18";
			this.userControlCheckedTabItem18.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem18.TabIndex = 16;
			this.userControlCheckedTabItem18.ToolTipDescription = null;
			this.userControlCheckedTabItem18.ValueText = null;
			// 
			// userControlCheckedTabItem19
			// 
			this.userControlCheckedTabItem19.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem19.Checked = false;
			this.userControlCheckedTabItem19.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem19.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem19.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem19.Enabled = false;
			this.userControlCheckedTabItem19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem19.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem19.Highlighted = false;
			this.userControlCheckedTabItem19.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem19.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem19.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem19.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem19.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem19.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem19.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem19.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem19.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem19.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem19.IndicatorChecked = false;
			this.userControlCheckedTabItem19.IsKeepedInvisible = false;
			this.userControlCheckedTabItem19.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem19.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem19.LabelText = "circuit name";
			this.userControlCheckedTabItem19.Location = new System.Drawing.Point(5, 466);
			this.userControlCheckedTabItem19.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem19.MaximumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem19.MinimumSize = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem19.Name = "userControlCheckedTabItem19";
			this.userControlCheckedTabItem19.Size = new System.Drawing.Size(193, 40);
			this.userControlCheckedTabItem19.TabIndex = 17;
			this.userControlCheckedTabItem19.ToolTipDescription = null;
			this.userControlCheckedTabItem19.ValueText = null;
			// 
			// userControlCheckedTabItem20
			// 
			this.userControlCheckedTabItem20.BackColor = System.Drawing.Color.Transparent;
			this.userControlCheckedTabItem20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.userControlCheckedTabItem20.Checked = false;
			this.userControlCheckedTabItem20.CheckIndicatorStateImageforParentCheckedState = true;
			this.userControlCheckedTabItem20.CheckIndicatorStateIsCheckState = false;
			this.userControlCheckedTabItem20.DontSentHighlightEventIfChecked = false;
			this.userControlCheckedTabItem20.Enabled = false;
			this.userControlCheckedTabItem20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem20.ForeColor = System.Drawing.Color.Black;
			this.userControlCheckedTabItem20.Highlighted = false;
			this.userControlCheckedTabItem20.ImageCheckedAndParentCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem20.ImageCheckedAndParentCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Focus;
			this.userControlCheckedTabItem20.ImageCheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem20.ImageCheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Highlight;
			this.userControlCheckedTabItem20.ImageCheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Focus;
			this.userControlCheckedTabItem20.ImageCheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_Actived_Normal;
			this.userControlCheckedTabItem20.ImageUncheckedHighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Highlight;
			this.userControlCheckedTabItem20.ImageUncheckedHighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Focus;
			this.userControlCheckedTabItem20.ImageUncheckedUnhighlightedBackground = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Tab_Circuit_Normal;
			this.userControlCheckedTabItem20.ImageUncheckedUnhighlightedCheckDisplay = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._7___Picto_Tab_Sub_NonActived_Normal;
			this.userControlCheckedTabItem20.IndicatorChecked = false;
			this.userControlCheckedTabItem20.IsKeepedInvisible = false;
			this.userControlCheckedTabItem20.IsSetInvisibleIfNotChecked = false;
			this.userControlCheckedTabItem20.LabelNormalFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.userControlCheckedTabItem20.LabelText = "circuit name";
			this.userControlCheckedTabItem20.Location = new System.Drawing.Point(5, 514);
			this.userControlCheckedTabItem20.Margin = new System.Windows.Forms.Padding(0);
			this.userControlCheckedTabItem20.MaximumSize = new System.Drawing.Size(193, 34);
			this.userControlCheckedTabItem20.MinimumSize = new System.Drawing.Size(193, 34);
			this.userControlCheckedTabItem20.Name = "userControlCheckedTabItem20";
			this.userControlCheckedTabItem20.Size = new System.Drawing.Size(193, 34);
			this.userControlCheckedTabItem20.TabIndex = 18;
			this.userControlCheckedTabItem20.ToolTipDescription = null;
			this.userControlCheckedTabItem20.ValueText = null;
			// 
			// SubDistributionPage
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panelTechnologie);
			this.Controls.Add(this.panelButtonConfirmSelection);
			this.Controls.Add(this.panelDiagram);
			this.Controls.Add(this.groupBoxCheckableAdded);
			this.Controls.Add(this.panelWorkspace);
			this.DoubleBuffered = true;
			this.Margin = new System.Windows.Forms.Padding(0);
			this.MaximumSize = new System.Drawing.Size(985, 599);
			this.MinimumSize = new System.Drawing.Size(985, 599);
			this.Name = "SubDistributionPage";
			this.Size = new System.Drawing.Size(985, 599);
			this.Load += new System.EventHandler(this.SubDistributionPage_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.SubDistributionPage_Paint);
			this.panelDiagram.ResumeLayout(false);
			this.panelTechnologie.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataSetCircuitListByActivity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCircuitListByCircuit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCpAlternativeCircuitByCircuit1)).EndInit();
			this.panelButtonConfirmSelection.ResumeLayout(false);
			this.panelWorkspace.ResumeLayout(false);
			this.groupBoxCheckableAdded.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxseparator6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator7)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// Mirror of the solution's circuit collection that feeds the tab group box.
		/// FillAddedCircuitListFromConfiguration rebuilds it, and add and rename also edit its rows
		/// directly.
		/// </summary>
		private System.Data.DataTable _AddedCircuitDataTable;
		/// <summary>
		/// Latest project passed in by SelectValues, SetSolutionConfigurationIDsLabels or
		/// DoConfirmCircuitByCode.
		/// </summary>
		private ProjectConfiguration _CurrentProjectConfiguration;
		/// <summary>
		/// The project's current solution. It owns AddedCircuitConfigurationCollection, which every
		/// circuit operation here reads and changes.
		/// </summary>
		private SolutionConfiguration _CurrentSolutionconfiguration;
		/// <summary>
		/// True at construction, then set by each InitPageWithBusinessData call. It is passed to
		/// the technology control when a circuit is loaded.
		/// </summary>
		private bool _BusinessDataMustBeRecalculatedFlag;
		/// <summary>
		/// Tab of the current circuit, or null before any circuit is selected. The delegate
		/// handlers do nothing to indicators while it is null.
		/// </summary>
		private UserControlCheckableHighlightable _CurrentCircuitTabUserControl;
		/// <summary>
		/// Configuration of the current circuit. DoConfirmCircuitByCode saves nothing while it is
		/// null.
		/// </summary>
		private CircuitConfiguration _CurrentCircuitconfiguration;
		/// <summary>
		/// Dictionary key of the current circuit, which is also the ValueText of its tab.
		/// </summary>
		private string _CurrentCircuitId;
		/// <summary>
		/// Set by child edits, default buttons and adds. Cleared by loading, cancelling and every
		/// save.
		/// </summary>
		private bool _IsSolutionModified;
		/// <summary>
		/// This and the next three IDs are copied from the solution only when business data is
		/// recalculated, so they may lag the solution between recalculations.
		/// </summary>
		private string _LocalActivityId;
		private string _LocalActivitySectorId;
		private string _Exploitation_Constraints_ID;
		private string _Power_Demand_ID;
		/// <summary>
		/// Turned off during ValidateAllCircuit, so the tree view is synchronized once instead of
		/// once per circuit.
		/// </summary>
		private bool _EnableTreeViewRefreshOnCircuitConfirmation;
		/// <summary>
		/// Always SynthesisSolutionPageLevel after construction and exposed read-only through
		/// PageLevel.
		/// </summary>
		public SolutionLevel _PageLevel;
		/// <summary>
		/// While true, SeePageTechno and SeePageDiagram ignore calls. Set and cleared by
		/// SuspendLayoutSpecific and ResumeLayoutSpecific.
		/// </summary>
		private bool _LayoutSupended;
		/// <summary>
		/// Compared by the testIf methods to detect a changed solution or approach between visits.
		/// </summary>
		private SolutionConfiguration _MemorizeCurrentSolutionConfiguration;
		/// <summary>
		/// Approach seen on the previous InitPageWithBusinessData call. NotDefined forces the first
		/// button-visibility pass.
		/// </summary>
		private ApproachTypeList _MemorizeCurrentSolutionApproach;
		
		/// <summary>
		/// Reports whether the current circuit has unsaved edits. Callers outside the page may also
		/// reset it.
		/// </summary>
		public bool IsSolutionModified
		{
			// getter
			get
			{
				return _IsSolutionModified;
			}
			// setter
			set
			{
				_IsSolutionModified = value;
			}
		}
		
		// -----------------------------------------------
		// Private Members
		// -----------------------------------------------
		
		private bool _AutoValidateCurrentCircuit = true;
		
		/// <summary>
		/// Builds the designer controls and then connects both child controls to this page through
		/// delegates.
		/// </summary>
		public SubDistributionPage()
		{
			// Must run first, because every later line dereferences designer-created controls.
			InitializeComponent();
			
			// The first circuit loaded tells the technology control to recalculate.
			_BusinessDataMustBeRecalculatedFlag = true;
			
			// Link the user control with the sub delegated functions.
			this.subDistributionOneLineDiagramChoicesUserControl1.CalledWhenParameterChoiceModified = new SubDistributionOneLineDiagramChoicesUserControl.DelegateCalledWhenParameterChoiceModified(this.CallWhenOnLineChidrenModified);
			// Technology-control edits are routed to CallWhenTechnoChidrenModified.
			this.subDistributionTechnologyChoiceUserControl1.CalledWhenParameterChoiceModified = new SubDistributionTechnologyChoiceUserControl.DelegateCalledWhenParameterChoiceModified(this.CallWhenTechnoChidrenModified);
			// The technology control reads the proposed equipment directly from the diagram
			// control.
			this.subDistributionTechnologyChoiceUserControl1.CalledToGetCpProposedEquipementId = new SubDistributionTechnologyChoiceUserControl.DelegateCalledToGetCpProposedEquipementId(this.subDistributionOneLineDiagramChoicesUserControl1.GetCPEquipment);
			// The diagram control's default button runs CallWhenOnLineDefaultValue, which resets
			// both children.
			this.subDistributionOneLineDiagramChoicesUserControl1.CalledWhenDefaultButtonClicked = new SubDistributionOneLineDiagramChoicesUserControl.DelegateCalledWhenDefaultButtonClicked(this.CallWhenOnLineDefaultValue);
			// The two child controls switch panels through these delegates, so neither one touches
			// the other's panel.
			this.subDistributionOneLineDiagramChoicesUserControl1.CalledWhenTechnoButtonClicked = new SubDistributionOneLineDiagramChoicesUserControl.DelegateCalledWhenTechnoButtonClicked(this.SeePageTechno);
			this.subDistributionTechnologyChoiceUserControl1.CalledWhenToSeeDiagram = new SubDistributionTechnologyChoiceUserControl.DelegateCalledWhenToSeeDiagram(this.SeePageDiagram);
			
			// Starts empty. Rows appear once a solution with a topology is loaded.
			this._AddedCircuitDataTable = new System.Data.DataTable("AddedCircuitList");
			// "Cicuit_ID" is the key into AddedCircuitConfigurationCollection. The same spelling
			// must be used wherever this column or ValueMember is named.
			this._AddedCircuitDataTable.Columns.Add("Cicuit_ID");
			// Shown text of each tab. It can differ from the key after a rename or a deduplicated
			// add.
			this._AddedCircuitDataTable.Columns.Add("Label");
			
			// Binds the empty table now, so the group box already has its schema before the first
			// fill.
			this.groupBoxCheckableAdded.Datasource = _AddedCircuitDataTable;
			this.groupBoxCheckableAdded.ValueMember = "Cicuit_ID";
			this.groupBoxCheckableAdded.DisplayMember = "Label";
			
			this._IsSolutionModified = false;
			
			this._IsSolutionModified = false;
			// Fixed value. The getter PageLevel exposes it.
			this._PageLevel = SolutionLevel.SynthesisSolutionPageLevel;
			// With NotDefined memorized, the first testIfInitialBusinessDataMustBeRecalculated
			// call returns true, so button visibility is set on the first load.
			this._MemorizeCurrentSolutionApproach = ApproachTypeList.NotDefined;
			// Tree refresh stays on except while ValidateAllCircuit runs.
			this._EnableTreeViewRefreshOnCircuitConfirmation = true;
			
			// Localize interface
			this.LocalizeTexte();
		}
		
		/// <summary>
		/// Overrides the designer positions of the two panels (424,5 and 769,3) when the page
		/// loads.
		/// </summary>
		private void SubDistributionPage_Load(System.Object sender, System.EventArgs e)
		{
			// Both panels share one location, so Visible alone decides which one shows.
			panelDiagram.Location = new System.Drawing.Point(398, 4);
			// The size is restated here although the designer fixes it at 582 by 548 with matching
			// minimum and maximum.
			panelDiagram.Width = 582;
			panelDiagram.Height = 548;
			panelTechnologie.Location = new System.Drawing.Point(398, 4);
			panelTechnologie.Width = 582;
			panelTechnologie.Height = 548;
		}
		
		
		/// <summary>
		/// Read-only view of _PageLevel.
		/// </summary>
		public SolutionLevel PageLevel
		{
			get
			{
				return _PageLevel;
			}
		}
		
		/// <summary>
		/// Save the value of the variable _CurrentSolutionconfiguration.
		/// </summary>
		/// <param name="currentSolution">The solution configuration.</param>
		private void selectSolutionConfigurationValues(SolutionConfiguration currentSolution)
		{
			// The _CurrentSolutionconfiguration variable is already initialized when the
			// selectConfiguration function is called in Mainform. So there is nothing more to do.
		}
		
		/// <summary>
		/// Copies tab labels back into the circuit configurations by key. Tabs without a matching
		/// key are skipped.
		/// </summary>
		private void setSolutionConfigurationCircuitLabelSave()
		{
			// Only tabs bound to data rows are visited, so the unused tab items are skipped.
			foreach (UserControlCheckableHighlightable myCircuitTabUserControl in this.groupBoxCheckableAdded.ListUserControlCheckableHighlightableFromDatasource)
			{
				// A tab whose key is missing from the collection is skipped instead of raising
				// KeyNotFoundException.
				if (this._CurrentSolutionconfiguration.AddedCircuitConfigurationCollection.ContainsKey(myCircuitTabUserControl.ValueText))
				{
					_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[myCircuitTabUserControl.ValueText].CircuitLabel = myCircuitTabUserControl.LabelText;
				}
			}
		}
		
		/// <summary>
		/// The current text is the fallback label. Without the database helper, the designer texts
		/// stay.
		/// </summary>
		public void LocalizeTexte()
		{
			// Without the database helper, the designer texts stay as they are.
			if (infoApplication.UtilFunctionsDatabase != null)
			{
				// The current text is passed as the fallback, and the second argument is the label
				// key.
				mediumActionButton_Delete.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Delete.Text, "SUB_BUTTON_DELETECIRCUIT");
				mediumActionButton_Add.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Add.Text, "SUB_BUTTON_ADDCIRCUIT");
				mediumActionButtonRenameCircuit.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButtonRenameCircuit.Text, "SUB_BUTTON_RENAMECIRCUIT");
				bigActionButton_ConfirmSelection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(bigActionButton_ConfirmSelection.Text, "SUB_BUTTON_CONFIRM");
			}
		}
		
		/// <summary>
		/// Order is buttons first, then each child's circuit labels, then the tab labels copied
		/// into the configurations.
		/// </summary>
		private void setSolutionConfigurationLabel()
		{
			this.LocalizeTexte();
			
			this.subDistributionOneLineDiagramChoicesUserControl1.SetCircuitConfigurationLabel();
			this.subDistributionTechnologyChoiceUserControl1.SetCircuitConfigurationLabel();
			setSolutionConfigurationCircuitLabelSave();
		}
		
		/// <summary>
		/// Marks the current circuit as confirmed, both its tab indicator and its configuration.
		/// Requires a selected circuit, since both current fields are dereferenced.
		/// Saveconfiguration calls this, so every save confirms the current circuit.
		/// </summary>
		public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
		{
			// Rebinds to the project given, so a later save writes into that project's current
			// solution.
			_CurrentProjectConfiguration = project;
			_CurrentSolutionconfiguration = this._CurrentProjectConfiguration.CurrentSolution;
			// Each child writes its current selections into the circuit configuration it was
			// loaded with.
			this.subDistributionOneLineDiagramChoicesUserControl1.SetCircuitConfigurationIDsLabels();
			this.subDistributionTechnologyChoiceUserControl1.SetCircuitConfigurationIDsLabels();
			// we have to select the circuit if it has been confirmed
			_CurrentCircuitTabUserControl.IndicatorChecked = true;
			// This flag is what the tab indicator mirrors on every later refill.
			_CurrentCircuitconfiguration.ConfirmedCircuitFlag = true;
			this.setSolutionConfigurationLabel();
		}
		
		/// <summary>
		/// Initialises only when a topology has been chosen.
		/// </summary>
		public void SelectValues(ProjectConfiguration project)
		{
			// Restored to Arrow at the end. Nothing in between catches exceptions.
			this.Cursor = Cursors.WaitCursor;
			// Auto validation is off while loading, so checking the first tab during
			// initialisation does not confirm the circuit being left.
			_AutoValidateCurrentCircuit = false;
			
			// Both fields must be set before InitPageWithBusinessData, which reads the solution's
			// topology, approach and activity.
			_CurrentProjectConfiguration = project;
			_CurrentSolutionconfiguration = project.CurrentSolution;
			
			// With no topology, the page keeps whatever it showed before.
			if (_CurrentSolutionconfiguration.SolutionTopologyType != SolutionTopology.None)
			{
				// false means recalculation happens only if the memorized solution, activity or
				// collection state says so.
				this.InitPageWithBusinessData(false);
			}
			
			// Loading is not a user edit, so the page starts unmodified.
			_IsSolutionModified = false;
			_AutoValidateCurrentCircuit = true;
			this.Cursor = Cursors.Arrow;
		}
		
		/// <summary>
		/// Forces recalculation regardless of the memorized solution and approach.
		/// </summary>
		public void DoCancelSelection(ProjectConfiguration project)
		{
			// The project argument is not read. The fields set by an earlier SelectValues are used
			// instead.
			this.Cursor = Cursors.WaitCursor;
			// Even when forced, database circuits are loaded only if the collection is empty.
			// Otherwise the tabs are rebuilt from the stored configurations and the first circuit
			// is selected again.
			InitPageWithBusinessData(true);
			
			_IsSolutionModified = false;
			
			this.Cursor = Cursors.Arrow;
		}
		
		/// <summary>
		/// Confirms the current circuit and jumps to synthesis when every circuit is confirmed.
		/// </summary>
		public void DoConfirmSelection(ProjectConfiguration project)
		{
			this.DoConfirmCircuitByCode(project, true);
			// The project is flagged changed even when no save was needed.
			project.ProjectConfigurationHasChanged = true;
		}
		
		/// <summary>
		/// Execute command when the confirm button of the page "will be clicked".
		/// </summary>
		/// <param name="project">The project configuration.</param>
		/// <param name="IfValidatedGoToSynthesisFlag">Flag to indicate where if it will go in synthesis page.</param>
		/// <remarks>
		/// </remarks>
		private void DoConfirmCircuitByCode(ProjectConfiguration project, bool IfValidatedGoToSynthesisFlag)
		{
			((Mainform)infoApplication.FormPrincipal).ucTabMain.doConfirmSubDistribution = true;
			
			// Later calls such as SeePageTechno pass _CurrentProjectConfiguration back in, so
			// these fields stay on the same project.
			_CurrentProjectConfiguration = project;
			_CurrentSolutionconfiguration = project.CurrentSolution;
			
			// Do recalculation if the page has had 
			if (_CurrentCircuitconfiguration != null && (this._IsSolutionModified || !_CurrentCircuitconfiguration.ConfirmedCircuitFlag))
			{
				// Runs only when there is a current circuit that was edited or is still
				// unconfirmed. An already confirmed, unchanged circuit is left alone.
				this.Saveconfiguration(IfValidatedGoToSynthesisFlag);
				// Saveconfiguration already clears this. It is cleared again here once the save
				// returns.
				_IsSolutionModified = false;
			}
		}
		
		/// <summary>
		/// Save the configuration for the page.
		/// </summary>
		/// <param name="IfValidatedGoToSynthesisFlag">Flag to indicate where if it will go in synthesis page.</param>
		/// <remarks>
		/// </remarks>
		public void Saveconfiguration(bool IfValidatedGoToSynthesisFlag)
		{
			// Confirms the current circuit first, so the all-checked test below already counts it.
			SetSolutionConfigurationIDsLabels(this._CurrentProjectConfiguration);
			// An empty circuit list counts as fully confirmed and unlocks the synthesis step as
			// well.
			if (this.groupBoxCheckableAdded.TestIfAllChekableControlsFromDatasourceIndicatorAreChecked() || this.groupBoxCheckableAdded.ListUserControlCheckableHighlightableFromDatasource.Count == 0)
			{
				// if all circuit are checked, level is synthese level
				_CurrentSolutionconfiguration.ConfirmedLevel = SolutionLevel.SynthesisSolutionPageLevel;
				((Mainform)infoApplication.FormPrincipal).ucTabMain.EnableTabSynthesis = true;
                // false from SeePageTechno, ValidateAllCircuit and tab switches keeps the user on
                // this page. Only DoConfirmSelection passes true.
                if (IfValidatedGoToSynthesisFlag)
                {
                    ((Mainform)infoApplication.FormPrincipal).ucTabMain.tabMain.SelectedIndex = (int)MainTabControl.EnumMainTabIndex.PageIndexSynthesis;
                }
			}
			else
			{
				// With at least one unconfirmed circuit, the level stays on this page and the
				// synthesis tab is disabled.
				_CurrentSolutionconfiguration.ConfirmedLevelWithoutClear = SolutionLevel.SubDistributioPageLevel;
				((Mainform)infoApplication.FormPrincipal).ucTabMain.EnableTabSynthesis = false;
			}
			
			// This is false only inside ValidateAllCircuit, which synchronizes the tree once after
			// its loop.
			if (_EnableTreeViewRefreshOnCircuitConfirmation)
			{
				((Mainform)infoApplication.FormPrincipal).ucTabMain.treeView.SynchronizeWithCurrentSolutionConfiguration(ref infoApplication.ProjectConfiguration, ref infoApplication.FormPrincipal);
			}

			// Cleared after the tree sync, so a save always leaves the page unmodified.
			_IsSolutionModified = false;
		}
		
		/// <summary>
		/// Yes confirms the current selection. No drops the modified state and restores the
		/// indicator from the stored flag. Cancel makes the method return true.
		/// </summary>
		private bool AskForCancelCircuitChange()
		{
			
			// Filled from the message box. Only its three handled values change the result.
			DialogResult resultMsgBox;
			bool Cancel = false;
			
			// The prompt asks whether to confirm the edited selection before leaving the circuit.
			resultMsgBox = this.ConfirmParameterChange();
			switch (resultMsgBox)
			{
					// Automatic confirm
				case DialogResult.Yes: 
					// Confirms through DoConfirmSelection, which also flags the project as changed
					// and may open the synthesis tab.
					DoConfirmSelection(_CurrentProjectConfiguration);
					_IsSolutionModified = false;
					Cancel = false;
					break;
				case DialogResult.No: 
					_IsSolutionModified = false;
					Cancel = false;
					// The indicator is rebuilt from ConfirmedCircuitFlag, so an unconfirmed
					// circuit shows as unconfirmed again.
					this.SetCurrentCircuitTabUserControlCheckState();
					break;
				case DialogResult.Cancel: 
					Cancel = true;
					break;
			}
			
			// true tells the caller to stop the change, false lets it continue.
			return Cancel;
		}
		
		/// <summary>
		/// The English text is the fallback when no localized label exists.
		/// </summary>
		public DialogResult ConfirmParameterChange()
		{
			// The page is the owner, and the application name is the caption.
			return MessageBox.Show(this, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("You have changed a parameter selection. Do you want to confirm the selection ?:" + "\n\n Yes :    Confirm the selection and continue" + "\n No :     Cancel the selection and continue" + "\n Cancel : Stop and keep selection", "GENERAL_MESSBOX_CONFIRMBEFORECIRCUITCHANGE"), infoApplication.ApplicationName, MessageBoxButtons.YesNo);
		}
		
		/// <summary>
		/// A diagram change feeds the diagram selections into the technology control and recomputes
		/// its proposals. The circuit is then marked unconfirmed. The combo flag is reset so the
		/// same change is not handled twice. Nothing happens without a current tab.
		/// </summary>
		private void CallWhenOnLineChidrenModified()
		{
			// ComboHasBeenModified filters out notifications that come from code and not from a
			// combo change.
			if (_CurrentCircuitTabUserControl != null && this.subDistributionOneLineDiagramChoicesUserControl1.ComboHasBeenModified())
			{
				// Argument order is: no forced default, sector, flexibility, load distribution,
				// proposed distribution principle, cut sensitiveness. InitCircuitWithBusinessData
				// and CallWhenOnLineDefaultValue use the same order.
				this.subDistributionTechnologyChoiceUserControl1.SetInputParameters(false, _LocalActivitySectorId, this.subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedFlexibilityId, this.subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedLoadDistributionId, this.subDistributionOneLineDiagramChoicesUserControl1.ProposedDistributionPrincipleId, this.subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedCutSensitivenessId);
				// Technology proposals are recomputed at once, so the technology panel already
				// matches when it is opened.
				this.subDistributionTechnologyChoiceUserControl1.UpdateAllProposal();
				
				_IsSolutionModified = true;
				_CurrentCircuitTabUserControl.IndicatorChecked = false;
				// Reset last, after the indicator change, so a follow-up notification without a
				// new combo edit is ignored.
				this.subDistributionOneLineDiagramChoicesUserControl1.ResetComboHasBeenModified();
			}
		}
		
		/// <summary>
		/// Diagram defaults are applied first and propagated. Technology defaults are applied last,
		/// on top of the recomputed proposals.
		/// </summary>
		private void CallWhenOnLineDefaultValue(bool ForceDefaultValue)
		{
			// ForceDefaultValue true applies defaults. Otherwise the stored configuration values
			// are reapplied where present.
			this.subDistributionOneLineDiagramChoicesUserControl1.SetComboBoxConfigOrDefaultValues(ForceDefaultValue);
			// Defaults set in code leave the combos' modified flags as they are, so the technology
			// inputs and the circuit's confirmation follow here as after a user change.
			this.subDistributionTechnologyChoiceUserControl1.SetInputParameters(false, _LocalActivitySectorId, this.subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedFlexibilityId, this.subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedLoadDistributionId, this.subDistributionOneLineDiagramChoicesUserControl1.ProposedDistributionPrincipleId, this.subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedCutSensitivenessId);
			// Without a current tab, the defaults are still applied but nothing is marked
			// modified.
			if (_CurrentCircuitTabUserControl != null)
			{
				_IsSolutionModified = true;
				_CurrentCircuitTabUserControl.IndicatorChecked = false;
			}
			// Applied after SetInputParameters, so the technology defaults match the new diagram
			// selections.
			this.subDistributionTechnologyChoiceUserControl1.SetComboBoxConfigOrDefaultValues(ForceDefaultValue);
		}
		
		/// <summary>
		/// Every call marks the solution modified. The indicator is cleared only when one of the
		/// change flags was set.
		/// </summary>
		private void CallWhenTechnoChidrenModified()
		{
			// A technology checkbox change unconfirms the circuit and resets that control's flag.
			if (this._CurrentCircuitTabUserControl != null && this.subDistributionTechnologyChoiceUserControl1.CheckBoxHasBeenModified)
			{
				_IsSolutionModified = true;
				this._CurrentCircuitTabUserControl.IndicatorChecked = false;
				this.subDistributionTechnologyChoiceUserControl1.CheckBoxHasBeenModified = false;
			}
			else if (this._CurrentCircuitTabUserControl != null && this.subDistributionOneLineDiagramChoicesUserControl1.ComboHasBeenModified())
			{
				// A pending diagram combo change is consumed here too, so it is not handled twice.
				_IsSolutionModified = true;
				_CurrentCircuitTabUserControl.IndicatorChecked = false;
				this.subDistributionOneLineDiagramChoicesUserControl1.ResetComboHasBeenModified();
			}
			else
			{
				// Reached when no tab is current or no flag is set. The indicator is left
				// untouched.
				_IsSolutionModified = true;
			}
		}
		
		/// <summary>
		/// Confirms every circuit, then goes to synthesis once all are confirmed or the list is
		/// empty. The parent form's layout is resumed whether or not the click is accepted.
		/// </summary>
		private void bigActionButton_ConfirmSelection_Click(System.Object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// Held suspended across the whole validation and resumed at the end whether or not the
			// click counted.
			this.ParentForm.SuspendLayout();

			// Repeated clicks are filtered out, so a double click confirms only once.
			if (UtilFunctions.TestIfSingleClickEvent(e))
			{
                // Confirms every unconfirmed circuit, with a single tree refresh at the end.
                this.ValidateAllCircuit();

                // if all circuit are checked, level is synthese level
                if (this.groupBoxCheckableAdded.TestIfAllChekableControlsFromDatasourceIndicatorAreChecked() || this.groupBoxCheckableAdded.ListUserControlCheckableHighlightableFromDatasource.Count == 0)
				{
					// Set here as well as in Saveconfiguration, because ValidateAllCircuit saves
					// with the go-to-synthesis flag off.
					_CurrentSolutionconfiguration.ConfirmedLevel = SolutionLevel.SynthesisSolutionPageLevel;
					((Mainform)infoApplication.FormPrincipal).ucTabMain.EnableTabSynthesis = true;
					((Mainform)infoApplication.FormPrincipal).ucTabMain.tabMain.SelectedIndex = (int)MainTabControl.EnumMainTabIndex.PageIndexSynthesis;
				}

				((Mainform)infoApplication.FormPrincipal).RefreshScroll_2_5e(true);
			}
			
			// Pairs with the SuspendLayout at the top of this method.
			this.ParentForm.ResumeLayout();
		}
		
		/// <summary>
		/// Switching to technology confirms the current circuit without leaving the page. Both
		/// panel switches are ignored while the layout is suspended.
		/// </summary>
		private void SeePageTechno()
		{
			if (_LayoutSupended == false)
			{
				// Shown before the diagram panel is hidden, so the area is never left empty.
				panelTechnologie.Visible = true;
				
				// Localized each time the panel is opened, so it follows the current language.
				this.subDistributionTechnologyChoiceUserControl1.LocalizeTexte();
				
				panelDiagram.Visible = false;
				
				// Saves the current circuit without leaving for synthesis, so its IDs are stored
				// before the technology choices are made.
				this.DoConfirmCircuitByCode(_CurrentProjectConfiguration, false);
			}
		}
		
		private void SeePageDiagram()
		{
			if (_LayoutSupended == false)
			{
				panelTechnologie.Visible = false;
				
				panelDiagram.Visible = true;
				// Needed because panelTechnologie was added to Controls first and so sits above
				// panelDiagram in z-order.
				panelDiagram.BringToFront();
			}
		}
		
		private void SuspendLayoutSpecific()
		{
			// The diagram control is suspended first, then the flag that blocks panel switches is
			// set.
			this.subDistributionOneLineDiagramChoicesUserControl1.SuspendLayoutSpecific();
			_LayoutSupended = true;
		}
		
		private void ResumeLayoutSpecific()
		{
			// Resumed in the same order, child first and flag second.
			this.subDistributionOneLineDiagramChoicesUserControl1.ResumeLayoutSpecific();
			_LayoutSupended = false;
		}
		
		private void mediumActionButton_Add_Click(System.Object sender, System.EventArgs e)
		{
			// Always reset to Arrow at the end, even when the click is filtered out.
			this.Cursor = Cursors.WaitCursor;
			if (UtilFunctions.TestIfSingleClickEvent(e))
			{
				// Dimming form shown behind the popup and used as its owner. It is closed and
				// disposed below.
				NotFullOpacityBackGroundForm transparentBack = new NotFullOpacityBackGroundForm();
				
				transparentBack.Show();
				
				PopupAddCircuit popup = new PopupAddCircuit();
				
				// The popup starts with a localized default name. The third argument is passed
				// through to the label lookup.
				popup.Item = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("New Circuit", "SUB_LABEL_NEWCIRCUITNAME", false);
				// Falls back to the English name when the localized label is empty or null.
				if (popup.Item == "" || popup.Item == null)
				{
					popup.Item = "New Circuit";
				}
				
				// Only OK adds a circuit. Any other result just closes the popup.
				if (popup.ShowDialog(transparentBack) == DialogResult.OK)
				{
					// The typed text becomes the label, and a key is derived from it in
					// addAddedCicuit.
					addAddedCicuit(popup.Item);
					popup.Close();
				}
				else
				{
					popup.Close();
				}
				
				transparentBack.Close();
				// Under Mono the closed dimming form can stay on screen until it is disposed.
				transparentBack.Dispose();
			}
			
			this.Cursor = Cursors.Arrow;
		}
		
		private void mediumActionButton_Rename_Click(System.Object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			if (UtilFunctions.TestIfSingleClickEvent(e))
			{
				// Same dimming owner as the add flow, closed and disposed at the end.
				NotFullOpacityBackGroundForm transparentBack = new NotFullOpacityBackGroundForm();
				
				transparentBack.Show();
				
				PopupRenameCircuit popup = new PopupRenameCircuit();
				
				// The popup is prefilled with the current circuit's label when its tab is found.
				foreach (UserControlCheckableHighlightable circuitTabUserControl in groupBoxCheckableAdded.ListUserControlCheckableHighlightableFromDatasource)
				{
					if (circuitTabUserControl.ValueText == _CurrentCircuitId)
					{
						popup.Item = circuitTabUserControl.LabelText;
						break;
					}
				}
				
				// If no tab matched, the popup opens with its own default Item.
				if (popup.ShowDialog(transparentBack) == DialogResult.OK)
				{
					// Renames the circuit named by _CurrentCircuitId, not the highlighted tab.
					renameAddedCicuit(popup.Item);
					popup.Close();
				}
				else
				{
					popup.Close();
				}
				
				transparentBack.Close();
				// Under Mono the closed dimming form can stay on screen until it is disposed.
				transparentBack.Dispose();
			}
			
			this.Cursor = Cursors.Arrow;
		}
		
		private void mediumActionButton_Delete_Click(System.Object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			
			// Only the checked circuit can be deleted.
			if (this.groupBoxCheckableAdded.CurrentCheckedControl != null)
			{
				// Asks before deleting. Nothing is removed unless the result is OK.
				DeleteCircuitConfirmWizard myWizard = new DeleteCircuitConfirmWizard();
				
				if (myWizard.ShowDialog(this.ParentForm) == DialogResult.OK)
				{
					// The checked tab's ValueText is the key in both the table and the collection.
					this.removeAddedCicuit(this.groupBoxCheckableAdded.CurrentCheckedControl.ValueText);
					myWizard.Close();
				}
				else
				{
					myWizard.Close();
				}
			}
			
			this.Cursor = Cursors.Arrow;
		}
		
		/// <summary>
		/// The new label clashes with any existing label after trimming, including the current
		/// circuit's own label. renamedLineAdded is set when such a clash is found.
		/// newCircuitLabelRedondant is set when the current circuit's row was found.
		/// </summary>
		private void renameAddedCicuit(string NewCircuitLabel)
		{
			// Despite the name, this is set only when the current circuit's row is found and
			// renamed.
			bool newCircuitLabelRedondant = false;
			bool renamedLineAdded = false;
			
			foreach (UserControlCheckableHighlightable circuitTabUserControl in this.groupBoxCheckableAdded.ListUserControlCheckableHighlightableFromDatasource)
			{
				// Trimmed comparison: for example, " Pumps " and "Pumps" count as the same label.
				if (circuitTabUserControl.LabelText.Trim() == NewCircuitLabel.Trim())
				{
					renamedLineAdded = true;
					// One warning is shown, and the loop stops at the first clash.
					MessageBox.Show(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("This cicuit label already exists, it cannot be renamed", "SUB_MESS_RENAMECIRCUITALREADYEXISTS"), infoApplication.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					break;
				}
			}
			
			// A clash skips both the rename and the button update.
			if (renamedLineAdded == false)
			{
				// Only the row whose key equals _CurrentCircuitId is changed. The key itself is
				// never changed.
				foreach (DataRow addedCicuit in _AddedCircuitDataTable.Rows)
				{
					if (addedCicuit["Cicuit_ID"].ToString() == this._CurrentCircuitId)
					{
						// Stored untrimmed, exactly as typed.
						addedCicuit["Label"] = NewCircuitLabel;
						newCircuitLabelRedondant = true;
						// The configuration must carry the new label, because the refill below
						// rebuilds the table from the configuration. CircuitRenamed keeps that
						// label from being replaced by a lookup.
						_CurrentCircuitconfiguration.CircuitLabel = NewCircuitLabel;
						_CurrentCircuitconfiguration.CircuitRenamed = true;
						break;
					}
				}
				
				if (newCircuitLabelRedondant)
				{
					// Charger le tableau dans le groupbox translucide des circuits ajoutes
					FillAddedCircuitListFromConfiguration();
					// After the refill, the renamed circuit's tab is checked again so it stays
					// selected.
					this.groupBoxCheckableAdded.FindControlWithValueTextFromDatasource(_CurrentCircuitId).Checked = true;
				}
				
				// Delete and Add availability are recomputed from the refilled table.
				updateCircuitButtonStatus();
			}
		}
		
		/// <summary>
		/// The argument is the typed label. The dictionary key is derived from it by appending "_"
		/// until it is unique. For example, "Lighting" becomes "Lighting_" if "Lighting" is taken,
		/// then "Lighting__". Nothing is added once every tab control is filled.
		/// </summary>
		private void addAddedCicuit(string CircuitId)
		{
			// Set when the typed label is already shown on a tab. It blocks the add.
			bool CircuitAlreadyExist;
			// Set only when a row is really added. It triggers the refill and selection.
			bool AddLineAdded = false;
			CircuitAlreadyExist = false;
			
			// Marks a key clash while a free key is searched for.
			bool circuitLabelRedondant = false;
			// Key candidate. It starts as the typed label and gains "_" suffixes.
			string newCircuitLabel = CircuitId;
			
			// When every tab item is already bound, nothing is added and only the buttons are
			// refreshed.
			if ((this.groupBoxCheckableAdded.CountOfItemsFilled < this.groupBoxCheckableAdded.ListUserControlCheckableHighlightable.Count))
			{
				// Duplicate labels are compared exactly, without trimming. A label already in the
				// list blocks the add after the warning.
				foreach (DataRow addedCircuit in _AddedCircuitDataTable.Rows)
				{
					// Exact comparison: "Pumps" and "pumps" are both allowed.
					if (addedCircuit["Label"].ToString() == CircuitId)
					{
						CircuitAlreadyExist = true;
						MessageBox.Show(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("This cicuit already exists, it cannot be added", "SUB_MESS_ADDCIRCUITNAMEALREADYEXISTS"), infoApplication.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						break;
					}
				}
				
				// Keys are compared separately from labels, because a renamed circuit's key can
				// differ from its label.
				foreach (DataRow addedCircuit in _AddedCircuitDataTable.Rows)
				{
					if (addedCircuit["Cicuit_ID"].ToString() == newCircuitLabel)
					{
						circuitLabelRedondant = true;
						break;
					}
				}
				
				// Each pass appends one "_" and rescans all rows, until no key matches.
				while (circuitLabelRedondant)
				{
					circuitLabelRedondant = false;
					newCircuitLabel += "_";
					
					foreach (DataRow addedCircuit in _AddedCircuitDataTable.Rows)
					{
						if (addedCircuit["Cicuit_ID"].ToString() == newCircuitLabel)
						{
							circuitLabelRedondant = true;
							break;
						}
					}
				}
				
				// A duplicate label stops the add, even when a free key was found.
				if (CircuitAlreadyExist == false)
				{
					// The row keeps the typed label. Only the key may carry the suffixes.
					DataRow addCircuit = this._AddedCircuitDataTable.NewRow();
					addCircuit["Cicuit_ID"] = newCircuitLabel;
					addCircuit["Label"] = CircuitId;
					_AddedCircuitDataTable.Rows.Add(addCircuit);
					
					// The key was checked only against table rows, so the dictionary is checked
					// too, because Dictionary.Add throws on a duplicate key.
					if (_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection.ContainsKey(newCircuitLabel) == false)
					{
						// Fresh configuration with no choices stored yet. The child controls fill
						// it when the circuit is loaded.
						CircuitConfiguration currentCircuitConfiguration;
						currentCircuitConfiguration = new CircuitConfiguration();
						_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection.Add(newCircuitLabel, currentCircuitConfiguration);
						// A new circuit starts unconfirmed, so the synthesis step stays locked
						// until it is confirmed.
						_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[newCircuitLabel].ConfirmedCircuitFlag = false;
						_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[newCircuitLabel].CircuitLabel = CircuitId;
						// CircuitRenamed true makes FillAddedCircuitListFromConfiguration keep the
						// typed label instead of looking one up by key.
						_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[newCircuitLabel].CircuitRenamed = true;
						// Added, not FromDataBase, marks a user-created circuit.
						_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[newCircuitLabel].CircuitType = CircuitTypeList.Added;
						// Only a new dictionary entry marks the solution modified.
						_IsSolutionModified = true;
					}
					
					// Also set when the key already existed in the dictionary, so the tab list is
					// still refilled.
					AddLineAdded = true;
				}
				
				if (AddLineAdded)
				{
					// Charger le tableau dans le groupbox translucide des circuits ajoutes
					FillAddedCircuitListFromConfiguration();
					// Checking the new tab selects it through the group box event.
					this.groupBoxCheckableAdded.FindControlWithValueTextFromDatasource(newCircuitLabel).Checked = true;
				}
			}
			
			// Runs on every path, including when the add was refused.
			updateCircuitButtonStatus();
		}
		
		private void removeAddedCicuit(string CircuitId)
		{
			// Set only when a row with the given key was found and removed.
			bool circuitRemoved;
			circuitRemoved = false;
			
			// The last remaining circuit can never be deleted. This matches the more-than-one rule
			// that enables the Delete button.
			if ((this.groupBoxCheckableAdded.CountOfItemsFilled > 1))
			{
				// Rows are scanned in table order, and only the first matching key is removed.
				foreach (DataRow addedCicuit in _AddedCircuitDataTable.Rows)
				{
					// An exception from a row is caught and ignored, and the scan moves on to the
					// next row.
					try
					{
						// Keys are compared as strings, case-sensitively.
						if (addedCicuit["Cicuit_ID"].ToString() == CircuitId)
						{
							// A row is removed during enumeration of Rows, so the break right
							// after is required before the loop moves on.
							_AddedCircuitDataTable.Rows.Remove(addedCicuit);
							
							// A key missing from the collection still removes the table row.
							if (_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection.ContainsKey(CircuitId))
							{
								// A confirmed circuit is first unconfirmed and the tree
								// synchronized, and only then removed from the collection.
								if (_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[CircuitId].ConfirmedCircuitFlag)
								{
									_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[CircuitId].ConfirmedCircuitFlag = false;
									((Mainform)infoApplication.FormPrincipal).ucTabMain.treeView.SynchronizeWithCurrentSolutionConfiguration(ref infoApplication.ProjectConfiguration, ref infoApplication.FormPrincipal);
								}
								// Removed only after the tree was synchronized with the circuit
								// unconfirmed.
								_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection.Remove(CircuitId);
							}

							// Triggers the refill and the selection of the first tab below.
							circuitRemoved = true;
							
							break;
						}
					}
					catch (Exception)
					{
					}
				}
			}
			
			// With no removal, the tabs and the selection are left unchanged.
			if (circuitRemoved == true)
			{
				// Rebuilds the table and the tabs from the collection, so the deleted circuit
				// disappears.
				FillAddedCircuitListFromConfiguration();
				// Guards the index 0 access when no tab is bound.
				if (this.groupBoxCheckableAdded.CountOfItemsFilled > 0)
				{
					// Checking the first tab selects that circuit through the group box event.
					this.groupBoxCheckableAdded.ListUserControlCheckableHighlightable[0].Checked = true;
				}
			}
			
			updateCircuitButtonStatus();
		}
		
		/// <summary>
		/// Delete needs more than one circuit and a checked tab. Add needs a tab control still
		/// free.
		/// </summary>
		private void updateCircuitButtonStatus()
		{
			// Counts table rows here, while removeAddedCicuit counts filled tabs. Both should
			// agree after a refill.
			if (_AddedCircuitDataTable.Rows.Count > 1 && this.groupBoxCheckableAdded.CurrentCheckedControl != null)
			{
				this.mediumActionButton_Delete.Enabled = true;
			}
			else
			{
				this.mediumActionButton_Delete.Enabled = false;
			}
			// Same capacity test that addAddedCicuit applies before adding.
			if (this.groupBoxCheckableAdded.CountOfItemsFilled < this.groupBoxCheckableAdded.ListUserControlCheckableHighlightable.Count)
			{
				this.mediumActionButton_Add.Enabled = true;
			}
			else
			{
				this.mediumActionButton_Add.Enabled = false;
			}
		}
		
		/// <summary>
		/// Order matters. While _CurrentCircuitconfiguration still points at the circuit being
		/// left, it is confirmed (when auto validation is on) and its tab indicator is refreshed.
		/// Only after that does SelectCircuit switch to the newly checked circuit.
		/// </summary>
		private void groupBoxCheckableAdded_InsideControlHasBeenChecked(System.Object sender, System.EventArgs e)
		{
			// Cancel modification detection
			this.subDistributionOneLineDiagramChoicesUserControl1.InitUserModify();
			
			// Paired with ResumeWindowRedraw below. Nothing in between catches exceptions.
			infoApplication.SuspendWindowRedraw(this.Handle);
			this.Cursor = Cursors.WaitCursor;
			// Off during SelectValues, so loading a solution does not save the circuit shown
			// before.
			if (_AutoValidateCurrentCircuit)
			{
				this.DoConfirmCircuitByCode(_CurrentProjectConfiguration, false);
			}
			
			// Still uses the old _CurrentCircuitId, so this refreshes the indicator of the circuit
			// being left.
			SetCurrentCircuitTabUserControlCheckState();
			// Assumes a checked control exists when this event fires.
			SelectCircuit(this.groupBoxCheckableAdded.CurrentCheckedControl.ValueText);
			// Cursor and redraw are restored before the scroll refresh.
			this.Cursor = Cursors.Arrow;
			infoApplication.ResumeWindowRedraw(this.Handle);
			
			((Mainform)infoApplication.FormPrincipal).RefreshScroll_2_5e(true);
		}
		
		/// <summary>
		/// Selecting any circuit always returns to the diagram panel. A null ID only refreshes the
		/// buttons.
		/// </summary>
		private void SelectCircuit(string myCircuitId)
		{
				// Runs even for a null ID, so the diagram panel is always shown after a selection.
				SeePageDiagram();
				
				if (myCircuitId != null)
				{
					// Loads the configuration and both child controls before the tab is touched.
					InitCircuitWithBusinessData(myCircuitId);
					// Marks the tab as checked, so selecting by code keeps the tab column in step
					// with the loaded circuit.
					SelectCurrentCircuitTabUserControl();
					// Shows the stored confirmed flag on the new tab.
					SetCurrentCircuitTabUserControlCheckState();
				}
				// Runs for a null ID too.
				updateCircuitButtonStatus();
		}
		
		/// <summary>
		/// Mirrors the stored confirmed flag onto the tab of the current circuit. When the tab is
		/// found, _CurrentCircuitconfiguration must not be null.
		/// </summary>
		private void SetCurrentCircuitTabUserControlCheckState()
		{
			// Looks the tab up again by key, because a refill may have rebound the tab items.
			_CurrentCircuitTabUserControl = this.groupBoxCheckableAdded.FindControlWithValueText(_CurrentCircuitId);
			
			// A missing tab leaves _CurrentCircuitTabUserControl null, which turns off the
			// indicator updates in the delegate handlers.
			if (_CurrentCircuitTabUserControl != null)
			{
				// Copies the flag both ways: true checks the indicator, false clears it.
				if (_CurrentCircuitconfiguration.ConfirmedCircuitFlag)
				{
					_CurrentCircuitTabUserControl.IndicatorChecked = true;
				}
				else
				{
					_CurrentCircuitTabUserControl.IndicatorChecked = false;
				}
			}
		}
		
		private void SelectCurrentCircuitTabUserControl()
		{
			// Searches all tab items by ValueText. A key without a tab yields null.
			_CurrentCircuitTabUserControl = this.groupBoxCheckableAdded.FindControlWithValueText(_CurrentCircuitId);
			if (_CurrentCircuitTabUserControl != null)
			{
				// Skipped when no tab carries the key.
				_CurrentCircuitTabUserControl.Checked = true;
			}
		}
		
		/// <summary>
		/// The dictionary indexer throws KeyNotFoundException for an ID not in the collection. The
		/// diagram control is initialised first because the technology control reads its selections
		/// and defaults.
		/// </summary>
		private void InitCircuitWithBusinessData(string myCircuitId)
		{
			// Set before the lookup, so later saves and tab refreshes use the new key.
			this._CurrentCircuitId = myCircuitId;
			// Cleared first, so a null ID leaves no stale configuration from the previous circuit.
			_CurrentCircuitconfiguration = null;
			
			if (_CurrentCircuitId != null)
			{
				// The configuration object is shared with the collection, so the child controls
				// write straight into the stored circuit.
				_CurrentCircuitconfiguration = _CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[_CurrentCircuitId];
				// Init the first DisplayIf circuit href
				subDistributionOneLineDiagramChoicesUserControl1.InitPageWithBusinessData(_CurrentSolutionconfiguration, _CurrentCircuitconfiguration, _CurrentCircuitId);
				
				// Reads the selections that the diagram control has just loaded, so these values
				// belong to the new circuit.
				subDistributionTechnologyChoiceUserControl1.SetInputParameters(false, _LocalActivitySectorId, subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedFlexibilityId,
				                                                               subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedLoadDistributionId, 
				                                                               subDistributionOneLineDiagramChoicesUserControl1.ProposedDistributionPrincipleId,
				                                                               subDistributionOneLineDiagramChoicesUserControl1.CurrentSelectedCutSensitivenessId);
				
				// The technology control gets the recalculation flag and the diagram control's
				// default environment and maintainability IDs.
				subDistributionTechnologyChoiceUserControl1.InitPageWithBusinessData(_CurrentSolutionconfiguration, _CurrentCircuitconfiguration, _CurrentCircuitId, _BusinessDataMustBeRecalculatedFlag, subDistributionOneLineDiagramChoicesUserControl1.DefaultEnvironmentId, subDistributionOneLineDiagramChoicesUserControl1.DefaultMaintenabilityId);
			}
		}

		/// <summary>
		/// Rebuilds the table from the configuration in dictionary enumeration order. Circuits not
		/// renamed get their label looked up again by key on every refill. Renamed circuits keep
		/// theirs.
		/// </summary>
		private void FillAddedCircuitListFromConfiguration()
		{
			// The refill starts from an empty table, so rows added directly by add or rename are
			// replaced by the collection's view.
			this._AddedCircuitDataTable.Rows.Clear();
			
			// Tab order follows the dictionary's enumeration order.
			foreach (KeyValuePair<string, CircuitConfiguration> keyValue in _CurrentSolutionconfiguration.AddedCircuitConfigurationCollection)
			{
				DataRow row = _AddedCircuitDataTable.NewRow();
				// The key is stored unchanged. Added circuits may carry "_" suffixes here.
				row["Cicuit_ID"] = keyValue.Key;
				// A database circuit that was never renamed gets its label from the current locale
				// on each refill.
				if (keyValue.Value.CircuitRenamed == false)
				{
					// The looked-up label is also written back into the configuration, so later
					// saves keep the localized text.
					keyValue.Value.CircuitLabel = infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Circuit", keyValue.Key);
				}
				row["Label"] = keyValue.Value.CircuitLabel;
				_AddedCircuitDataTable.Rows.Add(row);
			}
			
			// Rebinding with the same column names lets FillWithDatasource read the new rows.
			this.groupBoxCheckableAdded.Datasource = _AddedCircuitDataTable;
			this.groupBoxCheckableAdded.ValueMember = "Cicuit_ID";
			this.groupBoxCheckableAdded.DisplayMember = "Label";
			// Binds the rows to tab items in order. Tab items without a row are left unbound.
			this.groupBoxCheckableAdded.FillWithDatasource();
			
			// Confirmed indicators are applied after FillWithDatasource so they land on the
			// refilled tabs.
			foreach (UserControlCheckableHighlightable circuitTabUserControl in this.groupBoxCheckableAdded.ListUserControlCheckableHighlightableFromDatasource)
			{
				// Guarded lookup, because a bound tab's key may be absent from the collection.
				if (_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection.ContainsKey(circuitTabUserControl.ValueText))
				{
					circuitTabUserControl.IndicatorChecked = _CurrentSolutionconfiguration.AddedCircuitConfigurationCollection[circuitTabUserControl.ValueText].ConfirmedCircuitFlag;
				}
			}
		}
		
		/// <summary>
		/// Runs only when activity, exploitation constraint and power demand IDs are all set. For
		/// each row, the first alternative found replaces every writable column with that
		/// alternative's circuit data. This can cost two queries per row.
		/// </summary>
		private void ReplaceByAlternativeCircuitInDataset(DataTable myDataTableCircuitList)
		{
			// With any of the three IDs null, the list keeps the circuits returned for the
			// activity.
			if (_LocalActivityId != null && _Exploitation_Constraints_ID != null && _Power_Demand_ID != null)
			{
				string Circuit_ID;
				int i;
				
				// Runs by index, because rows are changed in place while the loop runs.
				for (i = 0; i < myDataTableCircuitList.Rows.Count; i++)
				{
					// Reads the listed circuit's ID from the row through the shared helper.
					Circuit_ID = UtilFunctionsDatabase.LookForStringValueInDataRow(myDataTableCircuitList.Rows[i], "Circuit_ID");
					
					// All four parameters are set on every row, because the command object is
					// reused.
					oleDbDataAdapterCPAlternativeCircuitByCircuit.SelectCommand.Parameters["Activity_ID"].Value = _LocalActivityId;
					oleDbDataAdapterCPAlternativeCircuitByCircuit.SelectCommand.Parameters["Circuit_ID"].Value = Circuit_ID;
					oleDbDataAdapterCPAlternativeCircuitByCircuit.SelectCommand.Parameters["Exploitation_Constraints_ID"].Value = _Exploitation_Constraints_ID;
					oleDbDataAdapterCPAlternativeCircuitByCircuit.SelectCommand.Parameters["Power_Demand_ID"].Value = _Power_Demand_ID;
					// The application connection replaces the designer connection on every fill.
					oleDbDataAdapterCPAlternativeCircuitByCircuit.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
					// Cleared so results from the previous row do not carry over.
					this.dataSetCpAlternativeCircuitByCircuit1.Clear();
					this.oleDbDataAdapterCPAlternativeCircuitByCircuit.Fill(this.dataSetCpAlternativeCircuitByCircuit1.CP_Alternative_Circuit);
					// No alternative row leaves the listed circuit unchanged.
					if ((this.dataSetCpAlternativeCircuitByCircuit1.CP_Alternative_Circuit.Rows.Count > 0))
					{
						// Only the first alternative returned is used.
						string alternativeCircuitId = UtilFunctionsDatabase.LookForStringValueInDataRow(this.dataSetCpAlternativeCircuitByCircuit1.CP_Alternative_Circuit.Rows[0], "Alternative_Circuit_ID");

						// A null alternative ID also leaves the row unchanged.
						if (alternativeCircuitId != null)
						{
							// Bug #  071214-32115 Current tab remains on previous value when user changes value of Exploitation level in the list
							// This must not be refreshed 
							// Solution : Do as list of circuit requestion
							oleDbDataAdapterCircuitListByCircuit.SelectCommand.Parameters["Locale_ID"].Value = infoApplication.ApplicationConfiguration.LocaleId;
							// The second query reads the alternative circuit's full row in the
							// current locale.
							oleDbDataAdapterCircuitListByCircuit.SelectCommand.Parameters["Circuit_ID"].Value = alternativeCircuitId;
							oleDbDataAdapterCircuitListByCircuit.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
							// Cleared before each fill for the same reason as the alternative data
							// set.
							this.dataSetCircuitListByCircuit1.Clear();
							this.oleDbDataAdapterCircuitListByCircuit.Fill(this.dataSetCircuitListByCircuit1.Circuit);
							// If the alternative circuit has no row, the listed circuit stays.
							if ((this.dataSetCircuitListByCircuit1.Circuit.Rows.Count > 0))
							{
								// Columns are copied by name, so the two data sets must share
								// column names.
								for (int j = 0; (j < myDataTableCircuitList.Columns.Count); j++)
								{
									// Read-only columns keep the values of the circuit originally
									// listed.
									if (myDataTableCircuitList.Columns[j].ReadOnly == false)
									{
										// Overwrites the value in place, including Circuit_ID when
										// that column is writable.
										myDataTableCircuitList.Rows[i][myDataTableCircuitList.Columns[j].ColumnName] = this.dataSetCircuitListByCircuit1.Circuit.Rows[0][myDataTableCircuitList.Columns[j].ColumnName];
									}
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Load the list that showed in the left page.
		/// </summary>
		/// <param name="myDatabaseCircuitCollection">The circuits collections.</param>
		/// <param name="myGroupBoxToLoad">The group box in the left page.</param>
		private void LoadCircuitListFromDatabase(Dictionary<string, CircuitConfiguration> myDatabaseCircuitCollection, GroupBoxCheckableHighlightable myGroupBoxToLoad)
		{
			// Does nothing without an activity. Dictionary.Add throws ArgumentException if the
			// query returns the same Circuit_ID twice.
			if (_LocalActivityId != null)
			{
				// Locale and activity are set on every call, because the command is shared.
				oleDbDataAdapterCircuitListByActivity.SelectCommand.Parameters["Locale_ID"].Value = infoApplication.ApplicationConfiguration.LocaleId;
				oleDbDataAdapterCircuitListByActivity.SelectCommand.Parameters["Activity_ID"].Value = _LocalActivityId;
				oleDbDataAdapterCircuitListByActivity.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
				// Cleared first, so an earlier load does not add rows twice.
				this.dataSetCircuitListByActivity.Clear();
				// Fills the whole data set. The table mapping routes the result into the Circuit
				// table.
				this.oleDbDataAdapterCircuitListByActivity.Fill(this.dataSetCircuitListByActivity);
				
				// The caller refills the group box from the configuration afterwards, so this
				// binding does not last.
				myGroupBoxToLoad.Datasource = this.dataSetCircuitListByActivity.Circuit;
				// Database rows use Circuit_ID, while the page's own table spells its key column
				// Cicuit_ID.
				myGroupBoxToLoad.ValueMember = "Circuit_ID";
				myGroupBoxToLoad.DisplayMember = "Label";

				// Bug #  071114-31913 when approach 4.5 = exploitation level alternative circuit 
				if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.Exploitation)
				{
					// Alternatives are swapped in before the configurations are built, so the
					// collection holds the alternative IDs.
					ReplaceByAlternativeCircuitInDataset(this.dataSetCircuitListByActivity.Circuit);
				}
				
				CircuitConfiguration myCurrentCircuitConfiguration;
				foreach (DataRow circuitRow in this.dataSetCircuitListByActivity.Circuit.Rows)
				{
					// Each database circuit starts unconfirmed and is marked FromDataBase.
					myCurrentCircuitConfiguration = new CircuitConfiguration();
					myCurrentCircuitConfiguration.CircuitId = circuitRow["Circuit_ID"].ToString();
					myCurrentCircuitConfiguration.CircuitLabel = circuitRow["Label"].ToString();
					myCurrentCircuitConfiguration.ConfirmedCircuitFlag = false;
					myCurrentCircuitConfiguration.CircuitType = CircuitTypeList.FromDataBase;
					// The ID is both the dictionary key and the tab value.
					myDatabaseCircuitCollection.Add(myCurrentCircuitConfiguration.CircuitId, myCurrentCircuitConfiguration);
				}
			}
		}
		
		/// <summary>
		/// Init page with business data.
		/// </summary>
		/// <param name="ForceRecalculationFlag">Flag to force the recalculation of the business data.</param>
		private void InitPageWithBusinessData(bool ForceRecalculationFlag)
		{
			// Button visibility depends only on the approach and is refreshed when the approach
			// differs from the last call.
			if (this.testIfInitialBusinessDataMustBeRecalculated())
			{
				// Initialiser specifiquement pour les dernière maj du client
				LoadInitialData();
			}
			
			// A null label keeps the previous heading text.
			if (infoApplication.ProjectConfiguration.CurrentSolution.ActivityLabel != null)
			{
				// The group box heading shows the solution's activity label.
				this.labelAdditionalCircuit.Text = infoApplication.ProjectConfiguration.CurrentSolution.ActivityLabel;
			}
			
			// Recalculates when the solution, activity or circuit collection changed, otherwise
			// only when forced. testIfBusinessDataMustBeRecalculated always runs, so its memorized
			// solution is updated on every call.
			_BusinessDataMustBeRecalculatedFlag = (this.testIfBusinessDataMustBeRecalculated()) ? true : ForceRecalculationFlag;
			
			// Without recalculation, the tabs and the current circuit stay as they were, and only
			// the buttons are refreshed.
			if (_BusinessDataMustBeRecalculatedFlag)
			{
				// Copies the solution's IDs into the page, so later checks and queries use this
				// load's values.
				_LocalActivityId = _CurrentSolutionconfiguration.ActivityId;
				_LocalActivitySectorId = this._CurrentSolutionconfiguration.ActivitySectorId;
				_Exploitation_Constraints_ID = this._CurrentSolutionconfiguration.ExpoitationConstraintId;
				_Power_Demand_ID = _CurrentSolutionconfiguration.PowerDemandId;
				
				//Charger IDCircuit
				if (_LocalActivityId != null)
				{
					// Load circuit if it is the first time
					if (this._CurrentSolutionconfiguration.AddedCircuitConfigurationCollection.Count == 0)
					{
						// Database circuits are loaded only while the collection is empty. A
						// stored solution keeps its own circuits.
						this.LoadCircuitListFromDatabase(_CurrentSolutionconfiguration.AddedCircuitConfigurationCollection, this.groupBoxCheckableAdded);
					}
					// Charger le tableau dans le groupbox translucide des circuits ajoutes
					FillAddedCircuitListFromConfiguration();

					// With no bound tab, no circuit is selected.
					if (groupBoxCheckableAdded.ListUserControlCheckableHighlightableFromDatasource.Count > 0)
					{
						// Selects the first tab item's circuit by key.
						SelectCircuit(groupBoxCheckableAdded.ListUserControlCheckableHighlightable[0].ValueText);
					}

					// Exigence 071006-31534 : validation automatique de tous les circuits en mode trad
					if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.Exploitation)
					{
						// Under the Exploitation approach, every circuit is confirmed at once.
						this.ValidateAllCircuit();
					}
					// Tab labels, localized or typed, are written back into the configurations.
					setSolutionConfigurationCircuitLabelSave();
				}
			}
			
			// Runs even when nothing was recalculated.
			updateCircuitButtonStatus();
		}
		
		/// <summary>
		/// Confirms the current circuit, then every unconfirmed one. The tree view refresh is
		/// switched off for the loop and done once at the end. The tab that was checked on entry is
		/// checked again afterwards. Window redraw is suspended for the whole run and must be
		/// resumed on every path.
		/// </summary>
		private void ValidateAllCircuit()
		{
			// Paired with ResumeWindowRedraw at the end. Nothing in between catches exceptions.
			infoApplication.SuspendWindowRedraw(this.Handle);
			
			// Saveconfiguration checks this flag and skips its per-circuit tree sync while it is
			// false.
			_EnableTreeViewRefreshOnCircuitConfirmation = false;
			
			// May be null, in which case no tab is re-checked at the end.
			UserControlCheckableHighlightable memorizedCurrentCircuitTabUserControl = this.groupBoxCheckableAdded.CurrentCheckedControl;
			
			// Saves the current circuit if it is unconfirmed or edited, before the others are
			// visited.
			this.DoConfirmCircuitByCode(_CurrentProjectConfiguration, false);
			
			CircuitConfiguration myCurrentCircuitConfiguration;
			UserControlCheckableHighlightable myCurrentCircuitTabUserControl;
			
			// Exigence 071006-31534 : validation automatique de tous les circuits en mode trad
			foreach (KeyValuePair<string, CircuitConfiguration> myCurrentCircuitConfigurationItem in this._CurrentSolutionconfiguration.AddedCircuitConfigurationCollection)
			{
				myCurrentCircuitConfiguration = myCurrentCircuitConfigurationItem.Value;
				// Already confirmed circuits are skipped.
				if (myCurrentCircuitConfiguration.ConfirmedCircuitFlag == false)
				{
					// Only tabs bound to data are searched. A circuit without a tab stays
					// unconfirmed.
					myCurrentCircuitTabUserControl = this.groupBoxCheckableAdded.FindControlWithValueTextFromDatasource(myCurrentCircuitConfigurationItem.Key);
					
					if (myCurrentCircuitTabUserControl != null)
					{
						// Throw a validation on DoConfirmCircuitByCode
						myCurrentCircuitTabUserControl.Checked = true;
						// Confirms the circuit that is now current, which is the one just checked
						// if the group box event switched to it.
						this.DoConfirmCircuitByCode(_CurrentProjectConfiguration, false);
					}
				}
			}
			
			// Restored before the single tree sync that follows.
			_EnableTreeViewRefreshOnCircuitConfirmation = true;
			((Mainform)infoApplication.FormPrincipal).ucTabMain.treeView.SynchronizeWithCurrentSolutionConfiguration(ref infoApplication.ProjectConfiguration, ref infoApplication.FormPrincipal);
			
			// Returns the selection to the tab checked on entry.
			if (memorizedCurrentCircuitTabUserControl != null)
			{
				memorizedCurrentCircuitTabUserControl.Checked = true;
			}
			
			// Pairs with the suspend at the top of the method.
			infoApplication.ResumeWindowRedraw(this.Handle);
		}
		
		/// <summary>
		/// Test if the business data must be recalculated.
		/// </summary>
		/// <returns>True or False.</returns>
		/// <remarks>
		/// </remarks>
		private bool testIfBusinessDataMustBeRecalculated()
		{
			// Reference comparison of solution objects. The result is false only for the same
			// object, the same activity as the last load, and a non-empty circuit collection. It
			// memorizes the solution as a side effect, so an immediate second call returns false.
			bool SolutionHasChanged = true;

			// Example: the same solution object with the same ActivityId as the last load and at
			// least one circuit gives false. A new solution object, a new activity or an empty
			// collection gives true.
			if (_CurrentSolutionconfiguration != null && this._MemorizeCurrentSolutionConfiguration != null && this._CurrentSolutionconfiguration == this._MemorizeCurrentSolutionConfiguration && this._CurrentSolutionconfiguration.ActivityId == this._LocalActivityId && _CurrentSolutionconfiguration.AddedCircuitConfigurationCollection.Count > 0)
			{
				// Only this exact match avoids recalculation.
				SolutionHasChanged = false;
			}
			
			// Updated on every call, whatever the result.
			_MemorizeCurrentSolutionConfiguration = _CurrentSolutionconfiguration;
			
			// true means the collection and tabs are rebuilt.
			return SolutionHasChanged;
		}
		
		/// <summary>
		/// Exigence 071006-31534 : validation automatique de tous les circuits en mode trad.
		/// If no result remember in the list so this must be recalculated.
		/// </summary>
		/// <returns>True or False</returns>
		/// <remarks>
		/// </remarks>
		private bool testIfInitialBusinessDataMustBeRecalculated()
		{
			// The first call, with NotDefined memorized, always returns true. After that it
			// returns true only when the approach changed.
			bool DataMustBeRecalculated = true;

			// Example: first call with memorized NotDefined gives true. Technological followed by
			// Technological gives false. Technological followed by Exploitation gives true.
			if (_CurrentSolutionconfiguration!=null && this._MemorizeCurrentSolutionApproach != ApproachTypeList.NotDefined && _CurrentSolutionconfiguration.Approach == this._MemorizeCurrentSolutionApproach)
			{
				DataMustBeRecalculated = false;
			}
			
			// The current approach is stored for the next comparison.
			_MemorizeCurrentSolutionApproach = _CurrentSolutionconfiguration.Approach;
			
			// true means LoadInitialData resets the button visibility.
			return DataMustBeRecalculated;
		}
		
		private void LoadInitialData()
		{
			// Only the Technological approach lets users add, delete or rename circuits.
			if (_CurrentSolutionconfiguration.Approach == ApproachTypeList.Technological)
			{
				// All three buttons are shown together here.
				this.mediumActionButton_Add.Visible = true;
				this.mediumActionButton_Delete.Visible = true;
				this.mediumActionButtonRenameCircuit.Visible = true;
			}
			else
			{
				// All three are hidden for every other approach, including NotDefined.
				this.mediumActionButton_Add.Visible = false;
				this.mediumActionButton_Delete.Visible = false;
				this.mediumActionButtonRenameCircuit.Visible = false;
			}
		}
		
		private void unvalidate()
		{
			// Clears the stored flag of every circuit. Tab indicators change only on the next
			// refill or indicator refresh.
			foreach (KeyValuePair<string, CircuitConfiguration> currentCircuitConfigurationItem in this._CurrentSolutionconfiguration.AddedCircuitConfigurationCollection)
			{
				currentCircuitConfigurationItem.Value.ConfirmedCircuitFlag = false;
			}
		}
		
		/// <summary>
		/// Wired to the diagram control's Load event in the designer. It has no body.
		/// </summary>
		private void subDistributionOneLineDiagramChoicesUserControl1_Load(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Runs on every paint. The confirm button moves to x 411 in reduced size and x 839 in full
		/// size.
		/// </summary>
		private void ApplyConfirmButtonLocation()
		{
			// Without a main form, the button keeps its current position.
			if (infoApplication.FormPrincipal != null)
			{
                // The confirm panel follows the main form's full-size mode.
                if (!((Mainform)infoApplication.FormPrincipal).bFullSize)
				{
					// Reduced size places it at x 411. The y of 548 is one pixel above the
					// designer's 549.
					this.panelButtonConfirmSelection.Location = new System.Drawing.Point(411, 548);
				}
				else
				{
					// Full size puts it back at the designer's x of 839.
					this.panelButtonConfirmSelection.Location = new System.Drawing.Point(839, 548);
				}
			}
		}
		
		private void SubDistributionPage_Paint(object sender, PaintEventArgs e)
		{
			// Runs on every paint, so the button position follows any resize of the main form.
			ApplyConfirmButtonLocation();
		}
	}
}
