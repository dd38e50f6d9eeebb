namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary.TreeViewComponents {
    public partial class TreeViewBlock {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlItems = new System.Windows.Forms.Panel();
            this.lblSolution = new System.Windows.Forms.Label();
            this.panellabelSolution = new System.Windows.Forms.Panel();
            this.pnlTop.SuspendLayout();
            this.panellabelSolution.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.White;
            this.pnlTop.Controls.Add(this.panellabelSolution);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTop.MaximumSize = new System.Drawing.Size(193, 22);
            this.pnlTop.MinimumSize = new System.Drawing.Size(193, 22);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(193, 22);
            this.pnlTop.TabIndex = 1;
            // 
            // pnlItems
            // 
            this.pnlItems.BackColor = System.Drawing.Color.White;
            this.pnlItems.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlItems.Location = new System.Drawing.Point(0, 22);
            this.pnlItems.Margin = new System.Windows.Forms.Padding(0);
            this.pnlItems.Name = "pnlItems";
            this.pnlItems.Size = new System.Drawing.Size(193, 128);
            this.pnlItems.TabIndex = 2;
            // 
            // lblSolution
            // 
            this.lblSolution.BackColor = System.Drawing.Color.Transparent;
            this.lblSolution.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSolution.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSolution.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSolution.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSolution.Location = new System.Drawing.Point(15, 0);
            this.lblSolution.Margin = new System.Windows.Forms.Padding(0);
            this.lblSolution.MaximumSize = new System.Drawing.Size(178, 18);
            this.lblSolution.MinimumSize = new System.Drawing.Size(178, 18);
            this.lblSolution.Name = "lblSolution";
            this.lblSolution.Size = new System.Drawing.Size(178, 18);
            this.lblSolution.TabIndex = 3;
            this.lblSolution.Text = "UpdatePanelHideFirstCell";
            this.lblSolution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSolution.Click += new System.EventHandler(this.lblSolution_Click);
            // 
            // panellabelSolution
            // 
            this.panellabelSolution.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ZoneTitleSolution_Maxi_Focu_Down;
            this.panellabelSolution.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panellabelSolution.Controls.Add(this.lblSolution);
            this.panellabelSolution.Location = new System.Drawing.Point(0, 4);
            this.panellabelSolution.Margin = new System.Windows.Forms.Padding(0);
            this.panellabelSolution.MaximumSize = new System.Drawing.Size(193, 18);
            this.panellabelSolution.MinimumSize = new System.Drawing.Size(193, 18);
            this.panellabelSolution.Name = "panellabelSolution";
            this.panellabelSolution.Size = new System.Drawing.Size(193, 18);
            this.panellabelSolution.TabIndex = 0;
            this.panellabelSolution.Click += new System.EventHandler(this.lblSolution_Click);
            // 
            // TreeViewBlock
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlItems);
            this.Controls.Add(this.pnlTop);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TreeViewBlock";
            this.Size = new System.Drawing.Size(193, 150);
            this.Load += new System.EventHandler(this.TreeViewBlock_Load);
            this.pnlTop.ResumeLayout(false);
            this.panellabelSolution.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlItems;
        private System.Windows.Forms.Label lblSolution;
        private System.Windows.Forms.Panel panellabelSolution;
    }
}
