namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    partial class SynthesisSubDistributionCheckBox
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
            this.lblText = new System.Windows.Forms.Label();
            this.pboxCheck = new System.Windows.Forms.PictureBox();
            this.pboxUncheck = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pboxCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxUncheck)).BeginInit();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblText.Location = new System.Drawing.Point(14, 0);
            this.lblText.Margin = new System.Windows.Forms.Padding(0);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(40, 14);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "no text";
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblText.Click += new System.EventHandler(this.lblText_Click);
            // 
            // pboxCheck
            // 
            this.pboxCheck.Image = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CheckBox_Check;
            this.pboxCheck.InitialImage = null;
            this.pboxCheck.Location = new System.Drawing.Point(0, 0);
            this.pboxCheck.Name = "pboxCheck";
            this.pboxCheck.Size = new System.Drawing.Size(14, 14);
            this.pboxCheck.TabIndex = 2;
            this.pboxCheck.TabStop = false;
            this.pboxCheck.WaitOnLoad = true;
            this.pboxCheck.Click += new System.EventHandler(this.pboxCheck_Click);
            // 
            // pboxUncheck
            // 
            this.pboxUncheck.Image = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CheckBox_UnCheck;
            this.pboxUncheck.Location = new System.Drawing.Point(0, 0);
            this.pboxUncheck.Name = "pboxUncheck";
            this.pboxUncheck.Size = new System.Drawing.Size(14, 14);
            this.pboxUncheck.TabIndex = 0;
            this.pboxUncheck.TabStop = false;
            this.pboxUncheck.WaitOnLoad = true;
            this.pboxUncheck.Click += new System.EventHandler(this.pboxUncheck_Click);
            // 
            // SynthesisSubDistributionCheckBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pboxCheck);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.pboxUncheck);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SynthesisSubDistributionCheckBox";
            this.Size = new System.Drawing.Size(114, 14);
            ((System.ComponentModel.ISupportInitialize)(this.pboxCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxUncheck)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pboxUncheck;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.PictureBox pboxCheck;

    }
}
