namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    partial class SummaryUserControl
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSolutionsSum = new System.Windows.Forms.Panel();
            this.btnTitle = new System.Windows.Forms.Button();
            this.labelSolutionsCount = new System.Windows.Forms.Label();
            this.labelOpexSum = new System.Windows.Forms.Label();
            this.labelCapexSum = new System.Windows.Forms.Label();
            this.GlobalSummaryPanel = new System.Windows.Forms.Panel();
            this.panelSolutionsSum.SuspendLayout();
            this.GlobalSummaryPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSolutionsSum
            // 
            this.panelSolutionsSum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(196)))));
            this.panelSolutionsSum.Controls.Add(this.btnTitle);
            this.panelSolutionsSum.Controls.Add(this.labelSolutionsCount);
            this.panelSolutionsSum.Controls.Add(this.labelOpexSum);
            this.panelSolutionsSum.Controls.Add(this.labelCapexSum);
            this.panelSolutionsSum.Location = new System.Drawing.Point(0, 0);
            this.panelSolutionsSum.MaximumSize = new System.Drawing.Size(195, 78);
            this.panelSolutionsSum.MinimumSize = new System.Drawing.Size(195, 78);
            this.panelSolutionsSum.Name = "panelSolutionsSum";
            this.panelSolutionsSum.Size = new System.Drawing.Size(195, 78);
            this.panelSolutionsSum.TabIndex = 2;
            // 
            // btnTitle
            // 
            this.btnTitle.BackColor = System.Drawing.Color.Transparent;
            this.btnTitle.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ZoneTitleTreeview;
            this.btnTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTitle.FlatAppearance.BorderSize = 0;
            this.btnTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTitle.ForeColor = System.Drawing.Color.White;
            this.btnTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTitle.Location = new System.Drawing.Point(0, 0);
            this.btnTitle.Margin = new System.Windows.Forms.Padding(0);
            this.btnTitle.MaximumSize = new System.Drawing.Size(195, 24);
            this.btnTitle.MinimumSize = new System.Drawing.Size(195, 24);
            this.btnTitle.Name = "btnTitle";
            this.btnTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnTitle.Size = new System.Drawing.Size(195, 24);
            this.btnTitle.TabIndex = 3;
            this.btnTitle.Text = "Summary";
            this.btnTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTitle.UseVisualStyleBackColor = false;
            // 
            // labelSolutionsCount
            // 
            this.labelSolutionsCount.AutoSize = true;
            this.labelSolutionsCount.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.labelSolutionsCount.ForeColor = System.Drawing.Color.Black;
            this.labelSolutionsCount.Location = new System.Drawing.Point(3, 35);
            this.labelSolutionsCount.Name = "labelSolutionsCount";
            this.labelSolutionsCount.Size = new System.Drawing.Size(60, 12);
            this.labelSolutionsCount.TabIndex = 2;
            this.labelSolutionsCount.Text = "Solutions : ";
            // 
            // labelOpexSum
            // 
            this.labelOpexSum.AutoSize = true;
            this.labelOpexSum.Font = new System.Drawing.Font("Arial", 6.75F);
            this.labelOpexSum.ForeColor = System.Drawing.Color.Black;
            this.labelOpexSum.Location = new System.Drawing.Point(3, 60);
            this.labelOpexSum.Name = "labelOpexSum";
            this.labelOpexSum.Size = new System.Drawing.Size(36, 12);
            this.labelOpexSum.TabIndex = 1;
            this.labelOpexSum.Text = "Opex : ";
            // 
            // labelCapexSum
            // 
            this.labelCapexSum.AutoSize = true;
            this.labelCapexSum.Font = new System.Drawing.Font("Arial", 6.75F);
            this.labelCapexSum.ForeColor = System.Drawing.Color.Black;
            this.labelCapexSum.Location = new System.Drawing.Point(3, 48);
            this.labelCapexSum.Name = "labelCapexSum";
            this.labelCapexSum.Size = new System.Drawing.Size(41, 12);
            this.labelCapexSum.TabIndex = 0;
            this.labelCapexSum.Text = "Capex : ";
            // 
            // GlobalSummaryPanel
            // 
            this.GlobalSummaryPanel.BackColor = System.Drawing.Color.White;
            this.GlobalSummaryPanel.Controls.Add(this.panelSolutionsSum);
            this.GlobalSummaryPanel.Location = new System.Drawing.Point(0, 0);
            this.GlobalSummaryPanel.MaximumSize = new System.Drawing.Size(197, 80);
            this.GlobalSummaryPanel.MinimumSize = new System.Drawing.Size(197, 80);
            this.GlobalSummaryPanel.Name = "GlobalSummaryPanel";
            this.GlobalSummaryPanel.Size = new System.Drawing.Size(197, 80);
            this.GlobalSummaryPanel.TabIndex = 4;
            // 
            // SummaryUserControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.GlobalSummaryPanel);
            this.MaximumSize = new System.Drawing.Size(197, 80);
            this.MinimumSize = new System.Drawing.Size(197, 80);
            this.Name = "SummaryUserControl";
            this.Size = new System.Drawing.Size(197, 80);
            this.panelSolutionsSum.ResumeLayout(false);
            this.panelSolutionsSum.PerformLayout();
            this.GlobalSummaryPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelSolutionsSum;
        private System.Windows.Forms.Button btnTitle;
        private System.Windows.Forms.Label labelSolutionsCount;
        private System.Windows.Forms.Label labelOpexSum;
        private System.Windows.Forms.Label labelCapexSum;
        private System.Windows.Forms.Panel GlobalSummaryPanel;
    }
}
