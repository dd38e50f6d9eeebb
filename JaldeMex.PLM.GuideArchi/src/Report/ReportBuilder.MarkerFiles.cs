/*
 * Resolves a report template marker to a file name stored in the report database, for the solution
 * currently set in infoApplication.ProjectConfiguration.CurrentSolution. The method first maps the
 * marker onto four lookup values: a table, an ID column, a file-name column and an ID value. The
 * mapping depends on the solution's approach, and the method also reports an EnumKeyPath that
 * classifies the file. Some ID values come from the solution configuration, some are fixed
 * strings, and equipment diagrams take the first equipment of a numbered distribution level. The
 * four values then go to UtilFunctionsDatabaseForReport.GetFileName; a message box appears when a
 * chosen table yields nothing, and the outcome is traced and returned. A KeyNotFoundException
 * gives null, while any other failure is rethrown as ReportBuilderException.
 */
using System;
using System.Collections.Generic;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.Report
{
    public partial class ReportBuilder
    {
        /// <summary>
        /// Returns the file name stored for the marker, or null when the lookup finds nothing or a
        /// KeyNotFoundException occurs. Through enumKeyPath it also reports which kind of file the
        /// marker selects. The marker must equal one of the marker values handled below for the
        /// current approach; any other marker reaches a default arm with empty targets. The result
        /// depends on shared state: the current solution supplies both the approach and the IDs, so
        /// it must be configured before this is called.
        /// </summary>
        private string GetFullPathFileAssociatedToMarkerAndSolutionConfiguration(string marker, out string CalculatedFullPath, out EnumKeyPath enumKeyPath)
        {
            // Cached once and read by the arms that take their ID from the solution (ActivityId,
            // ArchitectureId, ServiceId and the level collection). The approach below is read
            // again through the same property path.
            SolutionConfiguration searchedSolutionConfiguration = infoApplication.ProjectConfiguration.CurrentSolution;
            // The four lookup arguments start empty. A marker that matches no case, an approach
            // outside both branches, or an equipment arm whose level is missing therefore leaves
            // them as empty strings for the database call.
            string targetTable = "";
            string targetColumnIdName = "";
            string targetColumnFileName = "";
            string targetIdCorrespondingToTableAndColumn = "";

            // C# requires every out parameter to be assigned before the method returns, including
            // the early return in the KeyNotFoundException handler, so both are set before the
            // try. NoPath is what the caller receives when no arm assigns another kind.
            CalculatedFullPath = "";
            enumKeyPath = EnumKeyPath.NoPath;
            string pathResult;


            try
            {
                // The approach picks which of the two marker tables applies, and the same marker
                // can map differently in each. For example, RTF_SM6 yields the ID value "%SM6%" in
                // the classic branch and "SM6" in the critical-power branch. Any other approach
                // value skips both switches, leaving every target empty and enumKeyPath at NoPath.
                ApproachTypeList approach = infoApplication.ProjectConfiguration.CurrentSolution.Approach;

                // Classic level-of-service approach: the equipment specification IDs in this
                // branch carry percent signs at both ends.
                if (approach == ApproachTypeList.ClassicLevelOfService)
                {
                    // Each arm fills the same four values and the key kind, then traces them.
                    // Table names, column names and fixed IDs are string literals, so they must
                    // match the schema GetFileName queries. Renaming a column means editing every
                    // arm that names it, in both approach branches.
                    switch (marker)
                    {
                        // Activity description: the row is picked by the solution's own ActivityId
                        // rather than by a fixed key, so a different activity in the configuration
                        // yields a different file.
                        case ReportBuilder.RTF_ACTIVITY:
                            targetTable = "Activity";
                            targetColumnIdName = "Activity_ID";
                            targetColumnFileName = "RTF_Description";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ActivityId;
                            enumKeyPath = EnumKeyPath.Activity_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // The main distribution image and its RTF description share the
                        // Architecture table and the solution's ArchitectureId. They differ only
                        // in the file column (JPEG_Diagram_Synthesis versus RTF_Description) and
                        // in the EnumKeyPath returned.
                        case ReportBuilder.JPEG_MAINDISTRIBUTION:
                            targetTable = "Architecture";
                            targetColumnIdName = "Architecture_ID";
                            targetColumnFileName = "JPEG_Diagram_Synthesis";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ArchitectureId;
                            enumKeyPath = EnumKeyPath.MainDistribution_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // Same Architecture row as the image arm, read from RTF_Description and
                        // reported as MainDistribution_Desc, so a caller can tell text from
                        // picture by the key alone.
                        case ReportBuilder.RTF_MAINDISTRIBUTION:
                            targetTable = "Architecture";
                            targetColumnIdName = "Architecture_ID";
                            targetColumnFileName = "RTF_Description";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ArchitectureId;
                            enumKeyPath = EnumKeyPath.MainDistribution_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // Equipment diagram of distribution level "1". The three equipment-diagram
                        // markers differ only in the level key: MV switchboard reads level "1",
                        // MLVS bar architecture reads "3" and BT switchboard reads "4".
                        case ReportBuilder.JPEG_MVSWITCHBOARD:
                            // Guards the indexer below, which would otherwise throw
                            // KeyNotFoundException for a missing level and so end the method with
                            // null. Here the break leaves the switch early instead, so targets
                            // stay empty and enumKeyPath stays NoPath. The lookup then runs with
                            // empty strings, and no message box appears even if it returns null,
                            // because targetTable is empty.
                            if (!searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection.ContainsKey("1"))
                            { 	
								break;
							}
							// Table, ID column and file column are fixed for all three
							// equipment-diagram arms; only the ID value is taken from the level.
							targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "JPEG_Diagram";

                            // Only the first equipment yielded by the level's collection is used.
                            // Dictionary does not specify an enumeration order, so when a level
                            // holds several equipments, which one is chosen is not fixed by its
                            // contract. A level holding a single equipment always yields that
                            // equipment's EquipmentId.
                            Dictionary<string, EquipmentConfiguration>.Enumerator it = searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection["1"].EquipmentConfigurationCollection.GetEnumerator();
                            // MoveNext returns false for an empty collection, and Current is read
                            // only after a true result, because before the first successful
                            // MoveNext it holds no valid entry.
                            if (it.MoveNext())
                            {
                                KeyValuePair<string, EquipmentConfiguration> equipmentList = it.Current;
                                EquipmentConfiguration searchedEquipmentConfiguration = equipmentList.Value;
                                targetIdCorrespondingToTableAndColumn = searchedEquipmentConfiguration.EquipmentId;
                            }
                            else
                            {
                                // An empty level still keeps the Equipement table, so the lookup
                                // runs with an empty ID. If it returns null, the message box
                                // appears with an empty IdKey.
                                targetIdCorrespondingToTableAndColumn = "";
                            }
                            // Set even when the level has no equipment, so the caller still learns
                            // that the marker denotes an equipment image.
                            enumKeyPath = EnumKeyPath.Equipement_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // Same pattern as the MV switchboard arm, keyed on level "3". The
                        // enumerator variables are numbered per arm because all sections of a
                        // switch share one scope, and reusing a local name across them would not
                        // compile.
                        case ReportBuilder.JPEG_MLVSBARCHITECTURE:
                            if (!searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection.ContainsKey("3"))
                            {
								break;
							}
							targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "JPEG_Diagram";

                            Dictionary<string, EquipmentConfiguration>.Enumerator it1 = searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection["3"].EquipmentConfigurationCollection.GetEnumerator();
                            if (it1.MoveNext())
                            {
                                KeyValuePair<string, EquipmentConfiguration> equipmentList1 = it1.Current;
                                EquipmentConfiguration searchedEquipmentConfiguration1 = equipmentList1.Value;
                                targetIdCorrespondingToTableAndColumn = searchedEquipmentConfiguration1.EquipmentId;
                            }
                            else
                            {
                                targetIdCorrespondingToTableAndColumn = "";
                            }
                            enumKeyPath = EnumKeyPath.Equipement_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // Same pattern again, keyed on level "4". A solution without that level
                        // returns the empty-target result, not an error.
                        case ReportBuilder.JPEG_BTSWITCHBOARD:

                            if (!searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection.ContainsKey("4"))
                            {
								break;
							}
							targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "JPEG_Diagram";

                            Dictionary<string, EquipmentConfiguration>.Enumerator it2 = searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection.GetEnumerator();
                            if (it2.MoveNext())
                            {
                                KeyValuePair<string, EquipmentConfiguration> equipmentList2 = it2.Current;
                                EquipmentConfiguration searchedEquipmentConfiguration2 = equipmentList2.Value;
                                targetIdCorrespondingToTableAndColumn = searchedEquipmentConfiguration2.EquipmentId;
                            }
                            else
                            {
                                targetIdCorrespondingToTableAndColumn = "";
                            }
                            enumKeyPath = EnumKeyPath.Equipement_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        // Proposed-solution texts: from here on the ID values are fixed keys
                        // rather than solution properties. Every such arm reports
                        // EnumKeyPath.Proposed_Desc, so principles, circuit types and supply types
                        // cannot be told apart by the key alone.
                        case ReportBuilder.RTF_CENTRALIZEDSOLUTION:
                            targetTable = "Distribution_Principle";
                            targetColumnIdName = "Distribution_Principle_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Distrib_Principle_Centralized";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_DISTRIBUTEDSOLUTION:
                            targetTable = "Distribution_Principle";
                            targetColumnIdName = "Distribution_Principle_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Distrib_Principle_Distributed";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // The circuit configurations all read the TRAD_RTF_Description column;
                        // only the fixed Circuit_Configuration_ID value separates the radial,
                        // sheddable and double-connection texts.
                        case ReportBuilder.RTF_RADICALCIRCUIT:
                            targetTable = "Circuit_Configuration";
                            targetColumnIdName = "Circuit_Configuration_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Circuit_Conf_Radial";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_SHEDDABLECIRCUIT:
                            targetTable = "Circuit_Configuration";
                            targetColumnIdName = "Circuit_Configuration_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Circuit_Conf_Sheddable";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_DOUBLECONNECTIONCIRCUIT:
                            targetTable = "Circuit_Configuration";
                            targetColumnIdName = "Circuit_Configuration_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Circuit_Conf_Double_Connection";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // The backup supply text is read from a single fixed row keyed
                        // LV_GENERATOR, whatever the solution holds.
                        case ReportBuilder.RTF_BACKPOWERSUPPLY:
                            targetTable = "Backup_Power_Supply";
                            targetColumnIdName = "Backup_Power_Supply_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "LV_GENERATOR";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // UPS_TARGET is used both as the table name and as the ID value, so
                        // changing that one value changes both lookup arguments at once.
                        case ReportBuilder.RTF_UNINTERRUPTIBLEPOWERSUPPLY:
                            targetTable = ReportBuilder.UPS_TARGET;
                            targetColumnIdName = "UPS_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = ReportBuilder.UPS_TARGET;
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // Equipment specification arms: the ID values carry percent signs, e.g.
                        // "%SM6%" and "%Prisma%G%", while the critical-power branch passes "SM6"
                        // and "Prisma%G". How these strings match Equipment_ID rows is decided
                        // inside GetFileName. All of these arms report Equipement_Spec.
                        case ReportBuilder.RTF_SM6:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%SM6%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_MTBTRIHAL:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%Trihal%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // The three Prisma arms share the leading "%Prisma%" and differ in the
                        // group after it: G, P and Disc.
                        case ReportBuilder.RTF_PRISMA_G:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%Prisma%G%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_PRISMA_P:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%Prisma%P%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_PRISMA_DISC:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%Prisma%Disc%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        // Okken and the KTA, KSA, KNA and KHF arms follow the same specification
                        // pattern, each with its own ID string and the same RTF_Spec column.
                        case ReportBuilder.RTF_OKKEN:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%Okken%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_KTA:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%KTA%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
							
						case ReportBuilder.RTF_KSA:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%KSA%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
						
						case ReportBuilder.RTF_KNA:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%KNA%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
							
						case ReportBuilder.RTF_KHF:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "%KHF%";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
							
						// Unknown marker: the values are reset to empty and NoPath, matching their
						// initial state. The lookup still runs with empty strings, and the empty
						// table suppresses the message box.
						default:
                            targetTable = "";
                            targetColumnIdName = "";
                            targetColumnFileName = "";
                            targetIdCorrespondingToTableAndColumn = "";
                            enumKeyPath = EnumKeyPath.NoPath;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
                    }//SWITCH   GuideReport Config. Item
                }
                else if(approach==ApproachTypeList.OfferCriticalPower)
                {
                    // The critical-power table repeats most of the classic arms and adds
                    // general-diagram, level-of-service and data-diagram markers. Its equipment
                    // specification IDs drop the outer percent signs.
                    switch (marker)
                    {
                        case ReportBuilder.RTF_ACTIVITY:
                            targetTable = "Activity";
                            targetColumnIdName = "Activity_ID";
                            targetColumnFileName = "RTF_Description";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ActivityId;
                            enumKeyPath = EnumKeyPath.Activity_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.JPEG_MAINDISTRIBUTION:
                            targetTable = "Architecture";
                            targetColumnIdName = "Architecture_ID";
                            targetColumnFileName = "JPEG_Diagram_Synthesis";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ArchitectureId;
                            enumKeyPath = EnumKeyPath.MainDistribution_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // Here the marker constant also serves as the file column name, so its
                        // value must equal an Architecture column. If the marker text changes, the
                        // column argument changes with it.
                        case ReportBuilder.JPEG_Diagram_Main_Distribution:
                            targetTable = "Architecture";
                            targetColumnIdName = "Architecture_ID";
                            targetColumnFileName = ReportBuilder.JPEG_Diagram_Main_Distribution;
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ArchitectureId;
                            enumKeyPath = EnumKeyPath.MainDistribution_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_MAINDISTRIBUTION:
                            targetTable = "Architecture";
                            targetColumnIdName = "Architecture_ID";
                            targetColumnFileName = "RTF_Description";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ArchitectureId;
                            enumKeyPath = EnumKeyPath.MainDistribution_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;
                            
                        // The general-diagram image reads the same Architecture column as
                        // JPEG_MAINDISTRIBUTION, so both markers return the same stored value and
                        // key kind.
                        case ReportBuilder.JPG_MainDistributionGeneralDiagram:
                            targetTable = "Architecture";
                            targetColumnIdName = "Architecture_ID";
                            targetColumnFileName = "JPEG_Diagram_Synthesis";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ArchitectureId;
                            enumKeyPath = EnumKeyPath.MainDistribution_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn  + enumKeyPath, true);
                            break;

                        // Text counterpart of the general diagram, read from RTF_Description
                        // exactly as RTF_MAINDISTRIBUTION is.
                        case ReportBuilder.RTF_MainDistributionGeneralDiagram:
                            targetTable = "Architecture";
                            targetColumnIdName = "Architecture_ID";
                            targetColumnFileName = "RTF_Description";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ArchitectureId;
                            enumKeyPath = EnumKeyPath.MainDistribution_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn  + enumKeyPath, true);
                            break;

                        // Equipment-diagram arms as in the classic branch, with the same level
                        // keys "1", "3" and "4", the same guard and the same first-entry choice.
                        case ReportBuilder.JPEG_MVSWITCHBOARD:
                            if (!searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection.ContainsKey("1"))
                            { break; }
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "JPEG_Diagram";

                            Dictionary<string, EquipmentConfiguration>.Enumerator it4 = searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection["1"].EquipmentConfigurationCollection.GetEnumerator();
                            if (it4.MoveNext())
                            {
                                KeyValuePair<string, EquipmentConfiguration> equipmentList4 = it4.Current;
                                EquipmentConfiguration searchedEquipmentConfiguration4 = equipmentList4.Value;
                                targetIdCorrespondingToTableAndColumn = searchedEquipmentConfiguration4.EquipmentId;
                            }
                            else
                            {
                                targetIdCorrespondingToTableAndColumn = "";
                            }
                            enumKeyPath = EnumKeyPath.Equipement_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.JPEG_MLVSBARCHITECTURE:
                            if (!searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection.ContainsKey("3"))
                            { break; }
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "JPEG_Diagram";

                            Dictionary<string, EquipmentConfiguration>.Enumerator it5 = searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection["3"].EquipmentConfigurationCollection.GetEnumerator();
                            if (it5.MoveNext())
                            {
                                KeyValuePair<string, EquipmentConfiguration> equipmentList5 = it5.Current;
                                EquipmentConfiguration searchedEquipmentConfiguration5 = equipmentList5.Value;
                                targetIdCorrespondingToTableAndColumn = searchedEquipmentConfiguration5.EquipmentId;
                            }
                            else
                            {
                                targetIdCorrespondingToTableAndColumn = "";
                            }
                            enumKeyPath = EnumKeyPath.Equipement_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.JPEG_BTSWITCHBOARD:

                            if (!searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection.ContainsKey("4"))
                            { break; }
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "JPEG_Diagram";

                            Dictionary<string, EquipmentConfiguration>.Enumerator it6 = searchedSolutionConfiguration.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection.GetEnumerator();
                            if (it6.MoveNext())
                            {
                                KeyValuePair<string, EquipmentConfiguration> equipmentList6 = it6.Current;
                                EquipmentConfiguration searchedEquipmentConfiguration6 = equipmentList6.Value;
                                targetIdCorrespondingToTableAndColumn = searchedEquipmentConfiguration6.EquipmentId;
                            }
                            else
                            {
                                targetIdCorrespondingToTableAndColumn = "";
                            }
                            enumKeyPath = EnumKeyPath.Equipement_Image;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_CENTRALIZEDSOLUTION:
                            targetTable = "Distribution_Principle";
                            targetColumnIdName = "Distribution_Principle_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Distrib_Principle_Centralized";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_DISTRIBUTEDSOLUTION:
                            targetTable = "Distribution_Principle";
                            targetColumnIdName = "Distribution_Principle_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Distrib_Principle_Distributed";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_RADICALCIRCUIT:
                            targetTable = "Circuit_Configuration";
                            targetColumnIdName = "Circuit_Configuration_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Circuit_Conf_Radial";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_SHEDDABLECIRCUIT:
                            targetTable = "Circuit_Configuration";
                            targetColumnIdName = "Circuit_Configuration_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Circuit_Conf_Sheddable";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_DOUBLECONNECTIONCIRCUIT:
                            targetTable = "Circuit_Configuration";
                            targetColumnIdName = "Circuit_Configuration_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "Circuit_Conf_Double_Connection";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_BACKPOWERSUPPLY:
                            targetTable = "Backup_Power_Supply";
                            targetColumnIdName = "Backup_Power_Supply_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = "LV_GENERATOR";
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_UNINTERRUPTIBLEPOWERSUPPLY:
                            targetTable = ReportBuilder.UPS_TARGET;
                            targetColumnIdName = "UPS_ID";
                            targetColumnFileName = "TRAD_RTF_Description";
                            targetIdCorrespondingToTableAndColumn = ReportBuilder.UPS_TARGET;
                            enumKeyPath = EnumKeyPath.Proposed_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // The ID is passed without surrounding percent signs: "SM6" here versus
                        // "%SM6%" in the classic branch for the same marker, so GetFileName
                        // receives a different value depending on the approach.
                        case ReportBuilder.RTF_SM6:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "SM6";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_MTBTRIHAL:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "Trihal";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        // The inner percent sign is kept, e.g. "Prisma%G", so only the outer ones
                        // differ from the classic value "%Prisma%G%".
                        case ReportBuilder.RTF_PRISMA_G:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "Prisma%G";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_PRISMA_P:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "Prisma%P";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_PRISMA_DISC:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "Prisma%Disc";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_OKKEN:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "Okken";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_KTA:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "KTA";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
							
						case ReportBuilder.RTF_KSA:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "KSA";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
						
						case ReportBuilder.RTF_KNA:
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "KNA";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
							
						// This arm matches the literal marker text "KHF" rather than a
						// ReportBuilder constant, so only a marker equal to that exact string
						// reaches it; any other text falls to the default arm.
						case "KHF":
                            targetTable = "Equipement";
                            targetColumnIdName = "Equipment_ID";
                            targetColumnFileName = "RTF_Spec";
                            targetIdCorrespondingToTableAndColumn = "KHF";
                            enumKeyPath = EnumKeyPath.Equipement_Spec;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + enumKeyPath, true);
                            break;
                        
						// The level-of-service image and description come from CP_Service, keyed
						// by the solution's ServiceId, and report the MainDistribution_Service
						// kinds instead of the MainDistribution ones.
						case ReportBuilder.JPG_SelectedLevelOfServices:
                            targetTable = "CP_Service";
                            targetColumnIdName = "Service_ID";
                            targetColumnFileName = "Service_JPEG_Diagram";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ServiceId;
                            enumKeyPath = EnumKeyPath.MainDistribution_ServiceImage;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_SelectedLevelOfServices:
                            targetTable = "CP_Service";
                            targetColumnIdName = "Service_ID";
                            targetColumnFileName = "RTF_Description";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ServiceId;
                            enumKeyPath = EnumKeyPath.MainDistribution_ServiceDesc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        // The data diagram image is read from CP_Service by ServiceId, but its RTF
                        // text comes from Architecture by ArchitectureId. The two halves of this
                        // pair therefore depend on different solution IDs and can be found or
                        // missed independently.
                        case ReportBuilder.JPG_DataGeneralDiagram:
                            targetTable = "CP_Service";
                            targetColumnIdName = "Service_ID";
                            targetColumnFileName = "Data_JPEG_Diagram";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ServiceId;
                            enumKeyPath = EnumKeyPath.MainDistribution_ServiceImage;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        case ReportBuilder.RTF_DataGeneralDiagram:
                            targetTable = "Architecture";
                            targetColumnIdName = "Architecture_ID";
                            targetColumnFileName = "RTF_Description";
                            targetIdCorrespondingToTableAndColumn = searchedSolutionConfiguration.ArchitectureId;
                            enumKeyPath = EnumKeyPath.MainDistribution_Desc;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;

                        // Unknown marker in this branch, handled as in the classic default: empty
                        // lookup values and NoPath.
                        default:
                            targetTable = "";
                            targetColumnIdName = "";
                            targetColumnFileName = "";
                            targetIdCorrespondingToTableAndColumn = "";
                            enumKeyPath = EnumKeyPath.NoPath;
                            UtilFunctions.Trace(marker + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + enumKeyPath, true);
                            break;
                    }//SWITCH   GuideReport Config. Item
                }

                // A null table skips the database call and yields null. Otherwise GetFileName
                // receives the four values, which may all be empty strings when no arm matched.
                if (targetTable != null)
                {
                    // Arguments go in the order table, ID column, file column, ID value; a null
                    // return is treated below as no file name stored for that key.
                    pathResult = infoApplication.UtilFunctionsDatabaseForReport.GetFileName(targetTable, targetColumnIdName, targetColumnFileName, targetIdCorrespondingToTableAndColumn);
                }
                else
                {
                    pathResult = null;
                }

                // Kept separate from pathResult so that the final trace prints both the raw lookup
                // value and the returned one.
                string fullPathResult;
                // The message box appears only when a table was chosen and nothing came back, e.g.
                // RTF_ACTIVITY with no matching Activity row. An unknown marker, an unlisted
                // approach or a missing level leaves targetTable empty, so a null result returns
                // silently. In every case the returned value equals pathResult; this branch only
                // decides whether the user is told.
                if (pathResult == null && targetTable != "")
                {
                    // MessageBox.Show is modal and blocks the calling thread until the user closes
                    // it, so each marker that fails raises its own box. The text lists all four
                    // lookup values so that the missing database row can be identified.
                    System.Windows.Forms.MessageBox.Show("File Name not found in database in table : " + targetTable + "\r\n with column id " + targetColumnIdName + ",\r\n column name for file : " + targetColumnFileName + ",\r\n for IdKey : " + targetIdCorrespondingToTableAndColumn);
                    fullPathResult = null;
                }
                else
                {
                    fullPathResult = pathResult;
                }
                // The final trace records the marker, the raw and returned values, the key kind
                // and the four lookup values on every call, whether or not a file was found.
                UtilFunctions.Trace(marker + " | " + pathResult + " | " + enumKeyPath.ToString() + " | " + targetTable + " | " + targetColumnIdName + " | " + targetColumnFileName + " | " + targetIdCorrespondingToTableAndColumn + " | " + fullPathResult, true);
                return fullPathResult;
            }//try

            catch (KeyNotFoundException)
            {
                // A KeyNotFoundException thrown by any call inside the try ends with null rather
                // than an exception. enumKeyPath keeps whatever value was assigned before the
                // throw.
                return null;
            }
            catch (Exception exp)
            {
                // Every other exception, including one raised by the message box or a trace call,
                // is wrapped in ReportBuilderException with the same message and the original as
                // inner exception. Callers can catch that one type while the cause's stack is
                // kept.
                throw new ReportBuilderException(exp.Message, exp);
            }

        }//Method GetFullPathFileAssociatedToMarkerAndSolutionConfiguration

    }//Class ReportBuilder
}//Namespace
