/*
 * Builds one table per low-voltage busbar trunking circuit, selected by the LvBhs technology type.
 * For each circuit it inserts the busbar tab template and fills the circuit, distribution,
 * configuration, backup, UPS, withdrawability, form, IS/IP/IK and equipment placeholders. The loop
 * also collects the matching circuits into CircuitLVBusbartrunkingsystemCollection. That
 * collection feeds a hyperlist at the same tag, after which all remaining occurrences of the tag
 * are suppressed.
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
        private void _PutTabLVBusbarTrunkingCircuit()
        {
            Common.SolutionConfiguration solution = Common.infoApplication.ProjectConfiguration.CurrentSolution;

            // Recreated on every call, so only circuits from this run are listed.
            CircuitLVBusbartrunkingsystemCollection = new Dictionary<string, Common.CircuitConfiguration>();

            foreach (KeyValuePair<string, Common.CircuitConfiguration> kvp in solution.AddedCircuitConfigurationCollection)
            {
                // Only circuits whose technology type resolves to LvBhs get a table. Switchboard
                // circuits are handled by _PutTabLVSwitchboardCircuit.
                if (Common.SolutionConfiguration.GetTechnologyType(kvp.Value.TechnologyTypeId) == Common.TechnologyType.LvBhs)
                {
                    CircuitLVBusbartrunkingsystemCollection.Add(kvp.Key, kvp.Value); 

                    _InsertRtfAtTagWithoutLoop(RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTAB, Common.EnumKeyPath.ModelesFirstLevel, RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTABFile, "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");

                    _InsertTextAtTag("<CircuitLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.CIRCUIT_LABEL), "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                    _InsertHyperlinkAtTagAndSupress("<DistributionPrincipleLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.DISTRIBUTION_PRINCIPLE_LABEL), GetTarget("Distribution"), "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                    _InsertHyperlinkAtTagAndSupress("<CircuitConfigurationLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.CIRCUIT_CONFIGURATION_LABEL), GetTarget("Configuration"), "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                    // The "No_Generator" id gives plain text, while any other backup id links to
                    // the "Genset" target. The UPS branch below does the same with "No_UPS" and
                    // UPS_TARGET.
                    if (kvp.Value.BackupPowerSupplyId == "No_Generator")
                    {
                        _InsertTextAtTag("<BackupPowerSupplyLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.BACKUP_POWER_SUPPLY_LABEL), "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                    }
                    else
                    {
                        _InsertHyperlinkAtTagAndSupress("<BackupPowerSupplyLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.BACKUP_POWER_SUPPLY_LABEL), GetTarget("Genset"), "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                    }
                    if (kvp.Value.UpsId == "No_UPS")
                    {
                        _InsertTextAtTag("<UpsLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.UPS_LABEL), "._PutTabCircuitDistribution[" + kvp.Key + "]");
                    }
                    else
                    {
                        _InsertHyperlinkAtTagAndSupress("<UpsLabel>", GetCircuitConfigurationObjectMemberValue(solution, kvp.Value, enumerationCircuitPropertiesList.UPS_LABEL), GetTarget(UPS_TARGET), "._PutTabCircuitDistribution[" + kvp.Key + "]");
                    }

                    _InsertTextAtTag("<Withdrawbility>", kvp.Value.Withdrawbility, "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                    _InsertTextAtTag("<Form>", kvp.Value.Form, "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");

                    // Unlike the switchboard table, IS, IP and IK are written bare, without a
                    // localized title prefix. A service indicator of 2 appears as "2", not "IS :
                    // 2".
                    _InsertTextAtTag("<IS>", kvp.Value.MinimalServiceIndicator.ToString(), "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");

                    _InsertTextAtTag("<IP>", kvp.Value.CalculatedMinimalIpLabel, "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                    _InsertTextAtTag("<IK>", kvp.Value.MinimalIkLabel, "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                    _InsertTextAtTag("<EquipementList>", GetCircuitEquipementList(kvp.Value.EquipmentConfigurationCollection), "._PutTabLVBusbarTrunkingCircuit[" + kvp.Key + "]");
                }
            }

            // The hyperlist is skipped when no busbar circuit matched. The tag is still suppressed
            // below in that case.
            if (CircuitLVBusbartrunkingsystemCollection.Count != 0)
            {
                this._InsertHyperListAtTag(SelectedEquipementInSyntheseReport(CircuitLVBusbartrunkingsystemCollection), RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTAB, "._PutTabLVBusbarTrunkingCircuit");
            }
            // Removes all tab tags left after the per-circuit tables and the hyperlist.
            _TXTextControl.SuppressTagAll(RTF_CircuitsCircuitConnectedtobusbartrunkingsystemTAB);
        }
    }
}
