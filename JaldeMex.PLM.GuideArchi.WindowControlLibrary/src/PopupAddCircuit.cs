/*
 * Asks the user for a circuit name in a small dialog that closes with OK or Cancel through the
 * button DialogResult values. The constructor builds the controls and, when the database helper
 * exists, replaces their designer texts with localised labels, each looked up by its own key. On
 * load the dialog is placed over the centre of the main form with confirm disabled. Each edit of
 * the text box then enables confirm, and shows the mask button, only while the name is non-empty.
 * Item reads the entered name and can also preset it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// AcceptButton ties Enter to the confirm button and CancelButton ties Escape to the cancel
    /// button.
    /// </summary>
    public class PopupAddCircuit : MovableForm
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components;
        private MediumActionButton mediumActionButton_Cancel;
        private System.Windows.Forms.Label label_Titre;
        private System.Windows.Forms.Label label_Item;
        private System.Windows.Forms.TextBox textBox_Item;
        protected MediumActionButton mediumActionButton_Confirm;
        /// <summary>
        /// Same location and size as the confirm button and also returns OK. It is added to
        /// Controls before that button, so it sits above it in the z-order; it shows only while
        /// the confirm button is enabled, so an empty name cannot be confirmed through it.
        /// </summary>
        protected MediumActionButton mediumActionButton_MaskConfirm;

        #region Constructor

        public PopupAddCircuit()
        {
            InitializeComponent();

            // Localised only when the database helper is available. Otherwise the English designer
            // texts stay.
            if (Common.infoApplication.UtilFunctionsDatabase != null)
            {
                label_Titre.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_Titre.Text, "SUB_LABEL_TITLEPOPUPADDCIRCUIT");
                label_Item.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(label_Item.Text, "SUB_LABEL_ITEMPOPUPADDCIRCUIT");

                mediumActionButton_Cancel.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Cancel.Text, "SUB_BUTTON_CANCELPOPUPADDCIRCUIT");
                mediumActionButton_Confirm.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Confirm.Text, "SUB_BUTTON_CONFIRMPOPUPADDCIRCUIT");

                // Runs after the confirm text has been localised, so the mask receives that
                // localised text as its first argument and uses the same key as confirm.
                mediumActionButton_MaskConfirm.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Confirm.Text, "SUB_BUTTON_CONFIRMPOPUPADDCIRCUIT");
            }
        }



        #endregion

        #region Properties

        public string Titre
        {
            get { return label_Titre.Text; }
            set { label_Titre.Text = value; }
        }

        public string Label_item
        {
            get { return label_Item.Text; }
            set { label_Item.Text = value; }
        }

        /// <summary>
        /// Setting the text also moves focus to the text box.
        /// </summary>
        public string Item
        {
            get { return textBox_Item.Text; }
            set
            {
                textBox_Item.Text = value;
                textBox_Item.Focus();
                textBox_Item.Select();
            }
        }

        #endregion


        #region Interface Events

        /// <summary>
        /// Centres the dialog on the main form, replacing the CenterScreen start position. For
        /// example, a main form at X=100, 800 wide, and this 358-wide dialog give X = 100 + (800 −
        /// 358) / 2 = 321.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            // Manual is needed for the DesktopLocation set next to hold instead of the
            // CenterScreen placement.
            this.StartPosition = FormStartPosition.Manual;
            this.DesktopLocation = new System.Drawing.Point(Common.infoApplication.FormPrincipal.Location.X + (Common.infoApplication.FormPrincipal.Width - this.Width) / 2, Common.infoApplication.FormPrincipal.Location.Y + (Common.infoApplication.FormPrincipal.Height - this.Height) / 2);
            // Load starts the dialog with confirm disabled and the mask hidden, whatever text the
            // box holds at that moment; only a later TextChanged updates them.
            mediumActionButton_Confirm.Enabled = false;
            mediumActionButton_MaskConfirm.Visible = false;

            textBox_Item.Select();
        }


        /// <summary>
        /// Any non-empty text enables confirm, including text made only of spaces.
        /// </summary>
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
            // The mask is kept visible exactly when confirm is enabled, so both states always
            // change together.
            mediumActionButton_MaskConfirm.Visible = mediumActionButton_Confirm.Enabled;
        }
 

        #endregion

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
        /// The order of Controls.Add sets the z-order. Tab order follows TabIndex: cancel 0, text
        /// box 4, confirm 6, mask 7. Confirm and the mask both sit at (157, 154), to the left of
        /// cancel at (253, 154).
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PopupAddCircuit));
            this.mediumActionButton_Cancel = new MediumActionButton();
            this.label_Titre = new System.Windows.Forms.Label();
            this.label_Item = new System.Windows.Forms.Label();
            this.textBox_Item = new System.Windows.Forms.TextBox();
            this.mediumActionButton_Confirm = new MediumActionButton();
            this.mediumActionButton_MaskConfirm = new MediumActionButton();
            this.SuspendLayout();
            // 
            // mediumActionButton_Cancel
            // 
            this.mediumActionButton_Cancel.AutoEllipsis = true;
            this.mediumActionButton_Cancel.BackColor = Color.Transparent;
            this.mediumActionButton_Cancel.BackgroundImage = ((Image)(resources.GetObject("mediumActionButton_Cancel.BackgroundImage")));
            this.mediumActionButton_Cancel.BackgroundImageLayout = ImageLayout.Stretch;
            this.mediumActionButton_Cancel.Cursor = Cursors.Default;
            this.mediumActionButton_Cancel.DialogResult = DialogResult.Cancel;
            this.mediumActionButton_Cancel.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Cancel.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.mediumActionButton_Cancel.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.mediumActionButton_Cancel.FlatStyle = FlatStyle.Flat;
            this.mediumActionButton_Cancel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Cancel.Location = new Point(253, 154);
            this.mediumActionButton_Cancel.Margin = new Padding(0);
            this.mediumActionButton_Cancel.MaximumSize = new Size(84, 24);
            this.mediumActionButton_Cancel.MinimumSize = new Size(84, 24);
            this.mediumActionButton_Cancel.Name = "mediumActionButton_Cancel";
            this.mediumActionButton_Cancel.Size = new Size(84, 24);
            this.mediumActionButton_Cancel.Skinned = true;
            this.mediumActionButton_Cancel.TabIndex = 0;
            this.mediumActionButton_Cancel.Text = "Cancel";
            this.mediumActionButton_Cancel.UseVisualStyleBackColor = true;
            // 
            // label_Titre
            // 
            this.label_Titre.AutoSize = true;
            this.label_Titre.BackColor = Color.Transparent;
            this.label_Titre.Cursor = Cursors.Arrow;
            this.label_Titre.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label_Titre.ForeColor = Color.White;
            this.label_Titre.Location = new Point(15, 14);
            this.label_Titre.Name = "label_Titre";
            this.label_Titre.Size = new Size(68, 15);
            this.label_Titre.TabIndex = 2;
            this.label_Titre.Text = "Add circuit";
            // 
            // label_Item
            // 
            this.label_Item.AutoSize = true;
            this.label_Item.BackColor = Color.Transparent;
            this.label_Item.Cursor = Cursors.Arrow;
            this.label_Item.Font = new Font("Arial", 8.25F);
            this.label_Item.ForeColor = Color.Black;
            this.label_Item.Location = new Point(15, 75);
            this.label_Item.Name = "label_Item";
            this.label_Item.Size = new Size(66, 14);
            this.label_Item.TabIndex = 3;
            this.label_Item.Text = "Circuit name";
            // 
            // textBox_Item
            // 
            this.textBox_Item.Font = new Font("Arial", 8.25F);
            this.textBox_Item.Location = new Point(169, 74);
            this.textBox_Item.Name = "textBox_Item";
            this.textBox_Item.Size = new Size(153, 20);
            this.textBox_Item.TabIndex = 4;
            this.textBox_Item.TextChanged += new EventHandler(this.textBox_Item_TextChanged);
            // 
            // mediumActionButton_Confirm
            // 
            this.mediumActionButton_Confirm.AutoEllipsis = true;
            this.mediumActionButton_Confirm.BackColor = Color.Transparent;
            this.mediumActionButton_Confirm.BackgroundImage = ((Image)(resources.GetObject("mediumActionButton_Confirm.BackgroundImage")));
            this.mediumActionButton_Confirm.BackgroundImageLayout = ImageLayout.Stretch;
            this.mediumActionButton_Confirm.DialogResult = DialogResult.OK;
            this.mediumActionButton_Confirm.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_Confirm.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.mediumActionButton_Confirm.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.mediumActionButton_Confirm.FlatStyle = FlatStyle.Flat;
            this.mediumActionButton_Confirm.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_Confirm.Location = new Point(157, 154);
            this.mediumActionButton_Confirm.Margin = new Padding(0);
            this.mediumActionButton_Confirm.MaximumSize = new Size(84, 24);
            this.mediumActionButton_Confirm.MinimumSize = new Size(84, 24);
            this.mediumActionButton_Confirm.Name = "mediumActionButton_Confirm";
            this.mediumActionButton_Confirm.Size = new Size(84, 24);
            this.mediumActionButton_Confirm.Skinned = true;
            this.mediumActionButton_Confirm.TabIndex = 6;
            this.mediumActionButton_Confirm.Text = "Confirm";
            this.mediumActionButton_Confirm.UseVisualStyleBackColor = true;
            // 
            // mediumActionButton_MaskConfirm
            // 
            this.mediumActionButton_MaskConfirm.AutoEllipsis = true;
            this.mediumActionButton_MaskConfirm.BackColor = Color.Transparent;
            this.mediumActionButton_MaskConfirm.BackgroundImage = ((Image)(resources.GetObject("mediumActionButton_MaskConfirm.BackgroundImage")));
            this.mediumActionButton_MaskConfirm.BackgroundImageLayout = ImageLayout.Stretch;
            this.mediumActionButton_MaskConfirm.Cursor = Cursors.Default;
            this.mediumActionButton_MaskConfirm.DialogResult = DialogResult.OK;
            this.mediumActionButton_MaskConfirm.FlatAppearance.BorderSize = 0;
            this.mediumActionButton_MaskConfirm.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.mediumActionButton_MaskConfirm.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.mediumActionButton_MaskConfirm.FlatStyle = FlatStyle.Flat;
            this.mediumActionButton_MaskConfirm.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mediumActionButton_MaskConfirm.Location = new Point(157, 154);
            this.mediumActionButton_MaskConfirm.Margin = new Padding(0);
            this.mediumActionButton_MaskConfirm.MaximumSize = new Size(84, 24);
            this.mediumActionButton_MaskConfirm.MinimumSize = new Size(84, 24);
            this.mediumActionButton_MaskConfirm.Name = "mediumActionButton_MaskConfirm";
            this.mediumActionButton_MaskConfirm.Size = new Size(84, 24);
            this.mediumActionButton_MaskConfirm.Skinned = true;
            this.mediumActionButton_MaskConfirm.TabIndex = 7;
            this.mediumActionButton_MaskConfirm.Text = "Confirm";
            this.mediumActionButton_MaskConfirm.UseVisualStyleBackColor = true;
            // 
            // PopupAddCircuit
            // 
            this.AcceptButton = this.mediumActionButton_Confirm;
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.BackForm_Normal;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.CancelButton = this.mediumActionButton_Cancel;
            this.ClientSize = new Size(358, 189);
            this.Controls.Add(this.mediumActionButton_MaskConfirm);
            this.Controls.Add(this.mediumActionButton_Confirm);
            this.Controls.Add(this.textBox_Item);
            this.Controls.Add(this.label_Item);
            this.Controls.Add(this.label_Titre);
            this.Controls.Add(this.mediumActionButton_Cancel);
            this.Cursor = Cursors.Default;
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.Name = "PopupAddCircuit";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Popup";
            this.TopMost = true;
            this.Load += new EventHandler(this.Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
