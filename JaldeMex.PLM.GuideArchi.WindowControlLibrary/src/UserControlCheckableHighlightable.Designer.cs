using System;
using System.Drawing;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
	partial class UserControlCheckableHighlightable
	{
        #region Private members variables, must redefine dispose methods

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


        #endregion
        #region Windows Form Designer generated code

		protected Label labelControl;
		protected System.Windows.Forms.PictureBox GlobalContainerControl;
		protected System.Windows.Forms.ToolTip ToolTipControl;
		protected ControlPictureBox PictureCenterControl;
        protected ControlPictureBox PictureCheckIndicatorControl;
        protected ControlPictureBox PictureBackgroundControl;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlCheckableHighlightable));
			this.labelControl = new System.Windows.Forms.Label();
			this.GlobalContainerControl = new System.Windows.Forms.PictureBox();
            this.PictureCheckIndicatorControl = new ControlPictureBox();
			this.PictureCenterControl = new ControlPictureBox();
			this.PictureBackgroundControl = new ControlPictureBox();
			this.ToolTipControl = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).BeginInit();
			this.GlobalContainerControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl
			// 
			this.labelControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl.ForeColor = System.Drawing.Color.Black;
			this.labelControl.Location = new System.Drawing.Point(33, 11);
			this.labelControl.Margin = new System.Windows.Forms.Padding(0);
			this.labelControl.Name = "labelControl";
			this.labelControl.Size = new System.Drawing.Size(148, 18);
			this.labelControl.TabIndex = 0;
			this.labelControl.Text = "Label user control";
			this.labelControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Components_MouseClick);
			// 
			// GlobalContainerControl
			// 
            this.GlobalContainerControl.BackColor = System.Drawing.Color.Transparent;
            this.GlobalContainerControl.Controls.Add(this.PictureCheckIndicatorControl);
			this.GlobalContainerControl.Controls.Add(this.labelControl);
			this.GlobalContainerControl.Controls.Add(this.PictureCenterControl);
			this.GlobalContainerControl.Controls.Add(this.PictureBackgroundControl);
			this.GlobalContainerControl.Location = new System.Drawing.Point(0, 0);
			this.GlobalContainerControl.Margin = new System.Windows.Forms.Padding(0);
			this.GlobalContainerControl.Name = "GlobalContainerControl";
			this.GlobalContainerControl.Size = new System.Drawing.Size(193, 185);
			this.GlobalContainerControl.TabIndex = 2;
			this.GlobalContainerControl.TabStop = false;
			this.GlobalContainerControl.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
			this.GlobalContainerControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Components_MouseClick);
			this.GlobalContainerControl.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
			// 
            // PictureCheckIndicatorControl
			// 
			this.PictureCheckIndicatorControl.BackColor = System.Drawing.Color.Transparent;
			this.PictureCheckIndicatorControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureCheckIndicatorControl.BackgroundImage")));
			this.PictureCheckIndicatorControl.Image = ((System.Drawing.Image)(resources.GetObject("PictureCheckIndicatorControl.Image")));
			this.PictureCheckIndicatorControl.Location = new System.Drawing.Point(10, 11);
			this.PictureCheckIndicatorControl.Margin = new System.Windows.Forms.Padding(0);
			this.PictureCheckIndicatorControl.Name = "PictureCheckIndicatorControl";
			this.PictureCheckIndicatorControl.Size = new System.Drawing.Size(16, 16);
			this.PictureCheckIndicatorControl.TabIndex = 3;
			this.PictureCheckIndicatorControl.TabStop = false;
			this.PictureCheckIndicatorControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Components_MouseClick);
			// 
			// PictureCenterControl
			// 
			this.PictureCenterControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureCenterControl.BackgroundImage")));
			this.PictureCenterControl.Image = ((System.Drawing.Image)(resources.GetObject("PictureCenterControl.Image")));
			this.PictureCenterControl.Location = new System.Drawing.Point(10, 45);
			this.PictureCenterControl.Margin = new System.Windows.Forms.Padding(0);
			this.PictureCenterControl.Name = "PictureCenterControl";
			this.PictureCenterControl.Size = new System.Drawing.Size(173, 130);
			this.PictureCenterControl.TabIndex = 4;
			this.PictureCenterControl.TabStop = false;
			this.PictureCenterControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Components_MouseClick);
			// 
			// PictureBackgroundControl
			// 
			this.PictureBackgroundControl.BackColor = System.Drawing.Color.Transparent;
			this.PictureBackgroundControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.PictureBackgroundControl.Image = null;
			this.PictureBackgroundControl.Location = new System.Drawing.Point(0, 0);
			this.PictureBackgroundControl.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBackgroundControl.Name = "PictureBackgroundControl";
			this.PictureBackgroundControl.Size = new System.Drawing.Size(193, 185);
			this.PictureBackgroundControl.TabIndex = 5;
			this.PictureBackgroundControl.TabStop = false;
			this.PictureBackgroundControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Components_MouseClick);
			// 
			// UserControlCheckableHighlightable
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.GlobalContainerControl);
			this.DoubleBuffered = true;
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "UserControlCheckableHighlightable";
			this.Size = new System.Drawing.Size(193, 185);
			this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Components_MouseClick);
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).EndInit();
			this.GlobalContainerControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).EndInit();
			this.ResumeLayout(false);

		}

		
		#endregion
	}
}
