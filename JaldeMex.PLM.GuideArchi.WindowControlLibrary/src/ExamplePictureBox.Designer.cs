namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    partial class ExamplePictureBox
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label_Titre = new System.Windows.Forms.Label();
            this.label_descript1 = new System.Windows.Forms.Label();
            this.label_descript2 = new System.Windows.Forms.Label();
            this.label_descript3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Icon_Examples_avion_normal;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.Example_Click);
            // 
            // label_Titre
            // 
            this.label_Titre.AutoSize = true;
            this.label_Titre.BackColor = System.Drawing.Color.Transparent;
            this.label_Titre.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Titre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_Titre.Location = new System.Drawing.Point(57, 3);
            this.label_Titre.Name = "label_Titre";
            this.label_Titre.Size = new System.Drawing.Size(41, 15);
            this.label_Titre.TabIndex = 1;
            this.label_Titre.Text = "label1";
            this.label_Titre.Click += new System.EventHandler(this.Example_Click);
            // 
            // label_descript1
            // 
            this.label_descript1.AutoSize = true;
            this.label_descript1.BackColor = System.Drawing.Color.Transparent;
            this.label_descript1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_descript1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_descript1.Location = new System.Drawing.Point(57, 16);
            this.label_descript1.Name = "label_descript1";
            this.label_descript1.Size = new System.Drawing.Size(65, 14);
            this.label_descript1.TabIndex = 2;
            this.label_descript1.Text = "label_desc1";
            this.label_descript1.Click += new System.EventHandler(this.Example_Click);
            // 
            // label_descript2
            // 
            this.label_descript2.AutoSize = true;
            this.label_descript2.BackColor = System.Drawing.Color.Transparent;
            this.label_descript2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_descript2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_descript2.Location = new System.Drawing.Point(57, 29);
            this.label_descript2.Name = "label_descript2";
            this.label_descript2.Size = new System.Drawing.Size(65, 14);
            this.label_descript2.TabIndex = 3;
            this.label_descript2.Text = "label_desc2";
            this.label_descript2.Click += new System.EventHandler(this.Example_Click);
            // 
            // label_descript3
            // 
            this.label_descript3.AutoSize = true;
            this.label_descript3.BackColor = System.Drawing.Color.Transparent;
            this.label_descript3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_descript3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.label_descript3.Location = new System.Drawing.Point(57, 42);
            this.label_descript3.Name = "label_descript3";
            this.label_descript3.Size = new System.Drawing.Size(65, 14);
            this.label_descript3.TabIndex = 4;
            this.label_descript3.Text = "label_desc3";
            this.label_descript3.Click += new System.EventHandler(this.Example_Click);
            // 
            // ExamplePictureBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.TicketExample_Normal;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.label_Titre);
            this.Controls.Add(this.label_descript3);
            this.Controls.Add(this.label_descript2);
            this.Controls.Add(this.label_descript1);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.Name = "ExamplePictureBox";
            this.Size = new System.Drawing.Size(260, 57);
            this.Click += new System.EventHandler(this.Example_Click);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label_Titre;
        private System.Windows.Forms.Label label_descript1;
        private System.Windows.Forms.Label label_descript2;
        private System.Windows.Forms.Label label_descript3;
    }
}
