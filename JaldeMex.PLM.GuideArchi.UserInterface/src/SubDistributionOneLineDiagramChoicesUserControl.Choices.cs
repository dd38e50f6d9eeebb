/*
 * Picks and displays proposals for a one-line distribution diagram. SelectCircuitConfiguration,
 * SelectBackUpPowerSupply and SelectUps each either take a given id or query an OleDb selection
 * table with values from the parameter combo boxes, then check the matching item in their group
 * box, falling back to the first item. When a parameter combo commits a change it has flagged as
 * modified, calledWhenParameterModified recomputes the proposals, notifies the host and clears the
 * flags. Clicking a proposal item loads its RTF description and JPEG diagram. The label methods
 * copy the selected ids and labels into _CurrentCircuitConfiguration, and labels only survive when
 * the ids were copied first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.Report;
using System.Data.OleDb;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	public partial class SubDistributionOneLineDiagramChoicesUserControl : UserControl
	{
		#region								---------- Declarations ----------
		/// <summary>
		/// Static and writable, so one value is shared by every instance of this control and any
		/// code can change it.
		/// </summary>
		public static string AddedCircuitIdInDB = "New";
	   
		#region ========= CallBacks  =========
		/// <summary>
		/// No-argument signature, matching the CalledWhenParameterChoiceModified call made after a
		/// parameter change has been handled.
		/// </summary>
		public delegate void DelegateCalledWhenParameterChoiceModified();
		public delegate void DelegateCalledWhenTechnoButtonClicked();
		/// <summary>
		/// The flag lets the subscriber tell a forced reset from a normal one; the default mini
		/// button always passes true.
		/// </summary>
		public delegate void DelegateCalledWhenDefaultButtonClicked(bool ForceDefaultValue);
		#endregion
		#endregion

		/// <summary>
		/// A null id means "propose one": the selection table is cleared, queried with the
		/// double-connection and cut-sensitiveness choices, and its first row becomes the proposal.
		/// A non-null id is used as given. Either way the group item whose ValueText equals the
		/// proposal is checked, or the first ordered item if none matches. For example, if the
		/// query returns no rows, the proposal stays null and the first item is checked.
		/// </summary>
		private void SelectCircuitConfiguration(string myCPCircuitConfigurationId)
		{
			// Stays null until a lookup finds an item; a null result from both lookups means
			// nothing gets checked.
			UserControlCheckableHighlightable controlToSelect = null;

			//	Selection of Circuit Configuration Id
			//	If none circuit Configuration Id has ben design
			if (myCPCircuitConfigurationId == null)
			{
				//	From parameters characteristics
				//	search the most pertinent circuit configuration ID

				//	Clear CircuitSelection resultset
				this.dataSetCircuitConfigurationSelection1.TRAD_Circuit_Configuration_Selection.Clear();

				// Both values are bound as query parameters, so the query runs only when both
				// combos have a selection; otherwise the table stays empty after the Clear above.
				if (parameterComboBoxPnlDiagramDouble.ComboBoxInsideControl.SelectedValue != null && parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.SelectedValue != null)
				{
					//	Query CircuitSelection resultset
					this.oleDbDataAdapterTRADCircuitConfigurationSelection.SelectCommand.Parameters["Double_Connection_Required_ID"].Value = parameterComboBoxPnlDiagramDouble.ComboBoxInsideControl.SelectedValue;
					this.oleDbDataAdapterTRADCircuitConfigurationSelection.SelectCommand.Parameters["Cut_Sensitiveness_ID"].Value = parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.SelectedValue;
					// The connection is taken from the application configuration on every call
					// rather than fixed at design time.
					this.oleDbDataAdapterTRADCircuitConfigurationSelection.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
					// Fill adds rows to the table, which is why it is cleared first: stale rows
					// from an earlier query would otherwise be read as row 0.
					this.oleDbDataAdapterTRADCircuitConfigurationSelection.Fill(this.dataSetCircuitConfigurationSelection1.TRAD_Circuit_Configuration_Selection);
				}

				//	Search the most pertinent circuit configuration ID ( in first row of the dataset )
				this._ProposedCircuitConfigurationId = null;
				if (this.dataSetCircuitConfigurationSelection1.TRAD_Circuit_Configuration_Selection.Rows.Count > 0)
				{
					// "Most pertinent" is simply the first row in the order the query returns; no
					// sorting is done here.
					this._ProposedCircuitConfigurationId = this.dataSetCircuitConfigurationSelection1.TRAD_Circuit_Configuration_Selection.Rows[0]["Circuit_Configuration_ID"].ToString();
				}
			}
			else
			{
				//	If given circuit Configuration Id has ben design
				//	Search the given circuit configuration ID
				this._ProposedCircuitConfigurationId = myCPCircuitConfigurationId;
			}

			//	Search the control of circuit configuration has value text	
			if (this._ProposedCircuitConfigurationId != null)
			{
				// Matching is by string: the database id after ToString must equal the item's
				// ValueText exactly, or the first-item fallback below is used.
				controlToSelect = this.groupBoxCheckableHighlightablepnlDiagramCircuit.FindControlWithValueText(this._ProposedCircuitConfigurationId);
			}

			//	If not find the consultation famillay value
			//	Search the first control choice
			if (controlToSelect == null)
				controlToSelect = this.groupBoxCheckableHighlightablepnlDiagramCircuit.FindUserControlInOrderedList(0);

			//	Select control
			if (controlToSelect != null) controlToSelect.Checked = true;
		}
		
		/// <summary>
		/// Same pattern as SelectCircuitConfiguration, with different inputs. Energy availability
		/// comes from the current solution configuration, while cut sensitiveness comes from its
		/// combo. The result is stored in _ProposedBackupId and drives which backup item is
		/// checked.
		/// </summary>
		private void SelectBackUpPowerSupply(string myCPBackUpsPowerSupplyId)
		{
			// Null until one of the two lookups below finds an item.
			UserControlCheckableHighlightable controlToSelect = null;

			//	Selection of Backup Power Supply Id
			//	If none Backup Power Supply Id has ben design
			if (myCPBackUpsPowerSupplyId == null)
			{
				//	From parameters characteristics
				//	search the most pertinent Backup Power Supply ID

				//	Clear BackUpSelection resultset
				this.dataSetBackupPowerSupplySelection1.TRAD_Backup_Power_Supply_Selection.Clear();

				// A null energy availability on the solution configuration skips the query, so the
				// proposal becomes null and the first backup item is chosen.
				if (this._CurrentSolutionconfiguration.EnergyAvailabilityId != null && this.parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.SelectedValue != null)
				{
					//	Query BackUpSelection resultset
					this.oleDbDataAdapterTRADBackupPowerSupplySelection.SelectCommand.Parameters["Energy_Availability_ID"].Value = this._CurrentSolutionconfiguration.EnergyAvailabilityId;
					this.oleDbDataAdapterTRADBackupPowerSupplySelection.SelectCommand.Parameters["Cut_Sensitiveness_ID"].Value = this.parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.SelectedValue;
					this.oleDbDataAdapterTRADBackupPowerSupplySelection.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
					// Appends to the table that was just cleared, so row 0 always comes from this
					// query.
					this.oleDbDataAdapterTRADBackupPowerSupplySelection.Fill(this.dataSetBackupPowerSupplySelection1.TRAD_Backup_Power_Supply_Selection);
				}

				//	Search the most pertinent Backup Power Supply ID ( in first row of the dataset )
				this._ProposedBackupId = null;				
				// An empty result leaves _ProposedBackupId null, since it was reset just above.
				if (this.dataSetBackupPowerSupplySelection1.TRAD_Backup_Power_Supply_Selection.Rows.Count > 0)
				{
					// The Backup_Power_Supply_ID value is turned into a string to compare it with
					// the items' ValueText.
					this._ProposedBackupId = this.dataSetBackupPowerSupplySelection1.TRAD_Backup_Power_Supply_Selection.Rows[0]["Backup_Power_Supply_ID"].ToString();
				}
			}
			else
			{
				//	If given Backup Power Supply Id has ben design
				//	Search the given Backup Power Supply ID
				this._ProposedBackupId = myCPBackUpsPowerSupplyId;
			}
						
			//	Search the control of Backup Power Supply has value text	
			if (this._ProposedBackupId != null)
			{
				// A given id that matches no item falls through to the first-item choice below,
				// the same as a null proposal.
				controlToSelect = this.groupBoxCheckableHighlightablepnlDiagramBackup.FindControlWithValueText(this._ProposedBackupId);
			}

			//	If not find the consultation famillay value
			//	Search the first control choice
			if (controlToSelect == null)
				controlToSelect = this.groupBoxCheckableHighlightablepnlDiagramBackup.FindUserControlInOrderedList(0);

			//	Select control
			if (controlToSelect != null) controlToSelect.Checked = true;
		}
		
		/// <summary>
		/// Same pattern again, keyed on disturbance sensitiveness and cut sensitiveness. The result
		/// is stored in _ProposedUpsId before the matching UPS item is checked.
		/// </summary>
		private void SelectUps(string myCPUpsId)
		{
			// Null until one of the two lookups below finds an item.
			UserControlCheckableHighlightable controlToSelect = null;

			//	Selection of UPS Id
			//	If none UPS Id has ben design
			if (myCPUpsId == null)
			{
				//	From parameters characteristics
				//	search the most pertinent UPS ID

				//	Clear UpsSelection resultset
				this.dataSetUpsSelection1.TRAD_UPS_Selection.Clear();

				// Cut sensitiveness feeds all three selection queries, so an empty cut combo makes
				// every automatic proposal fall back to the first item.
				if (this.parameterComboBoxPnlDiagramDisturbance.ComboBoxInsideControl.SelectedValue != null && this.parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.SelectedValue != null)
				{
					//	Query UpsSelection resultset
					this.oleDbDataAdapterTRADUpsSelection.SelectCommand.Parameters["Disturbance_Sensitiveness_ID"].Value = this.parameterComboBoxPnlDiagramDisturbance.ComboBoxInsideControl.SelectedValue;
					this.oleDbDataAdapterTRADUpsSelection.SelectCommand.Parameters["Cut_Sensitiveness_ID"].Value = this.parameterComboBoxPnlDiagramCut.ComboBoxInsideControl.SelectedValue;
					this.oleDbDataAdapterTRADUpsSelection.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
					// The UPS table was cleared above, so only this query's rows can become the
					// proposal.
					this.oleDbDataAdapterTRADUpsSelection.Fill(this.dataSetUpsSelection1.TRAD_UPS_Selection);
				}

				//	Search the most pertinent Ups ID ( in first row of the dataset )
				this._ProposedUpsId = null;
				if (this.dataSetUpsSelection1.TRAD_UPS_Selection.Rows.Count > 0)
				{
					// The first row's UPS_ID becomes the proposal; later rows are ignored.
					this._ProposedUpsId = this.dataSetUpsSelection1.TRAD_UPS_Selection.Rows[0]["UPS_ID"].ToString();
				}
			}
			else
			{
				//	If given Ups Id has ben design
				//	Search the given Ups ID
				this._ProposedUpsId = myCPUpsId;
			}

			//	Search the control of UPS has value text	
			if (this._ProposedUpsId != null)
			{
				// Looked up by ValueText, the same key DisplayProposalInformation uses with
				// Rows.Find.
				controlToSelect = this.groupBoxCheckableHighlightablepnlDiagramUps.FindControlWithValueText(this._ProposedUpsId);
			}

			//	If not find the consultation famillay value
			//	Search the first control choice
			if (controlToSelect == null)
				controlToSelect = this.groupBoxCheckableHighlightablepnlDiagramUps.FindUserControlInOrderedList(0);

			//	Select control
			if (controlToSelect != null) controlToSelect.Checked = true;
		}

		#region Procedures CalledWhenParameterModified
		/// <summary>
		/// The order matters: proposals are refreshed for the current circuit before the host is
		/// told. The modification flags are cleared last, so the next commit only triggers again if
		/// a combo raises its flag anew.
		/// </summary>
		private void calledWhenParameterModified()
		{
			this.UpdateAllProposal(this._CurrentCircuitId);
			this.CalledWhenParameterChoiceModified();
			this.InitUserModify();
		}

		/// <summary>
		/// True as soon as any of the five parameter combos reports a modification; once isChange
		/// is true, the later flags are not read.
		/// </summary>
		public bool ComboHasBeenModified()
		{
			bool isChange = false;

			isChange = isChange || this.parameterComboBoxPnlDiagramFlexibility.HasBeenModified;
			isChange = isChange || this.parameterComboBoxPnlDiagramDistribution.HasBeenModified;
			isChange = isChange || this.parameterComboBoxPnlDiagramCut.HasBeenModified;
			isChange = isChange || this.parameterComboBoxPnlDiagramDouble.HasBeenModified;
			isChange = isChange || this.parameterComboBoxPnlDiagramDisturbance.HasBeenModified;

			return isChange;
		}

		/// <summary>
		/// Clears the same five flags as InitUserModify, one by one.
		/// </summary>
		public void ResetComboHasBeenModified()
		{
			this.parameterComboBoxPnlDiagramFlexibility.HasBeenModified                        = false;
			this.parameterComboBoxPnlDiagramDistribution.HasBeenModified = false;
			this.parameterComboBoxPnlDiagramCut.HasBeenModified                       = false;
			this.parameterComboBoxPnlDiagramDouble.HasBeenModified       = false;
			this.parameterComboBoxPnlDiagramDisturbance.HasBeenModified       = false;
		}

		/// <summary>
		/// A chained assignment, so all five flags end up false in one statement.
		/// </summary>
		public void InitUserModify()
		{
			this.parameterComboBoxPnlDiagramFlexibility.HasBeenModified =
			this.parameterComboBoxPnlDiagramDistribution.HasBeenModified =
			this.parameterComboBoxPnlDiagramCut.HasBeenModified =
			this.parameterComboBoxPnlDiagramDouble.HasBeenModified = 
			this.parameterComboBoxPnlDiagramDisturbance.HasBeenModified = false;
		}

		#endregion

		#region Procedures ComboBox CalledWhenSelectectedIndexChanged / SelectionChangeCommitted
		/// <summary>
		/// Each commit handler below runs the recompute only when its combo has flagged
		/// HasBeenModified; otherwise the commit is ignored.
		/// </summary>
		private void parameterComboBoxPnlDiagramFlexibility_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (this.parameterComboBoxPnlDiagramFlexibility.HasBeenModified)
			{
				// Recomputes every proposal, not only the ones that depend on flexibility.
				this.calledWhenParameterModified();
			}
		}

		/// <summary>
		/// Same gate for the load distribution combo.
		/// </summary>
		private void parameterComboBoxPnlDiagramDistribution_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (this.parameterComboBoxPnlDiagramDistribution.HasBeenModified)
			{
				this.calledWhenParameterModified();
			}
		}

		/// <summary>
		/// Cut sensitiveness is an input to all three selection queries, so this path changes the
		/// most proposals.
		/// </summary>
		private void parameterComboBoxPnlDiagramCut_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (this.parameterComboBoxPnlDiagramCut.HasBeenModified)
			{
				this.calledWhenParameterModified();
			}
		}

		/// <summary>
		/// Same gate for the double-connection combo, which feeds the circuit configuration query.
		/// </summary>
		private void parameterComboBoxPnlDiagramDouble_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (this.parameterComboBoxPnlDiagramDouble.HasBeenModified)
			{
				this.calledWhenParameterModified();
			}
		}

		/// <summary>
		/// Same gate for the disturbance combo, which feeds the UPS query.
		/// </summary>
		private void parameterComboBoxPnlDiagramDisturbance_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (this.parameterComboBoxPnlDiagramDisturbance.HasBeenModified)
			{
				this.calledWhenParameterModified();
			}
		}

		#endregion
		/// <summary>
		/// Does nothing if no subscriber is attached; otherwise it asks for defaults with the force
		/// flag set.
		/// </summary>
		private void miniActionButton_Click(object sender, EventArgs e)
		{
			if (this.CalledWhenDefaultButtonClicked != null)
			{
				this.CalledWhenDefaultButtonClicked(true);
			}
		}
		#region Proposal

		#region ProposalMenuContextuel

		/// <summary>
		/// The sender is cast to UserControlProposalItem, so an event raised by any other control
		/// type throws InvalidCastException.
		/// </summary>
		private void groupBoxCheckableHighlightablepnlDiagramCircuit_InsideControlHasBeenClicked(object sender, EventArgs e)
		{			
			UserControlProposalItem toClick = (UserControlProposalItem)sender;
			// The clicked item's ValueText is the key into the Circuit_Configuration table, whose
			// diagram and description columns are shown.
			this.DisplayProposalInformation(this.dataSetCircuitConfiguration1.Circuit_Configuration, "TRAD_JPEG_Diagram", "TRAD_RTF_Description", "Circuit_Configuration_ID"
				, toClick.ValueText, toClick.LabelText);
		}

		private void groupBoxCheckableHighlightablepnlDiagramDistribution_InsideControlHasBeenClicked(object sender, EventArgs e)
		{
			UserControlProposalItem toClick = (UserControlProposalItem)sender;
			// Same as above for distribution principles, keyed on Distribution_Principle_ID.
			this.DisplayProposalInformation(this.dataSetDistributionPrinciple1.Distribution_Principle, "TRAD_JPEG_Diagram", "TRAD_RTF_Description", "Distribution_Principle_ID"
				, toClick.ValueText, toClick.LabelText);
		}

		private void groupBoxCheckableHighlightablepnlDiagramBackup_InsideControlHasBeenClicked(object sender, EventArgs e)
		{
			UserControlProposalItem toClick = (UserControlProposalItem)sender;
			// Same for backup power supplies, keyed on Backup_Power_Supply_ID.
			this.DisplayProposalInformation(this.dataSetBackupPowerSupply1.Backup_Power_Supply, "TRAD_JPEG_Diagram", "TRAD_RTF_Description", "Backup_Power_Supply_ID"
				, toClick.ValueText, toClick.LabelText);
		}

		private void groupBoxCheckableHighlightablepnlDiagramUps_InsideControlHasBeenClicked(object sender, EventArgs e)
		{			
			UserControlProposalItem toClick = (UserControlProposalItem)sender;
			// Same for UPS items, keyed on UPS_ID.
			this.DisplayProposalInformation(this.dataSetUPS1.UPS, "TRAD_JPEG_Diagram", "TRAD_RTF_Description", "UPS_ID"
				, toClick.ValueText, toClick.LabelText);			
		}

		/// <summary>
		/// Acts only when the approach is NEW; for any other approach the click changes nothing on
		/// screen. Rows.Find needs a primary key on the table and throws MissingPrimaryKeyException
		/// without one. When no row matches, both file names stay null and are still passed to the
		/// loaders.
		/// </summary>
		private void DisplayProposalInformation(DataTable myDataTable, string myColumnJpegFileName, string myColumnRtfFileName, string ColumnValueName, string ValueText, string ValueLabel)
		{
			if (this._CurrentSolutionconfiguration.Approach == ApproachTypeList.NEW)
			{
				DataRow proposalRow = myDataTable.Rows.Find(ValueText); //In the new version the valueText is the id and not a text to do a search

				string proposalTextFileName = null;
				string proposalJpegFileName = null;
				if (proposalRow != null)
				{
					proposalTextFileName = myDataTable.Rows.Find(ValueText)[myColumnRtfFileName].ToString();
					proposalJpegFileName = myDataTable.Rows.Find(ValueText)[myColumnJpegFileName].ToString();
				}

				// The RTF path is resolved from the file name, the TRAD_RTF_DESCRIPTION key path
				// and the current approach.
				CustomTextControlDiagram.Load(infoApplication.loadApplicationFile.GetFileFullPath(proposalTextFileName, EnumKeyPath.TRAD_RTF_DESCRIPTION, this._CurrentSolutionconfiguration.Approach));
				// The JPEG is resolved the same way, with the TRAD_JPEG_DIAGRAM key path.
				this.pictureBoxPnlDiagram.Image = infoApplication.loadApplicationFile.LoadJpgInPicture(proposalJpegFileName, EnumKeyPath.TRAD_JPEG_DIAGRAM, this._CurrentSolutionconfiguration.Approach);
			}
		}
		#endregion

		#endregion

		#region =========== LABEL  ===========

		/// <summary>
		/// Returns the on-screen label only when the stored config id is non-null and equals the
		/// on-screen id, compared by string value. For example, page "3"/"High" with config "3"
		/// gives "High"; config "4" or null gives null.
		/// </summary>
		private string GetConfigParameterLabel(string PageParameterId, string PageParameterLabel, string ConfigParameterID)
		{
			//	If ProposalID and ProposalLabel of Page and Config Circuitconfiguration are equals to ProposalId 
			//	return corresponding label to be used in drawings, otherwise return null (free computed label)
			if (ConfigParameterID != null)
			{
				if (PageParameterId != null && PageParameterId == ConfigParameterID)
				{
					return PageParameterLabel;
				}
			}
			return null;
		} 

		/// <summary>
		/// Does nothing while UtilFunctionsDatabase is null. Each call passes the control's current
		/// Text together with a resource key.
		/// </summary>
		public void LocalizeTexte()
		{	
			if (JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase != null)
			{
				//---Header---
				this.labelPnlDiagramCharacteristics.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramCharacteristics.Text, "SUB_LABEL_CHARACTERISTICS");
				this.labelPnlDiagramProposal.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramProposal.Text, "SUB_LABEL_DIAGRAMPROPOSAL");

				//---Box Backup---
				this.labelPnlDiagramDefault.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramDefault.Text, "SUB_LABEL_DEFAULT");
				this.labelPnlDiagramDistribution.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramDistribution.Text, "SUB_BUTTON_DISTRIBUTION");
				this.labelPnlDiagramCircuit.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramCircuit.Text, "SUB_BUTTON_CONFIGURATION");
				this.labelPnlDiagramBackup.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramBackup.Text, "SUB_BUTTON_BACKUP");

				//---Box Parameters---
				this.labelFlexibility.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelFlexibility.Text, "SUB_LABEL_FLEXIBILITY");
				this.labelLoadDistribution.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelLoadDistribution.Text, "SUB_LABEL_LOAD");
				this.labelPnlDiagramCharacteristicsCut.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramCharacteristicsCut.Text, "SUB_LABEL_CUTSENSITIVENESS");
				this.labelPnlDiagramCharacteristicsDisturbance.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramCharacteristicsDisturbance.Text, "SUB_LABEL_DISTURBANCE");
				this.labelPnlDiagramCharacteristicsDouble.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.labelPnlDiagramCharacteristicsDouble.Text, "SUB_LABEL_DOUBLECONNECTION");

				//---Action Button---
				this.bottomActionButtonSeeTechnology.Text = JaldeMex.PLM.GuideArchi.Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.bottomActionButtonSeeTechnology.Text, "SUB_BUTTON_TECHNOLOGY");                
			}
		}

		/// <summary>
		/// Localizes first so the labels read back from the controls are in the current language.
		/// Each group box must have a checked item, because CurrentCheckedControl is dereferenced
		/// directly. Labels become null wherever the stored id differs from the on-screen choice.
		/// </summary>
		public void SetCircuitConfigurationLabel()
		{
			//	To update porperies Label in CircuitConfiguration, we proceed with 2 steps:
			//	1 - Re-load localized label with label controls
			//
			LocalizeTexte();
			//	2 - With the 2 objets Application.CircuitConfiguration and Application.Page we update the label of all CircuitConfiguration properties
			//
			//	Set label of parameters ProposalItemId
			this._CurrentCircuitConfiguration.FlexibilityLabel = GetConfigParameterLabel(this.parameterComboBoxPnlDiagramFlexibility.GetSelectedValueAsString(), this.parameterComboBoxPnlDiagramFlexibility.GetSelectedLabelAsString(), this._CurrentCircuitConfiguration.FlexibilityId);
			this._CurrentCircuitConfiguration.LoadDistributionLabel = GetConfigParameterLabel(this.parameterComboBoxPnlDiagramDistribution.GetSelectedValueAsString(), this.parameterComboBoxPnlDiagramDistribution.GetSelectedLabelAsString(), this._CurrentCircuitConfiguration.LoadDistributionId);
			this._CurrentCircuitConfiguration.CutSensitivenessLabel = GetConfigParameterLabel(this.parameterComboBoxPnlDiagramCut.GetSelectedValueAsString(), this.parameterComboBoxPnlDiagramCut.GetSelectedLabelAsString(), this._CurrentCircuitConfiguration.CutSensitivenessId);
			this._CurrentCircuitConfiguration.DisturbanceSensitivenessLabel = GetConfigParameterLabel(this.parameterComboBoxPnlDiagramDisturbance.GetSelectedValueAsString(), this.parameterComboBoxPnlDiagramDisturbance.GetSelectedLabelAsString(), this._CurrentCircuitConfiguration.DisturbanceSensitivenessId);
			this._CurrentCircuitConfiguration.DoubleConnectionRequiredLabel = GetConfigParameterLabel(this.parameterComboBoxPnlDiagramDouble.GetSelectedValueAsString(), this.parameterComboBoxPnlDiagramDouble.GetSelectedLabelAsString(), this._CurrentCircuitConfiguration.DoubleConnectionRequiredId);

			//	Set label of proposal ChoicesItemId
			this._CurrentCircuitConfiguration.DistributionPrincipleLabel = GetConfigParameterLabel(this.groupBoxCheckableHighlightablepnlDiagramDistribution.CurrentCheckedControl.ValueText, this.groupBoxCheckableHighlightablepnlDiagramDistribution.CurrentCheckedControl.LabelText, this._CurrentCircuitConfiguration.DistributionPrincipleId);
			this._CurrentCircuitConfiguration.CircuitConfigurationLabel = GetConfigParameterLabel(this.groupBoxCheckableHighlightablepnlDiagramCircuit.CurrentCheckedControl.ValueText, this.groupBoxCheckableHighlightablepnlDiagramCircuit.CurrentCheckedControl.LabelText, this._CurrentCircuitConfiguration.CircuitconfigurationId);
			this._CurrentCircuitConfiguration.BackupPowerSupplyLabel = GetConfigParameterLabel(this.groupBoxCheckableHighlightablepnlDiagramBackup.CurrentCheckedControl.ValueText, this.groupBoxCheckableHighlightablepnlDiagramBackup.CurrentCheckedControl.LabelText, this._CurrentCircuitConfiguration.BackupPowerSupplyId);
			this._CurrentCircuitConfiguration.UpsLabel = GetConfigParameterLabel(this.groupBoxCheckableHighlightablepnlDiagramUps.CurrentCheckedControl.ValueText, this.groupBoxCheckableHighlightablepnlDiagramUps.CurrentCheckedControl.LabelText, this._CurrentCircuitConfiguration.UpsId);
		}

		/// <summary>
		/// Overwrites the stored ids with the current on-screen choices. Calling this before
		/// SetCircuitConfigurationLabel makes every id match, so every label is filled instead of
		/// null.
		/// </summary>
		public void SetCircuitConfigurationIDsLabels()
		{
			this._CurrentCircuitConfiguration.FlexibilityId = this.parameterComboBoxPnlDiagramFlexibility.GetSelectedValueAsString();
			this._CurrentCircuitConfiguration.LoadDistributionId = this.parameterComboBoxPnlDiagramDistribution.GetSelectedValueAsString();
			this._CurrentCircuitConfiguration.CutSensitivenessId = this.parameterComboBoxPnlDiagramCut.GetSelectedValueAsString();
			this._CurrentCircuitConfiguration.DisturbanceSensitivenessId = this.parameterComboBoxPnlDiagramDisturbance.GetSelectedValueAsString();
			this._CurrentCircuitConfiguration.DoubleConnectionRequiredId = this.parameterComboBoxPnlDiagramDouble.GetSelectedValueAsString();
			// Like the label method, this dereferences CurrentCheckedControl, so each group box
			// needs a checked item.
			this._CurrentCircuitConfiguration.DistributionPrincipleId = this.groupBoxCheckableHighlightablepnlDiagramDistribution.CurrentCheckedControl.ValueText;
			this._CurrentCircuitConfiguration.CircuitconfigurationId = this.groupBoxCheckableHighlightablepnlDiagramCircuit.CurrentCheckedControl.ValueText;
			this._CurrentCircuitConfiguration.BackupPowerSupplyId = this.groupBoxCheckableHighlightablepnlDiagramBackup.CurrentCheckedControl.ValueText;
			this._CurrentCircuitConfiguration.UpsId = this.groupBoxCheckableHighlightablepnlDiagramUps.CurrentCheckedControl.ValueText;
		}
		#endregion

		/// <summary>
		/// Window redraw is suspended for the whole handler and resumed at its end, whether or not
		/// the click passed the single-click test.
		/// </summary>
		private void bottomActionButtonSeeTechnology_Click(object sender, EventArgs e)
		{
			infoApplication.SuspendWindowRedraw(this.Handle);

			//	---------- Constraint of event ----------
			if (UtilFunctions.TestIfSingleClickEvent(e))
			{
				//	Form in wait display
				this.Cursor = Cursors.WaitCursor;
				// Layout is held off while the subscriber reacts, then resumed with a forced
				// layout pass.
				this.SuspendLayout();
				
				//	Variant
				if (this.CalledWhenTechnoButtonClicked != null)
				{
					// Only invoked when a subscriber is attached.
					this.CalledWhenTechnoButtonClicked();
				}

				//	Form in Normal display
				this.ResumeLayout(true);
				// The cursor is set back to Arrow rather than to whatever it was before.
				this.Cursor = Cursors.Arrow;
			}

			((Mainform) infoApplication.FormPrincipal).RefreshScroll_2_5e(true);

			// Matches the SuspendWindowRedraw call at the top of the handler.
			infoApplication.ResumeWindowRedraw(this.Handle);
		}

		/// <summary>
		/// Passes the call on to each of the five parameter combos; ResumeLayoutSpecific undoes it.
		/// </summary>
		public void SuspendLayoutSpecific()
		{
			this.parameterComboBoxPnlDiagramFlexibility.SuspendLayoutSpecific();
			this.parameterComboBoxPnlDiagramDistribution.SuspendLayoutSpecific();
			this.parameterComboBoxPnlDiagramDouble.SuspendLayoutSpecific();
			this.parameterComboBoxPnlDiagramDisturbance.SuspendLayoutSpecific();
			this.parameterComboBoxPnlDiagramCut.SuspendLayoutSpecific();
		}

		/// <summary>
		/// Resumes the same five combos in the same order they were suspended.
		/// </summary>
		public void ResumeLayoutSpecific()
		{
			this.parameterComboBoxPnlDiagramFlexibility.ResumeLayoutSpecific();
			this.parameterComboBoxPnlDiagramDistribution.ResumeLayoutSpecific();
			this.parameterComboBoxPnlDiagramDouble.ResumeLayoutSpecific();
			this.parameterComboBoxPnlDiagramDisturbance.ResumeLayoutSpecific();
			this.parameterComboBoxPnlDiagramCut.ResumeLayoutSpecific();
		}

		/// <summary>
		/// Hides pictureBoxConfirm2 while the main form is in full size and shows it otherwise.
		/// BringToFront keeps it drawn above overlapping siblings. FormPrincipal is cast to
		/// Mainform, so any other form type would throw.
		/// </summary>
		private void SubDistributionOneLineDiagramChoicesUserControl_Paint(object sender, PaintEventArgs e)
		{
			if (infoApplication.FormPrincipal != null)
			{
				if (((Mainform)infoApplication.FormPrincipal).bFullSize) this.pictureBoxConfirm2.Visible = false;
				else
				{
					this.pictureBoxConfirm2.Visible = true;
					this.pictureBoxConfirm2.BringToFront();
				}
			}
		}
	}
}
