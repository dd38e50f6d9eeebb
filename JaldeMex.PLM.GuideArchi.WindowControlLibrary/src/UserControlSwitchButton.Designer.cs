namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    partial class UserControlSwitchButton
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonLeft = new System.Windows.Forms.Button();
            this.buttonRight = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonLeft
            // 
            this.buttonLeft.BackColor = System.Drawing.Color.Transparent;
            this.buttonLeft.FlatAppearance.BorderSize = 0;
            this.buttonLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonLeft.Font = new System.Drawing.Font("Arial", 8.25F);
            this.buttonLeft.Image = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Button_ViewLeft_On;
            this.buttonLeft.Location = new System.Drawing.Point(0, -1);
            this.buttonLeft.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLeft.Name = "buttonLeft";
            this.buttonLeft.Size = new System.Drawing.Size(115, 25);
            this.buttonLeft.TabIndex = 0;
            this.buttonLeft.Text = "One-line diagram";
            this.buttonLeft.UseVisualStyleBackColor = false;
            this.buttonLeft.Click += new System.EventHandler(this.buttonLeft_Click);
            // 
            // buttonRight
            // 
            this.buttonRight.BackColor = System.Drawing.Color.Transparent;
            this.buttonRight.FlatAppearance.BorderSize = 0;
            this.buttonRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRight.Font = new System.Drawing.Font("Arial", 8.25F);
            this.buttonRight.Image = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Button_ViewRight_Off;
            this.buttonRight.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRight.Location = new System.Drawing.Point(114, -1);
            this.buttonRight.Margin = new System.Windows.Forms.Padding(0);
            this.buttonRight.Name = "buttonRight";
            this.buttonRight.Size = new System.Drawing.Size(118, 25);
            this.buttonRight.TabIndex = 1;
            this.buttonRight.Text = "Technologie";
            this.buttonRight.UseVisualStyleBackColor = false;
            this.buttonRight.Click += new System.EventHandler(this.buttonRight_Click);
            // 
            // UserControlSwitchButton
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.buttonLeft);
            this.Controls.Add(this.buttonRight);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UserControlSwitchButton";
            this.Size = new System.Drawing.Size(228, 25);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonLeft;
        private System.Windows.Forms.Button buttonRight;
    }
}
