/*
 * Builds one table per low-voltage switchboard circuit of the current solution. For every matching
 * circuit it inserts the table template at the tab tag and fills its placeholders with labels,
 * hyperlinks and IS/IP/IK values. Matching circuits are gathered into CircuitLvSwitchbCollection,
 * which is rebuilt on each call. After the loop, that collection drives a hyperlist inserted at
 * the same tag, and any leftover tag occurrences are then suppressed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using TXTextControl;
using Word = Microsoft.Office.Interop.Word;

namespace JaldeMex.PLM.GuideArchi.Report
{

    /// <summary>
    /// 回路デトリビューション図へのTab配置
    /// </summary>
	public partial class ReportBuilder
	{
        private void _PutTabLVSwitchboardCircuit()
        {
            _IPTitle = "IP";
            _IKTitle = "IK";
            _ISTitle = "IS";

            // Each title starts as its plain text ("IP", "IK", "IS") and is passed together with a
            // label key to the localizer. The result replaces the plain text.
            _IPTitle = Common.infoApplication.UtilFunctionsDatabaseForReport.GetApplicationLocalizedLabel(_IPTitle, "SYNTHESIS_LABEL_IP");
            _IKTitle = Common.infoApplication.UtilFunctionsDatabaseForReport.GetApplicationLocalizedLabel(_IKTitle, "SYNTHESIS_LABEL_IK");
            _ISTitle = Common.infoApplication.UtilFunctionsDatabaseForReport.GetApplicationLocalizedLabel(_ISTitle, "SYNTHESIS_LABEL_IS");

           

            Common.SolutionConfiguration solution = Common.infoApplication.ProjectConfiguration.CurrentSolution;

            // A fresh dictionary on each call, so circuits gathered by an earlier run do not carry
            // over.
            CircuitLvSwitchbCollection = new Dictionary<string, Common.CircuitConfiguration>();

            foreach (KeyValuePair<string, Common.CircuitConfiguration> kvp in solution.AddedCircuitConfigurationCollection)
            {
                if (Common.SolutionConfiguration.GetTechnologyType(kvp.Value.TechnologyTypeId) == Common.TechnologyType.LvSwitchb)
                {
                    CircuitLvSwitchbCollection.Add(kvp.Key, kvp.Value); 

                    // The template is inserted once per circuit before its placeholders are
                    // filled. Each _InsertTextAtTag that follows therefore targets the tags of the
                    // table just added. The last argument names the caller and the circuit key,
                    // for example "._PutTabLVSwitchboardCircuit[C1]".
                    _InsertRtfAtTagWithoutLoop(RTF_CircuitConnectedtoSwitchboardTAB, Common.EnumKeyPath.ModelesFirstLevel, RTF_CircuitConnectedtoSwitchboardTABFile, "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");

                    _InsertTextAtTag("<CircuitLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.CIRCUIT_LABEL), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    _InsertHyperlinkAtTagAndSupress("<DistributionPrincipleLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.DISTRIBUTION_PRINCIPLE_LABEL), GetTarget("Distribution"), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    _InsertHyperlinkAtTagAndSupress("<CircuitConfigurationLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.CIRCUIT_CONFIGURATION_LABEL), GetTarget("Configuration"), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    // A circuit whose id equals "No_Generator" gets plain text. Any other id
                    // becomes a hyperlink to the "Genset" target. The UPS branch below follows the
                    // same pattern, with "No_UPS" and UPS_TARGET.
                    if (kvp.Value.BackupPowerSupplyId == "No_Generator")
                    {
                        _InsertTextAtTag("<BackupPowerSupplyLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.BACKUP_POWER_SUPPLY_LABEL), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    }
                    else
                    {
                        _InsertHyperlinkAtTagAndSupress("<BackupPowerSupplyLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.BACKUP_POWER_SUPPLY_LABEL), GetTarget("Genset"), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    }
                    if (kvp.Value.UpsId == "No_UPS")
                    {
                        _InsertTextAtTag("<UpsLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.UPS_LABEL), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    }
                    else
                    {
                        _InsertHyperlinkAtTagAndSupress("<UpsLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.UPS_LABEL), GetTarget(UPS_TARGET), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    }


                    _InsertTextAtTag("<Withdrawbility>", kvp.Value.Withdrawbility, "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    _InsertTextAtTag("<Form>", kvp.Value.Form, "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");

                    // Each value is prefixed with its localized title and " : ". A service
                    // indicator of 2 with the default title gives "IS : 2".
                    _InsertTextAtTag("<IS>", _ISTitle +" : "+ kvp.Value.MinimalServiceIndicator.ToString(), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    _InsertTextAtTag("<IP>", _IPTitle + " : " + kvp.Value.CalculatedMinimalIpLabel, "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                    _InsertTextAtTag("<IK>", _IKTitle + " : " + kvp.Value.MinimalIkLabel, "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");

                    _InsertTextAtTag("<EquipementList>", GetCircuitEquipementList(kvp.Value.EquipmentConfigurationCollection), "._PutTabLVSwitchboardCircuit[" + kvp.Key + "]");
                }
            }

            // The hyperlist is inserted only when at least one switchboard circuit was found. With
            // none, the method only suppresses the tag.
            if (CircuitLvSwitchbCollection.Count != 0)
            {
                this._InsertHyperListAtTag(SelectedEquipementInSyntheseReport(CircuitLvSwitchbCollection), RTF_CircuitConnectedtoSwitchboardTAB, "._PutTabLVSwitchboardCircuit");
            }
            // Removes every remaining occurrence of the tab tag once all tables and the hyperlist
            // are placed.
            _TXTextControl.SuppressTagAll(RTF_CircuitConnectedtoSwitchboardTAB);
        }
    }
}
