/*
 * Shows a single child control in an 800-pixel-tall panel docked at the top, beside a vertical
 * scroll bar docked on the right. Scrolling moves the child itself rather than relying on
 * AutoScroll. When the child is added it is placed at the top-left, stretched to the panel's width
 * and anchored so it keeps that width. Adding a second child makes the handler throw. Each scroll
 * event shifts the child by the change in the scroll value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class PanelWithScrollBar : UserControl
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components;
        private Panel panel;
        private VScrollBar vScrollBar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panel = new System.Windows.Forms.Panel();
            this.vScrollBar = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            //
            // panel
            // 
            this.panel.Dock = DockStyle.Top;
            this.panel.Location = new Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new Size(412, 800);
            this.panel.TabIndex = 0;
            this.panel.ControlAdded += new ControlEventHandler(panel_ControlAdded);

            // 
            // vScrollBar
            // 
            this.vScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBar.Location = new System.Drawing.Point(412, 0);
            this.vScrollBar.Name = "vScrollBar";
            this.vScrollBar.Size = new System.Drawing.Size(17, 418);
            this.vScrollBar.TabIndex = 1;
            this.vScrollBar.Scroll += new ScrollEventHandler(vScrollBar_Scroll);


            // 
            // PanelWithScrollBar
            //     
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.panel);
            this.Controls.Add(this.vScrollBar);
            this.Name = "PanelWithScrollBar";
            this.Size = new System.Drawing.Size(429, 418);
            this.ResumeLayout(false);
        }

        #endregion

        public PanelWithScrollBar()
        {
            InitializeComponent();
        }

        private void panel_ControlAdded(object sender, ControlEventArgs e)
        {
            // ControlAdded is raised after the control is already in the collection, so a count of
            // 1 means this is the first child.
            if (this.panel.Controls.Count == 1)
            {
                e.Control.Location = new Point(0, 0);
                e.Control.Width = this.panel.ClientSize.Width;
                e.Control.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            }
            else
            {
                throw new Exception("Only one Control can be added");
            }
        }

        private void vScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (this.panel.Controls.Count == 1)
            {
                // The child moves by OldValue minus NewValue. Scrolling from 0 to 30 moves Y from
                // 0 to -30, and then back to 10 moves it to -10. Y therefore stays at minus the
                // scroll value while nothing else moves the child.
                this.panel.Controls[0].Location = new Point(this.panel.Controls[0].Location.X, this.panel.Controls[0].Location.Y + e.OldValue - e.NewValue);
            }
        }

        private void richTextBox1_ContentsResized(object sender, ContentsResizedEventArgs e)
        {

        }
    }
}
