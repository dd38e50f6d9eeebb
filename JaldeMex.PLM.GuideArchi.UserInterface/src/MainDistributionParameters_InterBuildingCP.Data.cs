/*
 * Fills the parameter combo boxes of this tab from OLE DB queries, picking one of two adapter sets
 * by the current solution's approach: the plain adapters for ReadyToUseSolution and the
 * _TRAD-suffixed ones for any other approach. loadInitialData stores the locale ID in _LocId and
 * attaches the application connection to the adapters of the active set. Every later query binds
 * _LocId as a parameter, so it has to be set first. The lists then load in a chain:
 * loadDataFromProjectData fills connected-to, power demand, surface and floor number from the
 * solution's topology and activity, and loadDataFromConnectedToData fills connection types from
 * the chosen connected-to value. Finally loadDataFromConnectedTypeData shows the diagram for the
 * chosen connection type and fills energy availability, while selectSolutionConfigurationValues
 * walks that chain, selecting each stored value before loading the list that depends on it.
 */
using System.Drawing;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public partial class MainDistributionParameters_InterBuildingCP : UserControl, ITabPage
    {

        /// <summary>
        /// Loads the lists that depend on the solution's topology and activity and sets which
        /// floor-number and surface controls are visible. Each list is rebuilt by clearing its
        /// dataset, setting the adapter's query parameters, filling, and binding the combo to the
        /// filled table with the ID column as value and "Label" as display text.
        /// </summary>
        private void loadDataFromProjectData(SolutionConfiguration currentSolution)
        {
            // A solution with no connected-to value yet raises cellarContinueEvent with this
            // control as sender and null event args; loading then carries on.
            if (currentSolution.ConnectedToId == null &&
                cellarContinueEvent != null)
                cellarContinueEvent(this, null);

            // The topology and activity IDs are kept in fields; if either is null nothing below
            // runs, so the combos keep their old contents and the visibility flags stay as they
            // were.
            _Topology = currentSolution.TopologyId;
            _ActivityId = currentSolution.ActivityId;
            if (_Topology != null && _ActivityId != null)
            {
                // The approach decides the adapter set: this branch uses the plain adapters, which
                // take topology and activity as parameters, while the else branch uses the _TRAD
                // adapters, most of which filter only on locale.
                if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.ReadyToUseSolution)
                {
                    // Fill adds rows to the dataset, so it is cleared first to keep rows from an
                    // earlier call out of the rebound list.
                    dataSet_ConnectedTo.Clear();
                    oleDbDataAdapter_ConnectedTo.SelectCommand.Parameters["Topology_ID"].Value = _Topology;
                    oleDbDataAdapter_ConnectedTo.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                    oleDbDataAdapter_ConnectedTo.Fill(dataSet_ConnectedTo);
                    parameterComboBox_ConnectedTo.ComboBoxInsideControl.DataSource = dataSet_ConnectedTo.Connected_To;
                    parameterComboBox_ConnectedTo.ComboBoxInsideControl.ValueMember = "Connected_To_ID";
                    parameterComboBox_ConnectedTo.ComboBoxInsideControl.DisplayMember = "Label";

                    dataSet_PowerDemand.Clear();
                    oleDbDataAdapter_PowerDemand.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                    oleDbDataAdapter_PowerDemand.SelectCommand.Parameters["Topology_ID"].Value = _Topology;
                    oleDbDataAdapter_PowerDemand.SelectCommand.Parameters["Activity_ID"].Value = _ActivityId;
                    oleDbDataAdapter_PowerDemand.Fill(dataSet_PowerDemand);
                    parameterComboBox_PowerDemand.ComboBoxInsideControl.DataSource = dataSet_PowerDemand.Power_Demand;
                    parameterComboBox_PowerDemand.ComboBoxInsideControl.ValueMember = "Power_Demand_ID";
                    parameterComboBox_PowerDemand.ComboBoxInsideControl.DisplayMember = "Label";

                    // In this approach the surface combo is always shown and filled, whatever the
                    // topology.
                    parameterComboBox_Surface.Visible = true;
                    label_Surface.Visible = true;
                    dataSet_Surface.Clear();
                    oleDbDataAdapter_Surface.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                    oleDbDataAdapter_Surface.SelectCommand.Parameters["Topology_ID"].Value = _Topology;
                    oleDbDataAdapter_Surface.SelectCommand.Parameters["Activity_ID"].Value = _ActivityId;
                    oleDbDataAdapter_Surface.Fill(dataSet_Surface);
                    parameterComboBox_Surface.ComboBoxInsideControl.DataSource = dataSet_Surface.Surface;
                    parameterComboBox_Surface.ComboBoxInsideControl.ValueMember = "Surface_ID";
                    parameterComboBox_Surface.ComboBoxInsideControl.DisplayMember = "Label";

                    // Only the floor-number visibility depends on topology here; its list is not
                    // refilled in this branch, so it keeps whatever rows it already had.
                    if (currentSolution.SolutionTopologyType == SolutionTopology.CrossOver)
                    {
                        parameterComboBox_FloorNumber.Visible = false;
                        label_FloorNumber.Visible = false;
                    }
                    else
                    {
                        parameterComboBox_FloorNumber.Visible = true;
                        label_FloorNumber.Visible = true;
                    }
                }
                else
                {
                    // In the other approach the floor-number and surface combos are exclusive:
                    // CrossOverSeveralFloors shows floor number and hides surface, and every other
                    // topology does the reverse.
                    if (currentSolution.SolutionTopologyType == SolutionTopology.CrossOverSeveralFloors)
                    {
                        parameterComboBox_FloorNumber.Visible = true;
                        label_FloorNumber.Visible = true;
                        // The floor-number list depends only on locale here.
                        dataSet_FloorNumber.Clear();
                        oleDbDataAdapter_FloorNumber_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_FloorNumber_TRAD.Fill(dataSet_FloorNumber);
                        parameterComboBox_FloorNumber.ComboBoxInsideControl.DataSource = dataSet_FloorNumber.Floor_Number_Locale;
                        parameterComboBox_FloorNumber.ComboBoxInsideControl.ValueMember = "Floor_Number_ID";
                        parameterComboBox_FloorNumber.ComboBoxInsideControl.DisplayMember = "Label";

                        parameterComboBox_Surface.Visible = false;
                        label_Surface.Visible = false;
                    }
                    else
                    {
                        parameterComboBox_FloorNumber.Visible = false;
                        label_FloorNumber.Visible = false;
                        parameterComboBox_Surface.Visible = true;
                        label_Surface.Visible = true;
                        // dataSet_Surface is also filled in loadInitialData; clearing it again
                        // keeps the rows from being added twice.
                        dataSet_Surface.Clear();
                        oleDbDataAdapter_Surface_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_Surface_TRAD.Fill(dataSet_Surface);
                        parameterComboBox_Surface.ComboBoxInsideControl.DataSource = dataSet_Surface.Surface;
                        parameterComboBox_Surface.ComboBoxInsideControl.ValueMember = "Surface_ID";
                        parameterComboBox_Surface.ComboBoxInsideControl.DisplayMember = "Label";
                    }

                    // A CrossOver topology gets a connected-to list filtered by topology, and any
                    // other topology gets the full list filtered only by locale; both go into the
                    // same Connected_To table, so the binding is identical.
                    if (currentSolution.SolutionTopologyType == SolutionTopology.CrossOver)
                    {
                        dataSet_ConnectedTo.Clear();
                        oleDbDataAdapter_ConnectedTo_TRAD.SelectCommand.Parameters["Topology_ID"].Value = _Topology;
                        oleDbDataAdapter_ConnectedTo_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_ConnectedTo_TRAD.Fill(dataSet_ConnectedTo);
                        parameterComboBox_ConnectedTo.ComboBoxInsideControl.DataSource = dataSet_ConnectedTo.Connected_To;
                        parameterComboBox_ConnectedTo.ComboBoxInsideControl.ValueMember = "Connected_To_ID";
                        parameterComboBox_ConnectedTo.ComboBoxInsideControl.DisplayMember = "Label";

                    }
                    else
                    {
                        dataSet_ConnectedTo.Clear();
                        oleDbDataAdapter_ConnectedToAll_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_ConnectedToAll_TRAD.Fill(dataSet_ConnectedTo);
                        parameterComboBox_ConnectedTo.ComboBoxInsideControl.DataSource = dataSet_ConnectedTo.Connected_To;
                        parameterComboBox_ConnectedTo.ComboBoxInsideControl.ValueMember = "Connected_To_ID";
                        parameterComboBox_ConnectedTo.ComboBoxInsideControl.DisplayMember = "Label";
                    }
                }
            }

        }

        /// <summary>
        /// Shows the wiring diagram for the selected connection type and reloads the
        /// energy-availability list. The image path is read from the table row at the combo's
        /// SelectedIndex, which assumes the rows are in the same order as the combo items; that
        /// holds because the combo is bound directly to the same table by
        /// loadDataFromConnectedToData, which must therefore run first.
        /// </summary>
        private void loadDataFromConnectedTypeData(string connectedToId, string connectionTypeId)
        {
            // With no connection type selected (index -1) nothing runs, since that index would be
            // out of range for the row lookups.
            if (parameterComboBox_ConnectionType.ComboBoxInsideControl.SelectedIndex != -1)
            {
                // In this approach the diagram column comes from Connection_Type_Utility and
                // energy availability is filtered only by locale, whatever the connected-to value
                // is.
                if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.ReadyToUseSolution)
                {
                    pictureBox_ConnectionType.Image =
                        infoApplication.loadApplicationFile.LoadJpgInPicture
                        (dataSet_ConnectionType.Tables["Connection_Type_Utility"].Rows[parameterComboBox_ConnectionType.ComboBoxInsideControl.SelectedIndex]["CP_JPEG_Diagram"].ToString(), EnumKeyPath.ImagePath,
                                ApproachTypeList.ReadyToUseSolution);

                    dataSet_EnergyAvailability.Clear();
                    oleDbDataAdapter_EnergyAvailability.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                    oleDbDataAdapter_EnergyAvailability.Fill(dataSet_EnergyAvailability);
                    parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DataSource = dataSet_EnergyAvailability.Energy_Availability;
                    parameterComboBox_EnergyAvailability.ComboBoxInsideControl.ValueMember = "Energy_Availability_ID";
                    parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DisplayMember = "Label";
                }
                else
                {
                    // In the other approach the connected-to type picks the table: for Upstream
                    // the combo is bound to Connection_Type_Utility, otherwise to
                    // Architecture_Locale, and each has its own diagram column.
                    if (SolutionConfiguration.GetSolutionConnectedToType(connectedToId) == SolutionConnectedTo.Upstream)
                    {
                        pictureBox_ConnectionType.Image =
                       infoApplication.loadApplicationFile.LoadJpgInPicture
                       (dataSet_ConnectionType.Tables["Connection_Type_Utility"].Rows[parameterComboBox_ConnectionType.ComboBoxInsideControl.SelectedIndex]["CP_JPEG_Diagram"].ToString(), EnumKeyPath.ImagePath, infoApplication.ProjectConfiguration.CurrentSolution.Approach);

                    }
                    else
                    {
                        pictureBox_ConnectionType.Image =
                     infoApplication.loadApplicationFile.LoadJpgInPicture
                     (dataSet_ConnectionType.Tables["Architecture_Locale"].Rows[parameterComboBox_ConnectionType.ComboBoxInsideControl.SelectedIndex]["JPEG_Diagram_Main Distribution"].ToString(), EnumKeyPath.ImagePath, infoApplication.ProjectConfiguration.CurrentSolution.Approach);
                    }

                    // This clear applies to both branches below; each then fills the
                    // Energy_Availability table directly rather than the whole dataset.
                    dataSet_EnergyAvailability.Clear();
                    if (SolutionConfiguration.GetSolutionConnectedToType(connectedToId) == SolutionConnectedTo.Upstream)
                    {
                        oleDbDataAdapter_EnergyAvailability_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_EnergyAvailability_TRAD.Fill(dataSet_EnergyAvailability.Energy_Availability);
                        parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DataSource = dataSet_EnergyAvailability.Energy_Availability;
                        parameterComboBox_EnergyAvailability.ComboBoxInsideControl.ValueMember = "Energy_Availability_ID";
                        parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DisplayMember = "Label";
                    }
                    else
                    {
                        // For a connected-to type other than Upstream the energy list also depends
                        // on the chosen connection type, passed as the Architecture_ID parameter.
                        oleDbDataAdapter_EnergyAvailabilityPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_EnergyAvailabilityPN_TRAD.SelectCommand.Parameters["Architecture_ID"].Value = connectionTypeId;
                        oleDbDataAdapter_EnergyAvailabilityPN_TRAD.Fill(dataSet_EnergyAvailability.Energy_Availability);
                        parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DataSource = dataSet_EnergyAvailability.Energy_Availability;
                        parameterComboBox_EnergyAvailability.ComboBoxInsideControl.ValueMember = "Energy_Availability_ID";
                        parameterComboBox_EnergyAvailability.ComboBoxInsideControl.DisplayMember = "Label";
                    }
                }

                // Forces a repaint so the new diagram and list show at once.
                this.Refresh();
            }
        }

        /// <summary>
        /// Rebuilds the connection-type list for the chosen connected-to value and binds the combo
        /// to whichever table that path filled, which loadDataFromConnectedTypeData later indexes
        /// by SelectedIndex.
        /// </summary>
        private void loadDataFromConnectedToData(SolutionTopology currentTopologyType, string connectedToId)
        {
            // In this approach a single locale-filtered query is used, regardless of topology and
            // connected-to value.
            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.ReadyToUseSolution)
            {
                dataSet_ConnectionType.Clear();
                oleDbDataAdapter_ConnectionType.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                oleDbDataAdapter_ConnectionType.Fill(dataSet_ConnectionType);
                parameterComboBox_ConnectionType.ComboBoxInsideControl.DataSource = dataSet_ConnectionType.Connection_Type_Utility;
                parameterComboBox_ConnectionType.ComboBoxInsideControl.ValueMember = "Connection_Type_ID";
                parameterComboBox_ConnectionType.ComboBoxInsideControl.DisplayMember = "Label";
            }
            else
            {
                // Upstream connections use the general connection-type query and the
                // Connection_Type_Utility table; other types use a per-topology query whose rows
                // land in Architecture_Locale.
                if (SolutionConfiguration.GetSolutionConnectedToType(connectedToId) == SolutionConnectedTo.Upstream)
                {
                    dataSet_ConnectionType.Clear();
                    oleDbDataAdapter_ConnectionType_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                    oleDbDataAdapter_ConnectionType_TRAD.Fill(dataSet_ConnectionType);
                    parameterComboBox_ConnectionType.ComboBoxInsideControl.DataSource = dataSet_ConnectionType.Connection_Type_Utility;
                    parameterComboBox_ConnectionType.ComboBoxInsideControl.ValueMember = "Connection_Type_ID";
                    parameterComboBox_ConnectionType.ComboBoxInsideControl.DisplayMember = "Label";
                }
                else
                {
                    // The three topology checks are independent; a topology other than
                    // SingleFloor, CrossOverSeveralFloors or CrossOver runs no query, so after
                    // this clear the combo is bound to an empty table.
                    dataSet_ConnectionType.Clear();
                    if (currentTopologyType == SolutionTopology.SingleFloor)
                    {
                        oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.Fill(dataSet_ConnectionType);
                    }
                    if (currentTopologyType == SolutionTopology.CrossOverSeveralFloors)
                    {
                        oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.Fill(dataSet_ConnectionType);
                    }
                    if (currentTopologyType == SolutionTopology.CrossOver)
                    {
                        oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                        oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.Fill(dataSet_ConnectionType);
                    }

                    // Looks up a country-specific label for each row, keyed by the table name
                    // "Architecture", the row's connection type ID and the connection country.
                    for (int i = 0; i < dataSet_ConnectionType.Architecture_Locale.Rows.Count; i++)
                    {
                        string editedLabel;
                        string connectionTypeID = dataSet_ConnectionType.Architecture_Locale.Rows[i]["Connection_Type_ID"].ToString();
                        editedLabel = infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Architecture", connectionTypeID, infoApplication.ApplicationConfiguration.ConnectionCountry);

                        // Label_Country is overwritten only when the lookup returns a non-null
                        // value that differs from the ID; for example, a lookup that returns the
                        // ID itself for an ID of "A1" leaves the row's loaded value in place.
                        if (editedLabel != null && editedLabel != connectionTypeID)
                        {
                            dataSet_ConnectionType.Architecture_Locale.Rows[i]["Label_Country"] = editedLabel;
                        }
                    }

                    // The DataSource here is the Architecture_Locale table that the loop above
                    // reads.
                    parameterComboBox_ConnectionType.ComboBoxInsideControl.DataSource = dataSet_ConnectionType.Architecture_Locale;
                    parameterComboBox_ConnectionType.ComboBoxInsideControl.ValueMember = "Connection_Type_ID"; parameterComboBox_ConnectionType.ComboBoxInsideControl.DisplayMember = "Label";
                }
            }

        }

        /// <summary>
        /// Sets up the state every other loader depends on: the locale ID, the adapters' connection
        /// and, for the non-ready-to-use approach, the lists that depend only on locale.
        /// </summary>
        private void loadInitialData()
        {
            new TabControlMainDistributionTrad();
            // _LocId is read by every query in this class, so it has to be set before any adapter
            // is filled.
            _LocId = infoApplication.ApplicationConfiguration.LocaleId;

            // Only the adapters of the active approach get the application connection; the other
            // set keeps whatever connection it already had.
            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.ReadyToUseSolution)
            {
                oleDbDataAdapter_ConnectedTo.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectedToAll.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectionType.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectionTypeCrossOverBPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnecttionTypeSingleFloorBPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_EnergyAvailability.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_EnergyAvailabilityPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_PowerDemand.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_Surface.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_FloorNumber.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureCrossOverBPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureCrossOverBUT.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureImageRTF.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureSeveralFloorsBUT.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureSingleFloorBPN.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureSingleFloorBUT.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            }
            else
            {
                oleDbDataAdapter_ConnectedTo_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectedToAll_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectionType_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_EnergyAvailability_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_EnergyAvailabilityPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_PowerDemand_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_Surface_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_FloorNumber_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
                oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;

                // Power demand and surface are filled here because their _TRAD queries depend only
                // on locale; loadDataFromProjectData refills surface later for most topologies.
                dataSet_PowerDemand.Clear();
                oleDbDataAdapter_PowerDemand_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                oleDbDataAdapter_PowerDemand_TRAD.Fill(dataSet_PowerDemand);
                parameterComboBox_PowerDemand.ComboBoxInsideControl.DataSource = dataSet_PowerDemand.Power_Demand;
                parameterComboBox_PowerDemand.ComboBoxInsideControl.ValueMember = "Power_Demand_ID";
                parameterComboBox_PowerDemand.ComboBoxInsideControl.DisplayMember = "Label";

                dataSet_Surface.Clear();
                oleDbDataAdapter_Surface_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                oleDbDataAdapter_Surface_TRAD.Fill(dataSet_Surface);
                parameterComboBox_Surface.ComboBoxInsideControl.DataSource = dataSet_Surface.Surface;
                parameterComboBox_Surface.ComboBoxInsideControl.ValueMember = "Surface_ID";
                parameterComboBox_Surface.ComboBoxInsideControl.DisplayMember = "Label";
            }

            // Tooltips are set up only after the lists are bound.
            HandleToolTips();
        }

        /// <summary>
        /// Selects the combo values from <paramref name="currentSolution"/>
        /// </summary>
        /// <param name="currentSolution">The current solution.</param>
        public void selectSolutionConfigurationValues(SolutionConfiguration currentSolution)
        {
            // Select the connectedTo
            parameterComboBox_ConnectedTo.SelectValue(currentSolution.ConnectedToId, true);
            // Must load here to have the good data in the combo
            loadDataFromConnectedToData(currentSolution.SolutionTopologyType, parameterComboBox_ConnectedTo.GetSelectedValueAsString());

            // Select the connectionType if it is already defined
            parameterComboBox_ConnectionType.SelectValue(currentSolution.ConnectionTypeId, true);
            // Must load here to have the good data in the combo
            loadDataFromConnectedTypeData(parameterComboBox_ConnectedTo.GetSelectedValueAsString(),
                               parameterComboBox_ConnectionType.GetSelectedValueAsString());

            // Select the EnergyAvailability if it is already defined
            parameterComboBox_EnergyAvailability.SelectValue(currentSolution.EnergyAvailabilityId, true);

            // Select the PowerDemand if it is already defined
            parameterComboBox_PowerDemand.SelectValue(currentSolution.PowerDemandId, true);

            // Select the Surface if it is already defined
            parameterComboBox_Surface.SelectValue(currentSolution.SurfaceId, true);
        }

        /// <summary>
        /// Replaces each label and the confirm button's text with a localized string, passing a
        /// text value together with a resource key to GetApplicationLocalizedLabel.
        /// </summary>
        public void LocalizeTexte()
        {
            // With no database helper available the labels keep their current text.
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                label_UpstramConnection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_UpstramConnection.Text, "MAIN_LABEL_UPSTREAMCONNECTION");

                label_SiteParameters.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_UpstramConnection.Text, "MAIN_LABEL_SITEPARAMETERS");
                bigActionButton_ConfirmSelection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_UpstramConnection.Text, "MAIN_BUTTON_CONFIRM");
                label_ConnectedTo.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_ConnectedTo.Text, "MAIN_LABEL_CONNECTEDTO");
                label_ConnectionType.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_ConnectionType.Text, "MAIN_LABEL_CONNECTIONTYPE");
                label_EnergyAvailability.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_EnergyAvailability.Text, "MAIN_LABEL_ENERGYAVAILABILITY");
                label_PowerDemand.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_PowerDemand.Text, "MAIN_LABEL_POWERDEMAND");
                label_Surface.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_Surface.Text, "MAIN_LABEL_SURFACE");
                label_FloorNumber.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_FloorNumber.Text, "MAIN_LABEL_FLOORNUMBER");
            }
        }

    }
}
