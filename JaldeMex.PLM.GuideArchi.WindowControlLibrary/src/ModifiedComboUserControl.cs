/*
 * Wraps a ModifiedCombo docked to fill this user control and exposes its items, data source and
 * text, raising itemChanged whenever the combo's selection changes. InitializeComponent creates
 * the combo and hooks two handlers: the combo's SelectedIndexChanged goes to
 * ComboBox_SelectedIndexChanged, and this control's SizeChanged goes to the height handler. Every
 * constructor passes through the default one, so the combo exists before any items are added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class ModifiedComboUserControl : System.Windows.Forms.UserControl
    {
        //Attributes
        protected bool? _ComboBoxTextBoxFlag;
        ModifiedCombo modifiedCombo1;

        //Command Events
        [Category("Specific")]
        public event ItemChangedEventHandler itemChanged;

        private System.ComponentModel.IContainer components;

        //Constructors
        public ModifiedComboUserControl()
        {
            this.InitializeComponent();
            this.modifiedCombo1.Items.Add("test1");
            this.modifiedCombo1.Items.Add("test2");
        }
        /// <summary>
        /// Chains to this() so InitializeComponent has created the combo first; the given items are
        /// appended after the two the default constructor adds.
        /// </summary>
        public ModifiedComboUserControl(object[] items)
            : this()
        {
            this.modifiedCombo1.Items.AddRange(items);
        }

        //Properties
        [Category("Specific")]
        public ModifiedCombo ComboBoxInsideUserControl
        {
            get { return this.modifiedCombo1; }
            // Only the field is replaced; the control added to Controls and the
            // SelectedIndexChanged wiring made in InitializeComponent are left as they were.
            set { this.modifiedCombo1 = value; }
        }
        public bool? ComboBoxTextBoxFlag
        {
            get { return this._ComboBoxTextBoxFlag; }
            set
            {
                this._ComboBoxTextBoxFlag = value;
                try
                {
                    throw new NotImplementedException("Implement changement de status");
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Read-only, hidden from the property grid, and always returns the inner combo's current
        /// text.
        /// </summary>
        [Browsable(false)]
        [Category("Specific")]
        public override string Text
        {
            get
            {
                return this.modifiedCombo1.Text;
            }
        }

        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
            }
        }

        //Command Methods
        public void AddItem(object item)
        {
            this.modifiedCombo1.Items.Add(item);
        }

        //Properties
        public object datasource
        {
            get { return modifiedCombo1.DataSource; }
            // Once a ComboBox has a DataSource, WinForms does not allow its Items to be modified,
            // so AddItem throws after this is set.
            set { modifiedCombo1.DataSource = value; }
        }

        //Privates Methods
        private void ComboBoxUserControl_SizeChanged(object sender, EventArgs e)
        {
            // The height always snaps back to the combo's height. SizeChanged is hooked after the
            // designer size is set, so the initial 29 stays until the first resize, which brings
            // it to the combo's height, 21 at design time.
            this.Height = this.modifiedCombo1.Height;
        }
        private void buttonDown_Click(object sender, EventArgs e)
        {
            this.modifiedCombo1.DroppedDown = true;
        }
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The null check skips the call when nothing is subscribed; handlers receive this
            // control as sender and null event args.
            if(this.itemChanged != null )
                this.itemChanged(this, null);
        }

        /// Clean all  
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.modifiedCombo1 = new JaldeMex.PLM.GuideArchi.WindowControlLibrary.ModifiedCombo();
            this.SuspendLayout();
            // 
            // modifiedCombo1
            // 
            this.modifiedCombo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modifiedCombo1.DropDownWidth = 399;
            this.modifiedCombo1.FormattingEnabled = true;
            this.modifiedCombo1.Location = new System.Drawing.Point(0, 0);
            this.modifiedCombo1.Name = "modifiedCombo1";
            this.modifiedCombo1.Size = new System.Drawing.Size(399, 21);
            this.modifiedCombo1.TabIndex = 0;
            this.modifiedCombo1.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.modifiedCombo1);
            this.Name = "ModifiedComboUserControl";
            this.Size = new System.Drawing.Size(399, 29);
            this.SizeChanged += new System.EventHandler(this.ComboBoxUserControl_SizeChanged);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
