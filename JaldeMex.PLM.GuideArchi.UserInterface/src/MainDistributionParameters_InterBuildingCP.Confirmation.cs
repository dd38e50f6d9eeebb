/*
 * Copies the user's choices from six parameter combo boxes into the project's current solution, as
 * selected IDs and as display texts, and confirms the solution at the InterBuildingCP level.
 * DoConfirmSelection drives the work: it raises the confirmed level, calls
 * SetSolutionConfigurationIDsLabels (which stores IDs and then calls setSolutionConfigurationLabel
 * for texts), flags the project as changed, resyncs the main form's tree view and tabs, raises the
 * confirm event and clears the modified flag. The surface value is skipped whenever the topology
 * is OneBuilding_InterBuildingCP. DoCancelSelection reloads the boxes from the stored solution,
 * and painting keeps the confirm button placed for the main form's size mode.
 */
namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using JaldeMex.PLM.GuideArchi.Common;

    public partial class MainDistributionParameters_InterBuildingCP : UserControl, ITabPage
    {
        /// <summary>
        /// Stores the visible text of each combo box as the solution's label. LocalizeTexte runs
        /// first, so the labels take whatever text the boxes hold after it.
        /// </summary>
        private void setSolutionConfigurationLabel(JaldeMex.PLM.GuideArchi.Common.SolutionConfiguration currentSolution)
        {
            this.LocalizeTexte();
            currentSolution.ConnectedToLabel = this.parameterComboBox_ConnectedTo.ComboBoxInsideControl.Text;
            currentSolution.ConnectionTypeLabel = this.parameterComboBox_ConnectionType.ComboBoxInsideControl.Text;
            currentSolution.EnergyAvailabilityLabel = this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl.Text;
            currentSolution.PowerDemandLabel = this.parameterComboBox_PowerDemand.ComboBoxInsideControl.Text;
            currentSolution.PowerDemandLabel = this.parameterComboBox_PowerDemand.ComboBoxInsideControl.Text;
            // For OneBuilding_InterBuildingCP the surface box is not read, so SurfaceLabel keeps
            // its earlier value.
            if (currentSolution.SolutionTopologyType != JaldeMex.PLM.GuideArchi.Common.SolutionTopology.OneBuilding_InterBuildingCP)
            {
                currentSolution.SurfaceLabel = this.parameterComboBox_Surface.ComboBoxInsideControl.Text;
            }
            currentSolution.FloorNumberLabel = this.parameterComboBox_FloorNumber.ComboBoxInsideControl.Text;
        }
        /// <summary>
        /// Stores the selected value of each box as a string ID, then fills the matching labels, so
        /// IDs and labels come from the same selection.
        /// </summary>
        public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
        {
            project.CurrentSolution.ConnectedToId = this.parameterComboBox_ConnectedTo.GetSelectedValueAsString();
            project.CurrentSolution.ConnectionTypeId = this.parameterComboBox_ConnectionType.GetSelectedValueAsString();
            project.CurrentSolution.EnergyAvailabilityId = this.parameterComboBox_EnergyAvailability.GetSelectedValueAsString();
            project.CurrentSolution.PowerDemandId = this.parameterComboBox_PowerDemand.GetSelectedValueAsString();
            // Same topology rule as for the labels: SurfaceId is left unchanged for
            // OneBuilding_InterBuildingCP.
            if (project.CurrentSolution.SolutionTopologyType != JaldeMex.PLM.GuideArchi.Common.SolutionTopology.OneBuilding_InterBuildingCP)
            {
                project.CurrentSolution.SurfaceId = this.parameterComboBox_Surface.GetSelectedValueAsString();
            }
            project.CurrentSolution.FloorNumberId = this.parameterComboBox_FloorNumber.GetSelectedValueAsString();
            this.setSolutionConfigurationLabel(project.CurrentSolution);
        }
        public void DoConfirmSelection(ProjectConfiguration project)
        {
            // The previous level is kept before it is overwritten, because the tab check below
            // must see the level from before this confirmation.
            SolutionLevel confirmedLevel = project.CurrentSolution.ConfirmedLevel;
            project.CurrentSolution.ConfirmedLevel = JaldeMex.PLM.GuideArchi.Common.SolutionLevel.InterBuildingCP;
            this.SetSolutionConfigurationIDsLabels(project);
            project.ProjectConfigurationHasChanged = true;
            ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).ucTabMain.treeView.SynchronizeWithCurrentSolutionConfiguration(ref JaldeMex.PLM.GuideArchi.Common.infoApplication.ProjectConfiguration, ref JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal);
            // Example: if the solution had already been confirmed at Distribution or
            // MainDistribution, the sub-distribution tab is left as it is; from any other previous
            // level it is disabled.
            if ((confirmedLevel != JaldeMex.PLM.GuideArchi.Common.SolutionLevel.Distribution) && (confirmedLevel != JaldeMex.PLM.GuideArchi.Common.SolutionLevel.MainDistribution))
            {
                ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).ucTabMain.EnableTabSubDistribution = false;
            }
            // Raised only when a handler is attached, and always with null event arguments.
            if (this.ConfirmSelectionMainDistributionParametersEvent != null)
            {
                this.ConfirmSelectionMainDistributionParametersEvent(this, null);
            }
            // Only the plain OneBuilding topology asks the main tab to confirm sub-distribution as
            // well.
            if (project.CurrentSolution.SolutionTopologyType == JaldeMex.PLM.GuideArchi.Common.SolutionTopology.OneBuilding)
            {
                ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).ucTabMain.doConfirmSubDistribution = true;
            }
            ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).RefreshScroll_2_5e(true);
            // Cleared last, so IsSolutionModified reads false once the whole confirmation has run.
            this._IsSolutionModified = false;
        }

        /// <summary>
        /// Each combo box's inner control gets a tooltip fetched from the main form using the
        /// application's connection, a fixed parameter key and the current locale ID.
        /// </summary>
        private void HandleToolTips()
        {
            this.toolTip1.SetToolTip(this.parameterComboBox_ConnectedTo.ComboBoxInsideControl, ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).GetParameterToolTip(JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection, "Connected_To", JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.LocaleId));
            this.toolTip1.SetToolTip(this.parameterComboBox_ConnectionType.ComboBoxInsideControl, ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).GetParameterToolTip(JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection, "Connection_Type", JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.LocaleId));
            this.toolTip1.SetToolTip(this.parameterComboBox_EnergyAvailability.ComboBoxInsideControl, ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).GetParameterToolTip(JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection, "Energy_Availability", JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.LocaleId));
            this.toolTip1.SetToolTip(this.parameterComboBox_PowerDemand.ComboBoxInsideControl, ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).GetParameterToolTip(JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection, "Power_Demand", JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.LocaleId));
            this.toolTip1.SetToolTip(this.parameterComboBox_Surface.ComboBoxInsideControl, ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).GetParameterToolTip(JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection, "Surface", JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.LocaleId));
            this.toolTip1.SetToolTip(this.parameterComboBox_FloorNumber.ComboBoxInsideControl, ((Mainform)JaldeMex.PLM.GuideArchi.Common.infoApplication.FormPrincipal).GetParameterToolTip(JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.Connection, "Floor_number", JaldeMex.PLM.GuideArchi.Common.infoApplication.ApplicationConfiguration.LocaleId));
        }

        public void DoCancelSelection(ProjectConfiguration project)
        {
            // Reselects the boxes from the stored solution, dropping unconfirmed edits; the
            // modified flag is not touched here.
            this.selectSolutionConfigurationValues(project.CurrentSolution);
        }

        public bool IsSolutionModified
        {
            // Reports the modified flag only when the current solution is confirmed at or above
            // this page's level; below it the result is false whatever the flag holds.
            get { return (infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevel >= this.PageLevel) ? this._IsSolutionModified : false; }
        }
        public JaldeMex.PLM.GuideArchi.Common.SolutionLevel PageLevel
        {
            get
            {
                return this._PageLevel;
            }
        }
        private void button1_Click(object sender, EventArgs e)
        {
            solNumber += 1;
        }
        private void parameterComboBox_PowerDemand_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Picks one of two fixed positions for the confirm button, depending on whether the main
        /// form is in full size; with no main form set, the button is not moved.
        /// </summary>
        private void ApplyConfirmButtonLocation()
        {
            if (infoApplication.FormPrincipal != null)
            {
                if (!((Mainform)infoApplication.FormPrincipal).bFullSize)
                {
                    bigActionButton_ConfirmSelection.Location = new Point(185, 526);
                }
                else
                {
                    bigActionButton_ConfirmSelection.Location = new Point(635, 524);
                }
            }
        }
        /// <summary>
        /// Reapplied on every paint so the button follows changes in the main form's size mode.
        /// </summary>
        private void MainDistributionParameters_InterBuildingCP_Paint(object sender, PaintEventArgs e)
        {
            this.ApplyConfirmButtonLocation();
        }


        /// <summary>
        /// Releases the designer's component container when disposing explicitly, then lets the
        /// base control clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
