/*
 * Binds the page's OleDb adapters to the application connection, fills the Power_Demand list and
 * restores a saved solution into the page's parameter combo boxes in a fixed order. Each choice
 * feeds the query for the next list, ending with the proposed architectures shown as checkable
 * entries. _LocId, dataSet_Architecture and _IsSolutionModified are shared across these methods.
 * On confirmation, the selected IDs and display texts are copied back into the current solution.
 * Its confirmed level is then raised and the main form's tree view and tabs are updated.
 */
using System;
using System.Resources;
using System.Data;
using System.Windows.Forms;

using System.Drawing;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public partial class MainDistributionPage : System.Windows.Forms.UserControl, ITabPage
    {
        #region LOAD INITIAL DATA

        /// <summary>
        /// effectue les chargements initiaux dans les contrôles après le chargement initial du contrôle
        /// </summary>
        private void loadInitialData()
        {
            TabControlMainDistributionTrad tabControlMainDistributionTrad = new TabControlMainDistributionTrad();
            // Récuperation de la langue de l'application
            _LocId = infoApplication.ApplicationConfiguration.LocaleId;
            // ComboBox 1
            oleDbDataAdapter_ConnectedTo_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // Every adapter must point at the application connection before any Fill runs, in this
            // method or later ones. An OleDbDataAdapter whose command has no connection throws
            // when filled.
            oleDbDataAdapter_ConnectedToAll_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // ComboBox 2
            oleDbDataAdapter_ConnectionType_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // These connection-type adapters are only bound to the connection in this method;
            // nothing in this method fills them.
            oleDbDataAdapter_ConnectionTypeCrossOverBPN_TRADi.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapter_ConnecttionTypeSingleFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapter_ConnectionTypeSingSeverFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // ComboBox 3
            oleDbDataAdapter_EnergyAvailability_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapter_EnergyAvailabilityPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // ComboBox 4
            oleDbDataAdapter_PowerDemand_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // ComboBox 5
            oleDbDataAdapter_Surface_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // ComboBox 8
            oleDbDataAdapter_FloorNumber_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // groupBox 1
            oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // The architecture adapters bound here include the CrossOverBUT, SingleFloorBUT,
            // SingleFloorBPN, SeveralFloorsBUT and SingSevrFloorBPN ones that
            // getProposedArchitectures chooses between.
            oleDbDataAdapter_ArchitectureImageRTF_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;


            // Chargement des données "PowerDemand"
            dataSet_PowerDemand.Clear();
            // Power_Demand is the only list filled in this method. The other lists depend on
            // earlier selections, so they are loaded during selection rather than here. The locale
            // parameter must be set before Fill so the query returns labels in the application's
            // language.
            oleDbDataAdapter_PowerDemand_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
            // Fill adds rows to the table it is given, so the Clear just above keeps a second call
            // from showing each power demand entry twice. The combo then shows "Label" and reports
            // "Power_Demand_ID" as its value.
            oleDbDataAdapter_PowerDemand_TRAD.Fill(dataSet_PowerDemand);
            ((ComboBox)parameterComboBox_PowerDemand.ComboBoxInsideControl).DataSource = dataSet_PowerDemand.Power_Demand;
            ((ListControl)parameterComboBox_PowerDemand.ComboBoxInsideControl).ValueMember = "Power_Demand_ID";
            ((ListControl)parameterComboBox_PowerDemand.ComboBoxInsideControl).DisplayMember = "Label";


            // Chargement "Tooltip"
            HandleToolTips();


            // Set last, so the flag is true only when every bind, fill and tooltip setup above has
            // completed; an exception on the way leaves it false.
            _initialDataLoaded = true;

        }
        #endregion

        #region SELECTION DATA
        /// <summary>
        /// sélectionne les valeurs par défaut ou enregistrées.
        /// </summary>
        private void selectSolutionConfigurationValues(JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration currentSolution)
        {
            // Order matters in this method. ConnectedTo is selected first and drives
            // loadDataFromConnectedToData, which must run before ConnectionType is selected.
            // ConnectionType then drives loadDataFromConnectedTypeData before the remaining combos
            // are selected. The architectures are queried last, from whatever those combos now
            // hold. Moving a SelectValue above the load it depends on would select against an
            // outdated list.
            JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlCheckableHighlightable userControlCheckableToSelect = null;
            #region Connected To
            //récupère la valeur actuelle enregistrée dans la solution - si elle vaut 0, il sera choisi d'office la première valeur
            this.parameterComboBox_ConnectedTo.SelectValue(currentSolution.ConnectedToId, true);

            // juste une fois après avoir choisi la valeur par défaut ou la valeur enregistrée, je charge la suite des données
            loadDataFromConnectedToData(currentSolution.SolutionTopologyType, Convert.ToString(this.parameterComboBox_ConnectedTo.GetSelectedValueAsString()));

            #region Connection type
            // Chargement des types de connexion à partir du paramètre 2 (Connected_To)
            //récupère la valeur actuelle enregistrée dans la solution
            this.parameterComboBox_ConnectionType.SelectValue(currentSolution.ConnectionTypeId, true);


            // juste une fois après avoir choisi la valeur par défaut ou la valeur enregistrée, je charge la suite des données
            loadDataFromConnectedTypeData(this.parameterComboBox_ConnectedTo.GetSelectedValueAsString(), this.parameterComboBox_ConnectionType.GetSelectedValueAsString());
            #endregion

            #region Energie
            //récupère la valeur actuelle enregistrée dans la solution
            this.parameterComboBox_EnergyAvailability.SelectValue(currentSolution.EnergyAvailabilityId, true);
            #endregion

            #region PowerDemand
            //récupère la valeur actuelle enregistrée dans la solution
            this.parameterComboBox_PowerDemand.SelectValue(currentSolution.PowerDemandId, true);
            #endregion

            #region Surface
            //récupère la valeur actuelle enregistrée dans la solution
            this.parameterComboBox_Surface.SelectValue(currentSolution.SurfaceId, true);
            #endregion

            #region Floor number
            //récupère la valeur actuelle enregistrée dans la solution
            this.parameterComboBox_FloorNumber.SelectValue(currentSolution.FloorNumberId, true);
            #endregion


            #endregion
            #region architecture des schémas de principe
            // les bons datasources pour les combobox ayant été chargés, chargement de la liste des architectures proposées
            getProposedArchitectures(currentSolution.SolutionTopologyType, Convert.ToString(this.parameterComboBox_ConnectedTo.GetSelectedValueAsString()));

            // The saved ArchitectureId is looked up among the entries just rebuilt. This returns
            // null when the new proposals no longer contain it, for instance after an earlier
            // parameter resolved to a different value than the one saved.
            userControlCheckableToSelect = this.groupBoxCheckableHighlightableArchitectureList.FindControlWithValueText(currentSolution.ArchitectureId);
            //if the saved architecture is found then he's checked
            if (userControlCheckableToSelect != null)
                userControlCheckableToSelect.Checked = true;
            else //else if it's not the first one who's checked
            {
                // Fallback: when the saved architecture is missing, the first proposal is checked.
                // With an empty list nothing is checked, which the CurrentCheckedControl null
                // checks in the label and ID copy methods account for.
                if (this.groupBoxCheckableHighlightableArchitectureList.ListUserControlCheckableHighlightable.Count > 0)
                    this.groupBoxCheckableHighlightableArchitectureList.ListUserControlCheckableHighlightable[0].Checked =
                        true;
            }
            #endregion
        }

        /// <summary>
        /// Rebuilds the architecture list from one of five adapter queries. The query is chosen by
        /// topology and by whether the connected-to value maps to OPPA, and runs only when its
        /// required combos have a selection. Otherwise the datasource stays null, the list is
        /// emptied and the separators and arrow are hidden. Example: SeveralFloorBuilding with a
        /// non-OPPA connected-to and both connection type and floor number selected runs the
        /// SingSevrFloorBPN query. CrossOverBuilding with a non-OPPA value runs no query.
        /// </summary>
        private void getProposedArchitectures(JaldeMex.PLM.GuideArchi.Common.SolutionTopology solutionTopologyType, string connectedToId)
        {
            // Stays null for any topology not handled by the switch and for any branch whose guard
            // fails; the display code below treats null as "no proposals".
            DataTable datasourceToGive = null;
            // The connected-to ID string is turned into a SolutionConnectedTo value. Only the OPPA
            // case is tested below; every other value falls into the else branches.
            JaldeMex.PLM.GuideArchi.Common.SolutionConnectedTo solutionConnectedToType =
                JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration.GetSolutionConnectedToType(connectedToId);

            // All five queries fill this one dataset, so it is cleared first and rows from a
            // previous call never mix with the new results.
            dataSet_Architecture.Clear();

            switch (solutionTopologyType)
            {
                // CrossOverBuilding has only an OPPA query; for any other connected-to type this
                // case ends with no datasource.
                case JaldeMex.PLM.GuideArchi.Common.SolutionTopology.CrossOverBuilding:
                    if (solutionConnectedToType == JaldeMex.PLM.GuideArchi.Common.SolutionConnectedTo.OPPA)
                    {
                        // Guard on all three selections. The parameter values below call ToString
                        // on SelectedValue, so a combo with nothing selected must not reach them.
                        if (parameterComboBox_ConnectionType.GetSelectedValueAsString() != null &&
                            parameterComboBox_Surface.GetSelectedValueAsString() != null &&
                            parameterComboBox_PowerDemand.GetSelectedValueAsString() != null)
                        {

                            oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                            // Parameter names must match those declared on this adapter's select
                            // command; each value is the string form of the selected combo value.
                            oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Parameters["Surface_ID"].Value =
                                ((ListControl)(parameterComboBox_Surface.ComboBoxInsideControl)).SelectedValue.ToString();
                            oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Parameters["Power_Demand_ID"].Value =
                                ((ListControl)(parameterComboBox_PowerDemand.ComboBoxInsideControl)).SelectedValue.ToString();
                            oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.SelectCommand.Parameters["Connection_Type_ID"].Value =
                                ((ListControl)(parameterComboBox_ConnectionType.ComboBoxInsideControl)).SelectedValue.ToString();

                            oleDbDataAdapter_ArchitectureCrossOverBUT_TRAD.Fill(dataSet_Architecture);
                            // Results for this branch are read from the Architecture_Locale table.
                            datasourceToGive = dataSet_Architecture.Architecture_Locale;
                        }
                    }
                    break;
                case JaldeMex.PLM.GuideArchi.Common.SolutionTopology.SingleFloorBuilding:
                    if (solutionConnectedToType == JaldeMex.PLM.GuideArchi.Common.SolutionConnectedTo.OPPA)
                    {
                        // Same three inputs as the cross-over query. For power demand the test
                        // reads SelectedValue directly, which is the value later passed on with
                        // ToString.
                        if (parameterComboBox_ConnectionType.GetSelectedValueAsString() != null &&
                            parameterComboBox_Surface.GetSelectedValueAsString() != null &&
                            ((ListControl)(parameterComboBox_PowerDemand.ComboBoxInsideControl)).SelectedValue != null)
                        {

                            oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                            oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Parameters["Surface_ID"].Value =
                                ((ListControl)(parameterComboBox_Surface.ComboBoxInsideControl)).SelectedValue.ToString();
                            oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Parameters["Power_Demand_ID"].Value =
                                ((ListControl)(parameterComboBox_PowerDemand.ComboBoxInsideControl)).SelectedValue.ToString();
                            oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.SelectCommand.Parameters["Connection_Type_ID"].Value =
                                ((ListControl)(parameterComboBox_ConnectionType.ComboBoxInsideControl)).SelectedValue.ToString();

                            oleDbDataAdapter_ArchitectureSingleFloorBUT_TRAD.Fill(dataSet_Architecture);
                            // Each branch hands over a different table: Architecture here,
                            // Architecture_Locale or
                            // TRAD_Relevant_Architecture_For_Several_Floors_B_Utility elsewhere.
                            // All of them are later read through the "Architecture_ID" and "Label"
                            // columns set below.
                            datasourceToGive = dataSet_Architecture.Architecture;
                        }
                    }
                    else
                    {
                        // The non-OPPA single-floor query needs only the connection type, and the
                        // selected connection-type value is passed as the Architecture_ID
                        // parameter.
                        if (parameterComboBox_ConnectionType.GetSelectedValueAsString() != null)
                        {
                            oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                            oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.SelectCommand.Parameters["Architecture_ID"].Value =
                                ((ListControl)(parameterComboBox_ConnectionType.ComboBoxInsideControl)).SelectedValue.ToString();

                            oleDbDataAdapter_ArchitectureSingleFloorBPN_TRAD.Fill(dataSet_Architecture);
                            datasourceToGive = dataSet_Architecture.Architecture_Locale;
                        }
                    }
                    break;
                case JaldeMex.PLM.GuideArchi.Common.SolutionTopology.SeveralFloorBuilding:
                    if (solutionConnectedToType == JaldeMex.PLM.GuideArchi.Common.SolutionConnectedTo.OPPA)
                    {
                        // For several floors the floor number takes the place of surface. This
                        // matches the label and ID copy methods, which skip Surface for
                        // SeveralFloorBuilding.
                        if (parameterComboBox_ConnectionType.GetSelectedValueAsString() != null &&
                            parameterComboBox_PowerDemand.GetSelectedValueAsString() != null &&
                            parameterComboBox_FloorNumber.GetSelectedValueAsString() != null)
                        {

                            oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                            // This branch passes the strings from GetSelectedValueAsString, the
                            // same calls its guard tested, rather than SelectedValue.ToString().
                            oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Parameters["Floor_Number_ID"].Value =
                                parameterComboBox_FloorNumber.GetSelectedValueAsString();
                            oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Parameters["Power_Demand_ID"].Value =
                                parameterComboBox_PowerDemand.GetSelectedValueAsString();
                            oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.SelectCommand.Parameters["Connection_Type_ID"].Value =
                                parameterComboBox_ConnectionType.GetSelectedValueAsString();


                            oleDbDataAdapter_ArchitectureSeveralFloorsBUT_TRAD.Fill(dataSet_Architecture);
                            datasourceToGive = dataSet_Architecture.TRAD_Relevant_Architecture_For_Several_Floors_B_Utility;
                        }
                    }
                    else
                    {
                        if (parameterComboBox_ConnectionType.GetSelectedValueAsString() != null &&
                            parameterComboBox_FloorNumber.GetSelectedValueAsString() != null)
                        {
                            oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Parameters["Locale_ID"].Value = _LocId;
                            // The selected connection-type value goes into the
                            // Cross_Over_Build_Arch_ID parameter, alongside the floor number.
                            oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Parameters["Cross_Over_Build_Arch_ID"].Value =
                                parameterComboBox_ConnectionType.GetSelectedValueAsString();
                            oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.SelectCommand.Parameters["Floor_Number_ID"].Value =
                                parameterComboBox_FloorNumber.GetSelectedValueAsString();

                            oleDbDataAdapter_ArchitectureSingSevrFloorBPN_TRAD.Fill(dataSet_Architecture);
                            datasourceToGive = dataSet_Architecture.Architecture_Locale;
                        }
                    }
                    break;
            }
            int i;
            string LabelTxt;
            // The datasource is assigned even when it is null, and the separator block below tests
            // this same property to decide what to show.
            this.groupBoxCheckableHighlightableArchitectureList.Datasource = datasourceToGive;
            this.groupBoxCheckableHighlightableArchitectureList.ValueMember = "Architecture_ID";
            this.groupBoxCheckableHighlightableArchitectureList.DisplayMember = "Label";
            this.groupBoxCheckableHighlightableArchitectureList.FillWithDatasource();
            // After the list is built from the query labels, each entry's text may be replaced by
            // a label looked up per architecture ID. The lookup uses ConnectionCountry, not
            // _LocId.
            for (i = 0; i < this.groupBoxCheckableHighlightableArchitectureList.ListUserControlCheckableHighlightableFromDatasource.Count; i++)
            {

                string idCourant = this.groupBoxCheckableHighlightableArchitectureList.ListUserControlCheckableHighlightableFromDatasource[i].ValueText;
                LabelTxt = infoApplication.UtilFunctionsDatabase.GetLocaleLabel("Architecture",
                              idCourant, infoApplication.ApplicationConfiguration.ConnectionCountry);
                // The query label is kept when the lookup returns null or just echoes the ID. For
                // example, an ID "A12" coming back as "A12" leaves the entry's text unchanged.
                if ((LabelTxt != null)&(LabelTxt != idCourant))
                {
                    this.groupBoxCheckableHighlightableArchitectureList.ListUserControlCheckableHighlightableFromDatasource[i].LabelText =
                        LabelTxt;
                }
            }

            // Gestion de la visibilité des séparateurs
            if (this.groupBoxCheckableHighlightableArchitectureList.Datasource != null)
            {
                // The arrow is shown whenever a datasource exists, even one with zero rows; only
                // the separators depend on the row count.
                this.pictureBox_Fleche.Visible = true;
                // Separator n is shown when there are at least n rows. For example, 3 rows show
                // separators 1 to 3 and hide 4; 6 rows show all four, since there are no more
                // separators.
                if (this.groupBoxCheckableHighlightableArchitectureList.Datasource.Rows.Count >=1)
                {
                    this.pictureBox_SepArch1.Visible = true;
                }
                else this.pictureBox_SepArch1.Visible = false;

                if (this.groupBoxCheckableHighlightableArchitectureList.Datasource != null && this.groupBoxCheckableHighlightableArchitectureList.Datasource.Rows.Count >= 2)
                {
                    this.pictureBox_SepArch2.Visible = true;
                }
                else this.pictureBox_SepArch2.Visible = false;

                if (this.groupBoxCheckableHighlightableArchitectureList.Datasource != null && this.groupBoxCheckableHighlightableArchitectureList.Datasource.Rows.Count >= 3)
                {
                   this.pictureBox_SepArch3.Visible = true;
                }
                else this.pictureBox_SepArch3.Visible = false;

                if (this.groupBoxCheckableHighlightableArchitectureList.Datasource != null && this.groupBoxCheckableHighlightableArchitectureList.Datasource.Rows.Count >= 4)
                {
                    this.pictureBox_SepArch4.Visible = true;
                }
                else this.pictureBox_SepArch4.Visible = false;
            }
            else
            {
                // With no datasource, all four separators and the arrow are hidden.
                this.pictureBox_SepArch1.Visible = false;
                this.pictureBox_SepArch2.Visible = false;
                this.pictureBox_SepArch3.Visible = false;
                this.pictureBox_SepArch4.Visible = false;
                this.pictureBox_Fleche.Visible = false; 
            
            }

        }


        /// <summary>
        /// Re-labels the page's captions through the localization helper, passing each control's
        /// current text with a resource key. When the helper is null, the texts are left as they
        /// are.
        /// </summary>
        public void LocalizeTexte()
        {
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                this.label_UpstramConnection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    label_UpstramConnection.Text, "MAIN_LABEL_UPSTREAMCONNECTION");
                this.label_SiteParameters.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                  label_UpstramConnection.Text, "MAIN_LABEL_SITEPARAMETERS");

                this.bigActionButton_ConfirmSelection.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                  label_UpstramConnection.Text, "MAIN_BUTTON_CONFIRM");
                this.label_ConnectedTo.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    label_ConnectedTo.Text, "MAIN_LABEL_CONNECTEDTO");
                this.label_ConnectionType.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    label_ConnectionType.Text, "MAIN_LABEL_CONNECTIONTYPE");
                this.label_EnergyAvailability.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    label_EnergyAvailability.Text, "MAIN_LABEL_ENERGYAVAILABILITY");
                this.label_PowerDemand.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    label_PowerDemand.Text, "MAIN_LABEL_POWERDEMAND");
                this.label_Surface.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    label_Surface.Text, "MAIN_LABEL_SURFACE");
                this.label_FloorNumber.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    label_FloorNumber.Text, "MAIN_LABEL_FLOORNUMBER");
                this.labelSingleLineDigramPattern.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    labelSingleLineDigramPattern.Text, "MAIN_LABEL_ARCHITECTURE");

            }
        }

        /// <summary>
        /// attention cette fonction pemet de modifier les informations de la solution
        /// </summary>
        private void setSolutionConfigurationLabel( JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration currentSolution)
        {

            // Labels are refreshed first. The solution then receives the combos' displayed Text,
            // so the stored labels are the on-screen wording rather than IDs.
            LocalizeTexte();

            currentSolution.ConnectedToLabel = this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.Text;
            currentSolution.ConnectionTypeLabel = this.parameterComboBox_ConnectionType.ComboBoxInsideControl.Text;
            currentSolution.EnergyAvailabilityLabel = this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.Text;
            currentSolution.PowerDemandLabel = this.parameterComboBox_PowerDemand.ComboBoxInsideControl.Text;
            currentSolution.PowerDemandLabel = this.parameterComboBox_PowerDemand.ComboBoxInsideControl.Text;
            // Surface is not copied for SeveralFloorBuilding, so the solution keeps whatever
            // SurfaceLabel it already had; SetSolutionConfigurationIDsLabels skips SurfaceId the
            // same way.
            if (currentSolution.SolutionTopologyType != JaldeMex.PLM.GuideArchi.Common.SolutionTopology.SeveralFloorBuilding)
            {
                currentSolution.SurfaceLabel = this.parameterComboBox_Surface.ComboBoxInsideControl.Text;
            }
            // ArchitectureLabel changes only when an entry is checked and has a value; with
            // nothing checked the previous label stays.
            if (this.groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl != null &&
                this.groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl.ValueText != null)
                currentSolution.ArchitectureLabel = this.groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl.LabelText;
            currentSolution.FloorNumberLabel = this.parameterComboBox_FloorNumber.ComboBoxInsideControl.Text;
        }
        /// <summary>
        /// Writes the selected IDs into project.CurrentSolution, then copies the matching display
        /// labels via setSolutionConfigurationLabel. The solution object is modified in place.
        /// </summary>
        public void SetSolutionConfigurationIDsLabels(JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration project)
        {
            project.CurrentSolution.ConnectedToId = this.parameterComboBox_ConnectedTo.GetSelectedValueAsString();
            project.CurrentSolution.ConnectionTypeId = this.parameterComboBox_ConnectionType.GetSelectedValueAsString();
            project.CurrentSolution.EnergyAvailabilityId = this.parameterComboBox_EnergyAvailability.GetSelectedValueAsString();
            project.CurrentSolution.PowerDemandId = this.parameterComboBox_PowerDemand.GetSelectedValueAsString();
            if (project.CurrentSolution.SolutionTopologyType != JaldeMex.PLM.GuideArchi.Common.SolutionTopology.SeveralFloorBuilding)
            {
                project.CurrentSolution.SurfaceId = this.parameterComboBox_Surface.GetSelectedValueAsString();
            }
            // Same guard as for the label: with no checked architecture, ArchitectureId keeps its
            // previous value instead of being cleared.
            if (this.groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl!=null&&this.groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl.ValueText != null)
                project.CurrentSolution.ArchitectureId =   this.groupBoxCheckableHighlightableArchitectureList.CurrentCheckedControl.ValueText.ToString();
            // FloorNumberId is copied for every topology, unlike SurfaceId above.
            project.CurrentSolution.FloorNumberId = this.parameterComboBox_FloorNumber.GetSelectedValueAsString();

            setSolutionConfigurationLabel(project.CurrentSolution);

        }



        /// <summary>
        /// Marks the distribution step as confirmed. A CrossOverBuilding is raised directly to
        /// SubDistributionConfirmed instead.
        /// </summary>
        public void DoConfirmSelection(JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration project)
        {
            project.CurrentSolution.ConfirmedLevel = JaldeMex.PLM.GuideArchi.Common.SolutionLevel.DistributionConfirmed;
            if (project.CurrentSolution.SolutionTopologyType == JaldeMex.PLM.GuideArchi.Common.SolutionTopology.CrossOverBuilding)
                project.CurrentSolution.ConfirmedLevel = JaldeMex.PLM.GuideArchi.Common.SolutionLevel.SubDistributionConfirmed;

            // IDs and labels are copied only after the level is set, and before the project is
            // flagged as changed and the main form is updated.
            SetSolutionConfigurationIDsLabels(project);
            // The tree view sync just below reads infoApplication.ProjectConfiguration, not the
            // project argument, so it sees this change only when both refer to the same
            // configuration.
            project.ProjectConfigurationHasChanged = true;

            ((Mainform)infoApplication.FormPrincipal).ucTabMain.treeView.
                SynchronizeWithCurrentSolutionConfiguration(ref infoApplication.ProjectConfiguration,ref infoApplication.FormPrincipal);
            ((Mainform)infoApplication.FormPrincipal).ucTabMain.EnableTabSubDistribution = true;

            // Only for CrossOverBuilding does the main tab also receive doConfirmSubDistribution,
            // matching the level raised above.
            if (project.CurrentSolution.SolutionTopologyType == JaldeMex.PLM.GuideArchi.Common.SolutionTopology.CrossOverBuilding)
            {
                ((Mainform)infoApplication.FormPrincipal).ucTabMain.doConfirmSubDistribution = true;

            }
          ((Mainform)infoApplication.FormPrincipal).RefreshScroll_2_5e(true);
            // Cleared after confirmation; IsSolutionModified also reports false whenever the
            // confirmed level has reached this page's level.
            _IsSolutionModified = false;
            
        }
        /// <summary>
        /// met en place les éléments des "tool tips" et gère leur affichage.
        /// </summary>
        private void HandleToolTips()
        {
            // ComboBox Connected to
            this.toolTip1.SetToolTip(this.parameterComboBox_ConnectedTo.ComboBoxInsideControl,
                                     ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Connected_To", infoApplication.ApplicationConfiguration.LocaleId));
            // ComboBox Connection type
            this.toolTip1.SetToolTip(this.parameterComboBox_ConnectionType.ComboBoxInsideControl,
                                     ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Connection_Type", infoApplication.ApplicationConfiguration.LocaleId));
            // ComboBox Energy availability
            this.toolTip1.SetToolTip(this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl,
                                     ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Energy_Availability", infoApplication.ApplicationConfiguration.LocaleId));
            // ComboBox Power Demand
            this.toolTip1.SetToolTip(this.parameterComboBox_PowerDemand.ComboBoxInsideControl,
                                    ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Power_Demand", infoApplication.ApplicationConfiguration.LocaleId));
            // ComboBox Surface
            this.toolTip1.SetToolTip(this.parameterComboBox_Surface.ComboBoxInsideControl,
                                    ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Surface", infoApplication.ApplicationConfiguration.LocaleId));
            // ComboBox Floor Number
            this.toolTip1.SetToolTip(this.parameterComboBox_FloorNumber.ComboBoxInsideControl,
                                    ((Mainform)infoApplication.FormPrincipal).GetParameterToolTip(infoApplication.ApplicationConfiguration.Connection, "Floor_Number", infoApplication.ApplicationConfiguration.LocaleId));
        }

        /// <summary>
        /// Re-runs the full selection sequence from the stored solution. This replaces on-screen
        /// choices with the saved IDs and reloads the dependent lists and architectures.
        /// </summary>
        public void DoCancelSelection(JaldeMex.PLM.GuideArchi.Common.ProjectConfiguration project)
        {
            selectSolutionConfigurationValues(project.CurrentSolution);
        }
        #endregion

        #region GESTION CHANGEMENTS
        /// <summary>
        /// modifié compare à l'écran par rapport au niveau confirmé actuellement
        /// </summary>
        public bool IsSolutionModified
        {
            get
            {
                // The enum values are compared numerically. Any confirmed level at or above
                // PageLevel reports "not modified", whatever _IsSolutionModified holds; below it,
                // the flag decides.
                if (infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel >= this.PageLevel)
                    return false;
                else
                    return this._IsSolutionModified;
            }
        }
        #endregion

        public JaldeMex.PLM.GuideArchi.Common.SolutionLevel PageLevel
        {
            get
            {
                // Returns the _PageLevel field; IsSolutionModified compares the solution's
                // confirmed level against this value.
                return this._PageLevel;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            solNumber++;
        }

        /// <summary>
        /// Places the confirm button according to the main form's size mode: x 5 when not full
        /// size, x 433 in full size, with y fixed at 546. Nothing moves while FormPrincipal is
        /// null.
        /// </summary>
        void ApplyConfirmButtonLocation()
        {
            if (infoApplication.FormPrincipal != null)
            {
                if (!((Mainform)infoApplication.FormPrincipal).bFullSize)
                {
                    this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(5, 546);
                }
                else
                {
                    this.bigActionButton_ConfirmSelection.Location = new System.Drawing.Point(433, 546);
                }
            }
        }


        private void MainDistributionPage_Enter(object sender, EventArgs e)
        {
        }

        private void MainDistributionPage_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Applied on every paint, so the button follows a switch of the main form's size mode
            // at the next repaint.
            ApplyConfirmButtonLocation();

        }

        private void panelWorkspace_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        override protected void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose (disposing true); the
            // base class is disposed in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }
}
