/*
 * Assembles the technical-specification part of the report in two stages.
 * _PutTechnicalSpecification walks three independent branches (MV, main LV and other LV). Each
 * branch inserts a first-level section RTF, then second-level switchboard, transformer,
 * distribution or circuit RTFs, then equipment RTFs, and suppresses the tag of any part whose flag
 * is off. _PutDetailledTechnicalSpecifications calls _InsertDetailledSpecification once per
 * chapter with the selected-equipment array. Each call writes a chapter heading, then one block
 * per matching equipment with a document target and its spec file, and finally hands the tag
 * position on to the next chapter.
 */
using System.Windows.Forms;
using TXTextControl;

namespace JaldeMex.PLM.GuideArchi.Report
{
	public partial class ReportBuilder
	{
        void _PutTechnicalSpecification()
        {
            #region NV,LV transformer and switchboard

            // Second-level parts are handled only inside their parent's branch and after the
            // parent RTF is inserted. When MVFlag is false, only RTF_MV_TecSpec is suppressed and
            // the nested tags are not touched here.
            if (MVFlag == true)
            {
                // MV SwitchBoard Technical Specification
                _InsertRtfAtTag(RTF_MV_TecSpec, Common.EnumKeyPath.ModelesFirstLevel, RTF_MV_TecSpecFile, "._PutTechnicalSpecification");
                if (MVEquipementFlag == true)
                {
                    _InsertRtfAtTag(RTF_MV_SwitchBoard, Common.EnumKeyPath.ModelesSecondLevel, RTF_MV_SwitchBoardFile, "._PutTechnicalSpecification");
                    // The equipment RTF goes in only when the MV switchboard has selected
                    // equipment. Otherwise its tag is removed once, leaving the switchboard
                    // section without an equipment part.
                    if (_MVHasSelectedEquipment == true)
                    {
                        _InsertRtfAtTag(RTF_MV_SwitchBoardEquipment, Common.EnumKeyPath.ModelesSecondLevel, RTF_MV_SwitchBoardEquipmentFile, "._PutTechnicalSpecification");
                    }
                    else
                    {
                        _TXTextControl.SuppressTagOneTime(RTF_MV_SwitchBoardEquipment);
                    }

                }
                else
                {
                    _TXTextControl.SuppressTagOneTime(RTF_MV_SwitchBoard);
                }
                // MV/LV transformer technical specification
                if (MVLVtransformerFlag == true)
                {
                    _InsertRtfAtTag(RTF_MVLV_transformer, Common.EnumKeyPath.ModelesSecondLevel, RTF_MVLV_transformerFile, "._PutTechnicalSpecification");

                    if (_MVLVHasSelectedEquipment == true)
                    {
                        _InsertRtfAtTag(RTF_MVLV_transformerEquipment, Common.EnumKeyPath.ModelesSecondLevel, RTF_MVLV_transformerEquipmentFile, "._PutTechnicalSpecification");
                    }
                    else
                    {
                        _TXTextControl.SuppressTagOneTime(RTF_MVLV_transformerEquipment);
                    }
                }
                else
                {
                    _TXTextControl.SuppressTagOneTime(RTF_MVLV_transformer);
                }
            }
            else
            {
                _TXTextControl.SuppressTagOneTime(RTF_MV_TecSpec);
            }

            // main LV SwitchBoard and distribution technical specification
            if (LVFlag == true)
            {
                // The main LV section holds two optional parts, the switchboard (TGBTFlag) and the
                // distribution (UnderGroupMainBT). Each part has its own equipment sub-part.
                _InsertRtfAtTag(RTF_MainLV_TecSpec, Common.EnumKeyPath.ModelesFirstLevel, RTF_MainLV_TecSpecFile, "._PutTechnicalSpecification");
                if (TGBTFlag == true)
                {
                    _InsertRtfAtTag(RTF_MainLV_Switchboard, Common.EnumKeyPath.ModelesSecondLevel, RTF_MainLV_SwitchboardFile, "._PutTechnicalSpecification");
                    if (_MainLVswitchboardHasSelectedEquipment == true)
                    {
                        _InsertRtfAtTag(RTF_MainLV_SwitchboardEquipment, Common.EnumKeyPath.ModelesSecondLevel, RTF_MainLV_SwitchboardEquipmentFile, "._PutTechnicalSpecification");
                    }
                    else
                    {
                        _TXTextControl.SuppressTagOneTime(RTF_MainLV_SwitchboardEquipment);
                    }

                }
                else
                {
                    _TXTextControl.SuppressTagOneTime(RTF_MainLV_Switchboard);
                }
                // The distribution part is decided separately from the switchboard, so either,
                // both or neither may appear under the main LV section.
                if (UnderGroupMainBT == true)
                {
                    _InsertRtfAtTag(RTF_MainLV_Distribution, Common.EnumKeyPath.ModelesSecondLevel, RTF_MainLV_DistributionFile, "._PutTechnicalSpecification");
                    if (_MainLVdistributionHasSlectedEquipment == true)
                    {
                        _InsertRtfAtTag(RTF_MainLV_DistributionEquipment, Common.EnumKeyPath.ModelesSecondLevel, RTF_MainLV_DistributionEquipmentFile, "._PutTechnicalSpecification");
                    }
                    else
                    {
                        _TXTextControl.SuppressTagOneTime(RTF_MainLV_DistributionEquipment);
                    }
                }
                else
                {
                    _TXTextControl.SuppressTagOneTime(RTF_MainLV_Distribution);
                }
            }
            else
            {
                _TXTextControl.SuppressTagOneTime(RTF_MainLV_TecSpec);
            }

            //all other LV SwitchBoard and distribution technical specification
            if (BTFlag == true)
            {
                _InsertRtfAtTag(RTF_LV_TecSpec, Common.EnumKeyPath.ModelesFirstLevel, RTF_LV_TecSpecFile, "._PutTechnicalSpecification");
                // Circuits to switchboards and circuits to busbar trunking are each inserted or
                // suppressed on their own flag, with no equipment level below them.
                if (CircuitToLV == true)
                {
                    _InsertRtfAtTag(RTF_Circuit_SwitchBoard, Common.EnumKeyPath.ModelesSecondLevel, RTF_Circuit_SwitchBoardFile, "._PutTechnicalSpecification");
                }
                else
                {
                    _TXTextControl.SuppressTagOneTime(RTF_Circuit_SwitchBoard);
                }
                if (CircuitToBusbar == true)
                {
                    _InsertRtfAtTag(RTF_Circuit_BusbarTrunkingSystem, Common.EnumKeyPath.ModelesSecondLevel, RTF_Circuit_BusbarTrunkingSystemFile, "._PutTechnicalSpecification");
                }
                else
                {
                    _TXTextControl.SuppressTagOneTime(RTF_Circuit_BusbarTrunkingSystem);
                }
            }
            else
            {
                _TXTextControl.SuppressTagOneTime(RTF_LV_TecSpec);
            }

            #endregion

        }

