/*
 * A user control that hosts three child pages and serves as one ITabPage: SelectValues,
 * DoConfirmSelection, DoCancelSelection and SetSolutionConfigurationIDsLabels each forward to the
 * main distribution, sub distribution and report pages in that order. The real tab headers are
 * squeezed to 2 px, and a panel of three buttons covers them. A button click sets SelectedIndex,
 * which raises Selecting. Selecting swaps the button images, toggles the host's Print button and,
 * for the report tab, pushes the tile selection into the solution before the report reloads. The
 * report's Default button calls back through a delegate. That callback copies the shared
 * default-state struct from the report, into the main distribution page and back to the report.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// The synthesis page: three tabs, for the main distribution synthesis, the sub distribution
    /// synthesis and the report, selected by the three buttons of panel1 that sit on top of the tab
    /// headers. The Print button of the main form is enabled while the report tab is shown.
    /// </summary>
    public class SyntheseTabControl : UserControl, ITabPage
    {
        /// <summary>
        /// The host assigns a method of this type to the field below; while the field is null,
        /// Print requests are dropped.
        /// </summary>
        public delegate void DelegateCalledToEnableDisablePrintButton(bool Enabled);

        /// <summary>
        /// Called to enable or disable the Print button of the main form.
        /// </summary>
        public DelegateCalledToEnableDisablePrintButton CalledToEnableDisablePrintButton;

        /// <summary>
        /// Tabs are indexed in the order they are added in InitializeComponent: 0 is main
        /// distribution, 1 is sub distribution, 2 is the report.
        /// </summary>
        private const int PageIndexReport = 2;
        private System.Drawing.Image _ImageUnSelected;
        private System.Drawing.Image _ImageSelected;
        private System.Drawing.Color _BackColorSelected;
        /// <summary>
        /// Never reassigned here; PageLevel returns it.
        /// </summary>
        private SolutionLevel _PageLevel = SolutionLevel.LevelSynthesis;

        private System.Windows.Forms.TabControl tabControlSynthese;
        private System.Windows.Forms.TabPage tabPageMainDistribution;
        private System.Windows.Forms.TabPage tabPageSubDistribution;
        private System.Windows.Forms.TabPage tabPageReport;
        /// <summary>
        /// Public so the host can reach the child pages directly.
        /// </summary>
        public SyntheseMainDistribution SyntheseMainDistributionDetails;
        public SyntheseSubDistribution SyntheseSubDistributionDetails;
        public SyntheseReport SyntheseReportDetails;
        private System.Windows.Forms.Button buttonMainDistribution;
        private System.Windows.Forms.Button buttonSubDistribution;
        private System.Windows.Forms.Button buttonReport;
        private System.Windows.Forms.Panel panel1;

        public SyntheseTabControl()
        {
            InitializeComponent();
            // The Default button of the report reloads the main distribution equipment and takes
            // its state as the default one.
            this.SyntheseReportDetails.CalledSynthesisMainDistributionInitEquipementList = new SyntheseReport.DelegateCalledSynthesisMainDistributionInitEquipementList(this.InitMainDistributionEquipementList);
            // Runs after InitializeComponent, so the buttons already hold their designer texts,
            // and those texts stay when the localization database is not available.
            LocalizeTexte();
        }

        /// <summary>
        /// The host should set both images before Load, because Load and Selecting copy them onto
        /// the buttons; a null image leaves a button bare.
        /// </summary>
        public System.Drawing.Image ImageUnSelected
        {
            get { return _ImageUnSelected; }
            set { _ImageUnSelected = value; }
        }

        public System.Drawing.Image ImageSelected
        {
            get { return _ImageSelected; }
            set { _ImageSelected = value; }
        }

        public System.Drawing.Color BackColorSelected
        {
            get { return _BackColorSelected; }
            set { _BackColorSelected = value; }
        }

        /// <summary>
        /// The default state records only the tiles that are Visible, so the main distribution tab
        /// is shown while the tiles are reloaded and recorded; the report tab is then shown again.
        /// </summary>
        private void InitMainDistributionEquipementList(ProjectConfiguration project)
        {
            tabControlSynthese.SelectedIndex = 0;
            this.SyntheseMainDistributionDetails.SelectValuesAndSaveInConfiguration(project);
            // MainDistribElements is a struct, so this line takes a copy. The copy is filled
            // through ref and must be written back to the report, otherwise the new state would be
            // lost.
            MainDistribElements defaultCheckboxesState = this.SyntheseReportDetails._DefaultCheckboxesState;
            this.SyntheseMainDistributionDetails.SaveMainDistributionCheckboxesDefaultState(ref defaultCheckboxesState);
            this.SyntheseReportDetails._DefaultCheckboxesState = defaultCheckboxesState;
            // Switching to the report index raises Selecting, which saves the tile selection into
            // the solution and reloads the report from it.
            tabControlSynthese.SelectedIndex = PageIndexReport;
        }

        private void EnableDisablePrintButton(bool Enabled)
        {
            // A null delegate means no host is listening; the call is skipped.
            if (this.CalledToEnableDisablePrintButton != null)
                this.CalledToEnableDisablePrintButton(Enabled);
        }

        /// <summary>
        /// Keeps the button images in step with the selected tab, and the Print button enabled
        /// only on the report tab. Moving to the report tab writes the tiles' selection into the
        /// solution and reloads the report tickets from it.
        /// </summary>
        private void tabControlSynthese_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // e.TabPageIndex is the tab being entered, not the one being left. Example: a Report
            // click gives index 2, so only buttonReport gets the selected image.
            buttonMainDistribution.Image = (e.TabPageIndex == 0) ? _ImageSelected : _ImageUnSelected;
            buttonSubDistribution.Image = (e.TabPageIndex == 1) ? _ImageSelected : _ImageUnSelected;
            buttonReport.Image = (e.TabPageIndex == PageIndexReport) ? _ImageSelected : _ImageUnSelected;
            if (e.TabPageIndex == PageIndexReport)
            {
                // The main distribution page writes its IDs into the solution first, because the
                // report reads them back on the next line.
                SyntheseMainDistributionDetails.SetSolutionConfigurationIDsLabels(infoApplication.ProjectConfiguration);
                SyntheseReportDetails.SelectValues(infoApplication.ProjectConfiguration);
            }
            // Print is enabled only when the entered index equals 2; entering either other tab
            // disables it.
            EnableDisablePrintButton(e.TabPageIndex == PageIndexReport);
        }

        private void button_MouseHover(object sender, EventArgs e)
        {
            ((Button)sender).ForeColor = Color.White;
        }

        private void button_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).ForeColor = Color.Black;
        }

        private void buttonMainDistribution_Click(object sender, EventArgs e)
        {
            // A click that TestIfSingleClickEvent rejects leaves the tab unchanged.
            if (UtilFunctions.TestIfSingleClickEvent(e))
                tabControlSynthese.SelectedIndex = 0;
        }

        private void buttonSubDistribution_Click(object sender, EventArgs e)
        {
            if (UtilFunctions.TestIfSingleClickEvent(e))
                tabControlSynthese.SelectedIndex = 1;
        }

        private void buttonReport_Click(object sender, EventArgs e)
        {
            if (UtilFunctions.TestIfSingleClickEvent(e))
                tabControlSynthese.SelectedIndex = PageIndexReport;
        }

        /// <summary>
        /// Selecting does not fire when the index is already 0, so the images are set here.
        /// </summary>
        private void SyntheseTabControl_Load(object sender, EventArgs e)
        {
            tabControlSynthese.SelectedIndex = 0;
            buttonMainDistribution.Image = _ImageSelected;
            buttonSubDistribution.Image = _ImageUnSelected;
            buttonReport.Image = _ImageUnSelected;
        }

        public void LocalizeTexte()
        {
            // With no localization database, every button keeps the text it already has.
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                buttonMainDistribution.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonMainDistribution.Text, "SYNTHESIS_TAB_MAIN");
                buttonSubDistribution.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonSubDistribution.Text, "SYNTHESIS_TAB_SUB");
                buttonReport.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonReport.Text, "SYNTHESIS_TAB_REPORT");
            }
        }

        #region ITabPage Members

        public SolutionLevel PageLevel
        {
            get { return _PageLevel; }
        }

        public bool IsSolutionModified
        {
            get
            {
                // The page counts as modified if one of its pages is.
                return SyntheseMainDistributionDetails.IsSolutionModified || SyntheseSubDistributionDetails.IsSolutionModified || SyntheseReportDetails.IsSolutionModified;
            }
        }

        /// <summary>
        /// The main distribution synthesis saves its equipment in the solution first, because the
        /// report shows the equipment saved there. The synthesis opens on its first tab.
        /// </summary>
        public void SelectValues(ProjectConfiguration project)
        {
            SyntheseMainDistributionDetails.SelectValuesAndSaveInConfiguration(project);
            SyntheseSubDistributionDetails.SelectValues(project);
            SyntheseReportDetails.SelectValues(project);
            // If another tab was showing, this raises Selecting, which resets the images and
            // disables Print.
            tabControlSynthese.SelectedIndex = 0;
        }

        public void DoConfirmSelection(ProjectConfiguration project)
        {
            SyntheseMainDistributionDetails.DoConfirmSelection(project);
            SyntheseSubDistributionDetails.DoConfirmSelection(project);
            SyntheseReportDetails.DoConfirmSelection(project);
        }

        public void DoCancelSelection(ProjectConfiguration project)
        {
            SyntheseMainDistributionDetails.DoCancelSelection(project);
            SyntheseSubDistributionDetails.DoCancelSelection(project);
            SyntheseReportDetails.DoCancelSelection(project);
        }

        /// <summary>
        /// The report writes the main distribution equipment last, with its report selection.
        /// </summary>
        public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
        {
            // The button labels are localized first, then each child page in turn.
            LocalizeTexte();
            SyntheseMainDistributionDetails.SetSolutionConfigurationIDsLabels(project);
            SyntheseSubDistributionDetails.SetSolutionConfigurationIDsLabels(project);
            SyntheseReportDetails.SetSolutionConfigurationIDsLabels(project);
        }

        #endregion

        /// <summary>
        /// An ItemSize width of 2 with Fixed sizing makes the real tab headers tiny. panel1 is
        /// added to Controls before the tab control, so it sits in front and its buttons cover the
        /// header strip.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlSynthese = new System.Windows.Forms.TabControl();
            this.tabPageMainDistribution = new System.Windows.Forms.TabPage();
            this.SyntheseMainDistributionDetails = new JaldeMex.PLM.GuideArchi.UserInterface.SyntheseMainDistribution();
            this.tabPageSubDistribution = new System.Windows.Forms.TabPage();
            this.SyntheseSubDistributionDetails = new JaldeMex.PLM.GuideArchi.UserInterface.SyntheseSubDistribution();
            this.tabPageReport = new System.Windows.Forms.TabPage();
            this.SyntheseReportDetails = new JaldeMex.PLM.GuideArchi.UserInterface.SyntheseReport();
            this.buttonMainDistribution = new System.Windows.Forms.Button();
            this.buttonSubDistribution = new System.Windows.Forms.Button();
            this.buttonReport = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControlSynthese.SuspendLayout();
            this.tabPageMainDistribution.SuspendLayout();
            this.tabPageSubDistribution.SuspendLayout();
            this.tabPageReport.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlSynthese
            // 
            this.tabControlSynthese.Controls.Add(this.tabPageMainDistribution);
            this.tabControlSynthese.Controls.Add(this.tabPageSubDistribution);
            this.tabControlSynthese.Controls.Add(this.tabPageReport);
            this.tabControlSynthese.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlSynthese.ItemSize = new System.Drawing.Size(2, 18);
            this.tabControlSynthese.Location = new System.Drawing.Point(0, 0);
            this.tabControlSynthese.Margin = new System.Windows.Forms.Padding(0);
            this.tabControlSynthese.MaximumSize = new System.Drawing.Size(985, 647);
            this.tabControlSynthese.MinimumSize = new System.Drawing.Size(985, 647);
            this.tabControlSynthese.Name = "tabControlSynthese";
            this.tabControlSynthese.Padding = new System.Drawing.Point(0, 0);
            this.tabControlSynthese.SelectedIndex = 0;
            this.tabControlSynthese.Size = new System.Drawing.Size(985, 647);
            this.tabControlSynthese.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlSynthese.TabIndex = 0;
            this.tabControlSynthese.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlSynthese_Selecting);
            // 
            // tabPageMainDistribution
            // 
            this.tabPageMainDistribution.BackColor = System.Drawing.Color.White;
            this.tabPageMainDistribution.Controls.Add(this.SyntheseMainDistributionDetails);
            this.tabPageMainDistribution.Location = new System.Drawing.Point(4, 22);
            this.tabPageMainDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageMainDistribution.Name = "tabPageMainDistribution";
            this.tabPageMainDistribution.Size = new System.Drawing.Size(977, 621);
            this.tabPageMainDistribution.TabIndex = 0;
            // 
            // SyntheseMainDistributionDetails
            // 
            this.SyntheseMainDistributionDetails.BackColor = System.Drawing.Color.White;
            this.SyntheseMainDistributionDetails.Location = new System.Drawing.Point(0, 0);
            this.SyntheseMainDistributionDetails.Margin = new System.Windows.Forms.Padding(0);
            this.SyntheseMainDistributionDetails.MaximumSize = new System.Drawing.Size(977, 620);
            this.SyntheseMainDistributionDetails.MinimumSize = new System.Drawing.Size(977, 620);
            this.SyntheseMainDistributionDetails.Name = "SyntheseMainDistributionDetails";
            this.SyntheseMainDistributionDetails.Size = new System.Drawing.Size(977, 620);
            this.SyntheseMainDistributionDetails.TabIndex = 0;
            // 
            // tabPageSubDistribution
            // 
            this.tabPageSubDistribution.BackColor = System.Drawing.Color.White;
            this.tabPageSubDistribution.Controls.Add(this.SyntheseSubDistributionDetails);
            this.tabPageSubDistribution.Location = new System.Drawing.Point(4, 22);
            this.tabPageSubDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSubDistribution.Name = "tabPageSubDistribution";
            this.tabPageSubDistribution.Size = new System.Drawing.Size(977, 621);
            this.tabPageSubDistribution.TabIndex = 1;
            // 
            // SyntheseSubDistributionDetails
            // 
            this.SyntheseSubDistributionDetails.BackColor = System.Drawing.Color.White;
            this.SyntheseSubDistributionDetails.Location = new System.Drawing.Point(0, 0);
            this.SyntheseSubDistributionDetails.Margin = new System.Windows.Forms.Padding(0);
            this.SyntheseSubDistributionDetails.MaximumSize = new System.Drawing.Size(977, 620);
            this.SyntheseSubDistributionDetails.MinimumSize = new System.Drawing.Size(977, 620);
            this.SyntheseSubDistributionDetails.Name = "SyntheseSubDistributionDetails";
            this.SyntheseSubDistributionDetails.Size = new System.Drawing.Size(977, 620);
            this.SyntheseSubDistributionDetails.TabIndex = 0;
            // 
            // tabPageReport
            // 
            this.tabPageReport.BackColor = System.Drawing.Color.White;
            this.tabPageReport.Controls.Add(this.SyntheseReportDetails);
            this.tabPageReport.Location = new System.Drawing.Point(4, 22);
            this.tabPageReport.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageReport.Name = "tabPageReport";
            this.tabPageReport.Size = new System.Drawing.Size(977, 621);
            this.tabPageReport.TabIndex = 2;
            // 
            // SyntheseReportDetails
            // 
            this.SyntheseReportDetails.BackColor = System.Drawing.Color.White;
            this.SyntheseReportDetails.Location = new System.Drawing.Point(0, 0);
            this.SyntheseReportDetails.Margin = new System.Windows.Forms.Padding(0);
            this.SyntheseReportDetails.MaximumSize = new System.Drawing.Size(977, 620);
            this.SyntheseReportDetails.MinimumSize = new System.Drawing.Size(977, 620);
            this.SyntheseReportDetails.Name = "SyntheseReportDetails";
            this.SyntheseReportDetails.Size = new System.Drawing.Size(977, 620);
            this.SyntheseReportDetails.TabIndex = 0;
            // 
            // buttonMainDistribution
            // 
            this.buttonMainDistribution.BackColor = System.Drawing.Color.Transparent;
            this.buttonMainDistribution.FlatAppearance.BorderSize = 0;
            this.buttonMainDistribution.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.buttonMainDistribution.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.buttonMainDistribution.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMainDistribution.Font = new System.Drawing.Font("Arial", 8.25F);
            this.buttonMainDistribution.Location = new System.Drawing.Point(0, 0);
            this.buttonMainDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.buttonMainDistribution.Name = "buttonMainDistribution";
            this.buttonMainDistribution.Size = new System.Drawing.Size(170, 21);
            this.buttonMainDistribution.TabIndex = 0;
            this.buttonMainDistribution.Text = "Main distribution";
            this.buttonMainDistribution.UseVisualStyleBackColor = false;
            this.buttonMainDistribution.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.buttonMainDistribution.Click += new System.EventHandler(this.buttonMainDistribution_Click);
            this.buttonMainDistribution.MouseHover += new System.EventHandler(this.button_MouseHover);
            // 
            // buttonSubDistribution
            // 
            this.buttonSubDistribution.BackColor = System.Drawing.Color.Transparent;
            this.buttonSubDistribution.FlatAppearance.BorderSize = 0;
            this.buttonSubDistribution.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.buttonSubDistribution.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.buttonSubDistribution.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSubDistribution.Font = new System.Drawing.Font("Arial", 8.25F);
            this.buttonSubDistribution.Location = new System.Drawing.Point(171, 0);
            this.buttonSubDistribution.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSubDistribution.Name = "buttonSubDistribution";
            this.buttonSubDistribution.Size = new System.Drawing.Size(170, 21);
            this.buttonSubDistribution.TabIndex = 1;
            this.buttonSubDistribution.Text = "Sub distribution";
            this.buttonSubDistribution.UseVisualStyleBackColor = false;
            this.buttonSubDistribution.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.buttonSubDistribution.Click += new System.EventHandler(this.buttonSubDistribution_Click);
            this.buttonSubDistribution.MouseHover += new System.EventHandler(this.button_MouseHover);
            // 
            // buttonReport
            // 
            this.buttonReport.BackColor = System.Drawing.Color.Transparent;
            this.buttonReport.FlatAppearance.BorderSize = 0;
            this.buttonReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.buttonReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.buttonReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonReport.Font = new System.Drawing.Font("Arial", 8.25F);
            this.buttonReport.Location = new System.Drawing.Point(342, 0);
            this.buttonReport.Margin = new System.Windows.Forms.Padding(0);
            this.buttonReport.Name = "buttonReport";
            this.buttonReport.Size = new System.Drawing.Size(170, 21);
            this.buttonReport.TabIndex = 2;
            this.buttonReport.Text = "Report";
            this.buttonReport.UseVisualStyleBackColor = false;
            this.buttonReport.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            this.buttonReport.Click += new System.EventHandler(this.buttonReport_Click);
            this.buttonReport.MouseHover += new System.EventHandler(this.button_MouseHover);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.buttonReport);
            this.panel1.Controls.Add(this.buttonSubDistribution);
            this.panel1.Controls.Add(this.buttonMainDistribution);
            this.panel1.Location = new System.Drawing.Point(0, 2);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(515, 19);
            this.panel1.TabIndex = 1;
            // 
            // SyntheseTabControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControlSynthese);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(986, 597);
            this.MinimumSize = new System.Drawing.Size(986, 597);
            this.Name = "SyntheseTabControl";
            this.Size = new System.Drawing.Size(986, 597);
            this.Load += new System.EventHandler(this.SyntheseTabControl_Load);
            this.tabControlSynthese.ResumeLayout(false);
            this.tabPageMainDistribution.ResumeLayout(false);
            this.tabPageSubDistribution.ResumeLayout(false);
            this.tabPageReport.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
