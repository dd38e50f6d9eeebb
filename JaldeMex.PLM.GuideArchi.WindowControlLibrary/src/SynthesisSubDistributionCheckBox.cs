/*
 * Acts as a custom check box. Two 14-pixel pictures, one checked and one unchecked, sit at the
 * same corner, and the Checked setter shows one and hides the other. A single click on the visible
 * picture or on the label toggles Checked. DisableUnCheck makes the setter refuse to clear a
 * checked box. For IOrderedControl, the control keeps an order number given through setOrderNumber
 * and maps IsDisplayed onto Visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public partial class SynthesisSubDistributionCheckBox : UserControl, IOrderedControl
    {
        private bool _Checked;
        private bool _DisableUnCheck;
        private string _EquipmentId;
        //ordered control
        private int _OrderNumberInOrderedList;
        private bool _IsDisplayed;



        public SynthesisSubDistributionCheckBox()
        {
            InitializeComponent();

            this.TextValue = "No text";
            // DisableUnCheck is still false here, so this shows the unchecked picture and hides
            // the checked one.
            this.Checked = false;
            this.IsDisplayed = true;
        }


        /// <summary>
        /// Gets ou sets the text
        /// </summary>
        public String TextValue
        {
            get { return this.lblText.Text; }
            set
            {
                lblText.Text = value;
                // This relies on the auto-sized label already having its new width. For example, a
                // 40-pixel label gives a Width of 14 + 40 = 54.
                this.Width = this.pboxCheck.Width + this.lblText.Width; 
            }
        }

        /// <summary>
        /// Gets or sets if it is checked
        /// </summary>
        public bool Checked
        {
            get { return this._Checked; }
            set
            {
                // A false value is dropped while DisableUnCheck is set, so the field keeps its
                // current state.
                if (!_DisableUnCheck || value == true)
                {
                    _Checked = value;
                }

                // The pictures follow the stored field, not the requested value. A refused uncheck
                // therefore leaves the checked picture showing.
                if (_Checked == true)
                {
                    this.SuspendLayout();

                    //visible state of the checkbox
                    this.pboxCheck.Visible = true;
                    this.pboxUncheck.Visible = false;

                    this.ResumeLayout();
                }
                else
                {
                    // This branch is reached only when the field is false. When a false request
                    // arrives with DisableUnCheck set, the pictures are left as they are.
                    if (!_DisableUnCheck || value == true)
                    {
                        this.SuspendLayout();

                        //visible state of the checkbox
                        this.pboxUncheck.Visible = true;
                        this.pboxCheck.Visible = false;

                        this.ResumeLayout();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the possibility to uncheck the checkbox
        /// </summary>
        public bool DisableUnCheck
        {
            get { return this._DisableUnCheck; }
            set { this._DisableUnCheck = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Equipment Id
        /// </summary>
        public String EquipmentId
        {
            get { return this._EquipmentId; }
            set { this._EquipmentId = value; }
        }

        /// <summary>
        /// Impossible de redéfinir la classe UserControl pour le moment
        /// </summary>
        public Size size
        {
            // This acts on the label alone, so unlike TextValue it does not recompute the
            // control's Width.
            get { return this.lblText.Size; }
            set { this.lblText.Size = value; }
        }

        /// <summary>
        /// Impossible de redéfinir la classe UserControl pour le moment
        /// </summary>
        public bool autoSize
        {
            get { return this.lblText.AutoSize; }
            set { this.lblText.AutoSize = value; }
        }

        //Specific Designer Events
        private void pboxCheck_Click(object sender, EventArgs e)
        {
            // Only events that UtilFunctions.TestIfSingleClickEvent accepts toggle the state.
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                // The toggle goes through the Checked setter, so with DisableUnCheck set, a click
                // on a checked box changes nothing.
                if (this.Checked)
                    this.Checked = false;
                else
                    this.Checked = true;
            }
        }

        private void pboxUncheck_Click(object sender, EventArgs e)
        {
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                if (this.Checked)
                    this.Checked = false;
                else
                    this.Checked = true;
            }

        }

        private void lblText_Click(object sender, EventArgs e)
        {
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                if (this.Checked)
                    this.Checked = false;
                else
                    this.Checked = true;
            }
        }

        //IOrderedControl Interface
        [Category("Specific"), Browsable(false)]
        public int OrderNumberInOrderedList
        {
            get { return this._OrderNumberInOrderedList; }
        }

        /// <summary>
        /// This is the only way to set the order number, because the property has no setter.
        /// </summary>
        public void setOrderNumber(int OrderNumber)
        {
            this._OrderNumberInOrderedList = OrderNumber;
        }

        [Category("Specific"), Browsable(false)]
        public bool IsDisplayed
        {
            get { return this._IsDisplayed; }
            set
            {
                // The field keeps the requested value, while Visible also depends on the parent
                // being shown.
                this._IsDisplayed = value;
                if (_IsDisplayed)
                {
                    this.Visible = true;
                }
                else
                {
                    this.Visible = false;
                }
            }
        }



    }
}
