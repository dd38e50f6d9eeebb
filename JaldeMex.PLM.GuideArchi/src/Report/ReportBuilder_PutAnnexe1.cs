/*
 * Each annex method either inserts that annex's RTF file from the first-level model folder at its
 * tag, or suppresses the tag once when the annex flag is off. Annexes 1 and 2 then clean up their
 * own optional sub-sections.
 */
using System.Windows.Forms;
using TXTextControl;

namespace JaldeMex.PLM.GuideArchi.Report
{
	public partial class ReportBuilder
	{
        #region Place RTF in RTF (Annexe1)
        void _PutAnnexe1()
        {
            if (Annexe1Flag == true)
            {
                _InsertRtfAtTag(RTF_Annexe1, Common.EnumKeyPath.ModelesFirstLevel, RTF_Annexe1File, "._PutAnnexe1");
                // These calls run after the insert so that the sub-section tags brought in with
                // the annex content can be removed when their options are off.
                _PutAnnexe1RTF_CentralizedSolution();
                _PutAnnexe1RTF_DistributedSolution();
            }
            else
            {
                // With the annex off, only its tag is removed and no sub-section cleanup runs.
                _TXTextControl.SuppressTagOneTime(RTF_Annexe1);

            }
        }
        void _PutAnnexe2()
        {
            if (Annexe2Flag == true)
            {
                _InsertRtfAtTag(RTF_Annexe2, Common.EnumKeyPath.ModelesFirstLevel, RTF_Annexe2File, "._PutAnnexe2");
                _PutAnnexe2RTF_RadialCircuit();
                _PutAnnexe2RTF_SheddableCircuit();
                _PutAnnexe2RTF_DoubleConnectionCircuit();
            }
            else
            {
                _TXTextControl.SuppressTagOneTime(RTF_Annexe2);
            }
        }
        void _PutAnnexe3()
        {
            if (Annexe3Flag == true)
            {
               
                _InsertRtfAtTag(RTF_Annexe3, Common.EnumKeyPath.ModelesFirstLevel, RTF_Annexe3File, "._PutAnnexe3");
                
            }
            else
            {
                _TXTextControl.SuppressTagOneTime(RTF_Annexe3);
            }
        }
        void _PutAnnexe4()
        {
            if (Annexe4Flag == true)
            {
                _InsertRtfAtTag(RTF_Annexe4, Common.EnumKeyPath.ModelesFirstLevel, RTF_Annexe4File, "._PutAnnexe4");
            }
            else
            {
                _TXTextControl.SuppressTagOneTime(RTF_Annexe4);
            }
        }
        #endregion
    }
}
