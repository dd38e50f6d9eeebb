namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    partial class NotFullOpacityBackGroundForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelNeededForSkrinCrafterBug = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelNeededForSkrinCrafterBug
            // 
            this.labelNeededForSkrinCrafterBug.AutoSize = true;
            this.labelNeededForSkrinCrafterBug.Location = new System.Drawing.Point(33, 85);
            this.labelNeededForSkrinCrafterBug.Name = "labelNeededForSkrinCrafterBug";
            this.labelNeededForSkrinCrafterBug.Size = new System.Drawing.Size(35, 13);
            this.labelNeededForSkrinCrafterBug.TabIndex = 0;
            this.labelNeededForSkrinCrafterBug.Text = "label1";
            // 
            // NotFullOpacityBackGroundForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(150, 150);
            this.ControlBox = false;
            this.Controls.Add(this.labelNeededForSkrinCrafterBug);
            this.Enabled = false;
            this.ForeColor = System.Drawing.Color.Transparent;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NotFullOpacityBackGroundForm";
            this.Opacity = 0.5;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.NotFullOpacityBackGroundForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label labelNeededForSkrinCrafterBug;
    }
}
