/*
 * Fills the ordered marker table of template tags for the RTF report, removes the Annexe 1 and
 * Annexe 2 sub-section tags whose flags are off, and declares enums for document targets and for
 * the circuit and questionnaire properties. InitMarkerArray only stores constants and must run
 * before anything reads _MarkerArray by index. Each suppression method touches its own tag only
 * when its flag is false. Those methods are meant to run after the matching annex RTF has been
 * inserted, so their tags are already in the document. enumerationCircuitPropertiesList is the
 * selector passed to GetCircuitConfigurationObjectMemberValue by the circuit table builders.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using TXTextControl;
using Word = Microsoft.Office.Interop.Word;

namespace JaldeMex.PLM.GuideArchi.Report
{
    public partial class ReportBuilder
    {
        /// <summary>
        /// Initialize marker array
        /// </summary>
        private void InitMarkerArray()
        {
            // text marks for RTF
            // projectInformation
            _MarkerArray = new string[74];
            // The index order is fixed and other code reads markers by position. Indexes 0–32 hold
            // the project and circuit property labels. From 33 onward come image (JPEG/JPG),
            // embedded RTF and hyperlist markers. Inserting an entry in the middle shifts every
            // later index.
            _MarkerArray[0] = SOLUTION_NAME;
            _MarkerArray[1] = TOPOLOGY_LABEL;
            _MarkerArray[2] = ACTIVITY_SECTOR_LABEL;
            _MarkerArray[3] = ACTIVITY_LABEL;
            _MarkerArray[4] = CONNECTED_TO_LABEL;
            _MarkerArray[5] = CONNECTION_TYPE_LABEL;
            _MarkerArray[6] = ENERGY_AVAILABILITY_LABEL;
            _MarkerArray[7] = SURFACE_LABEL;
            _MarkerArray[8] = POWER_DEMAND_LABEL;
            _MarkerArray[9] = ARCHITECTURE_LABEL;
            _MarkerArray[10] = FLOOR_NUMBER_LABEL;
            _MarkerArray[11] = NEED_OF_ENERGY_AVAILABILITY_LABEL;
            _MarkerArray[12] = EXPOITATION_CONSTRAINT_LABEL;
            _MarkerArray[13] = CAPEX_TCO_SENSITIVITY_LABEL;
            _MarkerArray[14] = EXTENSIBILITY_LABEL;
            _MarkerArray[15] = SERICE_LABEL;
            _MarkerArray[16] = FLEXIBILITY_LABEL;
            _MarkerArray[17] = LOAD_DISTRIBUTION_LABEL;
            _MarkerArray[18] = DISTRIBUTION_PRINCIPLE_LABEL;
            _MarkerArray[19] = BACKUP_POWER_SUPPLY_LABEL;
            _MarkerArray[20] = CIRCUIT_CONFIGURATION_LABEL;
            _MarkerArray[21] = UPS_LABEL;
            _MarkerArray[22] = CUT_SENSITENESS_LABEL;
            _MarkerArray[23] = DISTURBANCE_SENSITIVENESS_LABEL;
            _MarkerArray[24] = DOUBLE_CONNECTION_REQUIRED_LABEL;
            _MarkerArray[25] = ENVIRONNEMENT_LABEL;
            _MarkerArray[26] = MAINTENABILITY_LABEL;
            _MarkerArray[27] = _TECHNOLOGY_TYPE_LABEL;
            _MarkerArray[28] = _REQUIRED_MINIMAL_SERVICE_INDICATOR_LABEL;
            _MarkerArray[29] = _REQUIRED_WITHDRAWBILITY_LABEL;
            _MarkerArray[30] = _REQUIRED_FORM_LABEL;
            _MarkerArray[31] = _CALCULATED_MINIMAL_IP_LABEL;
            _MarkerArray[32] = _MINIMAL_IK_LABEL;


            // Each diagram pairs a JPEG or JPG marker with an RTF or HYPERLIST marker in adjacent
            // slots, for example 33 and 34 for the main distribution.
            _MarkerArray[33] = JPEG_MAINDISTRIBUTION;
            _MarkerArray[34] = RTF_MAINDISTRIBUTION;
            _MarkerArray[35] = HYPERLIST_MV;

            _MarkerArray[36] = JPEG_MVSWITCHBOARD;
            _MarkerArray[37] = HYPERLIST_MVEQUIPEMENT;
            _MarkerArray[38] = JPEG_MLVSBARCHITECTURE;
            _MarkerArray[39] = HYPERLIST_TGBT;
            _MarkerArray[40] = JPEG_BTSWITCHBOARD;
            _MarkerArray[41] = HYPERLIST_LV_EQUIPEMENT_SINGLEFLOOR;
            _MarkerArray[42] = HYPERLIST_LV_MULTIPLEFLOOR;

            // associated Annexe.	1 layout
            _MarkerArray[43] = RTF_CENTRALIZEDSOLUTION;
            _MarkerArray[44] = RTF_DISTRIBUTEDSOLUTION;
            // 	Annexe 2 layout
            _MarkerArray[45] = RTF_RADICALCIRCUIT;
            _MarkerArray[46] = RTF_SHEDDABLECIRCUIT;
            _MarkerArray[47] = RTF_DOUBLECONNECTIONCIRCUIT;

            _MarkerArray[48] = RTF_BACKPOWERSUPPLY;
            _MarkerArray[49] = RTF_UNINTERRUPTIBLEPOWERSUPPLY;
            _MarkerArray[50] = RTF_SM6;
            _MarkerArray[51] = RTF_MTBTRIHAL;
            _MarkerArray[52] = RTF_PRISMA_G;
            _MarkerArray[53] = RTF_PRISMA_P;
            _MarkerArray[54] = RTF_OKKEN;
            _MarkerArray[55] = RTF_KTA;
            _MarkerArray[56] = RTF_KSA;
            _MarkerArray[57] = RTF_KNA;
            _MarkerArray[58] = RTF_ACTIVITY;
            _MarkerArray[59] = JPG_SelectedLevelOfServices;
            _MarkerArray[60] = RTF_SelectedLevelOfServices;
            _MarkerArray[61] = JPG_DataGeneralDiagram;
            _MarkerArray[62] = RTF_DataGeneralDiagram;
            _MarkerArray[63] = JPG_MainDistributionGeneralDiagram;
            _MarkerArray[64] = RTF_MainDistributionGeneralDiagram;
            //other informations
            _MarkerArray[65] = DATE;
            // The date, page count and supplied-circuit table markers sit with the last
            // distribution and diagram markers at indexes 65 to 71.
            _MarkerArray[66] = NB_PAGES;
            _MarkerArray[67] = TAB_SUPPLIED_CIRCUIT;
            _MarkerArray[68] = HYPERLIST_LV_DISTRIBUTION;
            _MarkerArray[69] = JPEG_Diagram_Main_Distribution;
            _MarkerArray[70] = RTF_PRISMA_DISC;

            _MarkerArray[71] = RTF_KHF;
        }
      
        #region supress needn RTF

        /// <summary>
        /// Removes every occurrence of the centralized-solution tag when that option is not part of
        /// the solution. When the flag is set, the tag is left as it is. _PutAnnexe1 calls this
        /// only after inserting the Annexe 1 RTF.
        /// </summary>
        void _PutAnnexe1RTF_CentralizedSolution()
        {
            if (CentralizedSolutionFlag == false)
            {
                _TXTextControl.SuppressTagAll("<RTF_CentralizedSolution>");
            }

        }
        void _PutAnnexe1RTF_DistributedSolution()
        {
            if (DistributionSolutionFlag == false)
            {
                _TXTextControl.SuppressTagAll("<RTF_DistributedSolution>");
            }

        }

        /// <summary>
        /// The tag removed here is spelled &lt;RTF_RadicalCircuit&gt;, like the RTF_RADICALCIRCUIT
        /// marker at index 45. Keep that spelling when searching for or renaming it.
        /// </summary>
        void _PutAnnexe2RTF_RadialCircuit()
        {
            if (RadialCircuitFlag == false)
            {
                _TXTextControl.SuppressTagAll("<RTF_RadicalCircuit>");
            }
        }
        void _PutAnnexe2RTF_SheddableCircuit()
        {
            if (SheddableCircuitFlag == false)
            {
                _TXTextControl.SuppressTagAll("<RTF_SheddableCircuit>");
            }
        }
        void _PutAnnexe2RTF_DoubleConnectionCircuit()
        {
            if (DoubleConncetionCircuitFlag == false)
            {
                _TXTextControl.SuppressTagAll("<RTF_DoubleConnectionCircuit>");
            }
        }
        #endregion
        #region define document target
        /// <summary>
        /// Members carry implicit ordinals starting at TITLE = 0, so adding a member before an
        /// existing one changes every later value.
        /// </summary>
        enum TargetEnum
        {
            TITLE, ANNEXE1, ANNEXE2, ANNEXE3, ANNEXE4, GLOSSARY, OKKEN, PRISMA_PLUS_P, PRISMA_PLUS_G, PRISMA_DISC
            , KNA, KAN, KSA, KTA, KHF, KB, SM6, TRIHAL, MINERA, KDP
            , Flexibilite, LoadDistribution, CutSensitivness, DisturbanceSensitivness, Environment, Maintainability
        }
        /// <summary>
        /// These ordinals do not line up with _MarkerArray indexes. FLEXIBILITY_LABEL is 0 here but
        /// index 16 in the marker table. CIRCUIT_LABEL has no marker entry, so every member after
        /// it is shifted by one relative to the label sequence.
        /// </summary>
        public enum enumerationCircuitPropertiesList
        {
              FLEXIBILITY_LABEL,
             LOAD_DISTRIBUTION_LABEL,
             DISTRIBUTION_PRINCIPLE_LABEL,
             BACKUP_POWER_SUPPLY_LABEL,
             CIRCUIT_LABEL,
             CIRCUIT_CONFIGURATION_LABEL,
             UPS_LABEL,
             CUT_SENSITENESS_LABEL,
             DISTURBANCE_SENSITIVENESS_LABEL,
             DOUBLE_CONNECTION_REQUIRED_LABEL,
             ENVIRONNEMENT_LABEL,
             MAINTENABILITY_LABEL,



             TECHNOLOGY_TYPE_LABEL,
             REQUIRED_MINIMAL_SERVICE_INDICATOR_LABEL,
             REQUIRED_WITHDRAWBILITY_LABEL,
             REQUIRED_FORM_LABEL,
             CALCULATED_MINIMAL_IP_LABEL,
             MINIMAL_IK_LABEL
        };
        /// <summary>
        /// Two-valued selector with QuestionLabel = 0 and AnswerLabel = 1.
        /// </summary>
        public enum enumerationQuestionnairePropertiesList
        {
            QuestionLabel,
            AnswerLabel
        };

        #endregion

    }
}
