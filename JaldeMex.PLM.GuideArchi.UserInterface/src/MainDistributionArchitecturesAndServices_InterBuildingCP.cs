/*
 * A Windows Forms tab page that lists the distribution architectures proposed for the project's
 * current solution, shows the diagram, description and title of the checked one, and writes the
 * choice back into the project when it is confirmed. SelectValues drives a refresh: on the first
 * call or after an approach change it reloads the locale and connections, then rebuilds the list
 * through getProposedArchitectures and re-checks the saved architecture. getProposedArchitectures
 * picks one of several OLE DB adapters from the approach, the topology and what the solution is
 * connected to, fills dataSet_Architecture and binds the checkable group box to the filled table.
 * Checking an item raises InsideControlHasBeenChecked, which queries the detail row and marks the
 * page modified. DoConfirmSelection sets the confirmed level, stores the id and label and
 * synchronizes the main form's tree, while DoCancelSelection rebuilds the list from the stored id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.Report;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using TXTextControl;


namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	/// <summary>
	/// Summary description for MainDistributionArchitecturesAndServices_InterBuildingCP.
	/// </summary>
	public class MainDistributionArchitecturesAndServices_InterBuildingCP : UserControl, ITabPage
	{
		/// <summary>
		/// Locale code bound to the Locale_ID parameter of every select on this page. It is set
		/// only in loadInitialData, so it stays null until the first SelectValues call.
		/// </summary>
		private string _LocId;
		private PictureBox pictureBox_Archi;
		private PictureBox pictureBox4;
		private Panel panel4;
		private Label label_Archi;
		/// <summary>
		/// Receives the list rows from whichever list adapter runs. Different adapters map into
		/// different tables of this one data set, so it is cleared as a whole before each fill.
		/// </summary>
		private DataSet_Architecture dataSet_Architecture;
		private GroupBoxCheckableHighlightable groupBoxCheckableHighlightable1;
		private BigActionButton bigActionButton_ConfirmSelection;
		private UserControlRadioTabItem userControlRadioTabItem_Archi1;
		/// <summary>
		/// Separator images between list items, shown or hidden from the row count at the end of
		/// getProposedArchitectures.
		/// </summary>
		private PictureBox pictureBox_SepArch6;
		private PictureBox pictureBox_SepArch5;
		private PictureBox pictureBox_SepArch4;
		private PictureBox pictureBox_SepArch3;
		private PictureBox pictureBox_SepArch2;
		private PictureBox pictureBox_SepArch1;
		private UserControlRadioTabItem userControlRadioTabItem_Archi2;
		private UserControlRadioTabItem userControlRadioTabItem_Archi3;
		private UserControlRadioTabItem userControlRadioTabItem_Archi4;
		private UserControlRadioTabItem userControlRadioTabItem_Archi5;
		private UserControlRadioTabItem userControlRadioTabItem_Archi6;
		private Label label_Archi2;
		private PictureBox pictureBox5;
		private Panel panelWorkspace;
		/// <summary>
		/// EDA detail query for the checked architecture. Its select text is cut and extended at
		/// run time the first time an item is checked under the EDA approach.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureImageRTF;
		private OleDbCommand oleDbSelectCommand_ArchitectureImageRTF;
		/// <summary>
		/// Receives the single detail row (label, RTF file name, JPEG file name) for the checked
		/// architecture, in its Architecture table.
		/// </summary>
		private DataSet_ArchitectureImageRTF dataSet_ArchitectureImageRTF1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureCountry;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand6;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand6;
		/// <summary>
		/// EDA list query. Its command text is edited in place on first use and keeps that edited
		/// form for the rest of the page's life.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureCrossOverBUT;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ArchitectureCrossOverBUT;
		private ToolTip toolTip1;
		/// <summary>
		/// Designer connection. loadInitialData replaces it on each select command this page fills
		/// with the application's connection.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection_ArchitectureGuideEDA;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureImageRTF_TRAD;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ArchitectureImageRTF_TRAD;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
		private System.Data.OleDb.OleDbCommand oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD;
		private OleDbCommand oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD;
		private OleDbCommand oleDbCommand6;
		private OleDbCommand oleDbCommand8;
		private OleDbCommand oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD;
		private OleDbCommand oleDbCommand10;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private OleDbCommand oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private Panel panelTreeView;
		/// <summary>
		/// Level this page stands for, set to MAIN_DISTRIBUTION_SUPPLY in the constructor and
		/// compared with the solution's confirmed level by IsSolutionModified.
		/// </summary>
		public SolutionLevel _PageLevel;
		/// <summary>
		/// Approach seen on the previous SelectValues call, used to decide whether loadInitialData
		/// must run again.
		/// </summary>
		private ApproachTypeList _MemorizeCurrentSolutionApproach;
		/// <summary>
		/// Set by the check handler and cleared by SelectValues, DoCancelSelection and
		/// DoConfirmSelection after they finish checking items.
		/// </summary>
		private bool _IsSolutionModified;
		private IContainer components;
		/// <summary>
		/// Read-only rich text view that shows the description file of the checked architecture.
		/// </summary>
		private CustomTextControl CustomTextControlArchitectureDescription;

		#region Constructor, Destructor, Initialization
		public MainDistributionArchitecturesAndServices_InterBuildingCP()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// NONE makes the first SelectValues load the initial data.
			_MemorizeCurrentSolutionApproach = ApproachTypeList.NONE;
			// IsSolutionModified reports a change only once the solution's confirmed level has
			// reached this value.
			_PageLevel = SolutionLevel.MAIN_DISTRIBUTION_SUPPLY;
			// Runs before the application helpers may exist; LocalizeTexte keeps the designer
			// texts in that case and is called again from setSolutionConfigurationLabel.
			LocalizeTexte();
		}

		#endregion Constructor, Destructor, Initialization

		#region Control Events

		/// <summary>
		/// Redraw is suspended around the whole handler and resumed on both paths. Only a single
		/// click runs the confirmation.
		/// </summary>
		private void buttonConfirmSelection_Click(object sender, EventArgs e)
		{
			infoApplication.SuspendWindowRedraw(this.Handle);
			if (UtilFunctions.TestIfSingleClickEvent(e))
			{
				this.Cursor = Cursors.WaitCursor;
				// Confirms against the application's current project configuration, not a project
				// passed in by a caller.
				DoConfirmSelection(infoApplication.ProjectConfiguration);
				this.Cursor = Cursors.Arrow;
			}
			infoApplication.ResumeWindowRedraw(this.Handle);
		}

		private void userControlSwitchButton_Click(object sender, EventArgs e)
		{
			if (UtilFunctions.TestIfSingleClickEvent(e))
			{
				this.SuspendLayout();
				#region fin des actions
				this.ResumeLayout(true);
				#endregion
			}
		}
		#endregion Control Events

		#region Methods

		#region Display last values selected ones from current project datamodel


		/// <summary>
		/// Called by SelectValues and DoCancelSelection. Checking an item here raises the check
		/// handler, so the detail panel reloads and _IsSolutionModified becomes true; both callers
		/// reset the flag afterwards.
		/// </summary>
		public void selectSolutionConfigurationValues(SolutionConfiguration currentSolution)
		{
			UserControlCheckableHighlightable userControlCheckableHighlightable = null;
			getProposedArchitectures(currentSolution);
			// Restores the architecture saved in the project. If it is no longer proposed, the
			// first item is checked instead. An empty list leaves nothing checked.
			userControlCheckableHighlightable = groupBoxCheckableHighlightable1.FindControlWithValueText(currentSolution.ArchitectureId);
			if (userControlCheckableHighlightable != null)
			{
				userControlCheckableHighlightable.Checked = true;
			}
			else if (groupBoxCheckableHighlightable1.ListUserControlCheckableHighlightable.Count > 0)
			{
				groupBoxCheckableHighlightable1.ListUserControlCheckableHighlightable[0].Checked = true;
			}
		}
		#endregion

		#endregion Methods

		#region Filling box consideration to selected element(s)

		/// <summary>
		/// Rebuilds the proposed architecture list. Under GUIDE_EDA one adapter serves every
		/// topology; otherwise the topology and the LOAD_PLANNING connection choose among five TRAD
		/// adapters, each needing its own set of non-null ids.
		/// </summary>
		private void getProposedArchitectures(SolutionConfiguration currentSolution)
		{
			// Fill adds to whatever rows are already there, so the tables are emptied before each
			// query. If no branch below runs a query, the list's table stays empty.
			this.dataSet_Architecture.Clear();

			// Architectures are not determined by Solution Topology
			if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.GUIDE_EDA)
			{
				// All three ids are required and the solution must be connected to LOAD_PLANNING.
				// Otherwise the list stays empty.
				if (currentSolution.ConnectionTypeId != null
					&& currentSolution.SurfaceId != null
					&& currentSolution.PowerDemandId != null
					&& SolutionConfiguration.GetSolutionConnectedToType(currentSolution.ConnectedToId) == SolutionConnectedTo.LOAD_PLANNING)
				{
					int pos;
					// The select text is edited in place on the shared command, so every step
					// checks the text first and a second call changes nothing. IndexOf gives -1
					// when the text is absent, and "<= 0" also treats a match at position 0 as
					// absent.
					pos = this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText.IndexOf("Displaying_Order", 0);
					if (pos <= 0)
					{
						// Adds Displaying_Order to the select list so the ORDER BY appended below
						// can sort on it.
						this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText = this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText.Replace("Architecture_Locale_1_1.Label AS Label_Lg", "Architecture_Locale_1_1.Label AS Label_Lg, Displaying_Order ");
					}

					// This block runs only while GROUP BY is still in the text. It cuts the text
					// at GROUP BY, so later calls skip it.
					pos = this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText.IndexOf("GROUP BY", 0);
					if (pos > 0)
					{
						// OLE DB binds "?" by position, not by name. This placeholder must come
						// last in the text, matching Energy_Availability_ID as the fifth entry of
						// the parameter collection.
						this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText = this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText.Insert(pos, " AND (CP_Relevant_Architecture_Cross_Over_Building.Energy_Availability_ID = ?) ");

						// The Insert above pushed GROUP BY forward by the length of the inserted
						// filter, so its position is looked up again before the cut.
						pos = this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText.IndexOf("GROUP BY", 0);
						// Keeps the inserted filter and drops GROUP BY with everything after it.
						// The ORDER BY below then replaces it.
						this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText = this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText.Substring(0, pos);

						// The cut text keeps only what came before GROUP BY, so an ORDER BY is
						// appended only if none appears in that part.
						if (this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText.IndexOf("ORDER BY", 0) <= 0)
						{
							this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.CommandText += " ORDER BY Displaying_Order";
						}
					}

					// Values are set by name for readability, but the provider matches them to "?"
					// in collection order.
					this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
					this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.Parameters["Surface_ID"].Value = currentSolution.SurfaceId;
					this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.Parameters["Power_Demand_ID"].Value = currentSolution.PowerDemandId;
					this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.Parameters["Connection_Type_ID"].Value = currentSolution.ConnectionTypeId;
					// EnergyAvailabilityId is not among the ids tested in the condition above and
					// is passed as it is.
					this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.Parameters["Energy_Availability_ID"].Value = currentSolution.EnergyAvailabilityId;
					this.oleDbDataAdapter_ArchitectureCrossOverBUT.Fill(this.dataSet_Architecture);

					// The list reads from the table named in the adapter's table mapping, which
					// differs per adapter.
					this.groupBoxCheckableHighlightable1.Datasource = this.dataSet_Architecture.Architecture_Locale;
					this.groupBoxCheckableHighlightable1.ValueMember = "Architecture_ID";
					this.groupBoxCheckableHighlightable1.DisplayMember = "label";
					this.groupBoxCheckableHighlightable1.FillWithDatasource();
				}
			}
			else
			{
				// TRAD approach. A topology not listed here runs no query, so the list table stays
				// empty after the Clear above.
				switch (currentSolution.SolutionTopologyType)
				{
					case SolutionTopology.INTER_BUILDINGS:
						if (SolutionConfiguration.GetSolutionConnectedToType(currentSolution.ConnectedToId) == SolutionConnectedTo.LOAD_PLANNING
							&& currentSolution.ConnectionTypeId != null
							&& currentSolution.SurfaceId != null
							&& currentSolution.PowerDemandId != null)
						{
							// The TRAD inter-building query takes four parameters, with no energy
							// availability filter, and its text is used unchanged.
							this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
							this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Parameters["Surface_ID"].Value = currentSolution.SurfaceId;
							this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Parameters["Power_Demand_ID"].Value = currentSolution.PowerDemandId;
							this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Parameters["Connection_Type_ID"].Value = currentSolution.ConnectionTypeId;
							this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.Fill(this.dataSet_Architecture);

							this.groupBoxCheckableHighlightable1.Datasource = this.dataSet_Architecture.Architecture_Locale;
							this.groupBoxCheckableHighlightable1.ValueMember = "Architecture_ID";
							this.groupBoxCheckableHighlightable1.DisplayMember = "label";
							this.groupBoxCheckableHighlightable1.FillWithDatasource();
						}
						break;

					case SolutionTopology.SINGLE_FLOOR:
						// With LOAD_PLANNING the surface, power demand and connection type are all
						// required; otherwise only the connection type is.
						if (SolutionConfiguration.GetSolutionConnectedToType(currentSolution.ConnectedToId) == SolutionConnectedTo.LOAD_PLANNING)
						{
							if (currentSolution.ConnectionTypeId != null
								&& currentSolution.SurfaceId != null
								&& currentSolution.PowerDemandId != null)
							{
								this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
								this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Parameters["Surface_ID"].Value = currentSolution.SurfaceId;
								this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Parameters["Power_Demand_ID"].Value = currentSolution.PowerDemandId;
								this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Parameters["Connection_Type_ID"].Value = currentSolution.ConnectionTypeId;
								this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.Fill(this.dataSet_Architecture);

								// This adapter's mapping fills the Architecture table, not
								// Architecture_Locale.
								this.groupBoxCheckableHighlightable1.Datasource = this.dataSet_Architecture.Architecture;
								this.groupBoxCheckableHighlightable1.ValueMember = "Architecture_ID";
								this.groupBoxCheckableHighlightable1.DisplayMember = "label";
								this.groupBoxCheckableHighlightable1.FillWithDatasource();
							}
						}
						else
						{
							// The connection type id is the only input the other branch needs;
							// with it null the list stays empty.
							if (currentSolution.ConnectionTypeId != null)
							{
								this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
								// The connection type id goes into the parameter named
								// Architecture_ID; with positional binding only its place after
								// Locale_ID matters.
								this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand.Parameters["Architecture_ID"].Value = currentSolution.ConnectionTypeId;
								this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.Fill(this.dataSet_Architecture);

								this.groupBoxCheckableHighlightable1.Datasource = this.dataSet_Architecture.Architecture_Locale;
								this.groupBoxCheckableHighlightable1.ValueMember = "Architecture_ID";
								this.groupBoxCheckableHighlightable1.DisplayMember = "label";
								this.groupBoxCheckableHighlightable1.FillWithDatasource();
							}
						}
						break;

					case SolutionTopology.SEVERAL_FLOORS:
						if (SolutionConfiguration.GetSolutionConnectedToType(currentSolution.ConnectedToId) == SolutionConnectedTo.LOAD_PLANNING)
						{
							// Several floors filters on the floor number instead of the surface.
							if (currentSolution.ConnectionTypeId != null
								&& currentSolution.PowerDemandId != null
								&& currentSolution.FloorNumberId != null)
							{
								this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
								this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Parameters["Floor_Number_ID"].Value = currentSolution.FloorNumberId;
								this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Parameters["Power_Demand_ID"].Value = currentSolution.PowerDemandId;
								this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Parameters["Connection_Type_ID"].Value = currentSolution.ConnectionTypeId;
								this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.Fill(this.dataSet_Architecture);

								// This adapter's mapping fills
								// TRAD_Relevant_Architecture_For_Several_Floors_B_Utility.
								this.groupBoxCheckableHighlightable1.Datasource = this.dataSet_Architecture.TRAD_Relevant_Architecture_For_Several_Floors_B_Utility;
								this.groupBoxCheckableHighlightable1.ValueMember = "Architecture_ID";
								this.groupBoxCheckableHighlightable1.DisplayMember = "label";
								this.groupBoxCheckableHighlightable1.FillWithDatasource();
							}
						}
						else
						{
							// Without LOAD_PLANNING, the power demand is not required.
							if (currentSolution.ConnectionTypeId != null
								&& currentSolution.FloorNumberId != null)
							{
								this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
								// The connection type id is bound to Cross_Over_Build_Arch_ID, the
								// second of the three positional parameters.
								this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Parameters["Cross_Over_Build_Arch_ID"].Value = currentSolution.ConnectionTypeId;
								this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Parameters["Floor_Number_ID"].Value = currentSolution.FloorNumberId;
								this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.Fill(this.dataSet_Architecture);

								this.groupBoxCheckableHighlightable1.Datasource = this.dataSet_Architecture.Architecture_Locale;
								this.groupBoxCheckableHighlightable1.ValueMember = "Architecture_ID";
								this.groupBoxCheckableHighlightable1.DisplayMember = "label";
								this.groupBoxCheckableHighlightable1.FillWithDatasource();
							}
						}
						break;

				}
			}

			// Each item's label is replaced by the localized one for the connection country. A
			// null result, or one equal to the id, keeps the label from the query.
			for (int i = 0; i < this.groupBoxCheckableHighlightable1.ListUserControlCheckableHighlightableFromDatasource.Count; i++)
			{
				String sLabel;
				String sValue = this.groupBoxCheckableHighlightable1.ListUserControlCheckableHighlightableFromDatasource[i].ValueText;

				sLabel = infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Architecture", sValue, infoApplication.ApplicationConfiguration.ConnectionCountry);
				if (sLabel != null && sLabel != sValue)
				{
					this.groupBoxCheckableHighlightable1.ListUserControlCheckableHighlightableFromDatasource[i].LabelText = sLabel;
				}
			}

			// Separators go between items, so N rows show N-1 of them. For example, 4 rows show
			// separators 1 to 3. With fewer than 2 or more than 6 rows, all stay hidden, and
			// SepArch6 is hidden in every case.
			if (this.groupBoxCheckableHighlightable1.Datasource != null)
			{
				this.pictureBox_SepArch6.Visible = false;
				this.pictureBox_SepArch5.Visible = false;
				this.pictureBox_SepArch4.Visible = false;
				this.pictureBox_SepArch3.Visible = false;
				this.pictureBox_SepArch2.Visible = false;
				this.pictureBox_SepArch1.Visible = false;
				// Row count of whichever table the list was bound to, not of the visible items.
				switch (this.groupBoxCheckableHighlightable1.Datasource.Rows.Count)
				{
					case 6:

						this.pictureBox_SepArch5.Visible = true;
						this.pictureBox_SepArch4.Visible = true;
						this.pictureBox_SepArch3.Visible = true;
						this.pictureBox_SepArch2.Visible = true;
						this.pictureBox_SepArch1.Visible = true;
						break;

					case 5:

						this.pictureBox_SepArch4.Visible = true;
						this.pictureBox_SepArch3.Visible = true;
						this.pictureBox_SepArch2.Visible = true;
						this.pictureBox_SepArch1.Visible = true;
						break;

					case 4:

						this.pictureBox_SepArch3.Visible = true;
						this.pictureBox_SepArch2.Visible = true;
						this.pictureBox_SepArch1.Visible = true;
						break;

					case 3:

						this.pictureBox_SepArch2.Visible = true;
						this.pictureBox_SepArch1.Visible = true;
						break;

					case 2:

						this.pictureBox_SepArch1.Visible = true;
						break;
				}
			}
		}
		#endregion

		/// <summary>
		/// Worked example: with PageLevel MAIN_DISTRIBUTION_SUPPLY, a solution whose ConfirmedLevel
		/// has a lower numeric value returns false even if an item was checked; at an equal or
		/// higher level the stored flag is returned.
		/// </summary>
		public bool IsSolutionModified
		{
			get
			{
				SolutionLevel pageLevel;
				// The comparison relies on the numeric order of SolutionLevel. Until the project
				// is confirmed at this page's level, the page never reports a modification.
				pageLevel = (SolutionLevel)(int)infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel;
				if ((int)pageLevel < (int)PageLevel)
				{
					return false;
				}

				return _IsSolutionModified;
			}
		}

		/// <summary>
		/// Reads the public _PageLevel field, which the constructor sets and other code may
		/// overwrite.
		/// </summary>
		public SolutionLevel PageLevel
		{
			get
			{
				return _PageLevel;
			}
		}

		/// <summary>
		/// Runs whenever an item becomes checked, both from the user and from
		/// selectSolutionConfigurationValues, and loads the detail panel for that item.
		/// </summary>
		private void groupBoxCheckableHighlightable1_InsideControlHasBeenChecked(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			// Emptied first so that Fill does not add the new rows to those of the previous
			// selection.
			this.dataSet_ArchitectureImageRTF1.Clear();
			if (this.groupBoxCheckableHighlightable1.CurrentCheckedControl != null
				&& this.groupBoxCheckableHighlightable1.CurrentCheckedControl.ValueText != null)
			{
				if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.GUIDE_EDA)
				{
					// Same one-time edit as the architecture list query. The text is cut at GROUP
					// BY and ends with a placeholder for Architecture_ID, the second parameter
					// after Locale_ID.
					int pos = this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.CommandText.IndexOf("GROUP BY");
					if (pos > 0)
					{
						this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.CommandText = this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.CommandText.Substring(0, pos);
						this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.CommandText += "WHERE (Architecture.Architecture_ID=?)";
					}

					this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
					// The item's ValueText is the Architecture_ID value bound when the list was
					// filled.
					this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.Parameters["Architecture_ID"].Value = this.groupBoxCheckableHighlightable1.CurrentCheckedControl.ValueText.ToString();
					this.oleDbDataAdapter_ArchitectureImageRTF.Fill(this.dataSet_ArchitectureImageRTF1);
					// Only an exact single match updates the panel. With zero or several rows, the
					// description, diagram and title keep their previous content.
					if (this.dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows.Count == 1)
					{
						// RTF_Description holds a file name; GetFileFullPath resolves it under the
						// architecture guide directory for the EDA approach before the text
						// control loads it.
						this.CustomTextControlArchitectureDescription.Load(infoApplication.loadApplicationFile.GetFileFullPath(this.dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows[0]["RTF_Description"].ToString(), EnumKeyPath.ARCHITECTURE_GUIDE_DIRECTORY, ApproachTypeList.GUIDE_EDA));
						// The JPEG column name contains a space and must match the table mapping
						// exactly, or the row lookup fails.
						this.pictureBox_Archi.Image = infoApplication.loadApplicationFile.LoadJpgInPicture(this.dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows[0]["JPEG_Diagram_Main Distribution"].ToString(), EnumKeyPath.ARCHITECTURE_GUIDE_PICTURE, ApproachTypeList.GUIDE_EDA);
						// The EDA title comes from the list item, which may already carry the
						// localized label set when the list was filled. The TRAD title comes from
						// the query's own label column.
						label_Archi2.Text = this.label_Archi2.Text = this.groupBoxCheckableHighlightable1.CurrentCheckedControl.LabelText;	// name of archi
					}
				}
				else
				{
					// The TRAD detail query is used with its designer text; only its two
					// positional parameters are set.
					this.oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
					this.oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand.Parameters["Architecture_ID"].Value = this.groupBoxCheckableHighlightable1.CurrentCheckedControl.ValueText.ToString();
					this.oleDbDataAdapter_ArchitectureImageRTF_TRAD.Fill(this.dataSet_ArchitectureImageRTF1);
					if (this.dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows.Count == 1)
					{
						// Same file resolution as the EDA branch, but under the TRAD approach's
						// directory and picture paths.
						this.CustomTextControlArchitectureDescription.Load(infoApplication.loadApplicationFile.GetFileFullPath(this.dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows[0]["RTF_Description"].ToString(), EnumKeyPath.ARCHITECTURE_GUIDE_DIRECTORY, ApproachTypeList.TRAD));
						this.pictureBox_Archi.Image = infoApplication.loadApplicationFile.LoadJpgInPicture(this.dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows[0]["JPEG_Diagram_Main Distribution"].ToString(), EnumKeyPath.ARCHITECTURE_GUIDE_PICTURE, ApproachTypeList.TRAD);
						label_Archi2.Text = this.dataSet_ArchitectureImageRTF1.Tables["Architecture"].Rows[0]["label"].ToString();	// name of archi
					}
				}

				
			}
			// Set even when nothing is checked. Callers that fill or restore the list reset the
			// flag afterwards.
			_IsSolutionModified = true;
			this.Cursor = Cursors.Arrow;
		}

		/// <summary>
		/// Each control's current text is passed with its key, so the lookup can work from the text
		/// already shown.
		/// </summary>
		public void LocalizeTexte()
		{
			// Skipped while the database helper is not yet set; the designer texts are kept.
			if (infoApplication.UtilFunctionsDatabase != null)
			{
				this.bigActionButton_ConfirmSelection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.bigActionButton_ConfirmSelection.Text, "MAIN_BUTTON_CONFIRM");
				this.label_Archi.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.label_Archi.Text, "MAIN_LABEL_ARCHITECTURE");
			}
		}

		/// <summary>
		/// The stored label is the checked item's LabelText, which may already be the localized
		/// label set while the list was filled.
		/// </summary>
		private void setSolutionConfigurationLabel(SolutionConfiguration currentSolution)
		{
			// Labels are localized again on each call, so the texts follow the current application
			// language.
			LocalizeTexte();

			if (this.groupBoxCheckableHighlightable1.CurrentCheckedControl != null
				&& this.groupBoxCheckableHighlightable1.CurrentCheckedControl.ValueText != null)
			{
				// Only the label is written here; the id is written by
				// SetSolutionConfigurationIDsLabels before it calls this method.
				currentSolution.ArchitectureLabel = this.groupBoxCheckableHighlightable1.CurrentCheckedControl.LabelText;
			}
		}

		public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
		{
			if (this.groupBoxCheckableHighlightable1.CurrentCheckedControl != null
				&& this.groupBoxCheckableHighlightable1.CurrentCheckedControl.ValueText != null)
			{
				// The id is only overwritten when an item with a value is checked. Otherwise the
				// project keeps its previous architecture.
				project.CurrentSolution.ArchitectureId = this.groupBoxCheckableHighlightable1.CurrentCheckedControl.ValueText.ToString();
			}

			// Runs even when nothing is checked, so the page texts are localized again in every
			// case.
			setSolutionConfigurationLabel(project.CurrentSolution);
		}

		public void SelectValues(ProjectConfiguration project)
		{
			SolutionConfiguration currentSolution;
			// The same solution object is passed to every step below, so they all read and write
			// one configuration.
			currentSolution = project.CurrentSolution;

			// Runs before the query calls. loadInitialData sets the connections and _LocId that
			// they use.
			if (testIfInitialBusinessDataMustBeRecalculated())
			{
				loadInitialData();
			}

			loadDataFromProjectData(currentSolution);
			selectSolutionConfigurationValues(currentSolution);
			// Writes the label of the item that selectSolutionConfigurationValues checked back
			// into the solution.
			setSolutionConfigurationLabel(currentSolution);

			// Must stay after selectSolutionConfigurationValues. Checking an item raises
			// InsideControlHasBeenChecked, which sets the flag to true.
			_IsSolutionModified = false;
		}

		/// <summary>
		/// Returns true on the first call (memorized approach is NONE) or when the approach differs
		/// from the last call. The current approach is always memorized for the next comparison.
		/// </summary>
		private bool testIfInitialBusinessDataMustBeRecalculated()
		{
			// Starts as true, so a null CurrentSolution or a NONE memory both ask for a reload.
			bool blnReturnTest = true;

			if (infoApplication.ProjectConfiguration.CurrentSolution != null
				&& _MemorizeCurrentSolutionApproach != ApproachTypeList.NONE
				&& infoApplication.ProjectConfiguration.CurrentSolution.Approach == _MemorizeCurrentSolutionApproach)
			{
				blnReturnTest = false;
			}

			// Worked example: first call with NONE stored returns true and stores GUIDE_EDA; a
			// second call under GUIDE_EDA returns false; a later call under TRAD returns true and
			// stores TRAD.
			_MemorizeCurrentSolutionApproach = infoApplication.ProjectConfiguration.CurrentSolution.Approach;

			return blnReturnTest;
		}

		/// <summary>
		/// Takes the architecture id stored in the project as the one to restore; the list query
		/// runs again with the project's current ids.
		/// </summary>
		public void DoCancelSelection(ProjectConfiguration project)
		{
			#region Restore Current Solution Component Values
			// Cancelling re-runs the query and re-checks the architecture stored in the project,
			// which discards the unconfirmed choice.
			selectSolutionConfigurationValues(project.CurrentSolution);
			// Cleared after the re-check, because checking an item during the rebuild sets the
			// flag.
			_IsSolutionModified = false;
			#endregion
		}

		/// <summary>
		/// Worked example: a SINGLE_FLOOR solution ends at
		/// MAIN_DISTRIBUTION_ARCHITECTURES_AND_SERVICES, an INTER_BUILDINGS one at
		/// MAIN_DISTRIBUTION_ARCHITECTURES_AND_ROOM_REQUIREMENTS.
		/// </summary>
		public void DoConfirmSelection(ProjectConfiguration project)
		{
			#region Save Current Solution Component Values
			// Confirming sets the solution's level. An inter-building topology is confirmed one
			// level further, at room requirements.
			project.CurrentSolution.ConfirmedLevel = SolutionLevel.MAIN_DISTRIBUTION_ARCHITECTURES_AND_SERVICES;

			// The first assignment is overwritten here for inter-building topologies, so the level
			// set last is the one kept.
			if (project.CurrentSolution.SolutionTopologyType == SolutionTopology.INTER_BUILDINGS)
			{
				project.CurrentSolution.ConfirmedLevel = SolutionLevel.MAIN_DISTRIBUTION_ARCHITECTURES_AND_ROOM_REQUIREMENTS;
			}


			// Writes the checked architecture id and label into the project before the tree is
			// synchronized with it.
			SetSolutionConfigurationIDsLabels(project);
			#endregion
			#region Update appropriate ucTabItem

			// The tree is synchronized only after the project is flagged as changed. Then the
			// sub-distribution tab is enabled.
			project.ProjectConfigurationHasChanged = true;
			((Mainform)infoApplication.FormPrincipal).ucTabMain.treeView.SynchronizeWithCurrentSolutionConfiguration(ref infoApplication.ProjectConfiguration, ref infoApplication.FormPrincipal);
			((Mainform)infoApplication.FormPrincipal).ucTabMain.EnableTabSubDistribution = true;
			// For inter-building solutions, the sub-distribution step is also marked as confirmed.
			if (project.CurrentSolution.SolutionTopologyType == SolutionTopology.INTER_BUILDINGS)
			{
				((Mainform)infoApplication.FormPrincipal).ucTabMain.doConfirmSubDistribution = true;
			}
			#endregion

			// Cleared after saving, so IsSolutionModified reports false until another item is
			// checked.
			_IsSolutionModified = false;
		}

		#region Initializations of datasources

		/// <summary>
		/// Called from SelectValues on the first call and after each approach change, before any
		/// query on this page runs.
		/// </summary>
		private void loadInitialData()
		{
			TabControlMainDistributionTrad tabControlMainDistributionTrad = new TabControlMainDistributionTrad();

			// _LocId is only refreshed here, which happens on the first call and whenever the
			// solution approach changes.
			this._LocId = infoApplication.ApplicationConfiguration.LocaleId;

			// Replaces the designer's connection with the application's connection for every
			// adapter this page fills.
			this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
			// Every select command this page fills gets the same application connection; a new
			// adapter added here needs the same assignment or it keeps the designer connection.
			this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
			this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
			this.oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
			this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
			this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
			this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
			this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;

			HandleToolTips();
		}
		#endregion

		#region Initializations of available and selected elements

		private void loadDataFromProjectData(SolutionConfiguration currentSolution)
		{
		}
		#endregion


		private void HandleToolTips()
		{
		}

		/// <summary>
		/// Called on every Paint, so the button follows the main form's full-size mode. x is 440 in
		/// full size and 5 otherwise.
		/// </summary>
		private void ApplyConfirmButtonLocation()
		{
			if (infoApplication.FormPrincipal != null)
			{
				if (((Mainform)infoApplication.FormPrincipal).bFullSize == false)
				{
					this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(5, 524);
				}
				else
				{
					this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(440, 524);
				}
			}
		}

		/// <summary>
		/// Wired to this control's Paint event in InitializeComponent, so the button moves each
		/// time the page repaints.
		/// </summary>
		private void MainDistributionArchitecturesAndServices_InterBuildingCP_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			ApplyConfirmButtonLocation();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are disposed only when called from Dispose(), not from a
			// finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base class disposes the child controls after this page's own components.
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur de composants

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainDistributionArchitecturesAndServices_InterBuildingCP));
            System.Data.Common.DataTableMapping tableMapping1 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping2 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping3 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping4 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping5 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping6 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping7 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping8 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping9 = new System.Data.Common.DataTableMapping();
            this.panel4 = new System.Windows.Forms.Panel();
            this.bigActionButton_ConfirmSelection = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.BigActionButton();
            this.CustomTextControlArchitectureDescription = new JaldeMex.PLM.GuideArchi.Report.CustomTextControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label_Archi = new System.Windows.Forms.Label();
            this.pictureBox_Archi = new System.Windows.Forms.PictureBox();
            this.label_Archi2 = new System.Windows.Forms.Label();
            this.panelWorkspace = new System.Windows.Forms.Panel();
            this.groupBoxCheckableHighlightable1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable();
            this.userControlRadioTabItem_Archi1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.userControlRadioTabItem_Archi2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.userControlRadioTabItem_Archi3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.userControlRadioTabItem_Archi4 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.pictureBox_SepArch6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_SepArch5 = new System.Windows.Forms.PictureBox();
            this.userControlRadioTabItem_Archi5 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.pictureBox_SepArch4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_SepArch3 = new System.Windows.Forms.PictureBox();
            this.userControlRadioTabItem_Archi6 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlRadioTabItem();
            this.pictureBox_SepArch2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_SepArch1 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.oleDbDataAdapter_ArchitectureImageRTF = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureImageRTF = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection_ArchitectureGuideEDA = new System.Data.OleDb.OleDbConnection();
            this.oleDbDataAdapter_ArchitectureCountry = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureCrossOverBUT = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureCrossOverBUT = new System.Data.OleDb.OleDbCommand();
            this.dataSet_ArchitectureImageRTF1 = new DataSet_ArchitectureImageRTF();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureImageRTF_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.dataSet_Architecture = new DataSet_Architecture();
            this.panelTreeView = new System.Windows.Forms.Panel();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Archi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panelWorkspace.SuspendLayout();
            this.groupBoxCheckableHighlightable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ArchitectureImageRTF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Architecture)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.panel4.Controls.Add(this.bigActionButton_ConfirmSelection);
            this.panel4.Controls.Add(this.CustomTextControlArchitectureDescription);
            this.panel4.Controls.Add(this.label_Archi2);
            this.panel4.Controls.Add(this.pictureBox_Archi);
            this.panel4.Controls.Add(this.label_Archi);
            this.panel4.Controls.Add(this.pictureBox4);
            this.panel4.Location = new System.Drawing.Point(196, 3);
            this.panel4.MaximumSize = new System.Drawing.Size(582, 570);
            this.panel4.MinimumSize = new System.Drawing.Size(582, 570);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(582, 570);
            this.panel4.TabIndex = 23;
            // 
            // bigActionButton_ConfirmSelection
            // 
            this.bigActionButton_ConfirmSelection.AutoEllipsis = true;
            this.bigActionButton_ConfirmSelection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.bigActionButton_ConfirmSelection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bigActionButton_ConfirmSelection.BackgroundImage")));
            this.bigActionButton_ConfirmSelection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bigActionButton_ConfirmSelection.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.bigActionButton_ConfirmSelection.FlatAppearance.BorderSize = 0;
            this.bigActionButton_ConfirmSelection.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_ConfirmSelection.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bigActionButton_ConfirmSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bigActionButton_ConfirmSelection.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bigActionButton_ConfirmSelection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(439, 522);
            this.bigActionButton_ConfirmSelection.Margin = new System.Windows.Forms.Padding(0);
            this.bigActionButton_ConfirmSelection.MaximumSize = new System.Drawing.Size(136, 42);
            this.bigActionButton_ConfirmSelection.MinimumSize = new System.Drawing.Size(136, 42);
            this.bigActionButton_ConfirmSelection.Name = "bigActionButton_ConfirmSelection";
            this.bigActionButton_ConfirmSelection.Size = new System.Drawing.Size(136, 42);
            this.bigActionButton_ConfirmSelection.Skinned = true;
            this.bigActionButton_ConfirmSelection.TabIndex = 24;
            this.bigActionButton_ConfirmSelection.Text = "Confirm selection";
            this.bigActionButton_ConfirmSelection.UseVisualStyleBackColor = false;
            this.bigActionButton_ConfirmSelection.Click += new System.EventHandler(this.buttonConfirmSelection_Click);
            // 
            // CustomTextControlArchitectureDescription
            // 
            this.CustomTextControlArchitectureDescription.BackColor = System.Drawing.Color.White;
            this.CustomTextControlArchitectureDescription.BorderStyle = TXTextControl.BorderStyle.FixedSingle;
            this.CustomTextControlArchitectureDescription.EditMode = TXTextControl.EditMode.ReadOnly;
            this.CustomTextControlArchitectureDescription.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CustomTextControlArchitectureDescription.LastLoadedFilePath = null;
            this.CustomTextControlArchitectureDescription.Location = new System.Drawing.Point(288, 56);
            this.CustomTextControlArchitectureDescription.Margin = new System.Windows.Forms.Padding(0);
            this.CustomTextControlArchitectureDescription.MiniFilePath = null;
            this.CustomTextControlArchitectureDescription.Name = "CustomTextControlArchitectureDescription";
            this.CustomTextControlArchitectureDescription.NormalFilePath = null;
            this.CustomTextControlArchitectureDescription.PageMargins.Bottom = 79;
            this.CustomTextControlArchitectureDescription.PageMargins.Left = 79;
            this.CustomTextControlArchitectureDescription.PageMargins.Right = 79;
            this.CustomTextControlArchitectureDescription.PageMargins.Top = 79;
            this.CustomTextControlArchitectureDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CustomTextControlArchitectureDescription.Size = new System.Drawing.Size(277, 434);
            this.CustomTextControlArchitectureDescription.TabIndex = 22;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.pictureBox4.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.ZoneText;
            this.pictureBox4.Location = new System.Drawing.Point(11, 9);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(562, 502);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 39;
            this.pictureBox4.TabStop = false;
            // 
            // label_Archi
            // 
            this.label_Archi.AutoSize = true;
            this.label_Archi.BackColor = System.Drawing.Color.White;
            this.label_Archi.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_Archi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_Archi.Location = new System.Drawing.Point(41, 15);
            this.label_Archi.Name = "label_Archi";
            this.label_Archi.Size = new System.Drawing.Size(160, 15);
            this.label_Archi.TabIndex = 24;
            this.label_Archi.Text = "Single-line diagram pattern";
            // 
            // pictureBox_Archi
            // 
            this.pictureBox_Archi.BackColor = System.Drawing.Color.White;
            this.pictureBox_Archi.ErrorImage = null;
            this.pictureBox_Archi.InitialImage = null;
            this.pictureBox_Archi.Location = new System.Drawing.Point(21, 64);
            this.pictureBox_Archi.Name = "pictureBox_Archi";
            this.pictureBox_Archi.Size = new System.Drawing.Size(262, 408);
            this.pictureBox_Archi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Archi.TabIndex = 23;
            this.pictureBox_Archi.TabStop = false;
            // 
            // label_Archi2
            // 
            this.label_Archi2.BackColor = System.Drawing.Color.White;
            this.label_Archi2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_Archi2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_Archi2.Location = new System.Drawing.Point(285, 15);
            this.label_Archi2.Name = "label_Archi2";
            this.label_Archi2.Size = new System.Drawing.Size(276, 36);
            this.label_Archi2.TabIndex = 25;
            this.label_Archi2.Text = "LMV Architecture : 2 Incomers, MV Genset";
            // 
            // panelWorkspace
            // 
            this.panelWorkspace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.panelWorkspace.Controls.Add(this.panel4);
            this.panelWorkspace.Controls.Add(this.pictureBox5);
            this.panelWorkspace.Controls.Add(this.groupBoxCheckableHighlightable1);
            this.panelWorkspace.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelWorkspace.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.panelWorkspace.Location = new System.Drawing.Point(200, 1);
            this.panelWorkspace.Margin = new System.Windows.Forms.Padding(0);
            this.panelWorkspace.MaximumSize = new System.Drawing.Size(788, 577);
            this.panelWorkspace.MinimumSize = new System.Drawing.Size(788, 577);
            this.panelWorkspace.Name = "panelWorkspace";
            this.panelWorkspace.Size = new System.Drawing.Size(788, 577);
            this.panelWorkspace.TabIndex = 13;
            // 
            // groupBoxCheckableHighlightable1
            // 
            this.groupBoxCheckableHighlightable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.groupBoxCheckableHighlightable1.Controls.Add(this.userControlRadioTabItem_Archi1);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.userControlRadioTabItem_Archi2);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.userControlRadioTabItem_Archi3);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.userControlRadioTabItem_Archi4);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.pictureBox_SepArch6);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.pictureBox_SepArch5);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.userControlRadioTabItem_Archi5);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.pictureBox_SepArch4);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.pictureBox_SepArch3);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.userControlRadioTabItem_Archi6);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.pictureBox_SepArch2);
            this.groupBoxCheckableHighlightable1.Controls.Add(this.pictureBox_SepArch1);
            this.groupBoxCheckableHighlightable1.CountOfItemsFilled = 0;
            this.groupBoxCheckableHighlightable1.CurrentCheckedControl = this.userControlRadioTabItem_Archi1;
            this.groupBoxCheckableHighlightable1.CurrentHighlightedControl = null;
            this.groupBoxCheckableHighlightable1.Datasource = null;
            this.groupBoxCheckableHighlightable1.DisplayMember = null;
            this.groupBoxCheckableHighlightable1.Location = new System.Drawing.Point(4, 3);
            this.groupBoxCheckableHighlightable1.Name = "groupBoxCheckableHighlightable1";
            this.groupBoxCheckableHighlightable1.OnlyOneCheckedControl = true;
            this.groupBoxCheckableHighlightable1.Size = new System.Drawing.Size(197, 564);
            this.groupBoxCheckableHighlightable1.TabIndex = 2;
            this.groupBoxCheckableHighlightable1.ValueMember = null;
            this.groupBoxCheckableHighlightable1.InsideControlHasBeenChecked += new System.EventHandler(this.groupBoxCheckableHighlightable1_InsideControlHasBeenChecked);
            // 
            // userControlRadioTabItem_Archi1
            // 
            this.userControlRadioTabItem_Archi1.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Archi1.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Archi1.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Archi1.Checked = false;
            this.userControlRadioTabItem_Archi1.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Archi1.Highlighted = false;
            this.userControlRadioTabItem_Archi1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Archi1.IndicatorChecked = false;
            this.userControlRadioTabItem_Archi1.IsDisplayed = false;
            this.userControlRadioTabItem_Archi1.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Archi1.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Archi1.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi1.LabelText = "2 incomers, MV Genset, Radial distribution";
            this.userControlRadioTabItem_Archi1.Location = new System.Drawing.Point(2, 0);
            this.userControlRadioTabItem_Archi1.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Archi1.MaximumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi1.MinimumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi1.Name = "userControlRadioTabItem_Archi1";
            this.userControlRadioTabItem_Archi1.Size = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi1.TabIndex = 41;
            this.userControlRadioTabItem_Archi1.ToolTipDescription = null;
            this.userControlRadioTabItem_Archi1.ValueText = null;
            // 
            // userControlRadioTabItem_Archi2
            // 
            this.userControlRadioTabItem_Archi2.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Archi2.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Archi2.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Archi2.Checked = false;
            this.userControlRadioTabItem_Archi2.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Archi2.Highlighted = false;
            this.userControlRadioTabItem_Archi2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Archi2.IndicatorChecked = false;
            this.userControlRadioTabItem_Archi2.IsDisplayed = false;
            this.userControlRadioTabItem_Archi2.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Archi2.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Archi2.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi2.LabelText = "2 incomers, Radial distribution";
            this.userControlRadioTabItem_Archi2.Location = new System.Drawing.Point(2, 58);
            this.userControlRadioTabItem_Archi2.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Archi2.MaximumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi2.MinimumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi2.Name = "userControlRadioTabItem_Archi2";
            this.userControlRadioTabItem_Archi2.Size = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi2.TabIndex = 40;
            this.userControlRadioTabItem_Archi2.ToolTipDescription = null;
            this.userControlRadioTabItem_Archi2.ValueText = null;
            // 
            // userControlRadioTabItem_Archi3
            // 
            this.userControlRadioTabItem_Archi3.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Archi3.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Archi3.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Archi3.Checked = false;
            this.userControlRadioTabItem_Archi3.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Archi3.Highlighted = false;
            this.userControlRadioTabItem_Archi3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Archi3.IndicatorChecked = false;
            this.userControlRadioTabItem_Archi3.IsDisplayed = false;
            this.userControlRadioTabItem_Archi3.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Archi3.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Archi3.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi3.LabelText = "2 incomers, open ring";
            this.userControlRadioTabItem_Archi3.Location = new System.Drawing.Point(2, 116);
            this.userControlRadioTabItem_Archi3.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Archi3.MaximumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi3.MinimumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi3.Name = "userControlRadioTabItem_Archi3";
            this.userControlRadioTabItem_Archi3.Size = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi3.TabIndex = 39;
            this.userControlRadioTabItem_Archi3.ToolTipDescription = null;
            this.userControlRadioTabItem_Archi3.ValueText = null;
            // 
            // userControlRadioTabItem_Archi4
            // 
            this.userControlRadioTabItem_Archi4.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Archi4.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Archi4.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Archi4.Checked = false;
            this.userControlRadioTabItem_Archi4.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Archi4.Highlighted = false;
            this.userControlRadioTabItem_Archi4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Archi4.IndicatorChecked = false;
            this.userControlRadioTabItem_Archi4.IsDisplayed = false;
            this.userControlRadioTabItem_Archi4.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Archi4.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Archi4.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi4.LabelText = "2 incomers, open ring";
            this.userControlRadioTabItem_Archi4.Location = new System.Drawing.Point(1, 173);
            this.userControlRadioTabItem_Archi4.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Archi4.MaximumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi4.MinimumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi4.Name = "userControlRadioTabItem_Archi4";
            this.userControlRadioTabItem_Archi4.Size = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi4.TabIndex = 44;
            this.userControlRadioTabItem_Archi4.ToolTipDescription = null;
            this.userControlRadioTabItem_Archi4.ValueText = null;
            // 
            // pictureBox_SepArch6
            // 
            this.pictureBox_SepArch6.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch6.Location = new System.Drawing.Point(8, 319);
            this.pictureBox_SepArch6.Name = "pictureBox_SepArch6";
            this.pictureBox_SepArch6.Size = new System.Drawing.Size(168, 2);
            this.pictureBox_SepArch6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch6.TabIndex = 46;
            this.pictureBox_SepArch6.TabStop = false;
            // 
            // pictureBox_SepArch5
            // 
            this.pictureBox_SepArch5.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch5.Location = new System.Drawing.Point(9, 268);
            this.pictureBox_SepArch5.Name = "pictureBox_SepArch5";
            this.pictureBox_SepArch5.Size = new System.Drawing.Size(168, 2);
            this.pictureBox_SepArch5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch5.TabIndex = 45;
            this.pictureBox_SepArch5.TabStop = false;
            // 
            // userControlRadioTabItem_Archi5
            // 
            this.userControlRadioTabItem_Archi5.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Archi5.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Archi5.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Archi5.Checked = false;
            this.userControlRadioTabItem_Archi5.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Archi5.Highlighted = false;
            this.userControlRadioTabItem_Archi5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Archi5.IndicatorChecked = false;
            this.userControlRadioTabItem_Archi5.IsDisplayed = false;
            this.userControlRadioTabItem_Archi5.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Archi5.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Archi5.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi5.LabelText = "2 incomers, open ring";
            this.userControlRadioTabItem_Archi5.Location = new System.Drawing.Point(0, 223);
            this.userControlRadioTabItem_Archi5.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Archi5.MaximumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi5.MinimumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi5.Name = "userControlRadioTabItem_Archi5";
            this.userControlRadioTabItem_Archi5.Size = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi5.TabIndex = 49;
            this.userControlRadioTabItem_Archi5.ToolTipDescription = null;
            this.userControlRadioTabItem_Archi5.ValueText = null;
            // 
            // pictureBox_SepArch4
            // 
            this.pictureBox_SepArch4.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch4.Location = new System.Drawing.Point(10, 217);
            this.pictureBox_SepArch4.Name = "pictureBox_SepArch4";
            this.pictureBox_SepArch4.Size = new System.Drawing.Size(168, 2);
            this.pictureBox_SepArch4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch4.TabIndex = 43;
            this.pictureBox_SepArch4.TabStop = false;
            // 
            // pictureBox_SepArch3
            // 
            this.pictureBox_SepArch3.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch3.Location = new System.Drawing.Point(7, 164);
            this.pictureBox_SepArch3.Name = "pictureBox_SepArch3";
            this.pictureBox_SepArch3.Size = new System.Drawing.Size(168, 2);
            this.pictureBox_SepArch3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch3.TabIndex = 42;
            this.pictureBox_SepArch3.TabStop = false;
            // 
            // userControlRadioTabItem_Archi6
            // 
            this.userControlRadioTabItem_Archi6.BackColor = System.Drawing.Color.Transparent;
            this.userControlRadioTabItem_Archi6.CheckIndicatorStateImageforParentCheckedState = false;
            this.userControlRadioTabItem_Archi6.CheckIndicatorStateIsCheckState = true;
            this.userControlRadioTabItem_Archi6.Checked = false;
            this.userControlRadioTabItem_Archi6.DontSentHighlightEventIfChecked = false;
            this.userControlRadioTabItem_Archi6.Highlighted = false;
            this.userControlRadioTabItem_Archi6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.userControlRadioTabItem_Archi6.IndicatorChecked = false;
            this.userControlRadioTabItem_Archi6.IsDisplayed = false;
            this.userControlRadioTabItem_Archi6.IsKeepedInvisible = false;
            this.userControlRadioTabItem_Archi6.IsSetInvisibleIfNotChecked = false;
            this.userControlRadioTabItem_Archi6.LabelNormalFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userControlRadioTabItem_Archi6.LabelText = "2 incomers, open ring";
            this.userControlRadioTabItem_Archi6.Location = new System.Drawing.Point(-2, 273);
            this.userControlRadioTabItem_Archi6.Margin = new System.Windows.Forms.Padding(0);
            this.userControlRadioTabItem_Archi6.MaximumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi6.MinimumSize = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi6.Name = "userControlRadioTabItem_Archi6";
            this.userControlRadioTabItem_Archi6.Size = new System.Drawing.Size(193, 40);
            this.userControlRadioTabItem_Archi6.TabIndex = 50;
            this.userControlRadioTabItem_Archi6.ToolTipDescription = null;
            this.userControlRadioTabItem_Archi6.ValueText = null;
            // 
            // pictureBox_SepArch2
            // 
            this.pictureBox_SepArch2.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch2.Location = new System.Drawing.Point(6, 107);
            this.pictureBox_SepArch2.Name = "pictureBox_SepArch2";
            this.pictureBox_SepArch2.Size = new System.Drawing.Size(168, 2);
            this.pictureBox_SepArch2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch2.TabIndex = 38;
            this.pictureBox_SepArch2.TabStop = false;
            // 
            // pictureBox_SepArch1
            // 
            this.pictureBox_SepArch1.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox_SepArch1.Location = new System.Drawing.Point(6, 49);
            this.pictureBox_SepArch1.Name = "pictureBox_SepArch1";
            this.pictureBox_SepArch1.Size = new System.Drawing.Size(168, 2);
            this.pictureBox_SepArch1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SepArch1.TabIndex = 37;
            this.pictureBox_SepArch1.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBox5.Location = new System.Drawing.Point(391, 292);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(1, 2);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 34;
            this.pictureBox5.TabStop = false;
            // 
            // oleDbDataAdapter_ArchitectureImageRTF
            // 
            this.oleDbDataAdapter_ArchitectureImageRTF.SelectCommand = this.oleDbSelectCommand_ArchitectureImageRTF;
            tableMapping1.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Label", "Label"));
            tableMapping1.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"));
            tableMapping1.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"));
            tableMapping1.SourceTable = "Table";
            tableMapping1.DataSetTable = "Architecture";
            this.oleDbDataAdapter_ArchitectureImageRTF.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping1});
            // 
            // oleDbSelectCommand_ArchitectureImageRTF
            // 
            this.oleDbSelectCommand_ArchitectureImageRTF.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureImageRTF.CommandText");
            this.oleDbSelectCommand_ArchitectureImageRTF.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureImageRTF.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            // 
            // oleDbConnection_ArchitectureGuideEDA
            // 
            this.oleDbConnection_ArchitectureGuideEDA.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\'C:\\zallanex\\ArchitectureGuide\\SGAMai" +
    "n\\bin\\Debug\\DataBase\\TRAD\\EDA\\TRAD_Architecture_Guide.mdb\'";
            // 
            // oleDbDataAdapter_ArchitectureCountry
            // 
            this.oleDbDataAdapter_ArchitectureCountry.DeleteCommand = this.oleDbDeleteCommand6;
            this.oleDbDataAdapter_ArchitectureCountry.InsertCommand = this.oleDbInsertCommand6;
            this.oleDbDataAdapter_ArchitectureCountry.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter_ArchitectureCountry.UpdateCommand = this.oleDbUpdateCommand6;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT     Architecture_ID, Locale_ID, Label\r\nFROM         Architecture_Locale";
            // 
            // oleDbDataAdapter_ArchitectureCrossOverBUT
            // 
            this.oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand = this.oleDbSelectCommand_ArchitectureCrossOverBUT;
            tableMapping2.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Label", "Label"));
            tableMapping2.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"));
            tableMapping2.SourceTable = "Table";
            tableMapping2.DataSetTable = "Architecture_Locale";
            this.oleDbDataAdapter_ArchitectureCrossOverBUT.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping2});
            // 
            // oleDbSelectCommand_ArchitectureCrossOverBUT
            // 
            this.oleDbSelectCommand_ArchitectureCrossOverBUT.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureCrossOverBUT.CommandText");
            this.oleDbSelectCommand_ArchitectureCrossOverBUT.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureCrossOverBUT.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Current, "en"),
            new System.Data.OleDb.OleDbParameter("Power_Demand_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "Power_Demand_ID", System.Data.DataRowVersion.Current, "LE_1250"),
            new System.Data.OleDb.OleDbParameter("Connection_Type_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "Connection_Type_ID", System.Data.DataRowVersion.Current, "SINGLE_LINE"),
            new System.Data.OleDb.OleDbParameter("Surface_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "Surface_ID", System.Data.DataRowVersion.Current, "LE_5000"),
            new System.Data.OleDb.OleDbParameter("Energy_Availability_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "Energy_Availability_ID", System.Data.DataRowVersion.Current, "MINIMAL")});
            // 
            // dataSet_ArchitectureImageRTF1
            // 
            this.dataSet_ArchitectureImageRTF1.DataSetName = "DataSet_ArchitectureImageRTF";
            this.dataSet_ArchitectureImageRTF1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureCrossOverBUT_TRAD;
            tableMapping3.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Label", "Label"));
            tableMapping3.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"));
            tableMapping3.SourceTable = "Table";
            tableMapping3.DataSetTable = "Architecture_Locale";
            this.oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping3});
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
            // oleDbDataAdapter_ArchitectureImageRTF_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureImageRTF_TRAD;
            tableMapping4.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Label", "Label"));
            tableMapping4.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"));
            tableMapping4.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"));
            tableMapping4.SourceTable = "Table";
            tableMapping4.DataSetTable = "Architecture";
            this.oleDbDataAdapter_ArchitectureImageRTF_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping4});
            // 
            // oleDbSelectCommand_ArchitectureImageRTF_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureImageRTF_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureImageRTF_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, "Locale_ID"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, "Architecture_ID")});
            // 
            // oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD;
            tableMapping5.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Label", "Label"));
            tableMapping5.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"));
            tableMapping5.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"));
            tableMapping5.SourceTable = "Table";
            tableMapping5.DataSetTable = "Architecture_Locale";
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping5});
            this.oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.UpdateCommand = this.oleDbUpdateCommand3;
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
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = "INSERT INTO `Architecture_Locale` (`Label`, `Architecture_ID`, `Locale_ID`) VALU" +
    "ES (?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Label", System.Data.OleDb.OleDbType.VarWChar, 0, "Label"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Architecture_ID"),
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, "Locale_ID")});
            // 
            // oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD
            // 
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.CommandText = resources.GetString("oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.CommandText");
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbSelectCommand_ArchitectureSingleFloorBPN_TRAD.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Current, "en"),
            new System.Data.OleDb.OleDbParameter("Architecture_ID", System.Data.OleDb.OleDbType.WChar, 32, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Current, "COB_U_1Subst_Ntransfo")});
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = "UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID`" +
    " = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID" +
    "` = ?) AND (`Locale_ID` = ?))";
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
            // oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi
            // 
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.SelectCommand = this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRAD;
            tableMapping6.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"));
            tableMapping6.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"));
            tableMapping6.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Label", "Label"));
            tableMapping6.SourceTable = "Table";
            tableMapping6.DataSetTable = "Architecture_Locale";
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping6});
            this.oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = "DELETE FROM `Architecture_Locale` WHERE ((`Architecture_ID` = ?) AND (`Locale_ID` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = "INSERT INTO `Architecture_Locale` (`Architecture_ID`, `Locale_ID`, `Label`) VALU" +
    "ES (?, ?, ?)";
            this.oleDbInsertCommand4.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = "UPDATE `Architecture_Locale` SET `Architecture_ID` = ?, `Locale_ID` = ?, `Label` = ? WHERE ((`Architecture_ID` = ?) AND (`Locale_ID` = ?) AND ((? = 1 AND `Label` IS NULL) OR (`Label` = ?)))";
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
            // oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureSingleFloorBUT_TRAD;
            tableMapping7.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"));
            tableMapping7.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("JPEG_Diagram_Main Distribution", "JPEG_Diagram_Main Distribution"));
            tableMapping7.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("RTF_Description", "RTF_Description"));
            tableMapping7.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Expr1", "Expr1"));
            tableMapping7.SourceTable = "Table";
            tableMapping7.DataSetTable = "Architecture";
            this.oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping7});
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
            // oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.DeleteCommand = this.oleDbCommand6;
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.InsertCommand = this.oleDbCommand8;
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand = this.oleDbCommand_ArchitectureSingSevrFloorBPN_TRAD;
            tableMapping8.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Label", "Label"));
            tableMapping8.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"));
            tableMapping8.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Locale_ID", "Locale_ID"));
            tableMapping8.SourceTable = "Table";
            tableMapping8.DataSetTable = "Architecture_Locale";
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping8});
            this.oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.UpdateCommand = this.oleDbCommand10;
            // 
            // oleDbCommand6
            // 
            this.oleDbCommand6.CommandText = "DELETE FROM `Architecture_Locale` WHERE (((? = 1 AND `Label` IS NULL) OR (`Label" +
    "` = ?)) AND (`Architecture_ID` = ?) AND (`Locale_ID` = ?))";
            this.oleDbCommand6.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_Label", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Label", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Label", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Label", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Locale_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Locale_ID", System.Data.DataRowVersion.Original, null)});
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
            this.oleDbCommand10.CommandText = "UPDATE `Architecture_Locale` SET `Label` = ?, `Architecture_ID` = ?, `Locale_ID`" +
    " = ? WHERE (((? = 1 AND `Label` IS NULL) OR (`Label` = ?)) AND (`Architecture_ID" +
    "` = ?) AND (`Locale_ID` = ?))";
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
            // oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD
            // 
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand = this.oleDbSelectCommand_ArchitectureSeveralFloorsBUT_TRAD;
            tableMapping9.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Architecture_ID", "Architecture_ID"));
            tableMapping9.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Connection_Type_ID", "Connection_Type_ID"));
            tableMapping9.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Floor_Number_ID", "Floor_Number_ID"));
            tableMapping9.ColumnMappings.Add(new System.Data.Common.DataColumnMapping("Power_Demand_ID", "Power_Demand_ID"));
            tableMapping9.SourceTable = "Table";
            tableMapping9.DataSetTable = "TRAD_Relevant_Architecture_For_Several_Floors_B_Utility";
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            tableMapping9});
            this.oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM `TRAD_Relevant_Architecture_For_Several_Floors_B_Utility` WHERE ((`A" +
    "rchitecture_ID` = ?) AND (`Connection_Type_ID` = ?) AND (`Floor_Number_ID` = ?) " +
    "AND (`Power_Demand_ID` = ?))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_Architecture_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Architecture_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Connection_Type_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Connection_Type_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Floor_Number_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Floor_Number_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Power_Demand_ID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Power_Demand_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO `TRAD_Relevant_Architecture_For_Several_Floors_B_Utility` (`Architec" +
    "ture_ID`, `Connection_Type_ID`, `Floor_Number_ID`, `Power_Demand_ID`) VALUES (?" +
    ", ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection_ArchitectureGuideEDA;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // dataSet_Architecture
            // 
            this.dataSet_Architecture.DataSetName = "DataSet_Architecture";
            this.dataSet_Architecture.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // MainDistributionArchitecturesAndServices_InterBuildingCP
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelTreeView);
            this.Controls.Add(this.panelWorkspace);
            this.Location = new System.Drawing.Point(2, 1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(995, 631);
            this.MinimumSize = new System.Drawing.Size(995, 631);
            this.Name = "MainDistributionArchitecturesAndServices_InterBuildingCP";
            this.Size = new System.Drawing.Size(995, 631);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainDistributionArchitecturesAndServices_InterBuildingCP_Paint);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Archi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panelWorkspace.ResumeLayout(false);
            this.panelWorkspace.PerformLayout();
            this.groupBoxCheckableHighlightable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SepArch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_ArchitectureImageRTF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet_Architecture)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
