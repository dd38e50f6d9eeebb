namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    partial class ZoomRTFModal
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZoomRTFModal));
            this._internalRichTextBox = new JaldeMex.PLM.GuideArchi.Report.CustomTextControl();
            this._labelFormTitle = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnClose = new ProgrammableActionButton();
            this.mediumActionButton_Close = new MediumActionButton();
            this.mediumActionButton_Print = new MediumActionButton();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // _internalRichTextBox
            // 
            this._internalRichTextBox.BackColor = System.Drawing.Color.White;
            this._internalRichTextBox.EditMode = TXTextControl.EditMode.UsePassword;
            this._internalRichTextBox.Font = new System.Drawing.Font("Arial", 10F);
            this._internalRichTextBox.LastLoadedFilePath = null;
            this._internalRichTextBox.Location = new System.Drawing.Point(8, 35);
            this._internalRichTextBox.MiniFilePath = null;
            this._internalRichTextBox.Name = "_internalRichTextBox";
            this._internalRichTextBox.NormalFilePath = null;
            this._internalRichTextBox.PageMargins.Bottom = 79;
            this._internalRichTextBox.PageMargins.Left = 79;
            this._internalRichTextBox.PageMargins.Right = 79;
            this._internalRichTextBox.PageMargins.Top = 79;
            this._internalRichTextBox.Size = new System.Drawing.Size(400, 501);
            this._internalRichTextBox.TabIndex = 34;
            // 
            // _labelFormTitle
            // 
            this._labelFormTitle.AutoSize = true;
            this._labelFormTitle.Cursor = System.Windows.Forms.Cursors.Default;
            this._labelFormTitle.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this._labelFormTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(60)))), ((int)(((byte)(61)))));
            this._labelFormTitle.Location = new System.Drawing.Point(7, 12);
            this._labelFormTitle.Name = "_labelFormTitle";
            this._labelFormTitle.Size = new System.Drawing.Size(50, 18);
            this._labelFormTitle.TabIndex = 31;
            this._labelFormTitle.Text = "label1";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(207)))));
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this._internalRichTextBox);
            this.panel2.Controls.Add(this.mediumActionButton_Close);
            this.panel2.Controls.Add(this._labelFormTitle);
            this.panel2.Controls.Add(this.mediumActionButton_Print);
            this.panel2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(420, 588);
            this.panel2.TabIndex = 33;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.AutoEllipsis = true;
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CloseButton_Normal;
            this.btnClose.BackgroundImageDisabledState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CloseButton_Disabled;
            this.btnClose.BackgroundImageFocusedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CloseButton_Focused;
            this.btnClose.BackgroundImageHighlightedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CloseButton_Highlight;
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.BackgroundImageNormalState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CloseButton_Normal;
            this.btnClose.BackgroundImagePressedState = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CloseButton_Pressed;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnClose.Location = new System.Drawing.Point(393, 8);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(18, 18);
            this.btnClose.Skinned = true;
            this.btnClose.TabIndex = 31;
            this.toolTip1.SetToolTip(this.btnClose, "Close");
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // mediumActionButton_Close
            // 
            this.mediumActionButton_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mediumActionButton_Close.AutoEllipsis = true;
            this.mediumActionButton_Close.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Close.BackgroundImage")));
            this.mediumActionButton_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Close.Cursor = System.Windows.Forms.Cursors.Default;
            this.mediumActionButton_Close.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Close.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Close.Location = new System.Drawing.Point(324, 550);
            this.mediumActionButton_Close.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Close.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Close.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Close.Name = "mediumActionButton_Close";
            this.mediumActionButton_Close.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Close.Skinned = true;
            this.mediumActionButton_Close.TabIndex = 28;
            this.mediumActionButton_Close.Text = "Close";
            this.mediumActionButton_Close.UseVisualStyleBackColor = true;
            this.mediumActionButton_Close.Click += new System.EventHandler(this.mediumActionButton_Close_Click);
            // 
            // mediumActionButton_Print
            // 
            this.mediumActionButton_Print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mediumActionButton_Print.AutoEllipsis = true;
            this.mediumActionButton_Print.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Print.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Print.BackgroundImage")));
            this.mediumActionButton_Print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Print.Cursor = System.Windows.Forms.Cursors.Default;
            this.mediumActionButton_Print.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Print.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Print.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Print.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Print.Location = new System.Drawing.Point(225, 551);
            this.mediumActionButton_Print.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Print.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Print.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Print.Name = "mediumActionButton_Print";
            this.mediumActionButton_Print.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Print.Skinned = true;
            this.mediumActionButton_Print.TabIndex = 29;
            this.mediumActionButton_Print.Text = "Print";
            this.mediumActionButton_Print.UseVisualStyleBackColor = true;
            this.mediumActionButton_Print.Click += new System.EventHandler(this.mediumActionButton_Print_Click);
            // 
            // ZoomRTFModal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(422, 590);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ZoomRTFModal";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.ZoomRTFModal_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MediumActionButton mediumActionButton_Close;
        private MediumActionButton mediumActionButton_Print;
        private JaldeMex.PLM.GuideArchi.Report.CustomTextControl _internalRichTextBox;
        private System.Windows.Forms.Label _labelFormTitle;
        private System.Windows.Forms.Panel panel2;
        private ProgrammableActionButton btnClose;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
