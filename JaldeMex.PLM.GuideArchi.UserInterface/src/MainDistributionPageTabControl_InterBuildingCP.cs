/*
 * Builds a two-step view: a parameters page and an architectures-and-services page, switched by
 * two flat buttons that stand in for the tab headers. Each button click sets the tab index, and
 * the Selecting handler then accepts or cancels the switch and swaps the button images. The second
 * page opens only after the parameters child raises its confirm event, which sets
 * AlreadyHandlerConfirmDone and passes the project stored by SelectValues to the architectures
 * child. The disable event clears that flag and returns to the first page. The ITabPage members
 * pass each call on to both child controls.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;

using Common = JaldeMex.PLM.GuideArchi.Common;

#endregion

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	public partial class MainDistributionPageTabControl_InterBuildingCP: UserControl, ITabPage
	{
        /// <summary>
        /// Set only by SelectValues and read by the confirm handler, so SelectValues must run
        /// before a confirmation or the architectures child receives null.
        /// </summary>
        private Common.ProjectConfiguration _projectCurrent = null;
		/// <summary>
		/// Gate for tab index 1: true between a confirm event and the next disable event.
		/// </summary>
		public bool AlreadyHandlerConfirmDone;

		private System.Drawing.Image _ImageUnSelected = null;
		private System.Drawing.Image _ImageSelected = null;
		private System.Drawing.Color _BackColorSelected = Color.White;

        /// <summary>
        /// Set the first time tab 1 is entered and not reset in this class. It lets the
        /// architectures button stay enabled when the user goes back to parameters.
        /// </summary>
        private bool SelectedTabArchiAndServices = false;
        private Common.SolutionLevel _PageLevel;

        public MainDistributionPageTabControl_InterBuildingCP()
        {
            // LocalizeTexte reads the button texts, so the buttons must already exist.
            InitializeComponent();
            _PageLevel = Common.SolutionLevel.MainDistribution;
            LocalizeTexte();
        }

		#region ITabPage Members

		public System.Drawing.Image ImageUnSelected
		{
			get
			{
				return _ImageUnSelected;
			}
			set
			{
				_ImageUnSelected = value;
			}
		}

		public System.Drawing.Image ImageSelected
		{
			get
			{
				return _ImageSelected;
			}
			set
			{
				_ImageSelected = value;
			}
		}

		public System.Drawing.Color BackColorSelected
		{
			get
			{
				return _BackColorSelected;
			}
			set
			{
				_BackColorSelected = value;
			}
		}
		#endregion

        private void tabControlMainDistribution_BuildingCP_Selecting(object sender, TabControlCancelEventArgs e)
        {
            switch (e.TabPageIndex)
            {
                case 0:
                    {
                        // The parameters button is never disabled in this class, so this cancel
                        // happens only if other code disables it.
                        if (buttonParameters.Enabled == false)
                        {
                            e.Cancel = true;
                            return;
                        }

                        buttonParameters.Image = _ImageSelected;
                        buttonArchiAndServices.Image = _ImageUnSelected;
                        // Example: confirm, enter tab 1 (flag true), click Parameters; the
                        // architectures button stays enabled so the user can return without
                        // confirming again.
                        if (SelectedTabArchiAndServices == false)
                        {
                            buttonArchiAndServices.Enabled = false;
                        }
                        else
                        {
                            buttonArchiAndServices.Enabled = true;
                        }
                    }
                    break;
                case 1:
                    {
                        // Entering the architectures tab is refused until the parameters are
                        // confirmed.
                        if (AlreadyHandlerConfirmDone == false)
                        {
                            e.Cancel = true;
                            return;
                        }
                        buttonArchiAndServices.Enabled = true;
                        buttonArchiAndServices.Image = _ImageSelected;
                        buttonParameters.Image = _ImageUnSelected;
                        SelectedTabArchiAndServices = true;
                    }
                    break;
            }
        }

        #region Menu Parameters
        private void buttonParameters_MouseHover(object sender, EventArgs e)
        {
            buttonParameters.ForeColor = Color.White;
        }

        private void buttonParameters_MouseLeave(object sender, EventArgs e)
        {
            buttonParameters.ForeColor = Color.Black;
        }

        private void buttonParameters_Click(object sender, EventArgs e)
        {
            // The tab switches only when the utility test accepts the event; the Selecting handler
            // can still cancel it.
            if (Common.UtilFunctions.TestIfSingleClickEvent(e))
            {
                this.tabControlMainDistribution_interBuildingCP.SelectedIndex = 0;
            }
        }

        #endregion

        #region Menu Architecture And Services
        private void buttonArchiAndServices_MouseHover(object sender, EventArgs e)
        {
            buttonArchiAndServices.ForeColor = Color.White;
        }

        private void buttonArchiAndServices_MouseLeave(object sender, EventArgs e)
        {
            buttonArchiAndServices.ForeColor = Color.Black;
        }

        public void buttonArchiAndServices_Click(object sender, EventArgs e)
        {
            if (Common.UtilFunctions.TestIfSingleClickEvent(e))
            {
                // With AlreadyHandlerConfirmDone false, Selecting cancels this, so clicking before
                // confirmation leaves the view unchanged.
                this.tabControlMainDistribution_interBuildingCP.SelectedIndex = 1;
            }
        }
        #endregion

        private void MainDistributionPageTabControl_InterBuildingCP_Load(object sender, EventArgs e)
        {
            // The images are also set here because Selecting may not fire when the index is
            // already 0. ImageSelected and ImageUnSelected must be assigned before Load, or the
            // designer images are replaced by whatever the fields hold.
            tabControlMainDistribution_interBuildingCP.SelectedIndex = 0;

            buttonParameters.Image = _ImageSelected;
            buttonArchiAndServices.Image = _ImageUnSelected;
        }

        private void MainDistributionParameters_InterBuildingCPDetails_ConfirmSelectionMainDistributionParameters(object sender, EventArgs e)
        {
            // The flag guard means repeated confirm events add this subscription only once until
            // the disable event removes it.
            if(AlreadyHandlerConfirmDone == false)
                buttonArchiAndServices.Click += new System.EventHandler(buttonArchiAndServices_Click);
            // Must be set before the index change below, or Selecting case 1 cancels the switch.
            AlreadyHandlerConfirmDone = true;

            MainDistributionArchitecturesAndServices_InterBuildingCPDetails.SelectValues(_projectCurrent);
            this.tabControlMainDistribution_interBuildingCP.SelectedIndex = 1;
        }

        #region ITabPage Members
        public Common.SolutionLevel PageLevel
        {
            get 
            {
                return this._PageLevel; 
            }
        }

        public bool IsSolutionModified
        {
            get 
            {
                // True when either child reports a change.
                return MainDistributionParameters_InterBuildingCPDetails.IsSolutionModified || MainDistributionArchitecturesAndServices_InterBuildingCPDetails.IsSolutionModified;
            }
        }

        public void DoConfirmSelection(Common.ProjectConfiguration project)
        {
            this.MainDistributionParameters_InterBuildingCPDetails.DoConfirmSelection(project);

            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.DoConfirmSelection(project);

            // Throws InvalidCastException if the principal form is not a Mainform.
            Mainform mainForm = ((Mainform)Common.infoApplication.FormPrincipal);
            mainForm.RefreshScroll_2_5e(true);
        }

        public void LocalizeTexte()
        {
            // Without the database helper, the designer texts are kept.
            if (Common.infoApplication.UtilFunctionsDatabase != null)
            {
                buttonParameters.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonParameters.Text, "MAIN_TAB_PARAMETER");
                buttonArchiAndServices.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonArchiAndServices.Text, "MAIN_TAB_ARCHITECTURE");
            }
        }

        public void SetSolutionConfigurationIDsLabels(Common.ProjectConfiguration project)
        {
            this.LocalizeTexte();
            this.MainDistributionParameters_InterBuildingCPDetails.SetSolutionConfigurationIDsLabels(project);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.SetSolutionConfigurationIDsLabels(project);
        }

        public void DoCancelSelection(Common.ProjectConfiguration project)
        {
            // The parameters child reloads from project.CurrentSolution; a null project throws
            // here.
            this.MainDistributionParameters_InterBuildingCPDetails.selectSolutionConfigurationValues(project.CurrentSolution);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.DoCancelSelection(project);
        }

        public void SelectValues(Common.ProjectConfiguration project)
        {
            // Kept for the confirm handler, which passes it to the architectures child again.
            this._projectCurrent = project;
            this.MainDistributionParameters_InterBuildingCPDetails.SelectValues(project);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.SelectValues(project);
        }
        #endregion

        private void MainDistributionParameters_InterBuildingCPDetails_DisableConfirmSelectionMainDistributionParameters(object sender, EventArgs e)
        {
            buttonArchiAndServices.Click -= new System.EventHandler(buttonArchiAndServices_Click);
            AlreadyHandlerConfirmDone = false;
            // Disabling comes after the index change because Selecting case 0 can re-enable the
            // button when tab 1 was visited earlier.
            tabControlMainDistribution_interBuildingCP.SelectedIndex = 0;
            buttonArchiAndServices.Enabled = false;
        }

        private void MainDistributionParameters_InterBuildingCPDetails_Load(object sender, EventArgs e)
        {

        }
        
	}
}
