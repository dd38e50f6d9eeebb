/*
 * Builds a report in a rich-text control from the current solution in the shared static
 * infoApplication.ProjectConfiguration.CurrentSolution. The constructor creates the text control
 * before any other member uses it. The template name depends on the solution's approach, and it is
 * turned into a full path through infoApplication.loadReportApplicationFile. LoadTemplateFile then
 * reads that file into the control as RTF. The lookup helpers return one label each: the stored
 * label when the report locale equals the solution's LocID, or a database lookup by table name and
 * id otherwise. CreateFlagFromSolutionConfiguration sets the section flags from the solution, and
 * SaveReport writes the control out and passes the saved file to CorrectReportSaved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using TXTextControl;
using System.Diagnostics;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.Report
{
    public partial class ReportBuilder
    {
        #region Constructor
        /// <summary>
        /// Every other member here reads or writes _TXTextControl, so the control must exist before
        /// any of them is called. The constructor does not add the control to a form, so
        /// CreateControl is called to have it created before the load and save calls use it.
        /// </summary>
        public ReportBuilder()
        {
            _TXTextControl = new CustomTextControl();
            _TXTextControl.CreateControl();

            // Marker setup runs last, after the control has been created.
            InitMarkerArray();
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gives the folder of the resolved template with a trailing backslash, so a file name can
        /// be added straight onto it, as SecondPutPath does. For example, a template at
        /// D:\Templates\report.rtf gives "D:\Templates\". The result is null when the template path
        /// is null. Each read resolves the template path twice, once for the test and once for the
        /// FileInfo.
        /// </summary>
        public string TemplateReportDirectory
        {
            get
            {
                if (TemplateReportFilePath != null)
                {
                    // FileInfo only parses the path string here. DirectoryName is taken from the
                    // text and does not require the file to exist.
                    FileInfo fileInfo = new FileInfo(TemplateReportFilePath);
                    string directoryName = fileInfo.DirectoryName;

                    // The separator is added by hand because DirectoryName has no trailing
                    // backslash.
                    return (directoryName + "\\");
                }

                return null;
            }
        }
        #endregion

        /// <summary>
        /// Resolves the same template through the overload that returns the path in an out
        /// parameter. LoadTemplateFile adds this value to its not-found warning when
        /// TemplateReportFilePath is null, so the user sees which path was computed.
        /// </summary>
        public string CalculatedTemplateReportFilePath
        {
            get
            {
                string CalculatedTemplatePath;
                // The lookup uses the Modeles key and the current solution's approach, the same
                // arguments TemplateReportFilePath uses. Because it reads TemplateReportFile, an
                // unknown approach throws here too.
                infoApplication.loadReportApplicationFile.GetFileFullPath(TemplateReportFile,JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.Modeles,infoApplication.ProjectConfiguration.CurrentSolution.Approach, out CalculatedTemplatePath);
                return CalculatedTemplatePath;
            }
        }

        /// <summary>
        /// Full path of the template for the current approach. A null result is treated as
        /// "template not found" by LoadTemplateFile and TemplateReportDirectory. Nothing is cached,
        /// so every read repeats the lookup against the current solution.
        /// </summary>
        public string TemplateReportFilePath
        {
            get
            {
                string path = infoApplication.loadReportApplicationFile.GetFileFullPath(TemplateReportFile, JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.Modeles,infoApplication.ProjectConfiguration.CurrentSolution.Approach);
                return path;
            }
        }

        /// <summary>
        /// Chooses the template file name from the approach of the current solution. Only the two
        /// approaches tested below have a template. Any other approach throws
        /// ReportBuilderException. That exception also escapes from TemplateReportFilePath,
        /// CalculatedTemplateReportFilePath, TemplateReportDirectory, SecondPutPath and
        /// LoadTemplateFile, which all read this property.
        /// </summary>
        public string TemplateReportFile
        {
            get
            {
                 JaldeMex.PLM.GuideArchi.Common.ApproachTypeList approachTypeList = infoApplication.ProjectConfiguration.CurrentSolution.Approach;

                if (approachTypeList == ApproachTypeList.TraditionalBasketApproach)
                {
                    return TRADITIONAL_TEMP;
                }
                else if (approachTypeList == ApproachTypeList.OfferCriticalPower){
                    return CRITICALPOWER_TEMP;
                }
                else
                    throw new ReportBuilderException("approachTypeList is unknow : " + approachTypeList.ToString());
                
            }
        }

        /// <summary>
        /// Get the path where the temporary fill this file located to file which will be insert
        /// </summary>
        public string SecondPutPath
        {
            get
            {
                // When TemplateReportDirectory is null, C# string concatenation treats null as
                // empty. The result is then SECOND_PUT_PATH alone, not a path under the template
                // folder.
                return TemplateReportDirectory + SECOND_PUT_PATH;
            }
        }
        #region Public Methods

        /// <summary>
        /// Load text template file in the text control
        /// </summary>
        /// <returns>true of the load is successful</returns>
        public bool LoadTemplateFile()
        {
            // This test runs outside the try below. A ReportBuilderException from an unknown
            // approach therefore reaches the caller instead of becoming a false return.
            if (TemplateReportFilePath == null)
            {
                // Shows the localized "cannot be found" text followed by the computed path. It
                // returns false without touching the control, so whatever the control held before
                // is left in place.
                MessageBox.Show(infoApplication.UtilFunctionsDatabaseForReport.GetApplicationLocalizedLabel("The report template file cannot be found : ", "GENERAL_MESSBOX_REPORTTEMPLATEFILENOTFOUND") + CalculatedTemplateReportFilePath,
                    infoApplication.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            try
            {
                // Reads the template as RTF into the control that SaveReport later writes out. Any
                // exception from the load is caught and turned into false. A caller therefore
                // cannot tell a missing file from a malformed one, and the shown code does not
                // report the error.
                _TXTextControl.Load(TemplateReportFilePath, StreamType.RichTextFormat);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Get properties or value
        /// </summary>
        /// <param name="solutionConfiguration">Object SolutionConfiguration</param>
        /// <param name="questionnaireConfiguration">Object questionnaireConfiguration into SolutionConfiguration</param>
        /// <param name="property">"property" is the name of the field to retrieve the value</param>
        /// <returns>The value of the field, or "No value found" if problem</returns>
        private Object GetQuestionnaireConfigurationObjectMemberValue(JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration solutionConfiguration,
                                  JaldeMex.PLM.GuideArchi.Common.QuestionConfiguration questionnaireConfiguration,
                                  enumerationQuestionnairePropertiesList property)
        {
            // Returns a question or answer label for the report, typed as object though every
            // branch stores a string. When the report locale
            // (UtilFunctionsDatabaseForReport.LocaleId) equals the solution's LocID, the label
            // stored in the configuration is returned unchanged. Otherwise the label is looked up
            // by table name and id in the report locale. For example, with equal locales,
            // QuestionLabel is returned as stored. With different locales, the "CP_Question" entry
            // for QuestionId is returned instead.
            string name;

            try
            {
                switch (property)
                {
                    case enumerationQuestionnairePropertiesList.QuestionLabel:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = questionnaireConfiguration.QuestionLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("CP_Question", questionnaireConfiguration.QuestionId);
                        }
                        break;

                    case enumerationQuestionnairePropertiesList.AnswerLabel:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = questionnaireConfiguration.AnswerLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("CP_Answer", questionnaireConfiguration.AnswerId);
                        }
                        break;

                    // Any other enumeration value gives the literal text "No value found" rather
                    // than null. That text can end up in the report as it is.
                    default:
                        name = "No value found";
                        break;
                }
            }
            catch (Exception exc)
            {
                // Every failure, including one inside the locale lookup, is wrapped in
                // ReportBuilderException with the same "GetObjectMemberValue" message. Callers
                // catch one exception type, and the original error is kept as the inner exception.
                throw new ReportBuilderException("GetObjectMemberValue", exc);
            }

            return name;
        }

        /// <summary>
        /// Get properties or value
        /// </summary>
        /// <param name="solutionConfiguration">Object SolutionConfiguration</param>
        /// <param name="circuitConfiguration">Object circuitConfiguration into SolutionConfiguration</param>
        /// <param name="property">"property" is the name of the field to retrieve the value</param>
        /// <returns>The value of the field, or "No value found" if problem</returns>
        private string GetCircuitConfigurationObjectMemberValue(JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration solutionConfiguration,
                                  JaldeMex.PLM.GuideArchi.Common.CircuitConfiguration circuitConfiguration,
                                  enumerationCircuitPropertiesList property)
        {
            // Returns one circuit label for the report, using the same locale rule as the
            // questionnaire helper. The stored label is used when the report locale equals the
            // solution's LocID. Otherwise the label is looked up in the named table by the
            // matching id. Unknown enumeration values give "No value found", and failures are
            // wrapped in ReportBuilderException.
            string name;

            try
            {
                switch (property)
                {
                    case enumerationCircuitPropertiesList.FLEXIBILITY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.FlexibilityLabel;
                        }
                        else
                        {
                            // The table name comes from the FLEXIBILITY_TARGET constant, not a
                            // literal. ENVIRONNEMENT_LABEL below is handled the same way with
                            // ENVIRONMENT_TARGET.
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel(
                                FLEXIBILITY_TARGET, circuitConfiguration.FlexibilityId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.LOAD_DISTRIBUTION_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.LoadDistributionLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Load_Distribution", circuitConfiguration.LoadDistributionId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.DISTRIBUTION_PRINCIPLE_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.DistributionPrincipleLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Distribution_Principle", circuitConfiguration.DistributionPrincipleId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.BACKUP_POWER_SUPPLY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.BackupPowerSupplyLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Backup_Power_supply", circuitConfiguration.BackupPowerSupplyId);
                        }
                        break;
                    // Circuit configuration and circuit labels also keep the stored text when
                    // CircuitRenamed is true. For example, with different locales and
                    // CircuitRenamed true, CircuitConfigurationLabel is returned as stored. With
                    // CircuitRenamed false, the "Circuit_Configuration" lookup by
                    // CircuitconfigurationId is used instead.
                    case enumerationCircuitPropertiesList.CIRCUIT_CONFIGURATION_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID || circuitConfiguration.CircuitRenamed == true)
                        {
                            name = circuitConfiguration.CircuitConfigurationLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Circuit_Configuration", circuitConfiguration.CircuitconfigurationId);
                        }
                        break;
                    // Same rule as the case above. A renamed circuit keeps its stored CircuitLabel
                    // in every locale, and only a circuit that has not been renamed is looked up
                    // in the "Circuit" table.
                    case enumerationCircuitPropertiesList.CIRCUIT_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID || circuitConfiguration.CircuitRenamed == true)
                        {
                            name = circuitConfiguration.CircuitLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Circuit", circuitConfiguration.CircuitId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.UPS_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.UpsLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Ups", circuitConfiguration.UpsId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.CUT_SENSITENESS_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.CutSensitivenessLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Cut_Sensitiveness", circuitConfiguration.CutSensitivenessId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.DISTURBANCE_SENSITIVENESS_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.DisturbanceSensitivenessLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Disturbance_Sensitiveness", circuitConfiguration.DisturbanceSensitivenessId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.DOUBLE_CONNECTION_REQUIRED_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.DoubleConnectionRequiredLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Double_Connection_Required", circuitConfiguration.DoubleConnectionRequiredId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.ENVIRONNEMENT_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.EnvironnementLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel(ENVIRONMENT_TARGET, circuitConfiguration.EnvironnementId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.MAINTENABILITY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.MaintenabilityLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Maintenability", circuitConfiguration.MaintenabilityId);
                        }
                        break;
                    case enumerationCircuitPropertiesList.TECHNOLOGY_TYPE_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = circuitConfiguration.TechnologyTypeLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Technology_Type", circuitConfiguration.TechnologyTypeId);
                        }
                        break;
                    // From this case to MINIMAL_IK_LABEL, the stored label is returned with no
                    // locale test. These values appear as stored whatever the report locale is.
                    case enumerationCircuitPropertiesList.REQUIRED_MINIMAL_SERVICE_INDICATOR_LABEL:
                        name = circuitConfiguration.RequiredMinimalServiceIndicatorLabel;
                        break;
                    case enumerationCircuitPropertiesList.REQUIRED_WITHDRAWBILITY_LABEL:
                        name = circuitConfiguration.RequiredWithdrawbilityLabel;
                        break;
                    case enumerationCircuitPropertiesList.REQUIRED_FORM_LABEL:
                        name = circuitConfiguration.RequiredWithdrawbilityLabel;
                        break;
                    case enumerationCircuitPropertiesList.CALCULATED_MINIMAL_IP_LABEL :
                        name = circuitConfiguration.CalculatedMinimalIpLabel ;
                       break;
                    case enumerationCircuitPropertiesList.MINIMAL_IK_LABEL:
                       name = circuitConfiguration.MinimalIkLabel;
                       break;
                    default:
                        name = "No value found";
                        break;
                }
            }
            catch (Exception exc)
            {
                throw new ReportBuilderException("GetObjectMemberValue", exc);
            }

            return name;
        }

        /// <summary>
        /// Get properties or value
        /// </summary>
        /// <param name="solutionConfiguration">Object solutionConfiguration</param>
        /// <param name="property">"property" is the name of the field to retrieve the value</param>
        /// <returns>The value of the field, or "No value found" if problem</returns>
        private object GetSolutionConfigurationObjectMemberValue(JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration solutionConfiguration,
                                  string property)
        {
            // Returns one solution-level label selected by a string key. Each case label is a
            // string constant, so the key must match one of them exactly and case-sensitively. Any
            // other string gives "No value found". Apart from SOLUTION_NAME, every case follows
            // the locale rule: the stored label for a matching LocID, otherwise a database lookup
            // by table name and id.
            string name;

            try
            {
                switch (property)
                {
                    // The solution name is the one value returned without any locale handling.
                    case SOLUTION_NAME:
                        name = solutionConfiguration.SolutionName;
                        break;
                    case TOPOLOGY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.TopologyLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Topology", solutionConfiguration.TopologyId);
                        }
                         break;
                     case ACTIVITY_SECTOR_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.ActivitySectorLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Acitivity_Sector", solutionConfiguration.ActivitySectorId);
                        }
                         break;
                     case ACTIVITY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.ActivityLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Activity", solutionConfiguration.ActivityId);
                        }
                         break;
                     case CONNECTED_TO_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.ConnectedToLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("connected_To", solutionConfiguration.ConnectedToId);
                        }
                         break;
                     // Unlike the other cases, the lookup table depends on the solution's
                     // ConnectedToId once the locales differ.
                     case CONNECTION_TYPE_LABEL:  // This label is in differents tables
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.ConnectionTypeLabel;
                        }
                        else
                        {
                            // For ConnectedToId "UT", the four-argument lookup is used, which also
                            // passes the id column "Connection_Type_ID" and the label column
                            // "Label". Every other ConnectedToId looks up ConnectionTypeId in the
                            // "Architecture" table, the same table ARCHITECTURE_LABEL uses.
                            if (solutionConfiguration.ConnectedToId == "UT")
                            {
                                name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Connection_Type_Utility_Locale", solutionConfiguration.ConnectionTypeId, "Connection_Type_ID", "Label");
                            }
                            else
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Architecture", solutionConfiguration.ConnectionTypeId ); 
                        }
                         break;
                     case ENERGY_AVAILABILITY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.EnergyAvailabilityLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Energy_Availability", solutionConfiguration.EnergyAvailabilityId);
                        }
                         break;
                     case SURFACE_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.SurfaceLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Surface", solutionConfiguration.SurfaceId);
                        }
                         break;
                     case POWER_DEMAND_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.PowerDemandLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Power_Demand", solutionConfiguration.PowerDemandId);
                        }
                         break;
                     case ARCHITECTURE_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.ArchitectureLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Architecture", solutionConfiguration.ArchitectureId);
                        }
                         break;
                     case FLOOR_NUMBER_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.FloorNumberLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Floor_Number", solutionConfiguration.FloorNumberId);
                        }
                         break;
                     // Uses the same "Energy_Availability" table as ENERGY_AVAILABILITY_LABEL but
                     // looks up NeedOfEnergyAvalabilityId. The two labels can therefore differ
                     // while coming from one table.
                     case NEED_OF_ENERGY_AVAILABILITY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.NeedOfEnergyAvalabilityLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Energy_Availability", solutionConfiguration.NeedOfEnergyAvalabilityId);
                        }
                         break;
                     case EXPOITATION_CONSTRAINT_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.ExpoitationConstraintLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Expoitation_Constraint", solutionConfiguration.ExpoitationConstraintId);
                        }
                         break;
                     case CAPEX_TCO_SENSITIVITY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.CapexTcoSensitivityLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("CP_Capex_Tco_Sensitivity", solutionConfiguration.CapexId);
                        }
                         break;
                     case EXTENSIBILITY_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.ExtensibilityLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("CP_Extensibility", solutionConfiguration.ExtensibilityId);
                        }
                         break;
                     case SERICE_LABEL:
                        if (infoApplication.UtilFunctionsDatabaseForReport.LocaleId == solutionConfiguration.LocID)
                        {
                            name = solutionConfiguration.ServiceLabel;
                        }
                        else
                        {
                            name = infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("CP_Service", solutionConfiguration.ServiceId);
                        }
                         break;                    
                    default:
                        name = "No value found";
                        break;
                }
            }
            catch (Exception exc)
            {
                // Failures are wrapped as in the other helpers, so a lookup error surfaces as
                // ReportBuilderException with the original as its inner exception.
                throw new ReportBuilderException("GetObjectMemberValue", exc);
            }

            return name;
        }

        /// <summary>
        /// Decides which report sections apply to the current solution by setting boolean flags on
        /// this builder. The flags listed first are cleared at the start, so calling it again after
        /// the solution changes recomputes them. After that, the flags come from the topology id,
        /// the connection id, the equipment counts per main distribution level, and the confirmed
        /// circuits. The summary flags are derived last from the per-circuit flags.
        /// </summary>
        public void CreateFlagFromSolutionConfiguration()
        {

            SurfaceFlag = false;
            FloorNumberFlag = false;
            ConnectionSchemeFlag = false;
            MVFlag = false;
            MVEquipementFlag = false;
            MVLVtransformerFlag = false;
            LVFlag = false;
            TGBTFlag = false;
            UnderGroupMainBT = false;
            BTFlag = false;
            Annexe1Flag = false;
            CentralizedSolutionFlag = false;
            DistributionSolutionFlag = false;
            Annexe2Flag = false;
            RadialCircuitFlag = false;
            SheddableCircuitFlag = false;
            DoubleConncetionCircuitFlag = false;
            Annexe3Flag = false;
            Annexe4Flag = false;

            // The surface flag is set for either of two topology ids. The floor-number flag below
            // is set for a third id. Any other topology leaves both false.
            if (infoApplication.ProjectConfiguration.CurrentSolution.TopologyId == "CROSS_OVER_BUILDING" || infoApplication.ProjectConfiguration.CurrentSolution.TopologyId == "SINGLE_ONE_FLOOR_BUILDING")
            {
                SurfaceFlag = true;
            }

            if (infoApplication.ProjectConfiguration.CurrentSolution.TopologyId == "SINGLE_SEVERAL_FLOORS_BUILDING")
            {
                FloorNumberFlag = true;
            }

            // ConnectionSchemeFlag is set only when ConnectedToId is exactly "PN".
            if (infoApplication.ProjectConfiguration.CurrentSolution.ConnectedToId == "PN")
            {
                ConnectionSchemeFlag = true;
            }

            MVFlag = false;
            MVEquipementFlag = false;
            MVLVtransformerFlag = false;
            // MVFlag is set when either medium-voltage level has at least one equipment, and the
            // second flag says which level did. For example, an MV count of 0 and an MVLV count of
            // 2 give MVFlag true, MVEquipementFlag false and MVLVtransformerFlag true.
            if (infoApplication.ProjectConfiguration.CurrentSolution.GetMainDistributionLevelEquipmentsCount(MainDistributionLevelConfiguration.MainDistributionLevels.MVLevel) > 0)
            {
                MVFlag = true;
                MVEquipementFlag = true;
            }

            if (infoApplication.ProjectConfiguration.CurrentSolution.GetMainDistributionLevelEquipmentsCount(MainDistributionLevelConfiguration.MainDistributionLevels.MVLVLEvel) > 0)
            {
                MVFlag = true;
                MVLVtransformerFlag = true;
            }

            LVFlag = false;
            TGBTFlag = false;
            UnderGroupMainBT = false;
            // The LV flags follow the same pattern. LVFlag is set when the switchboard level or
            // the LV distribution level has equipment, and TGBTFlag or UnderGroupMainBT records
            // which one.
            if (infoApplication.ProjectConfiguration.CurrentSolution.GetMainDistributionLevelEquipmentsCount(MainDistributionLevelConfiguration.MainDistributionLevels.LVSwitchboradLevel) > 0)
            {
                LVFlag = true;
                TGBTFlag = true;
            }

            if (infoApplication.ProjectConfiguration.CurrentSolution.GetMainDistributionLevelEquipmentsCount(MainDistributionLevelConfiguration.MainDistributionLevels.LVDistribution) > 0)
            {
                LVFlag = true;
                UnderGroupMainBT = true;
            }


            // Only circuits with ConfirmedCircuitFlag set affect the flags. Inside the loop, flags
            // are only ever set to true, so one matching confirmed circuit is enough to set a
            // flag. An empty collection, or one with no confirmed circuits, leaves the circuit
            // flags cleared above at false.
            foreach (KeyValuePair<string, CircuitConfiguration> circConf in JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration.CurrentSolution.AddedCircuitConfigurationCollection )
            {
                CircuitConfiguration cconfiguration = circConf.Value;
                if ((cconfiguration as CircuitConfiguration).ConfirmedCircuitFlag)
                {

                    //TechnologyType
                    switch (SolutionConfiguration.GetTechnologyType((cconfiguration as CircuitConfiguration).TechnologyTypeId))
                    {
                        // Technology types other than the two cases leave both CircuitToLV and
                        // CircuitToBusbar unchanged.
                        case TechnologyType.LvSwitchb :
                            CircuitToLV = true;
                            break;
                        case TechnologyType.BusbarTrunk :
                            
                            CircuitToBusbar = true;
                            break;
                    }


                    //PrincipalDistribution
                    switch (SolutionConfiguration.GetPrincipalDistribution((cconfiguration as CircuitConfiguration).DistributionPrincipleId))
                    {
                        // A solution can have both principles at once. For example, one
                        // centralized and one distributed confirmed circuit set both
                        // CentralizedSolutionFlag and DistributionSolutionFlag.
                        case DistributionPrinciple.Centralized:
                            CentralizedSolutionFlag = true;
                            break;
                        case DistributionPrinciple.Distributed:
                            DistributionSolutionFlag = true;
                            break;
                    }

                    //CircuitConfiguration
                    switch(SolutionConfiguration.GetCircuitConfiguration((cconfiguration as CircuitConfiguration).CircuitconfigurationId ))
                    {
                        // Each circuit configuration type sets its own flag, and Annexe2Flag is
                        // later derived from all three.
                        case CircuitConfigurations.Radial :
                            RadialCircuitFlag = true;
                            break;
                         case CircuitConfigurations.DoubleConnection :
                            DoubleConncetionCircuitFlag = true;
                             break;
                         case CircuitConfigurations.Sheddable_circuit :
                             SheddableCircuitFlag = true;
                             break;
                    }

                    //BackupPowerSupply
                    switch(SolutionConfiguration.GetBackupPowerSupply((cconfiguration as CircuitConfiguration).BackupPowerSupplyId))
                    {
                        // Only the LV generator case sets Annexe3Flag. NoGenerator and any value
                        // without a case change nothing.
                        case BackupPowerSupply.LVGenerator :
                            Annexe3Flag = true;
                            break;
                        case BackupPowerSupply.NoGenerator :
                            break;
                    }

                    // Annexe4Flag is set once any confirmed circuit maps to UPSenum.UPS, and no
                    // circuit can clear it again.
                    if (SolutionConfiguration.GetUPS((cconfiguration as CircuitConfiguration).UpsId) == UPSenum.UPS)
                    {
                        Annexe4Flag = true;
                    }
                            
                }
            }


            // The summary flags are computed after the loop so they reflect all confirmed
            // circuits. BTFlag is set when CircuitToLV or CircuitToBusbar is true.
            if (CircuitToLV == true || CircuitToBusbar == true)
            {
                BTFlag = true;
            }

            // Annexe1Flag follows the distribution principle flags. For example, a single
            // distributed circuit sets DistributionSolutionFlag and therefore Annexe1Flag.
            if (CentralizedSolutionFlag == true || DistributionSolutionFlag == true)
            {
                Annexe1Flag = true;
            }

            // Annexe2Flag is set when any of the radial, sheddable or double-connection flags was
            // set by a confirmed circuit.
            if (RadialCircuitFlag == true || SheddableCircuitFlag == true || DoubleConncetionCircuitFlag == true)
            {
                Annexe2Flag = true;
            }
            
            // Annexe3  is LV backup power supply (Already done for the Annexe3Flag

            // Annexe4 is UPS (Already done for the Annexe4Flag)

        }

        /// <summary>
        /// Saving the report
        /// </summary>
        /// <returns>true if the report has been saved</returns>
        public bool SaveReport()
        {
            // Stays false unless the save call reports written bytes, so a save that writes
            // nothing returns false without a message.
            bool saved = false;

            try
            {
                string filePath;
                StreamType streamType;
                // After the call, the settings object is read back for the number of bytes
                // written, the file name and the stream type actually used.
                var settingType = new SaveSettings();
                // Writes the control's content, normally the template loaded by LoadTemplateFile
                // and then filled, with RichTextFormat as the stream type.
                _TXTextControl.Save(StreamType.RichTextFormat, settingType);
                // Written bytes are the only sign of success. Zero bytes skips both the saved flag
                // and CorrectReportSaved.
                if (settingType.BytesWritten > 0)
                {
                    saved = true;

                    filePath = settingType.SavedFile;
                    streamType = settingType.SavedStreamType;

                    // CorrectReportSaved is only called with a non-empty file name. The saved
                    // stream type is passed along so it knows which format was written.
                    if (filePath != "")
                        CorrectReportSaved(filePath, streamType);
                }

            }
            catch (IOException e)
            {
                MessageBox.Show(e.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }

            return saved;
        }

        #endregion


        #region Private Field
        /// <summary>
        /// An instance field set to 100 when each ReportBuilder is created. It is not a constant,
        /// so each builder has its own copy.
        /// </summary>
        private int MAX_LOOP = 100;
        #endregion
    }
}
