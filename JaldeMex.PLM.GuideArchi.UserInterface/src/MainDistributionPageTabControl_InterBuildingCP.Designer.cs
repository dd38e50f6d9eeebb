#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
	public partial class MainDistributionPageTabControl_InterBuildingCP
	{
		private System.ComponentModel.IContainer components;

		public TabControl tabControlMainDistribution_interBuildingCP;
		private TabPage tabPageArchitectureAndServices;
		private TabPage tabPageParameters;
		public MainDistributionArchitecturesAndServices_InterBuildingCP MainDistributionArchitecturesAndServices_InterBuildingCPDetails;
		public MainDistributionParameters_InterBuildingCP MainDistributionParameters_InterBuildingCPDetails;
        private Button buttonParameters;
        public Button buttonArchiAndServices;
        private Panel panel1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.tabControlMainDistribution_interBuildingCP = new System.Windows.Forms.TabControl();
            this.tabPageParameters = new System.Windows.Forms.TabPage();
            this.MainDistributionParameters_InterBuildingCPDetails = new JaldeMex.PLM.GuideArchi.UserInterface.MainDistributionParameters_InterBuildingCP();
            this.tabPageArchitectureAndServices = new System.Windows.Forms.TabPage();
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails = new JaldeMex.PLM.GuideArchi.UserInterface.MainDistributionArchitecturesAndServices_InterBuildingCP();
            this.buttonParameters = new System.Windows.Forms.Button();
            this.buttonArchiAndServices = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControlMainDistribution_interBuildingCP.SuspendLayout();
            this.tabPageParameters.SuspendLayout();
            this.tabPageArchitectureAndServices.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMainDistribution_interBuildingCP
            // 
            this.tabControlMainDistribution_interBuildingCP.Controls.Add(this.tabPageParameters);
            this.tabControlMainDistribution_interBuildingCP.Controls.Add(this.tabPageArchitectureAndServices);
            this.tabControlMainDistribution_interBuildingCP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlMainDistribution_interBuildingCP.ItemSize = new System.Drawing.Size(2, 18);
            this.tabControlMainDistribution_interBuildingCP.Location = new System.Drawing.Point(0, 0);
            this.tabControlMainDistribution_interBuildingCP.Margin = new System.Windows.Forms.Padding(0);
            this.tabControlMainDistribution_interBuildingCP.MaximumSize = new System.Drawing.Size(985, 647);
            this.tabControlMainDistribution_interBuildingCP.MinimumSize = new System.Drawing.Size(985, 647);
            this.tabControlMainDistribution_interBuildingCP.Name = "tabControlMainDistribution_interBuildingCP";
            this.tabControlMainDistribution_interBuildingCP.Padding = new System.Drawing.Point(0, 0);
            this.tabControlMainDistribution_interBuildingCP.SelectedIndex = 0;
            this.tabControlMainDistribution_interBuildingCP.Size = new System.Drawing.Size(985, 647);
            this.tabControlMainDistribution_interBuildingCP.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlMainDistribution_interBuildingCP.TabIndex = 0;
            this.tabControlMainDistribution_interBuildingCP.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlMainDistribution_BuildingCP_Selecting);
            // 
            // tabPageParameters
            // 
            this.tabPageParameters.BackColor = System.Drawing.Color.White;
            this.tabPageParameters.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabPageParameters.Controls.Add(this.MainDistributionParameters_InterBuildingCPDetails);
            this.tabPageParameters.ForeColor = System.Drawing.Color.Black;
            this.tabPageParameters.Location = new System.Drawing.Point(4, 23);
            this.tabPageParameters.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageParameters.Name = "tabPageParameters";
            this.tabPageParameters.Size = new System.Drawing.Size(977, 620);
            this.tabPageParameters.TabIndex = 0;
            this.tabPageParameters.Text = "Parameters";
            // 
            // MainDistributionParameters_InterBuildingCPDetails
            // 
            this.MainDistributionParameters_InterBuildingCPDetails.BackColor = System.Drawing.Color.White;
            this.MainDistributionParameters_InterBuildingCPDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.MainDistributionParameters_InterBuildingCPDetails.Location = new System.Drawing.Point(0, 0);
            this.MainDistributionParameters_InterBuildingCPDetails.Margin = new System.Windows.Forms.Padding(0);
            this.MainDistributionParameters_InterBuildingCPDetails.MaximumSize = new System.Drawing.Size(977, 620);
            this.MainDistributionParameters_InterBuildingCPDetails.MinimumSize = new System.Drawing.Size(977, 620);
            this.MainDistributionParameters_InterBuildingCPDetails.Name = "MainDistributionParameters_InterBuildingCPDetails";
            this.MainDistributionParameters_InterBuildingCPDetails.Size = new System.Drawing.Size(977, 620);
            this.MainDistributionParameters_InterBuildingCPDetails.TabIndex = 0;
            this.MainDistributionParameters_InterBuildingCPDetails.Load += new System.EventHandler(this.MainDistributionParameters_InterBuildingCPDetails_Load);
            this.MainDistributionParameters_InterBuildingCPDetails.DisableConfirmSelectionMainDistributionParameters += new System.EventHandler(this.MainDistributionParameters_InterBuildingCPDetails_DisableConfirmSelectionMainDistributionParameters);
            this.MainDistributionParameters_InterBuildingCPDetails.ConfirmSelectionMainDistributionParameters += new System.EventHandler(this.MainDistributionParameters_InterBuildingCPDetails_ConfirmSelectionMainDistributionParameters);
            // 
            // tabPageArchitectureAndServices
            // 
            this.tabPageArchitectureAndServices.BackColor = System.Drawing.Color.White;
            this.tabPageArchitectureAndServices.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabPageArchitectureAndServices.Controls.Add(this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails);
            this.tabPageArchitectureAndServices.Font = new System.Drawing.Font("Arial", 8.25F);
            this.tabPageArchitectureAndServices.ForeColor = System.Drawing.Color.Black;
            this.tabPageArchitectureAndServices.Location = new System.Drawing.Point(4, 23);
            this.tabPageArchitectureAndServices.Name = "tabPageArchitectureAndServices";
            this.tabPageArchitectureAndServices.Size = new System.Drawing.Size(977, 620);
            this.tabPageArchitectureAndServices.TabIndex = 1;
            // 
            // MainDistributionArchitecturesAndServices_InterBuildingCPDetails
            // 
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.BackColor = System.Drawing.Color.White;
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.Location = new System.Drawing.Point(0, 0);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.Margin = new System.Windows.Forms.Padding(0);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.MaximumSize = new System.Drawing.Size(977, 620);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.MinimumSize = new System.Drawing.Size(977, 620);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.Name = "MainDistributionArchitecturesAndServices_InterBuildingCPDetails";
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.Size = new System.Drawing.Size(977, 620);
            this.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.TabIndex = 0;
            // 
            // buttonParameters
            // 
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
            this.buttonParameters.TabIndex = 5;
            this.buttonParameters.Text = "Parameters";
            this.buttonParameters.UseVisualStyleBackColor = true;
            this.buttonParameters.MouseLeave += new System.EventHandler(this.buttonParameters_MouseLeave);
            this.buttonParameters.Click += new System.EventHandler(this.buttonParameters_Click);
            this.buttonParameters.MouseHover += new System.EventHandler(this.buttonParameters_MouseHover);
            // 
            // buttonArchiAndServices
            // 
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
            this.buttonArchiAndServices.TabIndex = 6;
            this.buttonArchiAndServices.Text = "Architectures and services";
            this.buttonArchiAndServices.UseVisualStyleBackColor = true;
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
            this.panel1.Size = new System.Drawing.Size(350, 19);
            this.panel1.TabIndex = 1;
            // 
            // MainDistributionPageTabControl_InterBuildingCP
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControlMainDistribution_interBuildingCP);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(986, 597);
            this.MinimumSize = new System.Drawing.Size(986, 597);
            this.Name = "MainDistributionPageTabControl_InterBuildingCP";
            this.Size = new System.Drawing.Size(986, 597);
            this.Load += new System.EventHandler(this.MainDistributionPageTabControl_InterBuildingCP_Load);
            this.tabControlMainDistribution_interBuildingCP.ResumeLayout(false);
            this.tabPageParameters.ResumeLayout(false);
            this.tabPageArchitectureAndServices.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
	}
}
