/*
 * A fixed-size 320x47 WinForms panel that shows a title over a stretched background image and
 * three sub-distribution checkboxes laid out left to right. Nearly every public property forwards
 * directly to the label or to one checkbox, so the control keeps almost no state of its own. The
 * exceptions are a stored level identifier, an order number written through setOrderNumber, and an
 * IsDisplayed flag whose setter also shows or hides the whole control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class SynthesisMaindistributionTicketSpecProduct : UserControl, IOrderedControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTitle;
        /// <summary>
        /// Only stored and returned by MainDistributionLevelId; nothing else in this control reads
        /// it.
        /// </summary>
        private string _MainDistributionLevelId;
        /// <summary>
        /// Starts at 0 and changes only through setOrderNumber.
        /// </summary>
        private int _OrderNumberInOrderedList = 0;
        /// <summary>
        /// Kept in step with Visible by the IsDisplayed setter, but only once that setter has run.
        /// </summary>
        private bool _IsDisplayed = false;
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.chkb1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.chkb3 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.chkb2 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.SynthesisSubDistributionCheckBox();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(8, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(175, 15);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "MV switchboard specification";
            // 
            // chkb1
            // 
            this.chkb1.autoSize = true;
            this.chkb1.AutoSize = true;
            this.chkb1.Checked = false;
            this.chkb1.DisableUnCheck = false;
            this.chkb1.EquipmentId = null;
            this.chkb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkb1.ForeColor = System.Drawing.Color.Black;
            this.chkb1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.chkb1.IsDisplayed = true;
            this.chkb1.Location = new System.Drawing.Point(9, 23);
            this.chkb1.Name = "chkb1";
            this.chkb1.size = new System.Drawing.Size(71, 14);
            this.chkb1.Size = new System.Drawing.Size(85, 17);
            this.chkb1.TabIndex = 4;
            this.chkb1.TextValue = "Prisma Plus P";
            // 
            // chkb3
            // 
            this.chkb3.autoSize = true;
            this.chkb3.AutoSize = true;
            this.chkb3.Checked = false;
            this.chkb3.DisableUnCheck = false;
            this.chkb3.EquipmentId = null;
            this.chkb3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkb3.ForeColor = System.Drawing.Color.Black;
            this.chkb3.IsDisplayed = true;
            this.chkb3.Location = new System.Drawing.Point(211, 23);
            this.chkb3.Name = "chkb3";
            this.chkb3.size = new System.Drawing.Size(71, 14);
            this.chkb3.Size = new System.Drawing.Size(85, 17);
            this.chkb3.TabIndex = 6;
            this.chkb3.TextValue = "Prisma Plsu P";
            // 
            // chkb2
            // 
            this.chkb2.autoSize = true;
            this.chkb2.AutoSize = true;
            this.chkb2.Checked = false;
            this.chkb2.DisableUnCheck = false;
            this.chkb2.EquipmentId = null;
            this.chkb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkb2.ForeColor = System.Drawing.Color.Black;
            this.chkb2.IsDisplayed = true;
            this.chkb2.Location = new System.Drawing.Point(110, 23);
            this.chkb2.Name = "chkb2";
            this.chkb2.size = new System.Drawing.Size(71, 14);
            this.chkb2.Size = new System.Drawing.Size(85, 17);
            this.chkb2.TabIndex = 5;
            this.chkb2.TextValue = "Prisma Plus P";
            // 
            // SynthesisMaindistributionTicketSpecProduct
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.TicketSpecProduct;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.chkb1);
            this.Controls.Add(this.chkb3);
            this.Controls.Add(this.chkb2);
            this.Controls.Add(this.lblTitle);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(320, 47);
            this.MinimumSize = new System.Drawing.Size(320, 47);
            this.Name = "SynthesisMaindistributionTicketSpecProduct";
            this.Size = new System.Drawing.Size(320, 47);
            this.Load += new System.EventHandler(this.SynthesisMaindistributionTicketSpecProduct_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        /// <summary>
        /// Created in InitializeComponent at x = 9, 110 and 211 (y = 23), which matches tab order
        /// 4, 5, 6 for chkb1, chkb2, chkb3.
        /// </summary>
        SynthesisSubDistributionCheckBox chkb3;
        SynthesisSubDistributionCheckBox chkb2;
        SynthesisSubDistributionCheckBox chkb1;


 


        #endregion

        public SynthesisMaindistributionTicketSpecProduct()
        {
            InitializeComponent();
            // Goes through the property setter, so Visible is also set to true and the flag agrees
            // with it.
            IsDisplayed = true;
                
        }
        /// <summary>
        /// Unlike the parameterless constructor, this one never assigns IsDisplayed, so that
        /// property reads false while Visible keeps its default of true.
        /// </summary>
        public SynthesisMaindistributionTicketSpecProduct(string titleText, 
                                                          string chkb1Text,
                                                          bool chkb1Visible,
                                                          string chkb2Text,
                                                          bool chkb2Visible,
                                                          string chkb3Text,
                                                          bool chkb3Visible)
        {
            InitializeComponent();

            TitleText = titleText;
            Chkb1Text = chkb1Text;
            Chkb1Visible = chkb1Visible;
            // Each checkbox's Checked state is reset to false after its text and visibility are
            // applied, so every box starts unticked whatever the designer values were.
            chkb1.Checked = false;
            Chkb2Text = chkb2Text;
            Chkb2Visible = chkb2Visible;
            chkb2.Checked = false;
            Chkb3Text = chkb3Text;
            Chkb3Visible = chkb3Visible;
            chkb3.Checked = false;
        }

        public string TitleText
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }
        public string MainDistributionLevelId
        {
            get { return this._MainDistributionLevelId;}
            set { this._MainDistributionLevelId = value; }
        }
        public string Chkb1Text
        {
            get { return chkb1.TextValue; }
            set { chkb1.TextValue = value; }
        }
        public string Chkb2Text
        {
            get { return chkb2.TextValue; }
            set { chkb2.TextValue = value; }
        }
        public string Chkb3Text
        {
            get { return chkb3.TextValue; }
            set { chkb3.TextValue = value; }
        }
        /// <summary>
        /// Hides only this one checkbox through the standard Visible property. This is separate
        /// from Chkb1IsDisplayed, which is forwarded to the checkbox's own IsDisplayed member.
        /// </summary>
        public bool Chkb1Visible
        {
            get { return chkb1.Visible; }
            set { chkb1.Visible = value; }
        }
        public bool Chkb2Visible
        {
            get { return chkb2.Visible; }
            set { chkb2.Visible = value; }
        }
        public bool Chkb3Visible
        {
            get { return chkb3.Visible; }
            set { chkb3.Visible = value; }
        }
        /// <summary>
        /// Reads and writes the checkbox's state directly, so setting it from code does not go
        /// through the reset done in the constructor.
        /// </summary>
        public bool Chkb1CheCked
        {
            get { return chkb1.Checked; }
            set 
            { chkb1.Checked = value; }
        }
        public bool Chkb2CheCked
        {
            get { return chkb2.Checked;}
            set 
            { chkb2.Checked = value; }
        }
        public bool Chkb3CheCked
        {
            get { return chkb3.Checked; }
            set 
            { chkb3.Checked = value; }
        }
        public bool Chkb1DisableUnCheck
        {
            get { return chkb1.DisableUnCheck; }
            set { chkb1.DisableUnCheck = value; }
        }
        public bool Chkb2DisableUnCheck
        {
            get { return chkb2.DisableUnCheck; }
            set { chkb2.DisableUnCheck = value; }
        }
        public bool Chkb3DisableUnCheck
        {
            get { return chkb3.DisableUnCheck; }
            set { chkb3.DisableUnCheck = value; }
        }
        public string Chkb1EquipmentId
        {
            get { return chkb1.EquipmentId; }
            set { chkb1.EquipmentId = value; }
        }
        public string Chkb2EquipmentId
        {
            get { return chkb2.EquipmentId; }
            set { chkb2.EquipmentId = value; }
        }
        public string Chkb3EquipmentId
        {
            get { return chkb3.EquipmentId; }
            set { chkb3.EquipmentId = value; }
        }
        /// <summary>
        /// Passed straight to the child's IsDisplayed member; this control does not sync it with
        /// Chkb1Visible.
        /// </summary>
        public bool Chkb1IsDisplayed
        {
            get {return chkb1.IsDisplayed; }
            set { chkb1.IsDisplayed = value;}
        }
        public bool Chkb2IsDisplayed
        {
            get { return chkb2.IsDisplayed; }
            set { chkb2.IsDisplayed = value; }
        }
        public bool Chkb3IsDisplayed
        {
            get { return chkb3.IsDisplayed; }
            set { chkb3.IsDisplayed = value; }
        }

        #region Events
        private void SynthesisMaindistributionTicketSpecProduct_Load(object sender, EventArgs e)
        {

        }
        private void chkb3_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region IOrderedControl Membres

        [Category("Specific"), Browsable(false)]
        public int OrderNumberInOrderedList
        {
            get { return _OrderNumberInOrderedList; }
        }

        /// <summary>
        /// Accepts any integer, including negative or duplicate values, without checking. The value
        /// is only exposed through OrderNumberInOrderedList.
        /// </summary>
        public void setOrderNumber(int OrderNumber)
        {
            _OrderNumberInOrderedList = OrderNumber;
        }
        [Category("Specific"), Browsable(false)]
        public bool IsDisplayed
        {
            get { return _IsDisplayed; }

            // Setting false hides the whole control, with its label and all three checkboxes,
            // through Visible. For example, IsDisplayed = false leads to Visible = false, and
            // IsDisplayed = true shows it again.
            set { 
                    _IsDisplayed = value;
                if (_IsDisplayed == true)
                    this.Visible = true;
                else
                    this.Visible = false;
            }
        }
        #endregion
    }
}
