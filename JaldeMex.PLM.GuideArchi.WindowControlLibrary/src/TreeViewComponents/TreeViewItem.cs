/*
 * A single tree row: a pale-green label with a 2-pixel panel docked on its left, on a white
 * auto-sizing control. The two-argument constructor creates the controls, then sets the label text
 * and whether it is bold; the default constructor passes "No text" and false.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary.TreeViewComponents
{
    public class TreeViewItem : UserControl
    {
        private bool _Enhanced;

        private System.ComponentModel.IContainer components;

        //Controls
        System.Windows.Forms.Label lblItem;
        System.Windows.Forms.Panel panelRight;

        //Constructor
        public TreeViewItem()
            : this("No text", false)
        {
        }
        public TreeViewItem(string text, bool enhanced)
        {
            InitializeComponent();
            // These setters reach lblItem, so they must run after InitializeComponent has created
            // it.
            this.TextItem = text;
            this.Enhanced = enhanced;
        }
        
        //Properties
        public string TextItem
        {
            get { return this.lblItem.Text; }
            set { this.lblItem.Text = value; }
        }
        public int ItemHeight
        {
            get { return this.lblItem.Height; }
            // The label's MinimumSize and MaximumSize both have height 18, so any value is
            // clamped; setting 30 or 10 leaves 18.
            set { this.lblItem.Height = value; }

        }
        public bool Enhanced
        {
            get { return this._Enhanced; }
            set
            {
                if (value)
                {
                    // Keeps the label's current family and point size (Arial 6.75 by default) and
                    // changes only the style; the regular branch below does the same.
                    Font font = new System.Drawing.Font(this.lblItem.Font.FontFamily, this.lblItem.Font.SizeInPoints, FontStyle.Bold);
                    this.lblItem.Font = font;
                }
                else
                {
                    Font font = new System.Drawing.Font(this.lblItem.Font.FontFamily, this.lblItem.Font.SizeInPoints, FontStyle.Regular);
                    this.lblItem.Font = font;
                }
                this._Enhanced = value;
            }
        }
        public int ItemWidth
        {
            get { return this.Width; }
            set { this.Width = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblItem = new System.Windows.Forms.Label();
            this.panelRight = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // lblItem
            // 
            this.lblItem.BackColor = Color.FromArgb(223, 237, 196);
            this.lblItem.Font = new System.Drawing.Font("Arial", 6.75F);
            this.lblItem.ForeColor = System.Drawing.Color.Black;
            this.lblItem.Location = new System.Drawing.Point(0, 0);
            this.lblItem.Margin = new System.Windows.Forms.Padding(0);
            this.lblItem.MaximumSize = new System.Drawing.Size(199, 18);
            this.lblItem.MinimumSize = new System.Drawing.Size(191, 18);
            this.lblItem.Name = "lblItem";
            this.lblItem.Size = new System.Drawing.Size(195, 18);
            this.lblItem.TabIndex = 2;
            this.lblItem.Text = "No text";
            this.lblItem.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelRight
            // 
            this.panelRight.Dock = DockStyle.Left;
            this.panelRight.Location = new System.Drawing.Point(0, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(2, 18);
            this.panelRight.TabIndex = 3;
            // 
            // TreeViewItem
            // 
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblItem);
            this.Controls.Add(this.panelRight);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TreeViewItem";
            this.Size = new System.Drawing.Size(195, 18);
            this.ResumeLayout(false);
        }

    }
}
