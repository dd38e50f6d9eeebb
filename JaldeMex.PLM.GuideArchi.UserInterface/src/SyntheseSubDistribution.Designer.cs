namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    partial class SyntheseSubDistribution
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.label_SystemConnection = new System.Windows.Forms.Label();
            this.label_SwichtboardConnection = new System.Windows.Forms.Label();
            this.pictureBoxSeparator = new System.Windows.Forms.PictureBox();
            this.label_NoSubCircuitsMessage = new System.Windows.Forms.Label();
            this.GlobalPanel = new System.Windows.Forms.Panel();
            this.WorkSpace = new System.Windows.Forms.Panel();
            this.DataGridViewLv = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.DataGridViewUserControl();
            this.DataGridViewBusbar = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.DataGridViewUserControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).BeginInit();
            this.GlobalPanel.SuspendLayout();
            this.WorkSpace.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_SystemConnection
            // 
            this.label_SystemConnection.AutoSize = true;
            this.label_SystemConnection.BackColor = System.Drawing.Color.Transparent;
            this.label_SystemConnection.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_SystemConnection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_SystemConnection.Location = new System.Drawing.Point(6, 7);
            this.label_SystemConnection.Name = "label_SystemConnection";
            this.label_SystemConnection.Size = new System.Drawing.Size(243, 15);
            this.label_SystemConnection.TabIndex = 36;
            this.label_SystemConnection.Text = "Busbar trunking system (BTS) connection";
            // 
            // label_SwichtboardConnection
            // 
            this.label_SwichtboardConnection.AutoSize = true;
            this.label_SwichtboardConnection.BackColor = System.Drawing.Color.Transparent;
            this.label_SwichtboardConnection.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_SwichtboardConnection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_SwichtboardConnection.Location = new System.Drawing.Point(6, 281);
            this.label_SwichtboardConnection.Name = "label_SwichtboardConnection";
            this.label_SwichtboardConnection.Size = new System.Drawing.Size(162, 15);
            this.label_SwichtboardConnection.TabIndex = 37;
            this.label_SwichtboardConnection.Text = "LV switchboard connection";
            // 
            // pictureBoxSeparator
            // 
            this.pictureBoxSeparator.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.Separator;
            this.pictureBoxSeparator.Location = new System.Drawing.Point(4, 268);
            this.pictureBoxSeparator.Name = "pictureBoxSeparator";
            this.pictureBoxSeparator.Size = new System.Drawing.Size(777, 2);
            this.pictureBoxSeparator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxSeparator.TabIndex = 42;
            this.pictureBoxSeparator.TabStop = false;
            // 
            // label_NoSubCircuitsMessage
            // 
            this.label_NoSubCircuitsMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.label_NoSubCircuitsMessage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_NoSubCircuitsMessage.Location = new System.Drawing.Point(0, 207);
            this.label_NoSubCircuitsMessage.Name = "label_NoSubCircuitsMessage";
            this.label_NoSubCircuitsMessage.Size = new System.Drawing.Size(783, 171);
            this.label_NoSubCircuitsMessage.TabIndex = 43;
            this.label_NoSubCircuitsMessage.Text = "You've chosen a cross over building typology \\r\\n The sub distribution parameter seeting is not necessary;";
            this.label_NoSubCircuitsMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_NoSubCircuitsMessage.Visible = false;
            // 
            // GlobalPanel
            // 
            this.GlobalPanel.BackColor = System.Drawing.Color.White;
            this.GlobalPanel.Controls.Add(this.WorkSpace);
            this.GlobalPanel.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GlobalPanel.Location = new System.Drawing.Point(0, 0);
            this.GlobalPanel.Margin = new System.Windows.Forms.Padding(0);
            this.GlobalPanel.MaximumSize = new System.Drawing.Size(995, 631);
            this.GlobalPanel.MinimumSize = new System.Drawing.Size(995, 631);
            this.GlobalPanel.Name = "GlobalPanel";
            this.GlobalPanel.Size = new System.Drawing.Size(995, 631);
            this.GlobalPanel.TabIndex = 44;
            // 
            // WorkSpace
            // 
            this.WorkSpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.WorkSpace.Controls.Add(this.DataGridViewLv);
            this.WorkSpace.Controls.Add(this.DataGridViewBusbar);
            this.WorkSpace.Controls.Add(this.pictureBoxSeparator);
            this.WorkSpace.Controls.Add(this.label_SwichtboardConnection);
            this.WorkSpace.Controls.Add(this.label_NoSubCircuitsMessage);
            this.WorkSpace.Controls.Add(this.label_SystemConnection);
            this.WorkSpace.Location = new System.Drawing.Point(199, 2);
            this.WorkSpace.Margin = new System.Windows.Forms.Padding(0);
            this.WorkSpace.MaximumSize = new System.Drawing.Size(783, 641);
            this.WorkSpace.MinimumSize = new System.Drawing.Size(783, 641);
            this.WorkSpace.Name = "WorkSpace";
            this.WorkSpace.Size = new System.Drawing.Size(783, 641);
            this.WorkSpace.TabIndex = 0;
            // 
            // DataGridViewLv
            // 
            this.DataGridViewLv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.DataGridViewLv.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGridViewLv.Location = new System.Drawing.Point(6, 301);
            this.DataGridViewLv.Margin = new System.Windows.Forms.Padding(0);
            this.DataGridViewLv.MaximumSize = new System.Drawing.Size(770, 220);
            this.DataGridViewLv.Name = "DataGridViewLv";
            this.DataGridViewLv.RowHeaderVisible = false;
            this.DataGridViewLv.Size = new System.Drawing.Size(770, 220);
            this.DataGridViewLv.TabIndex = 41;
            this.DataGridViewLv.WidthMax = 0;
            // 
            // DataGridViewBusbar
            // 
            this.DataGridViewBusbar.AutoSize = true;
            this.DataGridViewBusbar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.DataGridViewBusbar.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGridViewBusbar.Location = new System.Drawing.Point(6, 27);
            this.DataGridViewBusbar.Margin = new System.Windows.Forms.Padding(0);
            this.DataGridViewBusbar.MaximumSize = new System.Drawing.Size(777, 220);
            this.DataGridViewBusbar.Name = "DataGridViewBusbar";
            this.DataGridViewBusbar.RowHeaderVisible = false;
            this.DataGridViewBusbar.Size = new System.Drawing.Size(777, 220);
            this.DataGridViewBusbar.TabIndex = 40;
            this.DataGridViewBusbar.WidthMax = 0;
            // 
            // SyntheseSubDistribution
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.GlobalPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(995, 631);
            this.MinimumSize = new System.Drawing.Size(995, 631);
            this.Name = "SyntheseSubDistribution";
            this.Size = new System.Drawing.Size(995, 631);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).EndInit();
            this.GlobalPanel.ResumeLayout(false);
            this.WorkSpace.ResumeLayout(false);
            this.WorkSpace.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_SystemConnection;
        private System.Windows.Forms.Label label_SwichtboardConnection;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.DataGridViewUserControl DataGridViewLv;
        private System.Windows.Forms.PictureBox pictureBoxSeparator;
        private System.Windows.Forms.Label label_NoSubCircuitsMessage;
        protected JaldeMex.PLM.GuideArchi.WindowControlLibrary.DataGridViewUserControl DataGridViewBusbar;
        private System.Windows.Forms.Panel GlobalPanel;
        private System.Windows.Forms.Panel WorkSpace;
    }
}
