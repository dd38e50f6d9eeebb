/*
 * Fixed 825 by 542 user control split into a white 191-pixel panel docked left and a panel filling
 * the remaining 634 pixels, both public so callers add content to them.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using System.ComponentModel;

namespace SAGMain.UserControls
{
	public class panelsForTabWithSolution : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Panel panelSolution;
		/// <summary>
		/// Fill docking gives this panel the width left after the left panel, 825 minus 191.
		/// </summary>
		public System.Windows.Forms.Panel panelTabContent;

		public panelsForTabWithSolution()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
	
		}

		private void SolutionTabControl_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal, not from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelSolution = new System.Windows.Forms.Panel();
			this.panelTabContent = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// panelSolution
			// 
			this.panelSolution.BackColor = System.Drawing.Color.White;
			this.panelSolution.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelSolution.Location = new System.Drawing.Point(0, 0);
			this.panelSolution.MaximumSize = new System.Drawing.Size(191, 542);
			this.panelSolution.MinimumSize = new System.Drawing.Size(191, 542);
			this.panelSolution.Name = "panelSolution";
			this.panelSolution.Size = new System.Drawing.Size(191, 542);
			this.panelSolution.TabIndex = 0;
			// 
			// panelTabContent
			// 
			this.panelTabContent.AccessibleName = "";
			this.panelTabContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTabContent.Location = new System.Drawing.Point(191, 0);
			this.panelTabContent.MaximumSize = new System.Drawing.Size(634, 542);
			this.panelTabContent.MinimumSize = new System.Drawing.Size(634, 542);
			this.panelTabContent.Name = "panelTabContent";
			this.panelTabContent.Size = new System.Drawing.Size(634, 542);
			this.panelTabContent.TabIndex = 1;
			// 
			// panelsForTabWithSolution
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.panelTabContent);
			this.Controls.Add(this.panelSolution);
			this.MaximumSize = new System.Drawing.Size(825, 542);
			this.MinimumSize = new System.Drawing.Size(825, 542);
			this.Name = "panelsForTabWithSolution";
			this.Size = new System.Drawing.Size(825, 542);
			this.Load += new System.EventHandler(this.SolutionTabControl_Load);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
