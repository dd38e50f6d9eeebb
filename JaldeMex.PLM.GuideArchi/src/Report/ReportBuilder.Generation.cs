/*
 * Builds lists of report-selected equipment from the current solution and writes circuit tables,
 * hyperlinks and text formatting into the shared _TXTextControl document. The equipment list for
 * one hyperlist marker comes from GetHyperList, while _GenerateSelectedEquipementArray walks
 * levels "1" to "4" and then every added circuit, lets FinalizeArray drop repeated equipment ids,
 * and sets the four level flags from GetEquipementCountAndSelected. GetTarget turns a free-text
 * name into a TargetEnum member name, which the circuit distribution table uses as a hyperlink
 * target. Each table writer inserts an RTF frame once, then one row template per circuit, fills
 * that row's tags, and finally suppresses the leftover template tag. The selection helpers and
 * GetElementUPSBody move the control's selection, so code running after them sees the caret where
 * they left it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using TXTextControl;

using Microsoft.Office.Interop.Word;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.Report
{
    public partial class ReportBuilder
    {
        #region HyperList Functions
        /// <summary>
        /// Counts the equipment flagged for the report in one main distribution level, keyed by the
        /// level number as text. A level missing from the collection makes the indexer throw
        /// KeyNotFoundException, which is caught and turned into 0, so callers can pass 1 to 4
        /// without checking first.
        /// </summary>
        private int GetEquipementCountAndSelected(int level)
        {
            int count = 0;  
            try
            {
                // All equipment of the level is enumerated, selected or not; only the
                // ReportSelectedFlag test decides what is counted.
                foreach (KeyValuePair<string , EquipmentConfiguration> kv in infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection[level.ToString()].EquipmentConfigurationCollection)
                {
                    EquipmentConfiguration equipment = kv.Value;
                    if (kv.Value.ReportSelectedFlag == true)
                        count++;
                }

                return count; 
            }
            catch (KeyNotFoundException knfe)
            {
                return 0;
            }
            
        }

        /// <summary>
        /// Fills _SelectedEquipementArray with one row {label, equipment id, chapter id} per
        /// equipment selected for the report, and the four level flags read by
        /// _PutTechnicalSpecification. The chapter id of a main distribution equipment is its
        /// level key ("1" to "4"); the one of a circuit equipment is the circuit technology type
        /// id (LV_SWITCHB or BUSBAR_TRUNK).
        /// </summary>
        private void _GenerateSelectedEquipementArray()
        {
            // Rows are written in a fixed order, levels 1 to 4 first and circuits after. This
            // matters because FinalizeArray keeps the first row for each equipment id, so an
            // equipment found both in a level and in a circuit keeps the level as its chapter.
            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            // The buffer is sized to every equipment in every level and circuit, selected or not,
            // so it is an upper bound and index can never run past it. Unused rows stay null and
            // are cut off by FinalizeArray.
            int size = 0;
            foreach (MainDistributionLevelConfiguration level in solution.MainDistributionLevelConfigurationCollection.Values)
                size += level.EquipmentConfigurationCollection.Count;
            foreach (CircuitConfiguration circuit in solution.AddedCircuitConfigurationCollection.Values)
                size += circuit.EquipmentConfigurationCollection.Count;
            string[,] array = new string[size, 3];
            int index = 0;
            for (int level = 1; level <= 4; level++)
            {
                // Level keys are probed as text "1" to "4"; a missing level is skipped, while keys
                // outside that range are counted in size but never read.
                if (!solution.MainDistributionLevelConfigurationCollection.ContainsKey(level.ToString()))
                    continue;
                foreach (EquipmentConfiguration equipment in solution.MainDistributionLevelConfigurationCollection[level.ToString()].EquipmentConfigurationCollection.Values)
                {
                    if (equipment.ReportSelectedFlag == true)
                    {
                        array[index, 0] = equipment.EquipmentLabel;
                        array[index, 1] = equipment.EquipmentId;
                        array[index, 2] = level.ToString();
                        index++;
                    }
                }
            }
            foreach (CircuitConfiguration circuit in solution.AddedCircuitConfigurationCollection.Values)
            {
                foreach (EquipmentConfiguration equipment in circuit.EquipmentConfigurationCollection.Values)
                {
                    if (equipment.ReportSelectedFlag == true)
                    {
                        array[index, 0] = equipment.EquipmentLabel;
                        array[index, 1] = equipment.EquipmentId;
                        array[index, 2] = circuit.TechnologyTypeId;
                        index++;
                    }
                }
            }
            // An equipment selected at several places is listed once, under its first chapter.
            _SelectedEquipementArray = FinalizeArray(array, index);
            // The flags are computed per level from the whole level collection, not from the
            // deduplicated array, so an equipment that also sits in a circuit still sets its level
            // flag.
            _MVHasSelectedEquipment = GetEquipementCountAndSelected(1) > 0;
            _MVLVHasSelectedEquipment = GetEquipementCountAndSelected(2) > 0;
            _MainLVswitchboardHasSelectedEquipment = GetEquipementCountAndSelected(3) > 0;
            _MainLVdistributionHasSlectedEquipment = GetEquipementCountAndSelected(4) > 0;
        }

        /// <summary>
        /// Returns the text between the "&lt;REPEAT ELEMENT_UPS&gt;" and "&lt;ENDREPEAT
        /// ELEMENT_UPS&gt;" tags without either tag. The offsets 20 and 23 are the lengths of those
        /// two tag strings: the body starts 20 characters after the start tag, and the caret is
        /// left 23 characters after the end tag's start, just past it. The tags and body stay in
        /// the document; only the selection moves.
        /// </summary>
        public string GetElementUPSBody()
        {
            //find startTag
            string repeatBody = "";
            _TXTextControl.FindTag("<REPEAT ELEMENT_UPS>", "GetElementUPSBody");
            // The start tag's position is read from the selection after the search, so the search
            // has to run before this line.
            int Position = _TXTextControl.Selection.Start + 20;
            // The end tag is searched from the body start, so an end tag that sits before the
            // start tag is not picked up.
            _TXTextControl.FindTagFrom("<ENDREPEAT ELEMENT_UPS>", Position, "GetElementUPSBody");
            int posEnd = _TXTextControl.Selection.Start;
            _TXTextControl.Select(Position, posEnd - Position);
            repeatBody = _TXTextControl.Selection.Text;
            _TXTextControl.Selection.Start = posEnd + 23;
            return repeatBody;
        }

        /// <summary>
        /// Maps a hyperlist marker to its main distribution level and returns a two-column array of
        /// {label, id} for the selected equipment of that level. The three LV markers all read
        /// level "4". An unknown marker, or a KeyNotFoundException, gives a one-cell array holding
        /// an error text in which every '&lt;' of the marker is turned into '_'.
        /// </summary>
        private string[,] GetHyperList(string marker)
        {
            int size;
            string[,] hl = null;
            int j = 0;
            try
            {
                switch (marker)
                {
                    case "<HYPERLIST_MVequipement>":
                        if (infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection.ContainsKey("1"))
                        {
                            size = infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["1"].EquipmentConfigurationCollection.Count;
                            // The array is sized to all equipment of the level, so rows after the
                            // last selected one stay null until the compaction below removes them.
                            hl = new string[size, 2];
                            foreach (KeyValuePair<string, EquipmentConfiguration> kv in infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["1"].EquipmentConfigurationCollection)
                            {
                                EquipmentConfiguration equipment = kv.Value;
                                if (kv.Value.ReportSelectedFlag == true)
                                {
                                    hl[j, 0] = equipment.EquipmentLabel;
                                    hl[j, 1] = equipment.EquipmentId;
                                    j++;
                                }
                            }
                        }
                        break;
                    case "<HYPERLIST_MV/LVswitchboard>":
                        if (infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection.ContainsKey("2"))
                        {
                            size = infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["2"].EquipmentConfigurationCollection.Count;
                            hl = new string[size, 2];
                            foreach (KeyValuePair<string, EquipmentConfiguration> kv in infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["2"].EquipmentConfigurationCollection)
                            {
                                EquipmentConfiguration equipment = kv.Value;
                                if (kv.Value.ReportSelectedFlag == true)
                                {
                                    hl[j, 0] = equipment.EquipmentLabel;
                                    hl[j, 1] = equipment.EquipmentId;
                                    j++;
                                }
                            }
                        }
                        break;
                    case "<HYPERLIST_TGBT>":
                        if (infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection.ContainsKey("3"))
                        {
                            size = infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["3"].EquipmentConfigurationCollection.Count;
                            hl = new string[size, 2];
                            foreach (KeyValuePair<string, EquipmentConfiguration> kv in infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["3"].EquipmentConfigurationCollection)
                            {
                                EquipmentConfiguration equipment = kv.Value;
                                if (kv.Value.ReportSelectedFlag == true)
                                {
                                    hl[j, 0] = equipment.EquipmentLabel;
                                    hl[j, 1] = equipment.EquipmentId;
                                    j++;
                                }
                            }
                        }
                        break;
                    case "<HYPERLIST_LV_distribution>":
                        if (infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection.ContainsKey("4"))
                        {
                            size = infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection.Count;
                            hl = new string[size, 2];
                            foreach (KeyValuePair<string, EquipmentConfiguration> kv in infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection)
                            {
                                EquipmentConfiguration equipment = kv.Value;
                                if (kv.Value.ReportSelectedFlag == true)
                                {
                                    hl[j, 0] = equipment.EquipmentLabel;
                                    hl[j, 1] = equipment.EquipmentId;
                                    j++;
                                }
                            }
                        }
                        break;
                    case "<HYPERLIST_LV_equipement_SingleFloor>":
                        if (infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection.ContainsKey("4"))
                        {
                            size = infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection.Count;
                            hl = new string[size, 2];
                            foreach (KeyValuePair<string, EquipmentConfiguration> kv in infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection)
                            {
                                EquipmentConfiguration equipment = kv.Value;
                                if (kv.Value.ReportSelectedFlag == true)
                                {
                                    hl[j, 0] = equipment.EquipmentLabel;
                                    hl[j, 1] = equipment.EquipmentId;
                                    j++;
                                }
                            }
                        }
                        break;
                    case "<HYPERLIST_LV_MultipleFloor>":
                        if (infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection.ContainsKey("4"))
                        {
                            size = infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection.Count;
                            hl = new string[size, 2];
                            foreach (KeyValuePair<string, EquipmentConfiguration> kv in infoApplication.ProjectConfiguration.CurrentSolution.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection)
                            {
                                EquipmentConfiguration equipment = kv.Value;
                                if (kv.Value.ReportSelectedFlag == true)
                                {
                                    hl[j, 0] = equipment.EquipmentLabel;
                                    hl[j, 1] = equipment.EquipmentId;
                                    j++;
                                }
                            }
                        }
                        break;
                    default:
                        // Returns straight away, so the one-column error array never reaches the
                        // compaction step, which reads two columns.
                        hl = new string[1, 1];
                        hl[0, 0] = ("no HyperList found for : " + marker.Replace("<", "_"));
                        return hl;
                }

                // Compaction: every non-null cell is copied in row order into a flat list, which
                // is then paired back into rows. For example, 3 equipments with 2 selected give a
                // 3x2 array whose last row is null, a list of 4 strings, and a 2x2 result.
                ArrayList alreadySeenEquipment = new ArrayList();
                if (hl != null)
                {

                    // hl.Length / hl.GetLength(1) is the row count, e.g. 6 cells / 2 columns = 3
                    // rows.
                    for (int i = 0; i < (hl.Length / hl.GetLength(1)); i++)
                    {
                        for (int k = 0; k < 2; k++)
                        {
                            if ((hl[i, k] != null))
                                alreadySeenEquipment.Add(hl[i, k]);
                        }
                    }
                }


                // When the level key was missing, hl is still null, the list stays empty, and the
                // result is a 0x2 array rather than the error text.
                hl = new string[(alreadySeenEquipment.Count / 2), 2];
                for (int i = 0; i < alreadySeenEquipment.Count / 2; i++)
                {
                    hl[i, 0] = alreadySeenEquipment[i * 2].ToString();
                    hl[i, 1] = alreadySeenEquipment[i * 2 + 1].ToString();
                }
                return hl;
            }
            catch (KeyNotFoundException knfe)
            {
                hl = new string[1, 1];
                hl[0, 0] = ("no HyperList found for : " + marker.Replace("<", "_"));
                return hl;
            }
        }

        /// <summary>
        /// Joins the labels of the selected equipment into one comma-separated string in dictionary
        /// enumeration order, e.g. labels A and B give "A, B". With no selected equipment the
        /// result is the empty string.
        /// </summary>
        private string GetCircuitEquipementList(Dictionary<string, EquipmentConfiguration> myEquipmentConfigurationCollection)
        {
            string localString = "";
            foreach (KeyValuePair<string, EquipmentConfiguration> kv in myEquipmentConfigurationCollection)
            {
                if (kv.Value.ReportSelectedFlag == true)
                {
                    // The separator is added before every label except the first, so the string
                    // never starts or ends with ", ".
                    if (localString != "")
                        localString += ", ";
                    localString += kv.Value.EquipmentLabel;
                }
            }
            return localString;
        }

        /// <summary>
        /// Gathers the selected equipment of all the given circuits into a {label, id} array with
        /// one row per distinct equipment. Rows are appended in enumeration order and the buffer is
        /// then copied into an array trimmed to the rows actually filled, so an empty collection or
        /// no selection gives a 0x2 array.
        /// </summary>
        private string[,] SelectedEquipementInSyntheseReport(Dictionary<string, CircuitConfiguration> circuitConfigurationCollection)
        {
            // The buffer is sized to the total number of equipments across all circuits, so every
            // distinct selected equipment fits.
            int capacity = 0;
            foreach (KeyValuePair<string, CircuitConfiguration> kv in circuitConfigurationCollection)
                capacity += kv.Value.EquipmentConfigurationCollection.Count;
            string[,] PLMList = new string[capacity, 2];
            int size = 0;
            foreach (KeyValuePair<string, CircuitConfiguration> kv in circuitConfigurationCollection)
            {
                CircuitConfiguration circuit = kv.Value;
                foreach (KeyValuePair<string, EquipmentConfiguration> eq in circuit.EquipmentConfigurationCollection)
                {
                    if (eq.Value.ReportSelectedFlag == true)
                    {
                        // An equipment is skipped when UtilFunctions.StringArray_2Dim_HasValue
                        // finds its dictionary key anywhere in the buffer filled so far; the
                        // unfilled rows are still null at that point.
                        if (!UtilFunctions.StringArray_2Dim_HasValue(eq.Key, PLMList))
                        {
                            PLMList[size, 0] = eq.Value.EquipmentLabel;
                            PLMList[size, 1] = eq.Value.EquipmentId;
                            size++;
                        }
                    }
                }
            }
            string[,] PLMListFinal = new string[size, 2];
            for (int i = 0; i < size; i++)
            {
                PLMListFinal[i, 0] = PLMList[i, 0];
                PLMListFinal[i, 1] = PLMList[i, 1];
            }
            return PLMListFinal;
        } 
        #endregion

        #region Anchor Functions
        /// <summary>
        /// Maps a free-text name to a TargetEnum member name by substring tests, defaulting to
        /// GLOSSARY. The first block uses plain ifs, so a later match overrides an earlier one:
        /// "ANNEXE1 SM6" gives SM6. The second block returns on its first match, so its order
        /// decides ties, and any of its matches beats every result of the first block. All tests
        /// are case-sensitive.
        /// </summary>
        private string GetTarget(string target)
        {
            string _targetName = ReportBuilder.TargetEnum.GLOSSARY.ToString();
            if (target.Contains("ANNEXE1"))
                _targetName = ReportBuilder.TargetEnum.ANNEXE1.ToString();
            if (target.Contains("ANNEXE2"))
                _targetName = ReportBuilder.TargetEnum.ANNEXE2.ToString();
            if (target.Contains("ANNEXE3"))
                _targetName = ReportBuilder.TargetEnum.ANNEXE3.ToString();
            if (target.Contains("ANNEXE4"))
                _targetName = ReportBuilder.TargetEnum.ANNEXE4.ToString();
            if (target.Contains("SM6"))
                _targetName = ReportBuilder.TargetEnum.SM6.ToString();
            if (target.Contains("Trihal"))
                _targetName = ReportBuilder.TargetEnum.TRIHAL.ToString();
            // The Prisma tests are chained, so only one applies, checked as G, then Disc, then P.
            // Because "Prisma" itself contains an uppercase P, any Prisma name without "G" or
            // "Disc" ends up as PRISMA_PLUS_P.
            if (target.Contains("Prisma") && target.Contains("G"))
                _targetName = ReportBuilder.TargetEnum.PRISMA_PLUS_G.ToString();
            else if (target.Contains("Prisma") && target.Contains("Disc"))
                _targetName = ReportBuilder.TargetEnum.PRISMA_DISC.ToString();
            else if (target.Contains("Prisma") && target.Contains("P"))
                _targetName = ReportBuilder.TargetEnum.PRISMA_PLUS_P.ToString();
            if (target.Contains("Okken"))
                _targetName = ReportBuilder.TargetEnum.OKKEN.ToString();
            if (target.Contains("KTA"))
                _targetName = ReportBuilder.TargetEnum.KTA.ToString();
            if (target.Contains("KSA"))
                _targetName = ReportBuilder.TargetEnum.KSA.ToString();
            if (target.Contains("KAN"))
                _targetName = ReportBuilder.TargetEnum.KAN.ToString();
            if (target.Contains("KNA"))
                _targetName = ReportBuilder.TargetEnum.KNA.ToString();
            // "KB" is a short substring and is checked after the other K codes, so any name that
            // contains it also ends up as KB, even if an earlier code matched.
            if (target.Contains("KB"))
                _targetName = ReportBuilder.TargetEnum.KB.ToString();
            if (target.Contains("KDP"))
                _targetName = ReportBuilder.TargetEnum.KDP.ToString();
            if (target.Contains("Minera"))
                _targetName = ReportBuilder.TargetEnum.MINERA.ToString();
            if (target.Contains("KHF"))
                _targetName = ReportBuilder.TargetEnum.KHF.ToString();
            if (target.Contains("Flexibilite"))
                return ReportBuilder.TargetEnum.Flexibilite.ToString();
            // Checked before the generic "Distribution" test further down, so when both match,
            // LoadDistribution wins over ANNEXE1.
            if (target.Contains(LOAD_DISTRIBUTION_TARGET))
                return ReportBuilder.TargetEnum.LoadDistribution.ToString();
            if (target.Contains("CutSensitivness"))
                return ReportBuilder.TargetEnum.CutSensitivness.ToString();
            if (target.Contains("DisturbanceSensitivness"))
                return ReportBuilder.TargetEnum.DisturbanceSensitivness.ToString();
            if (target.Contains(ENVIRONMENT_TARGET))
                return ReportBuilder.TargetEnum.Environment.ToString();
            if (target.Contains(MAINTAINABILITY))
                return ReportBuilder.TargetEnum.Maintainability.ToString();
            // The four fallbacks map generic words to annexes: "Distribution" to ANNEXE1,
            // "Configuration" to ANNEXE2, "Genset" to ANNEXE3, and UPS_TARGET to ANNEXE4.
            if (target.Contains("Distribution"))
                return ReportBuilder.TargetEnum.ANNEXE1.ToString();
            if (target.Contains("Configuration"))
                return ReportBuilder.TargetEnum.ANNEXE2.ToString();
            if (target.Contains("Genset"))
                return ReportBuilder.TargetEnum.ANNEXE3.ToString();
            if (target.Contains(UPS_TARGET))
                return ReportBuilder.TargetEnum.ANNEXE4.ToString();
            return _targetName;
        }

        /// <summary>
        /// Returns the ID of the first document target whose name equals TargetName exactly, or 0
        /// when none matches. Each target visited is written to the debug output along the way.
        /// </summary>
        private int GetTargetID(TXTextControl.TextControl tx, string TargetName)
        {
            foreach (TXTextControl.DocumentTarget dt in tx.DocumentTargets)
            {
                System.Diagnostics.Debug.WriteLine(dt.ID + " - " + dt.TargetName);
                if (dt.TargetName == TargetName)
                    return dt.ID;
            }
            return 0;
        }

        /// <summary>
        /// Returns the first document target whose name equals TargetName exactly. When none
        /// matches, it falls back to the item that DocumentTargets.GetItem(0) returns instead of
        /// returning null.
        /// </summary>
        private DocumentTarget GetTargetInText(TXTextControl.TextControl tx, string TargetName)
        {
            foreach (TXTextControl.DocumentTarget dt in tx.DocumentTargets)
            {
                if (dt.TargetName == TargetName)
                    return dt;
            }
            return tx.DocumentTargets.GetItem(0);

        } 
        #endregion

        /// <summary>
        /// The solution's approach picks the report flavour: OfferTraditional goes to
        /// GenerateReportPrescription, and every other approach goes to GenerateReportService_A.
        /// </summary>
        public void GenerateReport()
        {
            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.OfferTraditional)
                this.GenerateReportPrescription();
            else
                this.GenerateReportService_A();
        }

        /// <summary>
        /// Keeps the first of the first index rows for each equipment id (column 1) and returns
        /// them trimmed, with 3 columns. For example, ids X, Y, X in that order give two rows, X
        /// then Y, with X keeping its first chapter. When index is 0, the result has zero rows.
        /// </summary>
        private string[,] FinalizeArray(string[,] array, int index)
        {
            // array.Length / 2 rows is at least the input row count, since a 3-column array has
            // Length = rows*3, so count can never outgrow newArray.
            string[,] newArray = new string[(array.Length / 2), 3];
            string listeREfs ="";
            bool goodToGo=true;
            int count = -1;
            for (int i = 0; i < index; i++)
            {
                goodToGo = true;
                // The scan covers index rows of newArray, and rows not yet written are null, so an
                // id is compared only against rows already kept, plus nulls.
                for (int j = 0; j < index; j++)
                {
                    if (newArray[j, 1] == array[i, 1])
                        goodToGo = false;
                }
                if (goodToGo == true)
                {
                    count++;
                    newArray[count, 0] = array[i, 0];
                    newArray[count, 1] = array[i, 1];
                    newArray[count, 2] = array[i, 2];
                }

            }
            string[,] finalArray;
            if (count != -1)
            {
                finalArray = new string[count + 1, 3];
                for (int j = 0; j < count + 1; j++)
                {
                    finalArray[j, 0] = newArray[j, 0];
                    finalArray[j, 1] = newArray[j, 1];
                    finalArray[j, 2] = newArray[j, 2];
                    listeREfs += "\r\n" + newArray[j, 0] + "\r\n" + newArray[j, 1] + "\r\n" + newArray[j, 2];
                }
            }
            else
            {
                finalArray = new string[0, 2];
            }
            return finalArray;
        }

        /// <summary>
        /// Same as the four-argument overload with forceNoItalic false.
        /// </summary>
        private void SelectionFontArial(int start, int length, bool forceSize)
        {
            SelectionFontArial(start, length, forceSize, false);
        }
        /// <summary>
        /// Selects start..start+length and sets the font to Arial, optionally forcing size 200 and
        /// turning italics off. The selection is left in place afterwards, so later Selection reads
        /// start from this range.
        /// </summary>
        private void SelectionFontArial(int start, int length, bool forceSize, bool forceNoItalic)
        {
            _TXTextControl.Selection.Start = start;
            _TXTextControl.Selection.Length = length;
            _TXTextControl.Selection.FontName = "Arial";
            if (forceSize)
                _TXTextControl.Selection.FontSize = 200;
            if (forceNoItalic)
                _TXTextControl.Selection.Italic = false;
        }

        /// <summary>
        /// Selects the range and gives it a blue colour with a double underline; the selection
        /// stays on that range when the method returns.
        /// </summary>
        private void SelectionFontBlueUnderline(int start, int length)
        {
            _TXTextControl.Selection.Start = start;
            _TXTextControl.Selection.Length = length;
            _TXTextControl.Selection.Underline = TXTextControl.FontUnderlineStyle.DoubleLine;
            _TXTextControl.Selection.ForeColor = Color.Blue;


        }

        /// <summary>
        /// For each of the surface and floor-number tags, the flag chooses between inserting the
        /// matching RTF model file at the tag and writing empty text at it.
        /// </summary>
        private void _PutTopologyPre()
        {
            if (SurfaceFlag == true)
                _InsertRtfAtTag(ReportBuilder.RTF_Surface, EnumKeyPath.ModelesFirstLevel, RTF_SurfaceFile, "._PutTopologyPre");
            else
            {
                _InsertTextAtTag(RTF_Surface, "", "._PutTopologyPre");
            }

            if (FloorNumberFlag == true)
                _InsertRtfAtTag(ReportBuilder.RTF_FloorNumber, EnumKeyPath.ModelesFirstLevel, RTF_FloorNumberFile, "._PutTopologyPre");
            else _InsertTextAtTag(RTF_FloorNumber, "", "._PutTopologyPre");
        }

        /// <summary>
        /// ConnectionSchemeFlag chooses which of two fixed texts is written at the ConnectedScheme
        /// tag. The first text begins with a copy of the tag in which every '&lt;' is turned into
        /// '*'.
        /// </summary>
        private void _PutConnectionTypePre()
        {
            if (ConnectionSchemeFlag == true)
                _InsertTextAtTag(ReportBuilder.ConnectedScheme, ReportBuilder.ConnectedScheme.Replace("<", "*") + "TODO INSERT SOLUTIONR RETENU SIMPLE DERIVATION COUPURE D'ARTERE.... ", "._PutConnectionTypePre");
            else _InsertTextAtTag(ReportBuilder.ConnectedScheme, "<ConnectedScheme>TODO INSERT JPEG RESEAU PRIVE", "._PutConnectionTypePre");
        }

        /// <summary>
        /// Writes the supplied circuits table: the frame RTF is inserted once, then one row
        /// template per added circuit, each followed by its seven label tags. With no added
        /// circuits, both the row tag and the frame tag are suppressed instead.
        /// </summary>
        private void _PutTabSuppliedCircuit()
        {
            try
            {
                SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
                if (solution.AddedCircuitConfigurationCollection.Count != 0)
                {
                    //Load the SuppliedCircuit TAB Table
                    _InsertRtfAtTagWithoutLoop(ReportBuilder.RTF_SuppliedCircuits, EnumKeyPath.ModelesFirstLevel, RTF_SuppliedCircuitsFile, "._PutTabSuppliedCircuit}");

                    //for each added circuit
                    foreach (KeyValuePair<string, CircuitConfiguration> kv in solution.AddedCircuitConfigurationCollection)
                    {
                        // The row template goes in before its labels are written, and this repeats
                        // for each circuit in dictionary enumeration order, which sets the row
                        // order in the table.
                        _InsertRtfAtTagWithoutLoop(RTF_SuppliedCircuitsTAB, EnumKeyPath.ModelesFirstLevel, RTF_SuppliedCircuitsTABFile, "._PutTabSuppliedCircuit[" + kv.Key + "]");
                        _InsertTextAtTag("<CircuitLabel>", this.GetCircuitConfigurationObjectMemberValue( solution, kv.Value, enumerationCircuitPropertiesList.CIRCUIT_LABEL), "._PutTabSuppliedCircuit label[" + kv.Key + "]");
                        _InsertTextAtTag("<FlexibilityLabel>", this.GetCircuitConfigurationObjectMemberValue( solution, kv.Value, enumerationCircuitPropertiesList.FLEXIBILITY_LABEL), "._PutTabSuppliedCircuit flexibility[" + kv.Key + "]");
                        _InsertTextAtTag("<LoadDistributionLabel>", this.GetCircuitConfigurationObjectMemberValue( solution, kv.Value, enumerationCircuitPropertiesList.LOAD_DISTRIBUTION_LABEL), "._PutTabSuppliedCircui load distri[" + kv.Key + "]");
                        _InsertTextAtTag("<CutSensitivenessLabel>", this.GetCircuitConfigurationObjectMemberValue( solution, kv.Value, enumerationCircuitPropertiesList.CUT_SENSITENESS_LABEL), "._PutTabSuppliedCircuit[" + kv.Key + "]");
                        _InsertTextAtTag("<DisturbanceSensitivenessLabel>", this.GetCircuitConfigurationObjectMemberValue( solution, kv.Value, enumerationCircuitPropertiesList.DISTURBANCE_SENSITIVENESS_LABEL), "._PutTabSuppliedCircuit disturbance[" + kv.Key + "]");
                        _InsertTextAtTag("<EnvironmentLabel>", this.GetCircuitConfigurationObjectMemberValue( solution, kv.Value, enumerationCircuitPropertiesList.ENVIRONNEMENT_LABEL), "._PutTabSuppliedCircuit environnement[" + kv.Key + "]");
                        _InsertTextAtTag("<MaintainabilityLabel>", this.GetCircuitConfigurationObjectMemberValue( solution, kv.Value, enumerationCircuitPropertiesList.MAINTENABILITY_LABEL), "._PutTabSuppliedCircuit maintenability[" + kv.Key + "]");
                    }
                    // Clears the row tag still left after the last insertion, so no template tag
                    // stays in the output.
                    _TXTextControl.SuppressTagAll(RTF_SuppliedCircuitsTAB);
                }
                else
                {
                   _TXTextControl.SuppressTagAll(RTF_SuppliedCircuitsTAB);
                   _TXTextControl.SuppressTagAll(RTF_SuppliedCircuits);
                }
            }
            catch (ReportBuilderException rbex)
            {
                // Only ReportBuilderException is caught, and it is rethrown; any other exception
                // passes through uncaught.
                throw rbex;
            }
        }

        /// <summary>
        /// Writes the circuits distribution table with the same frame, row template and fill
        /// pattern as the supplied circuits table. Here the distribution principle and circuit
        /// configuration labels become hyperlinks whose targets are resolved through GetTarget,
        /// while backup supply and UPS become hyperlinks only when present.
        /// </summary>
        private void _PutTabCircuitDistribution()
        {
            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            if (solution.AddedCircuitConfigurationCollection.Count != 0)
            {
                //Load the Circuit Distribution TAB Table
                _InsertRtfAtTagWithoutLoop(ReportBuilder.RTF_CircuitsDistributed, EnumKeyPath.ModelesFirstLevel, RTF_CircuitsDistributedFile, "._PutTabCircuitDistribution.");

                //for each added circuit
                foreach (KeyValuePair<string, CircuitConfiguration> kv in solution.AddedCircuitConfigurationCollection)
                {
                    _InsertRtfAtTagWithoutLoop(RTF_CircuitsDistributedTAB, EnumKeyPath.ModelesFirstLevel, RTF_CircuitsDistributedTABFile, "._PutTabCircuitDistribution[" + kv.Key + "]");
                    _InsertTextAtTag("<CircuitLabel>", this.GetCircuitConfigurationObjectMemberValue(solution, kv.Value, enumerationCircuitPropertiesList.CIRCUIT_LABEL), "._PutTabCircuitDistribution[" + kv.Key + "]");
                    _InsertHyperlinkAtTagAndSupress("<DistributionPrincipleLabel>", this.GetCircuitConfigurationObjectMemberValue(solution, kv.Value, enumerationCircuitPropertiesList.DISTRIBUTION_PRINCIPLE_LABEL), GetTarget("Distribution"), "._PutTabCircuitDistribution[" + kv.Key + "]");
                    _InsertHyperlinkAtTagAndSupress("<CircuitConfigurationLabel>", this.GetCircuitConfigurationObjectMemberValue(solution, kv.Value, enumerationCircuitPropertiesList.CIRCUIT_CONFIGURATION_LABEL), GetTarget("Configuration"), "._PutTabCircuitDistribution[" + kv.Key + "]");
                    // The id "No_Generator" marks a circuit without backup supply: its label is
                    // written as plain text with no link. Any other id is linked to the target
                    // that GetTarget returns for "Genset".
                    if (kv.Value.BackupPowerSupplyId == "No_Generator")
                    {
                        _InsertTextAtTag("<BackupPowerSupplyLabel>", this.GetCircuitConfigurationObjectMemberValue(solution, kv.Value, enumerationCircuitPropertiesList.BACKUP_POWER_SUPPLY_LABEL), "._PutTabCircuitDistribution[" + kv.Key + "]");
                    }
                    else
                    {
                        _InsertHyperlinkAtTagAndSupress("<BackupPowerSupplyLabel>", this.GetCircuitConfigurationObjectMemberValue(solution, kv.Value, enumerationCircuitPropertiesList.BACKUP_POWER_SUPPLY_LABEL), this.GetTarget("Genset"), "._PutTabCircuitDistribution[" + kv.Key + "]");
                    }
                    // "No_UPS" works the same way for the UPS column: plain text when there is no
                    // UPS, otherwise a link to the target that GetTarget returns for UPS_TARGET.
                    if (kv.Value.UpsId == "No_UPS")
                    {
                        _InsertTextAtTag("<UpsLabel>", this.GetCircuitConfigurationObjectMemberValue(solution, kv.Value, enumerationCircuitPropertiesList.UPS_LABEL), "._PutTabCircuitDistribution[" + kv.Key + "]");
                    }
                    else
                    {
                        _InsertHyperlinkAtTagAndSupress("<UpsLabel>", this.GetCircuitConfigurationObjectMemberValue(solution, kv.Value, enumerationCircuitPropertiesList.UPS_LABEL), this.GetTarget(UPS_TARGET), "._PutTabCircuitDistribution[" + kv.Key + "]");
                    }
                }
                // Suppression runs only after the loop, so every circuit row is inserted first;
                // with no circuits, only the frame tag is suppressed.
                _TXTextControl.SuppressTagAll(RTF_CircuitsDistributedTAB);
            }
            else
                _TXTextControl.SuppressTagAll(RTF_CircuitsDistributed);
        }

    }
}