        /// <summary>
        /// 変圧器、TGBT、KEQ、BusbarTrunkingシステムPRS，JPEGと他のトレーサビリティレポート
        /// </summary>
        void _InsertDetailledSpecification(string[,] equipementArray, string chapterText, string chapterId1, string chapterId2)
        {
            
            // Length of a two-dimensional array counts every cell, so dividing by 3 gives the row
            // count for the three columns read here. For example, 4 rows × 3 columns = 12 cells,
            // and 12 / 3 = 4 iterations. Column 2 is the chapter id, column 1 the equipment id and
            // column 0 the equipment name.
            for (int i = 0; i < equipementArray.Length / 3; i++)
            {
                // A row belongs to the chapter when its chapter id equals either given id. When no
                // row matches, neither the heading nor any equipment block is written.
                if (equipementArray[i, 2] == chapterId1 || equipementArray[i, 2] == chapterId2)
                {                
                    // insert sub chapter name
                    _InsertRtfAtTagWithoutLoop(RTF_DetailledSpecification, Common.EnumKeyPath.ModelesFirstLevel, RTF_DetailledSpecificationFile, "._InsertDetailledSpecification.chapter[" + chapterId1 + "]or[" + chapterId2 + "]");
                    _InsertTextAtTag(CHAPTER, chapterText, "._InsertDetailledSpecification.chapter[" + chapterId1 + "]or[" + chapterId2 + "]");
                    // Stops after the first match so the chapter heading appears once, however
                    // many rows match.
                    break;
                }
            }
            // This second pass adds one block per matching row in array order. After it, the
            // remaining equipment tag is replaced by the RTF_DetailledSpecification text, so the
            // next chapter's call finds its tag after this chapter.
            for (int i = 0; i < equipementArray.Length / 3; i++)
            {
                if (equipementArray[i, 2] == chapterId1 || equipementArray[i, 2] == chapterId2)
                {   
                    // insert sub-chapter specification
                    _InsertRtfAtTagWithoutLoop(RTF_DetailledEquipmentSpecification, Common.EnumKeyPath.ModelesFirstLevel, RTF_DetailledEquipmentSpecificationFile, "._InsertDetailledSpecification.chapter[" + chapterId1 + "]or[" + chapterId2 + "]");
                    
                    _InsertTextAtTag(EQUIPEMENT, equipementArray[i, 0], "._InsertDetailledSpecification.chapter[" + chapterId1 + "]or[" + chapterId2 + "]");
                    // Writes the literal tag text twice on two lines where the tag is. This keeps
                    // the tag in the document for the spec-file insert below and for the next
                    // matching row.
                    _InsertTextAtTagWithoutLoop(RTF_DetailledEquipmentSpecification, "<RTF_DetailledEquipmentSpecification>\r\n<RTF_DetailledEquipmentSpecification>", "._InsertDetailledSpecification.chapter[" + chapterId1 + "]or[" + chapterId2 + "]");
                    // define the document target
                    TXTextControl.DocumentTarget dt = new TXTextControl.DocumentTarget(this.GetTarget(equipementArray[i, 0]));
                    // Adds a document target named from the equipment name, so hyperlinks built
                    // with GetTarget on that name can point at this block.
                    this._TXTextControl.DocumentTargets.Add(dt);
                    // attach file
                    string folder = Common.infoApplication.UtilFunctionsDatabaseForReport.GetFileName("Equipement", "Equipment_ID", "RTF_Spec", equipementArray[i, 1]);
                    // A null lookup result skips only the spec-file insert. The heading, equipment
                    // name and target for that row are already in place.
                    if (folder != null)
                    {
                        _InsertRtfAtTagWithoutLoop(RTF_DetailledEquipmentSpecification, Common.EnumKeyPath.Path, folder, "._InsertDetailledSpecification.chapter[" + chapterId1 + "]or[" + chapterId2 + "]");
                    }
                }
            }
            // suppress tag
            _InsertTextAtTagWithoutLoop(RTF_DetailledEquipmentSpecification, RTF_DetailledSpecification, "._InsertDetailledSpecification");
        }

        void _PutDetailledTechnicalSpecifications()
        {
            
            // Chapters are written in this order, each appending at the tag left by the one
            // before. Chapters 1 and 2 pass "none" as their second id, so they match on "1" or "2"
            // unless a row's chapter column holds "none". Chapters 3 and 4 also accept
            // "LV_SWITCHB" and "BUSBAR_TRUNK".
            _InsertDetailledSpecification(_SelectedEquipementArray, "MV switchboard", "1", "none");
            _InsertDetailledSpecification(_SelectedEquipementArray, "MV/LV transformer", "2", "none");
            _InsertDetailledSpecification(_SelectedEquipementArray, "LV switchboard", "3", "LV_SWITCHB");
            _InsertDetailledSpecification(_SelectedEquipementArray, "Busbar trunking system", "4", "BUSBAR_TRUNK");
            // Removes the tag left after the last chapter once all four chapters are written.
            _TXTextControl.SuppressTagOneTime(RTF_DetailledSpecification);
        }
    }
}
