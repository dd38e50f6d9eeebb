/*
 * Shows a generated report in an embedded text control for preview, printing or saving. The
 * constructor hands that text control to the shared report builder and localizes the captions. On
 * load, the form asks the builder to load its template and generate the report, then either prints
 * and closes or becomes visible. Save closes the form only when the builder reports success, and
 * the edge panels forward mouse-down to MoveWindow so the window can be dragged. LaunchPrint has
 * to be set before the form loads.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;

using TXTextControl;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class TextControlForm : MovableForm
    {

        /// <summary>
        /// Starts false and is read only in the Load handler, so changing it after the form has
        /// loaded does not trigger automatic printing.
        /// </summary>
        bool _LaunchPrint;

        private System.ComponentModel.IContainer components = null;
        public JaldeMex.PLM.GuideArchi.Report.CustomTextControl CustomTextControllBuffer;
        private System.Windows.Forms.Panel panelButton;
        private BigActionButton bigActionButtonSave;
        private BigActionButton bigActionButtonCancel;
        private System.Windows.Forms.Label labelReportPreviewTitle;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private BigActionButton bigActionPrint;

        public TextControlForm()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates CustomTextControllBuffer; before that
            // call the field is null and the builder would receive null.
            Common.infoApplication.ReportBuilder.TXTextControl_ = CustomTextControllBuffer;


            // When the database helper is null, the captions keep the bilingual texts set by the
            // designer.
            if (Common.infoApplication.UtilFunctionsDatabase != null)
            {
                this.labelReportPreviewTitle.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    this.labelReportPreviewTitle.Text,
                    "SYNTHESIS_LABEL_REPORTPREVIEWTITLE");

                this.bigActionButtonSave.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    this.bigActionButtonSave.Text,
                    "SYNTHESIS_BUTTON_REPORTPREVIEWSAVE");

                this.bigActionButtonCancel.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    this.bigActionButtonCancel.Text,
                    "SYNTHESIS_BUTTON_REPORTPREVIEWCANCEL");

                this.bigActionPrint.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(
                    this.bigActionPrint.Text,
                    "SYNTHESIS_BUTTON_REPORTPREVIEWPRINT");
            }

            _LaunchPrint = false;
        }


        public bool LaunchPrint
        {
            get { return _LaunchPrint; }
            set { _LaunchPrint = value; }
        }

        private void TextControlForm_Load(object sender, EventArgs e)
        {
            // Hidden first so that a print-only run never shows the form, and the preview appears
            // only once generation has finished.
            this.Visible = false;

            if (Common.infoApplication.FormPrincipal != null)
            {
                int DialogFormWidth = this.Width;
                int DialogFormHeight = this.Height;
                Point MainWindowLocation = Common.infoApplication.FormPrincipal.Location;
                    
                // The form sits 219 px right of the main window, kept at least 10 px inside both
                // screen edges; for example, main X = 100, screen width 1920 and form width 784
                // give min(319, 1126) = 319, then max(319, 10) = 319.
                int pntX = Math.Max(Math.Min(MainWindowLocation.X + 219, Screen.PrimaryScreen.Bounds.Width - DialogFormWidth - 10), 10);
                // Same clamp on the vertical axis with an 84 px offset and a 40 px bottom margin.
                int pntY = Math.Max(Math.Min(Common.infoApplication.FormPrincipal.Location.Y + 84, Screen.PrimaryScreen.Bounds.Height - DialogFormHeight - 40), 10);
                    
            }

            // If the template fails to load, the form closes without ever being shown.
            if (Common.infoApplication.ReportBuilder.LoadTemplateFile())
            {
                this.Cursor = Cursors.WaitCursor;
                Common.infoApplication.ReportBuilder.GenerateReport();
                this.Cursor = Cursors.Default;

                if (LaunchPrint == true)
                {
                    PrintReport();
                    this.Close();
                }
                else
                {
                    this.Visible = true;
                }
            }
            else
            {
                this.Close();
            }
        }

        private void TextControlForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void textControlBuffer_Click(object sender, EventArgs e)
        {
 
        }

        private void button1_Click(object sender, EventArgs e)
        {
            bool ret = false;

            // When SaveReport returns false the form stays open, so the user can retry or cancel.
            ret = Common.infoApplication.ReportBuilder.SaveReport();

            if (ret == true)
            {
                this.Close();
            }

        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PrintReport()
        {
            // Prints the control that the constructor assigned to ReportBuilder.TXTextControl_, so
            // this relies on that assignment having run.
            string PrinterName = "";
            ((TextControlBase)Common.infoApplication.ReportBuilder.TXTextControl_).Print(PrinterName);
        }

        private void bigActionPrint_Click(object sender, EventArgs e)
        {
            PrintReport();
        }

        private void CustomTextControllBuffer_DocumentLinkClicked(object sender, DocumentLinkEventArgs e)
        {
            // The cast throws when the link target is not a TextField; the exception is traced and
            // the click is otherwise ignored.
            try
            {
                ((TextField)e.DocumentLink.DocumentTarget).ScrollTo();
            }
            catch (Exception)
            {
                Common.UtilFunctions.Trace("Can't scroll to target !", false);
            }
        }

        /// <summary>
        /// The four edge panels and the button panel all route mouse-down to MoveWindow, so
        /// dragging any of them moves the window.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            MoveWindow(e);
        }

        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            MoveWindow(e);
        }

        private void panel3_MouseDown(object sender, MouseEventArgs e)
        {
            MoveWindow(e);
        }

        private void panel4_MouseDown(object sender, MouseEventArgs e)
        {
            MoveWindow(e);
        }

        private void panelButton_MouseDown(object sender, MouseEventArgs e)
        {
            MoveWindow(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Windows Forms docks controls in reverse order of addition, so the title label (top) and
        /// button panel (bottom) are placed first, then the four 15 px edge panels, and the text
        /// control fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextControlForm));
            this.panelButton = new System.Windows.Forms.Panel();
            this.bigActionPrint = new BigActionButton();
            this.bigActionButtonSave = new BigActionButton();
            this.bigActionButtonCancel = new BigActionButton();
            this.labelReportPreviewTitle = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.CustomTextControllBuffer = new JaldeMex.PLM.GuideArchi.Report.CustomTextControl();
            this.panelButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButton
            // 
            this.panelButton.BackColor = System.Drawing.Color.Transparent;
            this.panelButton.Controls.Add(this.bigActionPrint);
            this.panelButton.Controls.Add(this.bigActionButtonSave);
            this.panelButton.Controls.Add(this.bigActionButtonCancel);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButton.Location = new System.Drawing.Point(0, 522);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(784, 54);
            this.panelButton.TabIndex = 3;
            // 
            // bigActionPrint
            // 
            this.bigActionPrint.AutoEllipsis = true;
            this.bigActionPrint.BackColor = System.Drawing.Color.Transparent;
            this.bigActionPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bigActionPrint.BackgroundImage")));
            this.bigActionPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bigActionPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bigActionPrint.FlatAppearance.BorderSize = 0;
            this.bigActionPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bigActionPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bigActionPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bigActionPrint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bigActionPrint.Location = new System.Drawing.Point(411, 6);
            this.bigActionPrint.Margin = new System.Windows.Forms.Padding(0);
            this.bigActionPrint.MaximumSize = new System.Drawing.Size(136, 42);
            this.bigActionPrint.MinimumSize = new System.Drawing.Size(90, 30);
            this.bigActionPrint.Name = "bigActionPrint";
            this.bigActionPrint.Size = new System.Drawing.Size(90, 30);
            this.bigActionPrint.Skinned = true;
            this.bigActionPrint.TabIndex = 6;
            this.bigActionPrint.Text = "Imprimer - Print";
            this.bigActionPrint.UseVisualStyleBackColor = true;
            this.bigActionPrint.Click += new System.EventHandler(this.bigActionPrint_Click);
            // 
            // bigActionButtonSave
            // 
            this.bigActionButtonSave.AutoEllipsis = true;
            this.bigActionButtonSave.BackColor = System.Drawing.Color.Transparent;
            this.bigActionButtonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bigActionButtonSave.BackgroundImage")));
            this.bigActionButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bigActionButtonSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bigActionButtonSave.FlatAppearance.BorderSize = 0;
            this.bigActionButtonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bigActionButtonSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bigActionButtonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bigActionButtonSave.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bigActionButtonSave.Location = new System.Drawing.Point(519, 6);
            this.bigActionButtonSave.Margin = new System.Windows.Forms.Padding(0);
            this.bigActionButtonSave.MaximumSize = new System.Drawing.Size(136, 42);
            this.bigActionButtonSave.MinimumSize = new System.Drawing.Size(90, 30);
            this.bigActionButtonSave.Name = "bigActionButtonSave";
            this.bigActionButtonSave.Size = new System.Drawing.Size(90, 30);
            this.bigActionButtonSave.Skinned = true;
            this.bigActionButtonSave.TabIndex = 5;
            this.bigActionButtonSave.Text = "Enregistrer - Save";
            this.bigActionButtonSave.UseVisualStyleBackColor = true;
            this.bigActionButtonSave.Click += new System.EventHandler(this.button1_Click);
            // 
            // bigActionButtonCancel
            // 
            this.bigActionButtonCancel.AutoEllipsis = true;
            this.bigActionButtonCancel.BackColor = System.Drawing.Color.Transparent;
            this.bigActionButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bigActionButtonCancel.BackgroundImage")));
            this.bigActionButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bigActionButtonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bigActionButtonCancel.FlatAppearance.BorderSize = 0;
            this.bigActionButtonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bigActionButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bigActionButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bigActionButtonCancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bigActionButtonCancel.Location = new System.Drawing.Point(626, 6);
            this.bigActionButtonCancel.Margin = new System.Windows.Forms.Padding(0);
            this.bigActionButtonCancel.MaximumSize = new System.Drawing.Size(136, 42);
            this.bigActionButtonCancel.MinimumSize = new System.Drawing.Size(90, 30);
            this.bigActionButtonCancel.Name = "bigActionButtonCancel";
            this.bigActionButtonCancel.Size = new System.Drawing.Size(90, 30);
            this.bigActionButtonCancel.Skinned = true;
            this.bigActionButtonCancel.TabIndex = 4;
            this.bigActionButtonCancel.Text = "Annuler - Cancel";
            this.bigActionButtonCancel.UseVisualStyleBackColor = true;
            this.bigActionButtonCancel.Click += new System.EventHandler(this.button2_Click);
            // 
            // labelReportPreviewTitle
            // 
            this.labelReportPreviewTitle.AutoSize = true;
            this.labelReportPreviewTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelReportPreviewTitle.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelReportPreviewTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelReportPreviewTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelReportPreviewTitle.ForeColor = System.Drawing.Color.Black;
            this.labelReportPreviewTitle.Location = new System.Drawing.Point(0, 0);
            this.labelReportPreviewTitle.Name = "labelReportPreviewTitle";
            this.labelReportPreviewTitle.Size = new System.Drawing.Size(288, 16);
            this.labelReportPreviewTitle.TabIndex = 4;
            this.labelReportPreviewTitle.Text = "Prévisualisation du rapport - Report preview";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(769, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(15, 506);
            this.panel1.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 507);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(769, 15);
            this.panel2.TabIndex = 6;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 16);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(769, 15);
            this.panel3.TabIndex = 7;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 31);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(15, 476);
            this.panel4.TabIndex = 8;
            // 
            // CustomTextControllBuffer
            // 
            this.CustomTextControllBuffer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomTextControllBuffer.EditMode = (TXTextControl.EditMode)3;
            this.CustomTextControllBuffer.Font = new System.Drawing.Font("Arial", 10F);
            this.CustomTextControllBuffer.LastLoadedFilePath = null;
            this.CustomTextControllBuffer.Location = new System.Drawing.Point(15, 31);
            this.CustomTextControllBuffer.MiniFilePath = null;
            this.CustomTextControllBuffer.Name = "CustomTextControllBuffer";
            this.CustomTextControllBuffer.NormalFilePath = null;
            this.CustomTextControllBuffer.PageMargins.Bottom = 79;
            this.CustomTextControllBuffer.PageMargins.Left = 79;
            this.CustomTextControllBuffer.PageMargins.Right = 79;
            this.CustomTextControllBuffer.PageMargins.Top = 79;
            this.CustomTextControllBuffer.Size = new System.Drawing.Size(754, 476);
            this.CustomTextControllBuffer.TabIndex = 0;
            this.CustomTextControllBuffer.ViewMode = (TXTextControl.ViewMode)3;
            this.CustomTextControllBuffer.ZoomFactor = 75;
            this.CustomTextControllBuffer.DocumentLinkClicked += new TXTextControl.DocumentLinkEventHandler(this.CustomTextControllBuffer_DocumentLinkClicked);
            this.CustomTextControllBuffer.Click += new System.EventHandler(this.textControlBuffer_Click);
            // 
            // TextControlForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(210, 210, 207);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(784, 576);
            this.Controls.Add(this.CustomTextControllBuffer);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelButton);
            this.Controls.Add(this.labelReportPreviewTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Location = new System.Drawing.Point(80, 6);
            this.Name = "TextControlForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prévisualisation du rapport - Report Preview";
            this.Load += new System.EventHandler(this.TextControlForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TextControlForm_FormClosing);
            this.panelButton.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
