namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    partial class PictureBoxAG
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PictureBoxAG));
            this.pictureBoxZoom = new System.Windows.Forms.PictureBox();
            this.pictureCenter = new System.Windows.Forms.PictureBox();
            this.pictureBox_check = new System.Windows.Forms.PictureBox();
            this.labelzwAGPictureBox = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_check)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxZoom
            // 
            this.pictureBoxZoom.BackColor = System.Drawing.Color.White;
            this.pictureBoxZoom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxZoom.Image")));
            this.pictureBoxZoom.Location = new System.Drawing.Point(85, 58);
            this.pictureBoxZoom.Name = "pictureBoxZoom";
            this.pictureBoxZoom.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxZoom.TabIndex = 5;
            this.pictureBoxZoom.TabStop = false;
            this.pictureBoxZoom.Click += new System.EventHandler(this.pictureBoxZoom_Click);
            // 
            // pictureCenter
            // 
            this.pictureCenter.BackColor = System.Drawing.Color.White;
            this.pictureCenter.InitialImage = null;
            this.pictureCenter.Location = new System.Drawing.Point(16, 27);
            this.pictureCenter.Name = "pictureCenter";
            this.pictureCenter.Size = new System.Drawing.Size(64, 48);
            this.pictureCenter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureCenter.TabIndex = 6;
            this.pictureCenter.TabStop = false;
            this.pictureCenter.Click += new System.EventHandler(this.Components_MouseClick);
            // 
            // pictureBox_check
            // 
            this.pictureBox_check.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_check.Image")));
            this.pictureBox_check.Location = new System.Drawing.Point(6, 5);
            this.pictureBox_check.Name = "pictureBox_check";
            this.pictureBox_check.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_check.TabIndex = 10;
            this.pictureBox_check.TabStop = false;
            this.pictureBox_check.Click += new System.EventHandler(this.Components_MouseClick);
            // 
            // labelzwAGPictureBox
            // 
            this.labelzwAGPictureBox.AutoSize = true;
            this.labelzwAGPictureBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelzwAGPictureBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.labelzwAGPictureBox.Location = new System.Drawing.Point(23, 6);
            this.labelzwAGPictureBox.Name = "label1";
            this.labelzwAGPictureBox.Size = new System.Drawing.Size(39, 14);
            this.labelzwAGPictureBox.TabIndex = 0;
            this.labelzwAGPictureBox.Text = "label1";
            this.labelzwAGPictureBox.Click += new System.EventHandler(this.Components_MouseClick);
            // 
            // PictureBoxAG
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ProducTicketLittle_Normal;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.pictureBox_check);
            this.Controls.Add(this.labelzwAGPictureBox);
            this.Controls.Add(this.pictureBoxZoom);
            this.Controls.Add(this.pictureCenter);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PictureBoxAG";
            this.Size = new System.Drawing.Size(108, 82);
            this.Click += new System.EventHandler(this.Components_MouseClick);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_check)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureCenter;
        private System.Windows.Forms.PictureBox pictureBoxZoom;
        private System.Windows.Forms.PictureBox pictureBox_check;
        private System.Windows.Forms.Label labelzwAGPictureBox;
    }
}
