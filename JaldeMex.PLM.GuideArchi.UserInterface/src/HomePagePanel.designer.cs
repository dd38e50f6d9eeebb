using System.ComponentModel;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    partial class HomePagePanel
    {
        private IContainer components;
        private System.Windows.Forms.Panel panelSeparator;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBoxCreate;
        private System.Windows.Forms.PictureBox pictureBoxOpen;
        private System.Windows.Forms.PictureBox pictureBoxViewRef;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton buttonQuit;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.HomeActionButton btnCreateProject;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.HomeActionButton btnOpenProject;
        public JaldeMex.PLM.GuideArchi.WindowControlLibrary.HomeActionButton btnViewExamples;
        private System.Windows.Forms.PictureBox pictureBoxLogo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HomePagePanel));
            this.panelSeparator = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBoxCreate = new System.Windows.Forms.PictureBox();
            this.pictureBoxOpen = new System.Windows.Forms.PictureBox();
            this.pictureBoxViewRef = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.btnViewExamples = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.HomeActionButton();
            this.btnOpenProject = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.HomeActionButton();
            this.btnCreateProject = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.HomeActionButton();
            this.buttonQuit = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCreate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxViewRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 			
            // panelSeparator
            // 			
            this.panelSeparator.BackColor = System.Drawing.Color.LightGray;
            this.panelSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelSeparator.Location = new System.Drawing.Point(48, 328);
            this.panelSeparator.MaximumSize = new System.Drawing.Size(224, 4);
            this.panelSeparator.MinimumSize = new System.Drawing.Size(224, 4);
            this.panelSeparator.Name = "panelSeparator";
            this.panelSeparator.Size = new System.Drawing.Size(224, 4);
            this.panelSeparator.TabIndex = 25;
            // 			
            // panel1
            // 			
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(48, 240);
            this.panel1.MaximumSize = new System.Drawing.Size(224, 4);
            this.panel1.MinimumSize = new System.Drawing.Size(224, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(224, 4);
            this.panel1.TabIndex = 26;
            // 			
            // pictureBoxCreate
            // 			
            this.pictureBoxCreate.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.NewFile;
            this.pictureBoxCreate.Location = new System.Drawing.Point(48, 112);
            this.pictureBoxCreate.Name = "pictureBoxCreate";
            this.pictureBoxCreate.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxCreate.TabIndex = 33;
            this.pictureBoxCreate.TabStop = false;
            // 			
            // pictureBoxOpen
            // 			
            this.pictureBoxOpen.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.OpenFile;
            this.pictureBoxOpen.Location = new System.Drawing.Point(48, 176);
            this.pictureBoxOpen.Name = "pictureBoxOpen";
            this.pictureBoxOpen.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxOpen.TabIndex = 34;
            this.pictureBoxOpen.TabStop = false;
            // 			
            // pictureBoxViewRef
            // 			
            this.pictureBoxViewRef.Image = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources.SeeExamples;
            this.pictureBoxViewRef.Location = new System.Drawing.Point(48, 264);
            this.pictureBoxViewRef.Name = "pictureBoxViewRef";
            this.pictureBoxViewRef.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxViewRef.TabIndex = 35;
            this.pictureBoxViewRef.TabStop = false;
            // 			
            // pictureBoxLogo
            // 			
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLogo.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBoxLogo.Location = new System.Drawing.Point(403, 0);
            this.pictureBoxLogo.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxLogo.MaximumSize = new System.Drawing.Size(582, 581);
            this.pictureBoxLogo.MinimumSize = new System.Drawing.Size(582, 581);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(582, 581);
            this.pictureBoxLogo.TabIndex = 26;
            this.pictureBoxLogo.TabStop = false;
            // 			
            // btnViewExamples
            // 			
            this.btnViewExamples.AutoEllipsis = true;
            this.btnViewExamples.BackColor = System.Drawing.Color.Transparent;
            this.btnViewExamples.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Normal;
            this.btnViewExamples.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnViewExamples.FlatAppearance.BorderSize = 0;
            this.btnViewExamples.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnViewExamples.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnViewExamples.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnViewExamples.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.btnViewExamples.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.btnViewExamples.ImageDisableState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Disabled;
            this.btnViewExamples.ImageFocuserState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Focus;
            this.btnViewExamples.ImageHighlihtedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Highlight;
            this.btnViewExamples.ImageNormalState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Normal;
            this.btnViewExamples.ImagePressedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Highlight;
            this.btnViewExamples.Location = new System.Drawing.Point(104, 264);
            this.btnViewExamples.Margin = new System.Windows.Forms.Padding(0);
            this.btnViewExamples.MaximumSize = new System.Drawing.Size(174, 40);
            this.btnViewExamples.MinimumSize = new System.Drawing.Size(174, 40);
            this.btnViewExamples.Name = "btnViewExamples";
            this.btnViewExamples.Padding = new System.Windows.Forms.Padding(3);
            this.btnViewExamples.Size = new System.Drawing.Size(174, 40);
            this.btnViewExamples.Skinned = true;
            this.btnViewExamples.TabIndex = 32;
            this.btnViewExamples.Text = " See examples";
            this.btnViewExamples.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewExamples.UseVisualStyleBackColor = true;
            this.btnViewExamples.Click += new System.EventHandler(this.btnViewExamples_Click);
            // 			
            // btnOpenProject
            // 			
            this.btnOpenProject.AutoEllipsis = true;
            this.btnOpenProject.BackColor = System.Drawing.Color.Transparent;
            this.btnOpenProject.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Normal;
            this.btnOpenProject.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOpenProject.FlatAppearance.BorderSize = 0;
            this.btnOpenProject.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOpenProject.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOpenProject.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenProject.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.btnOpenProject.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.btnOpenProject.ImageDisableState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Disabled;
            this.btnOpenProject.ImageFocuserState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Focus;
            this.btnOpenProject.ImageHighlihtedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Highlight;
            this.btnOpenProject.ImageNormalState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Normal;
            this.btnOpenProject.ImagePressedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Highlight;
            this.btnOpenProject.Location = new System.Drawing.Point(104, 176);
            this.btnOpenProject.Margin = new System.Windows.Forms.Padding(0);
            this.btnOpenProject.MaximumSize = new System.Drawing.Size(174, 40);
            this.btnOpenProject.MinimumSize = new System.Drawing.Size(174, 40);
            this.btnOpenProject.Name = "btnOpenProject";
            this.btnOpenProject.Padding = new System.Windows.Forms.Padding(3);
            this.btnOpenProject.Size = new System.Drawing.Size(174, 40);
            this.btnOpenProject.Skinned = true;
            this.btnOpenProject.TabIndex = 31;
            this.btnOpenProject.Text = "Open an existing file";
            this.btnOpenProject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOpenProject.UseVisualStyleBackColor = true;
            this.btnOpenProject.Click += new System.EventHandler(this.btnOpenProject_Click);
            // 			
            // btnCreateProject
            // 			
            this.btnCreateProject.AutoEllipsis = true;
            this.btnCreateProject.BackColor = System.Drawing.Color.Transparent;
            this.btnCreateProject.BackgroundImage = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Normal;
            this.btnCreateProject.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCreateProject.FlatAppearance.BorderSize = 0;
            this.btnCreateProject.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCreateProject.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCreateProject.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCreateProject.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.btnCreateProject.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this.btnCreateProject.ImageDisableState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Disabled;
            this.btnCreateProject.ImageFocuserState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Focus;
            this.btnCreateProject.ImageHighlihtedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Highlight;
            this.btnCreateProject.ImageNormalState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Normal;
            this.btnCreateProject.ImagePressedState = global::JaldeMex.PLM.GuideArchi.UserInterface.Properties.Resources._5___ButtonText_Big_Highlight;
            this.btnCreateProject.Location = new System.Drawing.Point(104, 112);
            this.btnCreateProject.Margin = new System.Windows.Forms.Padding(0);
            this.btnCreateProject.MaximumSize = new System.Drawing.Size(174, 40);
            this.btnCreateProject.MinimumSize = new System.Drawing.Size(174, 40);
            this.btnCreateProject.Name = "btnCreateProject";
            this.btnCreateProject.Padding = new System.Windows.Forms.Padding(3);
            this.btnCreateProject.Size = new System.Drawing.Size(174, 40);
            this.btnCreateProject.Skinned = true;
            this.btnCreateProject.TabIndex = 30;
            this.btnCreateProject.Text = "Create a new file";
            this.btnCreateProject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCreateProject.UseVisualStyleBackColor = true;
            this.btnCreateProject.Click += new System.EventHandler(this.btnCreateProject_Click);
            // 			
            // buttonQuit
            // 			
            this.buttonQuit.AutoEllipsis = true;
            this.buttonQuit.BackColor = System.Drawing.Color.Transparent;
            this.buttonQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonQuit.BackgroundImage")));
            this.buttonQuit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonQuit.FlatAppearance.BorderSize = 0;
            this.buttonQuit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonQuit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonQuit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQuit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.buttonQuit.Location = new System.Drawing.Point(104, 349);
            this.buttonQuit.Margin = new System.Windows.Forms.Padding(0);
            this.buttonQuit.MaximumSize = new System.Drawing.Size(84, 24);
            this.buttonQuit.MinimumSize = new System.Drawing.Size(84, 24);
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.Size = new System.Drawing.Size(84, 24);
            this.buttonQuit.Skinned = true;
            this.buttonQuit.TabIndex = 24;
            this.buttonQuit.Text = "Exit";
            this.buttonQuit.UseVisualStyleBackColor = true;
            this.buttonQuit.Click += new System.EventHandler(this.buttonQuit_Click);
            // 			
            // HomePagePanel
            // 			
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.pictureBoxViewRef);
            this.Controls.Add(this.pictureBoxOpen);
            this.Controls.Add(this.pictureBoxCreate);
            this.Controls.Add(this.btnViewExamples);
            this.Controls.Add(this.btnOpenProject);
            this.Controls.Add(this.btnCreateProject);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.panelSeparator);
            this.Controls.Add(this.buttonQuit);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(985, 628);
            this.MinimumSize = new System.Drawing.Size(985, 628);
            this.Name = "HomePagePanel";
            this.Size = new System.Drawing.Size(985, 628);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCreate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxViewRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
