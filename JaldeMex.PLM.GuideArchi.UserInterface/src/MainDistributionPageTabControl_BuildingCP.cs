/*
 * Hosts two sub-pages on a tab control, and state held here decides when each may be shown. The
 * Selecting handler refuses tab 0 while the parameters button is disabled, and refuses tab 1 until
 * the parameters sub-page has raised its confirm event. The confirm handler opens that gate, loads
 * the architecture sub-page from the stored project and moves to tab 1, while the disable event
 * closes the gate and returns to tab 0. Each project method stores the project it is given and
 * then forwards the call to both sub-pages, so the confirm handler reuses the last project seen.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TXTextControl;

using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.UserInterface;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	/// <summary>
	/// Two-tab page whose tab strip is driven by the two buttons in panel1. That panel is added
	/// first, so it sits on top of the tab headers.
	/// </summary>
	public class MainDistributionPageTabControl_BuildingCP: UserControl, ITabPage
	{
		/// <summary>
		/// Holds the project from the latest DoConfirmSelection, SetSolutionConfigurationIDsLabels,
		/// DoCancelSelection or SelectValues call. The confirm handler passes it to the
		/// architecture sub-page, so it is still null there if the sub-page confirms before any of
		/// those calls.
		/// </summary>
		private ProjectConfiguration _projectCurrent = null;
		/// <summary>
		/// Set while the confirm handler has added its Click subscription, so repeated confirms add
		/// it only once. It is cleared when the disable handler removes that subscription.
		/// </summary>
		public bool AlreadyHandlerConfirmDone;
		/// <summary>
		/// Both images are set only from outside, through the ITabPage properties. Load and
		/// Selecting copy whatever value is held onto the buttons, so images assigned after Load
		/// appear only at the next tab change.
		/// </summary>
		private System.Drawing.Image _ImageUnSelected;
		private System.Drawing.Image _ImageSelected;
		private System.Drawing.Color _BackColorSelected;
		/// <summary>
		/// Becomes true once the architecture tab has been shown, and nothing here resets it. It
		/// keeps that tab's button enabled when the user returns to parameters.
		/// </summary>
		private bool SelectedTabArchiAndServices=false;


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.TabControl tabControlMainDistribution_BuildingCP;
		private System.Windows.Forms.TabPage tabPageArchitectureAndServices;
		public MainDistributionArchitecturesAndServices_BuildingCP MainDistributionArchitecturesAndServices_BuildingCPDetails;
		private System.Windows.Forms.TabPage tabPageParameters;
		public MainDistributionParameters_BuildingCP MainDistributionParameters_BuildingCPDetails;
		private System.Windows.Forms.Button buttonParameters;
		public System.Windows.Forms.Button buttonArchiAndServices;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Never changes, since PageLevel has only a getter.
		/// </summary>
		private SolutionLevel _PageLevel = SolutionLevel.BUILDING;

		public MainDistributionPageTabControl_BuildingCP()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Runs after InitializeComponent because it reads and rewrites the button texts the
			// designer has just created.
			LocalizeTexte();
		}

		#region ITAB Interface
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

		/// <summary>
		/// Keeps the button images in step with the selected tab. Tab 1 can be selected only after
		/// the parameters are confirmed, and selecting it enables its button.
		/// </summary>
		private void tabMaindistributionForm_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
		{
					// TabPageIndex is the page about to be shown. Setting Cancel keeps the current
					// page and skips the image updates below.
					switch (e.TabPageIndex)
					{
						case 0:	//onglet paramatres
							if (buttonParameters.Enabled == false)
							{
								e.Cancel = true;
								return;
							}

							buttonParameters.Image = _ImageSelected;
							buttonArchiAndServices.Image = _ImageUnSelected;
							// The architecture button stays usable only after its tab has been
							// visited once.
							if (SelectedTabArchiAndServices)
							{
								buttonArchiAndServices.Enabled = true;
							}
							else
							{
								buttonArchiAndServices.Enabled = false;
							}
						
							break;

						case 1:	//onglet architecture et services
							// Code can also ask for tab 1 by setting SelectedIndex, so this flag,
							// not the button state, is what keeps tab 1 closed before a confirm.
							if (AlreadyHandlerConfirmDone == false)
							{
								e.Cancel = true;
								return;
							}
							buttonArchiAndServices.Enabled = true;
							buttonParameters.Image = _ImageUnSelected;
							buttonArchiAndServices.Image = _ImageSelected;
							// Set only after the check above passes, so a cancelled attempt does
							// not count as a visit.
							SelectedTabArchiAndServices = true;
							break;

						

					}
			
		}

		private void buttonParameters_MouseHover(object sender, System.EventArgs e)
		{
			buttonParameters.ForeColor = Color.White;
		}

		private void buttonParameters_MouseLeave(object sender, System.EventArgs e)
		{
			buttonParameters.ForeColor = Color.Black;
		}

		private void buttonParameters_Click(object sender, System.EventArgs e)
		{
			// Only sets the index; the Selecting handler still decides whether page 0 is shown.
			if (UtilFunctions.TestIfSingleClickEvent(e))
			{
				tabControlMainDistribution_BuildingCP.SelectedIndex = 0;
			}
		}

		private void buttonArchiAndServices_MouseHover(object sender, System.EventArgs e)
		{
			buttonArchiAndServices.ForeColor = Color.White;
		}

		private void buttonArchiAndServices_MouseLeave(object sender, System.EventArgs e)
		{
			buttonArchiAndServices.ForeColor = Color.Black;
		}

		public void buttonArchiAndServices_Click(object sender, System.EventArgs e)
		{
			// A move to tab 1 made this way is still refused by Selecting until the confirm
			// handler has set AlreadyHandlerConfirmDone.
			if (UtilFunctions.TestIfSingleClickEvent(e))
			{
				tabControlMainDistribution_BuildingCP.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Selecting does not fire when the index is already 0, so the images are set here
		/// directly. Both buttons start with the designer's selected image.
		/// </summary>
		private void MainDistributionPageTabControl_BuildingCP_Load(object sender, System.EventArgs e)
		{
			tabControlMainDistribution_BuildingCP.SelectedIndex = 0;
			buttonParameters.Image = _ImageSelected;
			buttonArchiAndServices.Image = _ImageUnSelected;
			
		}

		#region SelectConfirmCancel
		/// <summary>
		/// Redraw is suspended so the handler wiring, the value load and the tab switch paint as
		/// one change. Setting SelectedIndex to 1 runs Selecting, which enables the architecture
		/// button.
		/// </summary>
		private void MainDistributionParameters_BuildingCPDetails_ConfirmSelectionMainDistributionParameters(object sender, System.EventArgs e)
		{
			infoApplication.SuspendWindowRedraw(Handle);

			//activer Onglet Architecture et Services
			if (AlreadyHandlerConfirmDone == false)
			{
				buttonArchiAndServices.Click += new EventHandler(this.buttonArchiAndServices_Click);
			}
			// Must be set before the SelectedIndex change below, or Selecting would cancel the
			// move to tab 1.
			AlreadyHandlerConfirmDone = true;

			//affichage des informations de l'Onglet Architecture et Services
			MainDistributionArchitecturesAndServices_BuildingCPDetails.SelectValues(_projectCurrent);		
			
			//mise au premier plan de l'onglet Architecture et Services
			tabControlMainDistribution_BuildingCP.SelectedIndex = 1;

			infoApplication.ResumeWindowRedraw(Handle);
		}
		#endregion
		#region IPageActivity Members

		public SolutionLevel PageLevel
		{
			get 
			{
				return _PageLevel;
			}
		}

		public bool IsSolutionModified
		{
			get
			{
				// The page counts as modified if either sub-page is.
				return MainDistributionParameters_BuildingCPDetails.IsSolutionModified || MainDistributionArchitecturesAndServices_BuildingCPDetails.IsSolutionModified;
			}
		}

		#endregion


		#region IPageProjectActivity Members
		
		/// <summary>
		/// FormPrincipal must be a Mainform or the cast below throws. Both sub-pages are confirmed
		/// before the scroll refresh.
		/// </summary>
		public void DoConfirmSelection(ProjectConfiguration project)
		{
			
			// Stored first so that a later confirm event from the parameters sub-page loads this
			// same project.
			_projectCurrent = project;
			// The parameters sub-page is confirmed before the architecture one, and the scroll
			// refresh runs only after both.
			MainDistributionParameters_BuildingCPDetails.DoConfirmSelection(project);
			MainDistributionArchitecturesAndServices_BuildingCPDetails.DoConfirmSelection(project);
			//dynamic resizing of solution after modification
			
			((Mainform)infoApplication.FormPrincipal).RefreshScroll_2_5e(true);;

		}

		public void LocalizeTexte()
		{
			// Without UtilFunctionsDatabase the buttons keep their current text.
			if (infoApplication.UtilFunctionsDatabase != null)
			{
				// The current text goes in with the label key, so a second call reads back the
				// text written by the first.
				buttonArchiAndServices.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonArchiAndServices.Text, "MAIN_TAB_ARCHITECTURE");
				buttonParameters.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(buttonParameters.Text, "MAIN_TAB_PARAMETER");
				
			}
		}

		public void SetSolutionConfigurationIDsLabels(ProjectConfiguration project)
		{

			_projectCurrent = project;
			MainDistributionParameters_BuildingCPDetails.SetSolutionConfigurationIDsLabels(project);
			MainDistributionArchitecturesAndServices_BuildingCPDetails.SetSolutionConfigurationIDsLabels(project);

			// Runs again here, reading the texts the previous call left on the buttons.
			LocalizeTexte();

		}
		#region abandonner
		/// <summary>
		/// project must not be null. Both sub-pages reload from its CurrentSolution.
		/// </summary>
		public void DoCancelSelection(ProjectConfiguration project)
		{
			_projectCurrent = project;
			// The parameters sub-page gets only the project's CurrentSolution, while the
			// architecture sub-page receives the whole project.
			MainDistributionParameters_BuildingCPDetails.selectSolutionConfigurationValues(project.CurrentSolution);
			MainDistributionArchitecturesAndServices_BuildingCPDetails.DoCancelSelection(project);
		}

		public void SelectValues(ProjectConfiguration project)
		{
			_projectCurrent = project;
			MainDistributionParameters_BuildingCPDetails.SelectValues(project);
			MainDistributionArchitecturesAndServices_BuildingCPDetails.SelectValues(project);
        }
        #endregion
        #endregion

        private void MainDistributionParameters_BuildingCPDetails_DisableConfirmSelectionMainDistributionParameters(object sender, System.EventArgs e)
		{
			//desactiver l'onglet Architecture et services
			buttonArchiAndServices.Click -= new EventHandler(this.buttonArchiAndServices_Click);
			// With the flag cleared, Selecting cancels any move to tab 1 until the next confirm
			// sets it again.
			AlreadyHandlerConfirmDone = false;
			// If tab 0 is already shown, no Selecting runs and the button images stay as they are.
			// If the parameters button is disabled, Selecting cancels and tab 1 stays shown, yet
			// the line below still disables its button.
			tabControlMainDistribution_BuildingCP.SelectedIndex = 0;
			// This must follow the index change. Moving to tab 0 runs Selecting, which re-enables
			// this button once the architecture tab has been visited.
			buttonArchiAndServices.Enabled = false;
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on the disposing path; base.Dispose runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControlMainDistribution_BuildingCP = new System.Windows.Forms.TabControl();
			this.tabPageParameters = new System.Windows.Forms.TabPage();
			this.MainDistributionParameters_BuildingCPDetails = new JaldeMex.PLM.GuideArchi.UserInterface.MainDistributionParameters_BuildingCP();
			this.tabPageArchitectureAndServices = new System.Windows.Forms.TabPage();
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails = new JaldeMex.PLM.GuideArchi.UserInterface.MainDistributionArchitecturesAndServices_BuildingCP();
			this.buttonParameters = new System.Windows.Forms.Button();
			this.buttonArchiAndServices = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControlMainDistribution_BuildingCP.SuspendLayout();
			this.tabPageParameters.SuspendLayout();
			this.tabPageArchitectureAndServices.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControlMainDistribution_BuildingCP
			// 
			this.tabControlMainDistribution_BuildingCP.Controls.Add(this.tabPageParameters);
			this.tabControlMainDistribution_BuildingCP.Controls.Add(this.tabPageArchitectureAndServices);
			this.tabControlMainDistribution_BuildingCP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabControlMainDistribution_BuildingCP.ItemSize = new System.Drawing.Size(2, 18);
			this.tabControlMainDistribution_BuildingCP.Location = new System.Drawing.Point(0, 0);
			this.tabControlMainDistribution_BuildingCP.Margin = new System.Windows.Forms.Padding(0);
			this.tabControlMainDistribution_BuildingCP.MaximumSize = new System.Drawing.Size(985, 647);
			this.tabControlMainDistribution_BuildingCP.MinimumSize = new System.Drawing.Size(985, 647);
			this.tabControlMainDistribution_BuildingCP.Name = "tabControlMainDistribution_BuildingCP";
			this.tabControlMainDistribution_BuildingCP.Padding = new System.Drawing.Point(0, 0);
			this.tabControlMainDistribution_BuildingCP.SelectedIndex = 0;
			this.tabControlMainDistribution_BuildingCP.Size = new System.Drawing.Size(985, 647);
			this.tabControlMainDistribution_BuildingCP.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabControlMainDistribution_BuildingCP.TabIndex = 0;
			this.tabControlMainDistribution_BuildingCP.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabMaindistributionForm_Selecting);
			// 
			// tabPageParameters
			// 
			this.tabPageParameters.BackColor = System.Drawing.Color.White;
			this.tabPageParameters.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.tabPageParameters.Controls.Add(this.MainDistributionParameters_BuildingCPDetails);
			this.tabPageParameters.ForeColor = System.Drawing.Color.Black;
			this.tabPageParameters.Location = new System.Drawing.Point(4, 22);
			this.tabPageParameters.Margin = new System.Windows.Forms.Padding(0);
			this.tabPageParameters.Name = "tabPageParameters";
			this.tabPageParameters.Size = new System.Drawing.Size(977, 621);
			this.tabPageParameters.TabIndex = 0;
			this.tabPageParameters.Text = "               Parameters";
			// 
			// MainDistributionParameters_BuildingCPDetails
			// 
			this.MainDistributionParameters_BuildingCPDetails.BackColor = System.Drawing.Color.White;
			this.MainDistributionParameters_BuildingCPDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainDistributionParameters_BuildingCPDetails.Location = new System.Drawing.Point(0, 0);
			this.MainDistributionParameters_BuildingCPDetails.Margin = new System.Windows.Forms.Padding(0);
			this.MainDistributionParameters_BuildingCPDetails.MaximumSize = new System.Drawing.Size(977, 620);
			this.MainDistributionParameters_BuildingCPDetails.MinimumSize = new System.Drawing.Size(977, 620);
			this.MainDistributionParameters_BuildingCPDetails.Name = "MainDistributionParameters_BuildingCPDetails";
			this.MainDistributionParameters_BuildingCPDetails.Size = new System.Drawing.Size(977, 620);
			this.MainDistributionParameters_BuildingCPDetails.TabIndex = 0;
			this.MainDistributionParameters_BuildingCPDetails.ConfirmSelectionMainDistributionParameters += new System.EventHandler(this.MainDistributionParameters_BuildingCPDetails_ConfirmSelectionMainDistributionParameters);
			this.MainDistributionParameters_BuildingCPDetails.DisableConfirmSelectionMainDistributionParameters += new System.EventHandler(this.MainDistributionParameters_BuildingCPDetails_DisableConfirmSelectionMainDistributionParameters);
			// 
			// tabPageArchitectureAndServices
			// 
			this.tabPageArchitectureAndServices.BackColor = System.Drawing.Color.White;
			this.tabPageArchitectureAndServices.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.tabPageArchitectureAndServices.Controls.Add(this.MainDistributionArchitecturesAndServices_BuildingCPDetails);
			this.tabPageArchitectureAndServices.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabPageArchitectureAndServices.ForeColor = System.Drawing.Color.Black;
			this.tabPageArchitectureAndServices.Location = new System.Drawing.Point(4, 22);
			this.tabPageArchitectureAndServices.Margin = new System.Windows.Forms.Padding(0);
			this.tabPageArchitectureAndServices.Name = "tabPageArchitectureAndServices";
			this.tabPageArchitectureAndServices.Size = new System.Drawing.Size(977, 621);
			this.tabPageArchitectureAndServices.TabIndex = 1;
			// 
			// MainDistributionArchitecturesAndServices_BuildingCPDetails
			// 
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.BackColor = System.Drawing.Color.White;
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.Location = new System.Drawing.Point(0, 0);
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.Margin = new System.Windows.Forms.Padding(0);
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.MaximumSize = new System.Drawing.Size(977, 620);
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.MinimumSize = new System.Drawing.Size(977, 620);
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.Name = "MainDistributionArchitecturesAndServices_BuildingCPDetails";
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.Size = new System.Drawing.Size(977, 620);
			this.MainDistributionArchitecturesAndServices_BuildingCPDetails.TabIndex = 0;
			// 
			// buttonParameters
			// 
			this.buttonParameters.BackColor = System.Drawing.Color.Transparent;
			this.buttonParameters.FlatAppearance.BorderSize = 0;
			this.buttonParameters.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.buttonParameters.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.buttonParameters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonParameters.Font = new System.Drawing.Font("Arial", 8.25F);
			this.buttonParameters.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Tab_Level3_Selected;
			this.buttonParameters.Location = new System.Drawing.Point(0, 0);
			this.buttonParameters.Margin = new System.Windows.Forms.Padding(0);
			this.buttonParameters.MaximumSize = new System.Drawing.Size(170, 21);
			this.buttonParameters.MinimumSize = new System.Drawing.Size(170, 21);
			this.buttonParameters.Name = "buttonParameters";
			this.buttonParameters.Size = new System.Drawing.Size(170, 21);
			this.buttonParameters.TabIndex = 3;
			this.buttonParameters.Text = "Parameters";
			this.buttonParameters.UseVisualStyleBackColor = false;
			this.buttonParameters.MouseLeave += new System.EventHandler(this.buttonParameters_MouseLeave);
			this.buttonParameters.Click += new System.EventHandler(this.buttonParameters_Click);
			this.buttonParameters.MouseHover += new System.EventHandler(this.buttonParameters_MouseHover);
			// 
			// buttonArchiAndServices
			// 
			this.buttonArchiAndServices.BackColor = System.Drawing.Color.Transparent;
			this.buttonArchiAndServices.Enabled = false;
			this.buttonArchiAndServices.FlatAppearance.BorderSize = 0;
			this.buttonArchiAndServices.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.buttonArchiAndServices.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.buttonArchiAndServices.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonArchiAndServices.Font = new System.Drawing.Font("Arial", 8.25F);
			this.buttonArchiAndServices.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Tab_Level3_Selected;
			this.buttonArchiAndServices.Location = new System.Drawing.Point(171, 0);
			this.buttonArchiAndServices.Margin = new System.Windows.Forms.Padding(0);
			this.buttonArchiAndServices.MaximumSize = new System.Drawing.Size(170, 21);
			this.buttonArchiAndServices.MinimumSize = new System.Drawing.Size(170, 21);
			this.buttonArchiAndServices.Name = "buttonArchiAndServices";
			this.buttonArchiAndServices.Size = new System.Drawing.Size(170, 21);
			this.buttonArchiAndServices.TabIndex = 4;
			this.buttonArchiAndServices.Text = "Architecture and services";
			this.buttonArchiAndServices.UseVisualStyleBackColor = false;
			this.buttonArchiAndServices.MouseLeave += new System.EventHandler(this.buttonArchiAndServices_MouseLeave);
			this.buttonArchiAndServices.Click += new System.EventHandler(this.buttonArchiAndServices_Click);
			this.buttonArchiAndServices.MouseHover += new System.EventHandler(this.buttonArchiAndServices_MouseHover);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.buttonArchiAndServices);
			this.panel1.Controls.Add(this.buttonParameters);
			this.panel1.Location = new System.Drawing.Point(0, 2);
			this.panel1.Margin = new System.Windows.Forms.Padding(0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(345, 19);
			this.panel1.TabIndex = 1;
			// 
			// MainDistributionPageTabControl_BuildingCP
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.tabControlMainDistribution_BuildingCP);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.MaximumSize = new System.Drawing.Size(986, 597);
			this.MinimumSize = new System.Drawing.Size(986, 597);
			this.Name = "MainDistributionPageTabControl_BuildingCP";
			this.Size = new System.Drawing.Size(986, 597);
			this.Load += new System.EventHandler(this.MainDistributionPageTabControl_BuildingCP_Load);
			this.tabControlMainDistribution_BuildingCP.ResumeLayout(false);
			this.tabPageParameters.ResumeLayout(false);
			this.tabPageArchitectureAndServices.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
