/*
 * Shows example tiles read from the application's shared OLE DB connection, filtered by three
 * drop-down lists of localized labels. On load, Form_Load sets localeId, LoadComboBoxes fills the
 * typology, activity sector and power demand lists with an "All" entry first, and DisplayExamples
 * then queries the matching examples and lays them out as tiles in panel2. A change in any list
 * reruns DisplayExamples, which rebuilds allExamples and examples from scratch each time. Both
 * close buttons share one click handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel;

using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	/// <summary>
	/// Window listing the examples, filtered by typology, activity sector and power demand.
	/// </summary>
	public class Example : MovableForm
	{
		#region Fields

		private System.ComponentModel.IContainer components;
		private Label label_Information;
		private Label label_ViewExample;
		private Panel panel1;
		private MediumActionButton mediumActionButton_close;
		/// <summary>
		/// Keyed by Example_ID read as text. It is cleared at the start of every DisplayExamples
		/// call and used only to detect rows for an example that already has a control.
		/// </summary>
		private Dictionary<string, ExamplePictureBox> allExamples = new Dictionary<string, ExamplePictureBox>();
		private Label label_typology;
		private Label label_PowerDemand;
		private Label label_ActivitySector;
		private PictureBox pictureBox3;
		private PictureBox pictureBox2;
		private ParameterComboBox parameterComboBox_PowerDemand;
		private ParameterComboBox parameterComboBox_ActivitySector;
		private ParameterComboBox parameterComboBox_Typology;
		private Form formParent;
		private Panel panel2;
		private PictureBox pictureBox1;
		private ProgrammableActionButton btnClose;
		/// <summary>
		/// Holds the controls in the order the query returned them, which is ORDER BY
		/// E.Displaying_Order. The layout loop walks this list rather than the dictionary.
		/// </summary>
		private IList examples; 
		/// <summary>
		/// Set in Form_Load from the application configuration. LoadComboBoxes can overwrite it
		/// with "en", and a null value is sent to every query as an empty string.
		/// </summary>
		private string localeId;
		#endregion

		#region Private methods
		public Example()
		{
			// Must run first, because the localization below reads the designer texts as fallbacks
			// and would otherwise find null controls.
			InitializeComponent();

			//Replacing with String Localized values

			if(infoApplication.UtilFunctionsDatabase != null)
			{
				// Each call passes the designer text as the fallback, so a label keeps its English
				// text when no localized entry exists.
				this.label_ViewExample.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_ViewExample.Text, "EXAMPLES_LABEL_TITLE");
				this.label_Information.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_Information.Text, "EXAMPLES_LABEL_INFORMATION");
				this.label_typology.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_typology.Text, "EXAMPLES_LABEL_TOPOLOGY");
				this.label_ActivitySector.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_ActivitySector.Text, "EXAMPLES_LABEL_ACTIVITYSECTOR");
				this.label_PowerDemand.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_PowerDemand.Text, "EXAMPLES_LABEL_POWERDEMAND");
				// Both close buttons take their text from the same EXAMPLES_BUTTON_CLOSE key, so
				// they always show the same caption.
				this.btnClose.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(btnClose.Text,"EXAMPLES_BUTTON_CLOSE");
				this.mediumActionButton_close.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_close.Text,"EXAMPLES_BUTTON_CLOSE");
			}
		}

		/// <summary>
		/// Wired to the Click event of both btnClose and mediumActionButton_close.
		/// </summary>
		private void btnClose_Click(object sender, EventArgs e)
		{
            // click with left button of the mouse
			MouseEventArgs me = e as MouseEventArgs;
			// Keyboard activation carries no mouse data, so it also closes the window. A mouse
			// click closes it only for a single left-button click.
			if (me == null || (me.Button == MouseButtons.Left && me.Clicks == 1))
			{
				this.Close();
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when disposing is true. base.Dispose runs in
			// both cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Example));
            this.label_Information = new Label();
            this.label_ViewExample = new Label();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.parameterComboBox_PowerDemand = new ParameterComboBox();
            this.parameterComboBox_ActivitySector = new ParameterComboBox();
            this.parameterComboBox_Typology = new ParameterComboBox();
            this.label_PowerDemand = new Label();
            this.label_ActivitySector = new Label();
            this.label_typology = new Label();
            this.pictureBox3 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.btnClose = new ProgrammableActionButton();
            this.mediumActionButton_close = new MediumActionButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Information
            // 
            this.label_Information.AutoSize = true;
            this.label_Information.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label_Information.ForeColor = Color.FromArgb(62, 60, 61);
            this.label_Information.Location = new Point(22, 16);
            this.label_Information.Name = "label_Information";
            this.label_Information.Size = new Size(518, 16);
            this.label_Information.TabIndex = 0;
            this.label_Information.Text = "Use the drop-down lists to filter the examples and reach those while cliking on th" +
                "e labels";
            // 
            // label_ViewExample
            // 
            this.label_ViewExample.AutoSize = true;
            this.label_ViewExample.BackColor = Color.Gray;
            this.label_ViewExample.Cursor = Cursors.Arrow;
            this.label_ViewExample.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label_ViewExample.ForeColor = Color.White;
            this.label_ViewExample.Location = new Point(42, 11);
            this.label_ViewExample.Name = "label_ViewExample";
            this.label_ViewExample.Size = new Size(108, 18);
            this.label_ViewExample.TabIndex = 1;
            this.label_ViewExample.Text = "View Example";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.parameterComboBox_PowerDemand);
            this.panel1.Controls.Add(this.parameterComboBox_ActivitySector);
            this.panel1.Controls.Add(this.parameterComboBox_Typology);
            this.panel1.Controls.Add(this.label_PowerDemand);
            this.panel1.Controls.Add(this.label_ActivitySector);
            this.panel1.Controls.Add(this.label_typology);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.label_Information);
            this.panel1.Cursor = Cursors.Arrow;
            this.panel1.Location = new Point(10, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(900, 521);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Location = new Point(22, 112);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(876, 403);
            this.panel2.TabIndex = 36;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox1.Location = new Point(20, 99);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(850, 2);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 35;
            this.pictureBox1.TabStop = false;
            // 
            // parameterComboBox_PowerDemand
            // 
            this.parameterComboBox_PowerDemand.BackColor = Color.Transparent;
            this.parameterComboBox_PowerDemand.CommentText = null;
            this.parameterComboBox_PowerDemand.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_PowerDemand.FlatStyle = FlatStyle.Standard;
            this.parameterComboBox_PowerDemand.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.parameterComboBox_PowerDemand.FormattingEnabled = true;
            this.parameterComboBox_PowerDemand.Location = new Point(454, 68);
            this.parameterComboBox_PowerDemand.Margin = new Padding(0);
            this.parameterComboBox_PowerDemand.Name = "parameterComboBox_PowerDemand";
            this.parameterComboBox_PowerDemand.Size = new Size(186, 23);
            this.parameterComboBox_PowerDemand.TabIndex = 34;
            this.parameterComboBox_PowerDemand.TextSelected = "";
            this.parameterComboBox_PowerDemand.TitleText = null;
            this.parameterComboBox_PowerDemand.SelectedIndexChanged += new EventHandler(this.parameterComboBox_PowerDemand_SelectedIndexChanged);
            // 
            // parameterComboBox_ActivitySector
            // 
            this.parameterComboBox_ActivitySector.BackColor = Color.Transparent;
            this.parameterComboBox_ActivitySector.CommentText = null;
            this.parameterComboBox_ActivitySector.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_ActivitySector.FlatStyle = FlatStyle.Standard;
            this.parameterComboBox_ActivitySector.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.parameterComboBox_ActivitySector.FormattingEnabled = true;
            this.parameterComboBox_ActivitySector.Location = new Point(242, 68);
            this.parameterComboBox_ActivitySector.Margin = new Padding(0);
            this.parameterComboBox_ActivitySector.Name = "parameterComboBox_ActivitySector";
            this.parameterComboBox_ActivitySector.Size = new Size(186, 23);
            this.parameterComboBox_ActivitySector.TabIndex = 33;
            this.parameterComboBox_ActivitySector.TextSelected = "";
            this.parameterComboBox_ActivitySector.TitleText = null;
            this.parameterComboBox_ActivitySector.SelectedIndexChanged += new EventHandler(this.parameterComboBox_ActivitySector_SelectedIndexChanged);
            // 
            // parameterComboBox_Typology
            // 
            this.parameterComboBox_Typology.BackColor = Color.Transparent;
            this.parameterComboBox_Typology.CommentText = null;
            this.parameterComboBox_Typology.DisplaySelectedValueAsNonEditableText = false;
            this.parameterComboBox_Typology.FlatStyle = FlatStyle.Standard;
            this.parameterComboBox_Typology.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.parameterComboBox_Typology.FormattingEnabled = true;
            this.parameterComboBox_Typology.Location = new Point(22, 68);
            this.parameterComboBox_Typology.Margin = new Padding(0);
            this.parameterComboBox_Typology.Name = "parameterComboBox_Typology";
            this.parameterComboBox_Typology.Size = new Size(186, 23);
            this.parameterComboBox_Typology.TabIndex = 32;
            this.parameterComboBox_Typology.TextSelected = "";
            this.parameterComboBox_Typology.TitleText = null;
            this.parameterComboBox_Typology.SelectedIndexChanged += new EventHandler(this.parameterComboBox_Typology_SelectedIndexChanged);
            // 
            // label_PowerDemand
            // 
            this.label_PowerDemand.AutoSize = true;
            this.label_PowerDemand.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_PowerDemand.ForeColor = Color.FromArgb(62, 60, 61);
            this.label_PowerDemand.Location = new Point(451, 49);
            this.label_PowerDemand.Name = "label_PowerDemand";
            this.label_PowerDemand.Size = new Size(106, 16);
            this.label_PowerDemand.TabIndex = 31;
            this.label_PowerDemand.Text = "Power Demand";
            // 
            // label_ActivitySector
            // 
            this.label_ActivitySector.AutoSize = true;
            this.label_ActivitySector.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_ActivitySector.ForeColor = Color.FromArgb(62, 60, 61);
            this.label_ActivitySector.Location = new Point(239, 49);
            this.label_ActivitySector.Name = "label_ActivitySector";
            this.label_ActivitySector.Size = new Size(96, 16);
            this.label_ActivitySector.TabIndex = 30;
            this.label_ActivitySector.Text = "Activity sector";
            // 
            // label_typology
            // 
            this.label_typology.AutoSize = true;
            this.label_typology.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_typology.ForeColor = Color.FromArgb(62, 60, 61);
            this.label_typology.Location = new Point(22, 47);
            this.label_typology.Name = "label_typology";
            this.label_typology.Size = new Size(66, 16);
            this.label_typology.TabIndex = 29;
            this.label_typology.Text = "Typology";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox3.Location = new Point(20, 40);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(850, 2);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 28;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = Cursors.Arrow;
            this.pictureBox2.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Icon_Window_ViewExample;
            this.pictureBox2.Location = new Point(15, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(26, 29);
            this.pictureBox2.TabIndex = 14;
            this.pictureBox2.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.AutoEllipsis = true;
            this.btnClose.BackColor = Color.Transparent;
            this.btnClose.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Normal;
            this.btnClose.BackgroundImageDisabledState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Disabled;
            this.btnClose.BackgroundImageFocusedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Focused;
            this.btnClose.BackgroundImageHighlightedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Highlight;
            this.btnClose.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnClose.BackgroundImageNormalState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Normal;
            this.btnClose.BackgroundImagePressedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._0___CloseButton_Pressed;
            this.btnClose.Cursor = Cursors.Default;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.btnClose.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImeMode = ImeMode.NoControl;
            this.btnClose.Location = new Point(891, 5);
            this.btnClose.Margin = new Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(18, 18);
            this.btnClose.Skinned = true;
            this.btnClose.TabIndex = 15;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // mediumActionButton_close
            // 
            this.mediumActionButton_close.AutoEllipsis = true;
            this.mediumActionButton_close.BackColor = Color.Transparent;
            this.mediumActionButton_close.BackgroundImage = ((Image)(resources.GetObject("mediumActionButton_close.BackgroundImage")));
            this.mediumActionButton_close.BackgroundImageLayout = ImageLayout.Stretch;
            this.mediumActionButton_close.Cursor = Cursors.Default;
            this.mediumActionButton_close.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_close.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.mediumActionButton_close.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.mediumActionButton_close.FlatStyle = FlatStyle.Flat;
            this.mediumActionButton_close.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_close.Location = new Point(814, 578);
            this.mediumActionButton_close.Margin = new Padding(0);
            this.mediumActionButton_close.MaximumSize = new Size(84, 24);
            this.mediumActionButton_close.MinimumSize = new Size(84, 24);
            this.mediumActionButton_close.Name = "mediumActionButton_close";
            this.mediumActionButton_close.Size = new Size(84, 24);
            this.mediumActionButton_close.Skinned = true;
            this.mediumActionButton_close.TabIndex = 4;
            this.mediumActionButton_close.Text = "Close";
            this.mediumActionButton_close.UseVisualStyleBackColor = true;
            this.mediumActionButton_close.Click += new EventHandler(this.btnClose_Click);
            // 
            // Example
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Gray;
            this.ClientSize = new Size(920, 620);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.mediumActionButton_close);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_ViewExample);
            this.Cursor = Cursors.Default;
            this.Name = "Example";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Example";
            this.Load += new EventHandler(this.Form_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion

		#region Methods

		/// <summary>
		/// The application-wide connection is shared and is opened on demand. It is never closed
		/// here, so other users of that connection keep working.
		/// </summary>
		OleDbConnection GetConnection(){
			OleDbConnection result = infoApplication.ApplicationConfiguration.Connection;
			// Only the Closed state triggers Open. A connection in any other state is returned as
			// it is.
			if(result.State == ConnectionState.Closed){
				result.Open();
			}
			return result;
		}

		/// <summary>
		/// The three markers come first in the WHERE clause, in the order topology, activity
		/// sector, power demand. A null locale is sent as an empty string, which matches no rows
		/// and so triggers the English fallback.
		/// </summary>
		private void AddLocaleParameters(OleDbCommand command, string locale){
			// The same command object is reused for the English rerun. Old parameters must be
			// removed, or the new ones would shift to the wrong marker positions.
			command.Parameters.Clear();
			command.Parameters.AddWithValue("@TL_Locale", locale ?? "");
			command.Parameters.AddWithValue("@ASL_Locale", locale ?? "");
			command.Parameters.AddWithValue("@PDL_Locale", locale ?? "");
		}

		private void DisplayExamples(){
			this.allExamples.Clear();
			// Picks the approach folder for diagram images. RetroFit maps to Retrofit, and every
			// other application type maps to Renovation.
			ApproachTypeList typeApproche;
			if(infoApplication.ApplicationType == ApplicationTypeList.RetroFit) typeApproche = ApproachTypeList.Retrofit;
			else typeApproche = ApproachTypeList.Renovation;
			// A fresh list on every refresh, so tiles from the previous filter are dropped.
			this.examples = new ArrayList();
			OleDbConnection connection = GetConnection();
			OleDbCommand command = connection.CreateCommand();
			// The {0} placeholder receives the optional filter conditions, so the query text must
			// be formatted only after the filter parameters are known. OLE DB binds "?" markers by
			// position, not by name, so parameters must be added in the order the markers appear:
			// the three locale ids first, then any filter labels, then the example-label locale.
			command.CommandText = "SELECT E.Example_ID, E.JPEG_Diagram, E.PDF_Descrption, EL.Label, TL.Label, ASL.Label, PDL.Label FROM (((Example AS E INNER JOIN Example_Locale AS EL ON E.Example_ID = EL.Example_ID) INNER JOIN (Topology AS T INNER JOIN Topology_Locale AS TL ON T.Topology_ID = TL.Topology_ID) ON E.Topology_ID = TL.Topology_ID) INNER JOIN (Activity_Sector AS ActSec INNER JOIN Activity_Sector_Locale AS ASL ON ActSec.Activity_Sector_Id = ASL.Activity_Sector_Id) ON E.Activity_Sector_Id = ActSec.Activity_Sector_Id) INNER JOIN (Power_Demand AS PD INNER JOIN Power_Demand_Locale AS PDL ON PD.Power_Demand_Id = PDL.Power_Demand_Id) ON E.Power_Demand_Id = PD.Power_Demand_Id WHERE TL.Locale_ID=? AND ASL.Locale_ID=? AND PDL.Locale_ID=?{0} ORDER BY E.Displaying_Order";
			this.AddLocaleParameters(command, this.localeId);
			// Adds the filter parameters directly to the command, so it must run after
			// AddLocaleParameters to keep the positional order.
			string parameters = this.GetExampleFiltersWhereClause(command);
			// The query has no other braces, so Format only fills {0}. With every list on "All"
			// the placeholder becomes empty and only the locale conditions remain.
			command.CommandText = string.Format(command.CommandText, parameters);
			// The example-label locale condition is spliced in just before ORDER BY, after the
			// filters, so its parameter is added last to match its marker position.
			command.CommandText = command.CommandText.Replace("ORDER BY E.Displaying_Order", "AND EL.Locale_ID = ? ORDER BY E.Displaying_Order");
			command.Parameters.AddWithValue("@EL_Locale", this.localeId ?? "");
			OleDbDataReader reader = command.ExecuteReader();
			// When no example rows exist for the user's locale, the same query is rebuilt and run
			// again with English as the fallback. The filter labels stay in the selected language,
			// so a filtered English rerun matches only labels that are identical in both
			// languages.
			if (!reader.HasRows)
			{
				// This text is identical to the first query. Any change to the columns or joins
				// must be made in both places, or the fallback rows would be read with the wrong
				// column indexes.
				command.CommandText = "SELECT E.Example_ID, E.JPEG_Diagram, E.PDF_Descrption, EL.Label, TL.Label, ASL.Label, PDL.Label FROM (((Example AS E INNER JOIN Example_Locale AS EL ON E.Example_ID = EL.Example_ID) INNER JOIN (Topology AS T INNER JOIN Topology_Locale AS TL ON T.Topology_ID = TL.Topology_ID) ON E.Topology_ID = TL.Topology_ID) INNER JOIN (Activity_Sector AS ActSec INNER JOIN Activity_Sector_Locale AS ASL ON ActSec.Activity_Sector_Id = ASL.Activity_Sector_Id) ON E.Activity_Sector_Id = ActSec.Activity_Sector_Id) INNER JOIN (Power_Demand AS PD INNER JOIN Power_Demand_Locale AS PDL ON PD.Power_Demand_Id = PDL.Power_Demand_Id) ON E.Power_Demand_Id = PD.Power_Demand_Id WHERE TL.Locale_ID=? AND ASL.Locale_ID=? AND PDL.Locale_ID=?{0} ORDER BY E.Displaying_Order";
				this.AddLocaleParameters(command, "en");
				// Needed again because AddLocaleParameters cleared the filter parameters added for
				// the first attempt.
				parameters = this.GetExampleFiltersWhereClause(command);
				command.CommandText = string.Format(command.CommandText, parameters);
				command.CommandText = command.CommandText.Replace("ORDER BY E.Displaying_Order", "AND EL.Locale_ID = ? ORDER BY E.Displaying_Order");
				command.Parameters.AddWithValue("@EL_Locale", "en");
				// The first reader is closed before the command runs again, because the connection
				// is shared and holds one open reader at a time.
				reader.Close();
				// Only this second result is read. If it is also empty, the panel ends up with no
				// tiles.
				reader = command.ExecuteReader();
			}
			while (reader.Read())
			{
				ExamplePictureBox control;
				// Column 0 is E.Example_ID. The other indexes used below follow the SELECT list: 1
				// diagram, 2 PDF, 3 example label, 4 typology, 5 sector, 6 demand.
				string key = reader.GetString(0);
				// Duplicate Example_ID rows reuse the existing control, so each example is added
				// and shown once.
				if (this.allExamples.ContainsKey(key))
				{
					control = this.allExamples[key];
				}
				else
				{
					// If the diagram file cannot be loaded, the example still gets a control, just
					// without an image.
					try
					{
						// A null path means no diagram file was found, and the tile is built
						// without an image. Read or decode errors are caught below instead.
						string diagramPath = infoApplication.loadApplicationFile.GetFileFullPath(reader.GetString(1), EnumKeyPath.PICTURE_Examples, typeApproche);
						Image image;
						if (diagramPath != null)
						{
							// The bytes are read into memory first, so the image depends on the
							// MemoryStream, which is never closed here, rather than on the file.
							image = Image.FromStream(new MemoryStream(File.ReadAllBytes(diagramPath)));
						}
						else
						{
							image = null;
						}
						control = new ExamplePictureBox(image);
					}
					catch (Exception)
					{
						control = new ExamplePictureBox();
					}
					control.BackgroundImageLayout = ImageLayout.None;
					control.Name = key;
					// The tile title comes from EL.Label in the chosen locale, or in English after
					// the fallback.
					control.Titre = reader.GetString(3);
                    string topology = "";
                    string sector = "";
                    string demand = "";
                    // An empty string is passed as the fallback text, so the prefix is empty when
                    // the label key has no entry.
                    topology = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(topology, "EXAMPLES_LABEL_TOPOLOGY");
                    sector = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(sector, "EXAMPLES_LABEL_ACTIVITYSECTOR");
                    demand = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(demand, "EXAMPLES_LABEL_POWERDEMAND");
                    // Builds "prefix: value". For example, a prefix "Typology" and a column value
                    // "X" give "Typology: X". An empty prefix gives ": X".
                    control.Description1 = string.Format(topology + ": {0}", reader.GetString(4));
                    control.Description2 = string.Format(sector + ": {0}", reader.GetString(5));
                    control.Description3 = string.Format(demand + ": {0}", reader.GetString(6));
					// Uses the same RetroFit-or-Renovation split as typeApproche, but for the
					// document folder.
					if (infoApplication.ApplicationType == ApplicationTypeList.RetroFit)
						control.PDFPath = infoApplication.loadApplicationFile.GetFileFullPath(reader.GetString(2), EnumKeyPath.DOCUMENT_Examples, ApproachTypeList.Retrofit);
					else
						control.PDFPath = infoApplication.loadApplicationFile.GetFileFullPath(reader.GetString(2), EnumKeyPath.DOCUMENT_Examples, ApproachTypeList.Renovation);
					// At 260 by 57, tiles leave a 15 px gap between columns (275 − 260) and a 9 px
					// gap between rows (66 − 57).
					control.Size = new Size(260, 57);

					// Both collections grow only for a new key, so the list and the dictionary
					// always hold the same controls.
					this.allExamples.Add(key, control);
					this.examples.Add(control);
				}
			}
			// Closed before the layout step. The connection stays open for the next refresh.
			reader.Close();
			// The panel is hidden while its controls are replaced, so the user never sees a
			// partial redraw.
			this.panel2.Visible = false;
			this.panel2.Controls.Clear();
			// Counts placed tiles. It is post-incremented inside the row formula, so the column
			// uses the value before the increment.
			int nbEx = 0;
			foreach (ExamplePictureBox control in this.examples)
			{
				// Controls are laid out in three columns 275 px apart, and rows are 66 px apart
				// starting at y = 3. For example, the fifth control (nbEx = 4) goes to column 1,
				// row 1, which is (275, 69).
				control.Location = new Point(275 * (nbEx % 3), 3 + 66 * (nbEx++ / 3));
				this.panel2.Controls.Add(control);
			}
			this.panel2.Visible = true;
		}

		// ---------------- ComboBox Fill-In -----------------
		private void LoadComboBoxes(){
			// Only the typology query sets this flag, so only an empty typology list triggers the
			// switch to English.
			bool anyItem = false;
			OleDbConnection connection = GetConnection();
			OleDbCommand command = connection.CreateCommand();
			command.CommandText = "SELECT TL.Topology_ID, TL.Locale_ID, TL.Label FROM Topology AS T INNER JOIN Topology_Locale AS TL ON T.Topology_ID = TL.Topology_ID WHERE (TL.Locale_ID = ?) ORDER BY T.Displaying_Order";
			command.Parameters.Clear();
			// A null localeId is sent as an empty string, which matches no labels and leads to the
			// English fallback below.
			command.Parameters.AddWithValue("@Locale_ID", this.localeId ?? "");
			using (OleDbDataReader topolReader = command.ExecuteReader())
			{
				string itm = "";
                // An empty string is the fallback, so item 0 is empty when EXAMPLES_ALL has no
                // entry. GetExampleFiltersWhereClause still treats it as "All", because it
                // compares against item 0.
                itm = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(itm, "EXAMPLES_ALL");
				parameterComboBox_Typology.AddItem(itm);
				while (topolReader.Read())
				{
					anyItem = true;
					parameterComboBox_Typology.AddItem(topolReader.GetString(2));
				}
				topolReader.Close();
			}
			// If the user's locale has no typology labels, localeId is switched to English for
			// good. The sector and demand lists, and every later DisplayExamples call, then use
			// English as well. The "All" item was already added on the first pass, so it is not
			// added again.
			if (!anyItem && this.localeId != "en")
			{
				// This assignment lasts for the life of the form, so later refreshes never retry
				// the user's own locale.
				this.localeId = "en";
				command.CommandText = "SELECT TL.Topology_ID, TL.Locale_ID, TL.Label FROM Topology AS T INNER JOIN Topology_Locale AS TL ON T.Topology_ID = TL.Topology_ID WHERE (TL.Locale_ID = ?) ORDER BY T.Displaying_Order";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@Locale_ID", this.localeId);
				using (OleDbDataReader topolReader = command.ExecuteReader())
				{
					while (topolReader.Read())
					{
						anyItem = true;
						parameterComboBox_Typology.AddItem(topolReader.GetString(2));
					}
					topolReader.Close();
				}
			}
			command.CommandText = "SELECT ASL.Activity_Sector_Id, ASL.Locale_ID, ASL.Label FROM Activity_Sector AS ActSec INNER JOIN Activity_Sector_Locale AS ASL ON ActSec.Activity_Sector_Id = ASL.Activity_Sector_Id WHERE (ASL.Locale_ID = ?) ORDER BY ActSec.Displaying_Order";
			command.Parameters.Clear();
			// Uses the possibly updated localeId, so the sector labels match the language the
			// typology list ended up in.
			command.Parameters.AddWithValue("@Locale_ID", this.localeId ?? "");
			using (OleDbDataReader actSecReader = command.ExecuteReader())
			{
				string itm = "";
                itm = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(itm, "EXAMPLES_ALL");
				parameterComboBox_ActivitySector.AddItem(itm);
				while (actSecReader.Read())
				{
					parameterComboBox_ActivitySector.AddItem(actSecReader.GetString(2));
				}
				actSecReader.Close();
			}
			command.CommandText = "SELECT PDL.Power_Demand_Id, PDL.Locale_ID, PDL.Label FROM Power_Demand AS PD INNER JOIN Power_Demand_Locale AS PDL ON PD.Power_Demand_Id = PDL.Power_Demand_Id WHERE (PDL.Locale_ID = ?) ORDER BY PD.Displaying_Order";
			command.Parameters.Clear();
			// Same pattern as the sector list. Item 0 comes first, followed by the labels in
			// PD.Displaying_Order.
			command.Parameters.AddWithValue("@Locale_ID", this.localeId ?? "");
			using (OleDbDataReader powDemReader = command.ExecuteReader())
			{
				string itm = "";
                itm = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(itm, "EXAMPLES_ALL");
				parameterComboBox_PowerDemand.AddItem(itm);
				while (powDemReader.Read())
				{
					parameterComboBox_PowerDemand.AddItem(powDemReader.GetString(2));
				}
				powDemReader.Close();
			}
			// The handlers are detached while the default selections are set, so that each
			// selection does not trigger a database refresh. Form_Load runs the single refresh
			// afterwards.
			this.parameterComboBox_ActivitySector.SelectedIndexChanged -= new System.EventHandler(this.parameterComboBox_ActivitySector_SelectedIndexChanged);
			this.parameterComboBox_PowerDemand.SelectedIndexChanged -= new System.EventHandler(this.parameterComboBox_PowerDemand_SelectedIndexChanged);
			this.parameterComboBox_Typology.SelectedIndexChanged -= new System.EventHandler(this.parameterComboBox_Typology_SelectedIndexChanged);
			// "All" is passed as a literal, while item 0 holds the localized EXAMPLES_ALL text.
			// GetExampleFiltersWhereClause compares against item 0, not against "All".
			this.parameterComboBox_ActivitySector.SelectValue("All", true);
			this.parameterComboBox_PowerDemand.SelectValue("All", true);
			this.parameterComboBox_Typology.SelectValue("All", true);
			// Reattached only after all three selections are set, so a later user change in any
			// list triggers exactly one refresh.
			this.parameterComboBox_ActivitySector.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_ActivitySector_SelectedIndexChanged);
			this.parameterComboBox_PowerDemand.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_PowerDemand_SelectedIndexChanged);
			this.parameterComboBox_Typology.SelectedIndexChanged += new System.EventHandler(this.parameterComboBox_Typology_SelectedIndexChanged);
		}

		/// <summary>
		/// Returns the extra WHERE conditions and, as a side effect, appends one parameter per
		/// condition to the command. It reads Items[0] of each list, so LoadComboBoxes must have
		/// added the "All" entries before it is first called.
		/// </summary>
		private string GetExampleFiltersWhereClause(OleDbCommand command){
			StringBuilder result = new StringBuilder();
			// Item 0 is the "All" entry, and it adds no condition. Conditions are appended in the
			// order sector, demand, typology, and each condition's parameter is added in that same
			// order so the positional markers line up.
			if (this.parameterComboBox_ActivitySector.TextSelected != this.parameterComboBox_ActivitySector.Items[0].ToString())
			{
				result.Append(" AND ASL.Label=?");
				// A null selection is sent as an empty string, which is not item 0 and so still
				// adds a label condition.
				command.Parameters.AddWithValue("@ASL_Label", this.parameterComboBox_ActivitySector.TextSelected ?? "");
			}
			if (this.parameterComboBox_PowerDemand.TextSelected != this.parameterComboBox_PowerDemand.Items[0].ToString())
			{
				result.Append(" AND PDL.Label=?");
				command.Parameters.AddWithValue("@PDL_Label", this.parameterComboBox_PowerDemand.TextSelected ?? "");
			}
			if (this.parameterComboBox_Typology.TextSelected != this.parameterComboBox_Typology.Items[0].ToString())
			{
				result.Append(" AND TL.Label=?");
				command.Parameters.AddWithValue("@TL_Label", this.parameterComboBox_Typology.TextSelected ?? "");
			}
			return result.ToString();
		}

		#endregion

		#region Getters/Setters

		/// <summary>
		/// Stores whatever form the caller assigns and returns it without checks.
		/// </summary>
		public Form parent
		{
			get { return this.formParent; }
			set { this.formParent = value; }
		}
		/// <summary>
		/// Refresh the displayed examples
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void parameterComboBox_ActivitySector_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each change reruns the full query with the current selections of all three lists,
			// not only this one.
			this.DisplayExamples();
		}
		/// <summary>
		/// Refresh the displayed examples
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void parameterComboBox_PowerDemand_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same refresh as the other lists. The order of the filter conditions comes from
			// GetExampleFiltersWhereClause, not from which list changed.
			this.DisplayExamples();
		}

		/// <summary>
		/// Refresh the displayed examples
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void parameterComboBox_Typology_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A selection made through code while this handler is attached also triggers a
			// database query.
			this.DisplayExamples();
		}
		#endregion
        /// <summary>
        /// Load the locale of the Example window, fill the combo boxes and display the examples
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Load(object sender, EventArgs e)
        {
            // localeId must be set before the combo boxes are filled. LoadComboBoxes may replace
            // it with English, and DisplayExamples depends on the filled combo boxes through
            // Items[0].
            this.localeId = infoApplication.ApplicationConfiguration.LocaleId;
            LoadComboBoxes();
            // Runs after LoadComboBoxes, so it uses the final localeId and the "All" defaults set
            // there.
            DisplayExamples();
        }
    }
}
