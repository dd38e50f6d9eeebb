using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class PopupAddModal : MovableForm
    {

        #region Private controls

        private IContainer components;
        private MediumActionButton mediumActionButton_Cancel;

        // Private controls
        private Label label_Titre;

        // Private controls
        private Label label_Item;
        private TextBox textBox_Item;
        private MediumActionButton mediumActionButton_Confirm;
        // Private controls

        private MediumActionButton mediumActionButton_maskCancel;

        #endregion Private controls
		
        #region Protected methods

        // UserControl overriden method to destroy components created
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Protected methods
 
        #region Private methods
 
        // Method called from the constructor, which initializes internal controls
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PopupAddModal));
            this.mediumActionButton_Cancel = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.label_Titre = new System.Windows.Forms.Label();
            this.label_Item = new System.Windows.Forms.Label();
            this.textBox_Item = new System.Windows.Forms.TextBox();
            this.mediumActionButton_Confirm = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.MediumActionButton();
            this.mediumActionButton_maskCancel = new MediumActionButton();
            this.SuspendLayout();
            // 
            // mediumActionButton_Cancel
            // 
            this.mediumActionButton_Cancel.AutoEllipsis = true;
            this.mediumActionButton_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Cancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Cancel.BackgroundImage")));
            this.mediumActionButton_Cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Cancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.mediumActionButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mediumActionButton_Cancel.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Cancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Cancel.Location = new System.Drawing.Point(266, 154);
            this.mediumActionButton_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Cancel.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Cancel.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Cancel.Name = "mediumActionButton_Cancel";
            this.mediumActionButton_Cancel.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Cancel.Skinned = true;
            this.mediumActionButton_Cancel.TabIndex = 0;
            this.mediumActionButton_Cancel.Text = "Cancel";
            this.mediumActionButton_Cancel.UseVisualStyleBackColor = true;
            // 
            // label_Titre
            // 
            this.label_Titre.AutoSize = true;
            this.label_Titre.BackColor = System.Drawing.Color.Transparent;
            this.label_Titre.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.label_Titre.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_Titre.ForeColor = System.Drawing.Color.White;
            this.label_Titre.Location = new System.Drawing.Point(15, 14);
            this.label_Titre.Name = "label_Titre";
            this.label_Titre.Size = new System.Drawing.Size(76, 15);
            this.label_Titre.TabIndex = 2;
            this.label_Titre.Text = "End solution";
            // 
            // label_Item
            // 
            this.label_Item.AutoSize = true;
            this.label_Item.BackColor = System.Drawing.Color.Transparent;
            this.label_Item.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.label_Item.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label_Item.ForeColor = System.Drawing.Color.Black;
            this.label_Item.Location = new System.Drawing.Point(15, 75);
            this.label_Item.Name = "label_Item";
            this.label_Item.Size = new System.Drawing.Size(93, 14);
            this.label_Item.TabIndex = 3;
            this.label_Item.Text = "Save solution as :";
            // 
            // textBox_Item
            // 
            this.textBox_Item.Font = new System.Drawing.Font("Arial", 8.25F);
            this.textBox_Item.Location = new System.Drawing.Point(169, 74);
            this.textBox_Item.Name = "textBox_Item";
            this.textBox_Item.Size = new System.Drawing.Size(153, 20);
            this.textBox_Item.TabIndex = 4;
            this.textBox_Item.TextChanged += new System.EventHandler(this.textBox_Item_TextChanged);
            // 
            // mediumActionButton_Confirm
            // 
            this.mediumActionButton_Confirm.AutoEllipsis = true;
            this.mediumActionButton_Confirm.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Confirm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_Confirm.BackgroundImage")));
            this.mediumActionButton_Confirm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_Confirm.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.mediumActionButton_Confirm.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Confirm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Confirm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_Confirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_Confirm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Confirm.Location = new System.Drawing.Point(169, 154);
            this.mediumActionButton_Confirm.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_Confirm.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Confirm.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Confirm.Name = "mediumActionButton_Confirm";
            this.mediumActionButton_Confirm.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_Confirm.Skinned = true;
            this.mediumActionButton_Confirm.TabIndex = 6;
            this.mediumActionButton_Confirm.Text = "confirm\r\n";
            this.mediumActionButton_Confirm.UseVisualStyleBackColor = true;
            // 
            // mediumActionButton_maskCancel
            // 
            this.mediumActionButton_maskCancel.AutoEllipsis = true;
            this.mediumActionButton_maskCancel.BackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_maskCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mediumActionButton_maskCancel.BackgroundImage")));
            this.mediumActionButton_maskCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mediumActionButton_maskCancel.Cursor = System.Windows.Forms.Cursors.Default;
            this.mediumActionButton_maskCancel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.mediumActionButton_maskCancel.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_maskCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_maskCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.mediumActionButton_maskCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediumActionButton_maskCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_maskCancel.Location = new System.Drawing.Point(169, 154);
            this.mediumActionButton_maskCancel.Margin = new System.Windows.Forms.Padding(0);
            this.mediumActionButton_maskCancel.MaximumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_maskCancel.MinimumSize = new System.Drawing.Size(84, 24);
            this.mediumActionButton_maskCancel.Name = "mediumActionButton_maskCancel";
            this.mediumActionButton_maskCancel.Size = new System.Drawing.Size(84, 24);
            this.mediumActionButton_maskCancel.Skinned = true;
            this.mediumActionButton_maskCancel.TabIndex = 7;
            this.mediumActionButton_maskCancel.Text = "confirm";
            this.mediumActionButton_maskCancel.UseVisualStyleBackColor = true;
            // 
            // PopupAddModal
            // 
            this.AcceptButton = this.mediumActionButton_Confirm;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.BackForm_Normal;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.mediumActionButton_Cancel;
            this.ClientSize = new System.Drawing.Size(358, 189);
            this.Controls.Add(this.mediumActionButton_maskCancel);

            this.Controls.Add(this.mediumActionButton_Confirm);
            this.Controls.Add(this.textBox_Item);
            this.Controls.Add(this.label_Item);
            this.Controls.Add(this.label_Titre);
            this.Controls.Add(this.mediumActionButton_Cancel);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.Name = "PopupAddModal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Popup";
            this.Load += new System.EventHandler(this.Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion Private methods

        #region Public constructors

        public PopupAddModal()
        {
            this.InitializeComponent();

            // Localisation
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                label_Titre.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_Titre.Text, "SYNTHESIS_LABEL_TITLEPOPUPENDSOLUTION");
                label_Item.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_Item.Text, "SYNTHESIS_LABEL_ITEMPOPUPENDSOLUTION");
                mediumActionButton_Cancel.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Cancel.Text, "SYNTHESIS_BUTTON_CANCELPOPUPPOPUPENDSOLUTION");
                mediumActionButton_Confirm.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Confirm.Text, "SYNTHESIS_BUTTON_CONFIRMPOPUPPOPUPENDSOLUTION");
                mediumActionButton_maskCancel.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_maskCancel.Text, "SYNTHESIS_BUTTON_CONFIRMPOPUPPOPUPENDSOLUTION");
            }
        }
        #endregion Public constructors
		
        #region Public properties

        public string Titre
        {
            get { return label_Titre.Text; }
            set
            {
                label_Titre.Text = value;
            }
        }

        public string Label_item
        {
            get { return label_Item.Text; }
            set
            {
                label_Item.Text = value;
            }
        }

        public string Item
        {
            get { return textBox_Item.Text; }
            set
            {
                textBox_Item.Text = value;
            }
        }

        #endregion Public properties

        private void Form_Load(object sender, EventArgs e)
        {
            this.StartPosition = FormStartPosition.Manual;

            this.DesktopLocation = new Point(infoApplication.FormPrincipal.Location.X + (infoApplication.FormPrincipal.Width - this.Width) / 2,
                infoApplication.FormPrincipal.Location.Y + (infoApplication.FormPrincipal.Height - this.Height) / 2);

            mediumActionButton_Confirm.Enabled = false;
            mediumActionButton_maskCancel.Enabled = textBox_Item.Text.Length > 0;

            textBox_Item.Select();
        }

        private void textBox_Item_TextChanged(object sender, EventArgs e)
        {
            if (textBox_Item.Text.Length > 0)
            {
                mediumActionButton_Confirm.Enabled = true;
            }
            else
            {
                mediumActionButton_Confirm.Enabled = false;
            }
            mediumActionButton_maskCancel.Enabled = mediumActionButton_Confirm.Enabled;
        }
    }
}
