/*
 * Shows a fixed 197 by 80 summary box: a title button and labels for a solutions count, a capex
 * sum and an opex sum. The constructor localizes these texts through
 * infoApplication.UtilFunctionsDatabase when it is set. Callers then assign the three integer
 * properties and call DisplayValues. Setting a property alone changes nothing on screen.
 */
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public partial class SummaryUserControl : UserControl
    {
        private int _solutionsCount;
        private int _capexSum;
        private int _opexSum;

        public SummaryUserControl()
        {
            InitializeComponent();

            //localize controls
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                // The title is localized first because every later lookup passes its new text as
                // the first argument.
                btnTitle.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(btnTitle.Text, "TREE_BUTTON_SUMMARY");
                labelSolutionsCount.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(btnTitle.Text, "TREE_SUMMARY_SOLUTIONS");
                labelCapexSum.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(btnTitle.Text, "TREE_SUMMARY_CAPEX");
                labelOpexSum.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(btnTitle.Text, "TREE_SUMMARY_OPEX");
            }
        }

        public int SolutionsCount
        {
            get { return _solutionsCount; }
            set { _solutionsCount = value; }
        }

        public int CapexSum
        {
            get { return _capexSum; }
            set { _capexSum = value; }
        }

        public int OpexSum
        {
            get { return _opexSum; }
            set { _opexSum = value; }
        }

        /// <summary>
        /// affichage des valeurs de capexSum et opexSum
        /// </summary>
        public void DisplayValues()
        {
            // Without a database the labels keep their earlier text and the values are never
            // shown.
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                // Each label is rebuilt from the lookup rather than appended to, so repeated calls
                // do not pile up values. For example, a lookup returning "Solutions :" and a count
                // of 3 gives "Solutions : 3".
                this.labelSolutionsCount.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.btnTitle.Text, "TREE_SUMMARY_SOLUTIONS") + " " + this.SolutionsCount.ToString();
                this.labelCapexSum.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.btnTitle.Text, "TREE_SUMMARY_CAPEX") + " " + this.CapexSum.ToString();
                this.labelOpexSum.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.btnTitle.Text, "TREE_SUMMARY_OPEX") + " " + this.OpexSum.ToString();
            }
        }



        
    }
}
