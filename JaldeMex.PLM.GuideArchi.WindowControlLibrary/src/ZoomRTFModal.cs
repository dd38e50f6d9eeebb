using System;
using System.Drawing;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using JaldeMex.PLM.GuideArchi.Report;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// this class is used to create the pop up displayed when zooming the N2 RTF FOnctions.
    /// </summary>
    
    public partial class ZoomRTFModal : System.Windows.Forms.Form
    {
        #region Constants
        const int _WindowEdgeDistance = 34;
        #endregion

        #region Private Fields
        private bool isSmall;
        /// <summary>
        /// Mouse position inside the grabbed control at MouseDown, kept so the grab point stays
        /// under the cursor while dragging.
        /// </summary>
        private int offsetX;
        private int offsetY;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ZoomRTFModal"/> class.
        /// </summary>
        public ZoomRTFModal()
        {
            InitializeComponent();

            // Without the localization database the designer texts ("Close", "Print") remain. The
            // current text is passed along with each key.
            if (infoApplication.UtilFunctionsDatabase != null)
            {           
                this.mediumActionButton_Close.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Close.Text, "ZOOM_BUTTON_CLOSE");
                this.mediumActionButton_Print.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(mediumActionButton_Print.Text, "ZOOM_BUTTON_PRINT");
                toolTip1.SetToolTip(this.btnClose, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(toolTip1.GetToolTip(this.btnClose), "GENERAL_BUTTON_CLOSETOOLTIP"));
            }
        }
        #endregion

        #region Properties

        public bool IsSmall
        {
            get { return this.isSmall; }
            set
            {
                // Small is 420x588 and large 770x590. The buttons are anchored bottom-right in a
                // docked panel, so they follow the new size.
                if (value)
                {
                    this.Size = new System.Drawing.Size(420, 588);
                }
                else
                {
                    this.Size = new System.Drawing.Size(770, 590);
                }
                // The text control is not anchored, so it is sized here: small gives 400x511
                // (420-20, 588-77), large gives 750x513.
                this.internalRichTextBox.Size = new System.Drawing.Size(this.Size.Width - 20, this.Size.Height - 77);
                this.isSmall = value;
            }
        }

        #region Label FormTitle Property
        /// <summary>
        /// Gets or sets the label form title.
        /// </summary>
        /// <value>The label form title.</value>
        public string labelFormTitle
        {
            get
            {
                return this._labelFormTitle.Text;
            }
            set
            {
                _labelFormTitle.Text = value;
            }

        }
        #endregion

        #region InternalRichTextBox Property

        /// <summary>
        /// Gets or sets the internal ritched text box.
        /// </summary>
        /// <value>The internal ritched text box.</value>
        public CustomTextControl internalRichTextBox
        {
            get
            {
                return _internalRichTextBox;
            }
            set
            {
                this._internalRichTextBox = value;
            }

        }
        #endregion
        #endregion

        #region Eventhandlers

        /// <summary>
        /// Handles the Click event of the mediumActionButton_Close control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void mediumActionButton_Close_Click(object sender, EventArgs e)
        {
            MouseEventArgs mouseArgs = e as MouseEventArgs;
            // A keyboard-triggered Click carries plain EventArgs, so a null cast still closes. A
            // mouse click closes only on a single left click.
            if (mouseArgs == null || (mouseArgs.Button == MouseButtons.Left && mouseArgs.Clicks == 1))
            {
                //Close Modal Form
                this.Close();
            }
        }


        /// <summary>
        /// Handles the Click event of the mediumActionButton_Print control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void mediumActionButton_Print_Click(object sender, EventArgs e)
        {

            // Display a Print dialog
            PrintDialog LPrintDialog = new PrintDialog();

            // The same PrintDocument goes to the dialog and to Print, so the printer settings
            // chosen there are the ones used.
            LPrintDialog.Document = this.printDocument;
            LPrintDialog.UseEXDialog = true;


             if (LPrintDialog.ShowDialog() == DialogResult.OK)
             {
                 // Create a custom printdocument
                 CustomTextControl LTextControl = new CustomTextControl();
                 // This control is never placed on a form, so CreateControl forces its creation
                 // before the file is loaded and printed.
                 LTextControl.CreateControl();
                 LTextControl.ViewMode = TXTextControl.ViewMode.PrintLayout;
                 // Printing reloads the file last loaded into the popup in page layout, rather
                 // than copying the on-screen view.
                 LTextControl.Load(this._internalRichTextBox.LastLoadedFilePath);
                 LTextControl.Print(printDocument);
             }
        }


        /// <summary>
        /// Moves the window.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void MoveWindow(object sender, MouseEventArgs e)
        {
            // Moves the form by the cursor's travel since MouseDown. Example: grabbed at (10,5),
            // now at (30,12), so the form shifts by (20,7).
            this.Location = new Point(this.Location.X + e.X - this.offsetX, this.Location.Y + e.Y - this.offsetY);
        }

        /// <summary>
        /// Handles the MouseDown event of the panel1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void ZoomRTFModal_MouseDown(object sender, MouseEventArgs e)
        {
            // MoveWindow is attached here and detached in MouseUp, so dragging lasts only while
            // the button is held.
            this.offsetX = e.X;
            this.offsetY = e.Y;
            (sender as Control).MouseMove += new MouseEventHandler(this.MoveWindow);
        }

        /// <summary>
        /// Handles the MouseUp event of the panel1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void ZoomRTFModal_MouseUp(object sender, MouseEventArgs e)
        {
            (sender as Control).MouseMove -= new MouseEventHandler(this.MoveWindow);
        }
        #endregion

        /// <summary>
        /// Handles the Load event of the ZoomRTFModal control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ZoomRTFModal_Load(object sender, EventArgs e)
        {
            int calcul_location_property_internalRichTextBox_Y;
            int calcul_location_property_bottom_page;
            int calcul_limit_hight_between_internalRichTextBox_and_BottomForm_Button;

            // Without the main form the designer button positions are kept.
            if (infoApplication.FormPrincipal != null)
            {
                calcul_location_property_internalRichTextBox_Y = this.internalRichTextBox.Location.Y + this.internalRichTextBox.Height;

                calcul_location_property_bottom_page = this.Height - calcul_location_property_internalRichTextBox_Y;
                // Centres the buttons vertically in the gap below the text control. Small: bottom
                // 35+511=546, gap 588-546=42, Y=546+21-12=555. Large gives the same 555. Integer
                // division drops odd halves.
                calcul_limit_hight_between_internalRichTextBox_and_BottomForm_Button = calcul_location_property_internalRichTextBox_Y + calcul_location_property_bottom_page / 2 - this.mediumActionButton_Close.Height / 2;

                // When the gap is not taller than a button, the anchored positions are left
                // unchanged.
                if (calcul_location_property_bottom_page > this.mediumActionButton_Close.Height)
                {
                    this.mediumActionButton_Close.Location = new System.Drawing.Point(this.mediumActionButton_Close.Location.X, calcul_limit_hight_between_internalRichTextBox_and_BottomForm_Button);
                    this.mediumActionButton_Print.Location = new System.Drawing.Point(this.mediumActionButton_Print.Location.X, calcul_limit_hight_between_internalRichTextBox_and_BottomForm_Button);
                }
                 
            }

        }

        /// <summary>
        /// Handles the Click event of the btnClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            MouseEventArgs mouseArgs = e as MouseEventArgs;
            // Same click rule as the bottom Close button.
            if (mouseArgs == null || (mouseArgs.Button == MouseButtons.Left && mouseArgs.Clicks == 1))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Handles the MouseDown event of the panel1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Handles the MouseDown event of the panel2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            
        }




    }

}
