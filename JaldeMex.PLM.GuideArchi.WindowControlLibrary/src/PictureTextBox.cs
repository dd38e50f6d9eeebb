/*
 * A WinForms tile that shows a title, six text lines, a centre picture, a check picture and a zoom
 * icon on a background image that reflects its selection and highlight state. Clicks on the tile
 * or most of its children toggle selection and raise the selected or unselected event. Mouse enter
 * and leave events from an application-wide message filter toggle the highlight. Every state
 * change goes through updateImageState, which picks the background, check image and title colour.
 * The centre picture is reloaded whenever ImageFile, ImageKeyPath or ApproachType changes, and the
 * zoom icon opens a modal dialog that loads the RTF file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Implements IOrderedControl through OrderNumberInOrderedList, setOrderNumber and IsDisplayed,
    /// which an ordered list can use to sort and show or hide tiles.
    /// </summary>
    public class PictureTextBox : UserControl, IOrderedControl
    {
        //
        // Events
        //
        public event EventHandler eventItemSelected;
        /// <summary>
        /// Both events pass null EventArgs. SelectItem raises eventItemSelected after layout
        /// resumes, while UnselectItem raises eventItemUnSelected while layout is still suspended.
        /// </summary>
        public event EventHandler eventItemUnSelected;

        private String _RTF_File;
        private String _Image_File;
        /// <summary>
        /// When true, a click on a selected tile leaves it selected. Calling UnselectItem directly
        /// still clears the selection.
        /// </summary>
        private bool _DisableUnCheck;

        private JaldeMex.PLM.GuideArchi.Common.EnumKeyPath _RTF_KeyPath;
        private JaldeMex.PLM.GuideArchi.Common.EnumKeyPath _Image_KeyPath;
        /// <summary>
        /// When this is Accompanied_Mode, the ImageFile setter skips loading, so the centre picture
        /// keeps whatever image it already had.
        /// </summary>
        private JaldeMex.PLM.GuideArchi.Common.ApproachTypeList _ApproachType;

        private bool _isSelected;
        private String _EquipementId;
        private bool myisHighlighted;
        private bool _SmallRTFZoomSizeFlag;

        /// <summary>
        /// Changed only through setOrderNumber; the matching property is read-only.
        /// </summary>
        private int _OrderNumberInOrderedList;
        private bool _IsDisplayed;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureCenter;
        private System.Windows.Forms.PictureBox pictureBoxZoom;
        private System.Windows.Forms.PictureBox pictureBox_check;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelText6;
        private System.Windows.Forms.Label labelText5;
        private System.Windows.Forms.Label labelText4;
        private System.Windows.Forms.Label labelText3;
        private System.Windows.Forms.Label labelText2;
        private System.Windows.Forms.Label labelText1;

        //
        // Constructor
        //
        public PictureTextBox()
        {
            InitializeComponent();
            this._SmallRTFZoomSizeFlag = false;

            ContainerLevelMouseEventsMessageFilter containerLevelMouseEventsMessageFilter;
            containerLevelMouseEventsMessageFilter = new ContainerLevelMouseEventsMessageFilter(this);
            // Registered on Application, so the filter sees messages for the whole application
            // rather than only this control. Its MouseEnter and MouseLeave events drive HighLight
            // and UnHighLight.
            Application.AddMessageFilter(containerLevelMouseEventsMessageFilter);
            containerLevelMouseEventsMessageFilter.MouseEnter += new EventHandler(panelLevelEvents_MouseEnter);
            containerLevelMouseEventsMessageFilter.MouseLeave += new EventHandler(panelLevelEvents_MouseLeave);

            // Both setters run updateImageState. With both flags false, this replaces the Selected
            // background set by InitializeComponent with the Normal one and shows the unchecked
            // box.
            this.isHighlighted = false;

            this.isSelected = false;
        }

        //
        // IsSelected
        //
        public bool isSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
                // Repaints on every assignment, even when the value does not change. This is how
                // SelectItem and UnselectItem refresh the visuals.
                this.updateImageState();
            }
        }

        //
        // EquipementId
        //
        public String EquipementId
        {
            get
            {
                return this._EquipementId;
            }
            set
            {
                this._EquipementId = value;
            }

        }

        //
        // Highlighted
        //
        public bool isHighlighted
        {
            get
            {

                return this.myisHighlighted;
            }

            set
            {
                this.myisHighlighted = value;
                // While selected, a highlight change does not repaint, because the two selected
                // branches of updateImageState draw the same images and colour. The flag is still
                // stored, so unselecting later uses the current highlight.
                if (!this._isSelected)
                {
                    this.updateImageState();
                }
            }
        }

        //
        // Flag : Disable un check event
        //
        public bool DisableUnCheck
        {
            get
            {

                return this._DisableUnCheck;
            }

            set
            {
                this._DisableUnCheck = value;
            }
        }

        //
        // RTFKeyPath
        //
        public JaldeMex.PLM.GuideArchi.Common.EnumKeyPath RTFKeyPath
        {
            get
            {

                return this._RTF_KeyPath;
            }

            set
            {
                this._RTF_KeyPath = value;
            }
        }

        //
        // RTFFile
        //
        public String RTFFile
        {
            get
            {

                return this._RTF_File;
            }

            set
            {
                this._RTF_File = value;
            }
        }

        //
        // ApproachType
        //
        public JaldeMex.PLM.GuideArchi.Common.ApproachTypeList ApproachType
        {
            get
            {
                return this._ApproachType;
            }

            set
            {
                this._ApproachType = value;
                // Reassigning the current file reloads the picture under the new approach type. If
                // the new type is Accompanied_Mode or no file is set yet, nothing is reloaded.
                ImageFile = this._Image_File;
            }
        }

        // ---------------------------------------------------------------------------
        //
        //                                     ImageKeyPath
        //
        // ---------------------------------------------------------------------------
        public JaldeMex.PLM.GuideArchi.Common.EnumKeyPath ImageKeyPath
        {
            get
            {

                return this._Image_KeyPath;
            }

            set
            {
                this._Image_KeyPath = value;
                // A file set before its key path is loaded with the old key path and reloaded
                // here. No reload happens when the key path is Empty_Key_Path or no file is known.
                if (this._Image_File != null
                && this._Image_KeyPath != JaldeMex.PLM.GuideArchi.Common.EnumKeyPath.Empty_Key_Path)
                {
                    ImageFile = this._Image_File;
                }
            }
        }
        // ---------------------------------------------------------------------------
        // ---------------------------------------------------------------------------
        public String ImageFile
        {
            get
            {

                return this._Image_File;
            }

            set
            {
                this._Image_File = value;

                // A null file or Accompanied_Mode does not clear pictureCenter.Image; the previous
                // picture stays on screen.
                if (this._Image_File != null && this._ApproachType != JaldeMex.PLM.GuideArchi.Common.ApproachTypeList.Accompanied_Mode)
                {
                    this.pictureCenter.Image = JaldeMex.PLM.GuideArchi.Common.infoApplication.loadApplicationFile.LoadJpgInPicture(
                                                    this._Image_File,
                                                    this._Image_KeyPath,
                                                    this._ApproachType);
                }
            }
        }

        //
        // title
        //
        public String title
        {
            get
            {
                return this.label1.Text;
            }

            set
            {
                this.label1.Text = value;
            }
        }

        /// <summary>
        /// text1 and Caracteristic1 both read and write labelText1, so setting one overwrites the
        /// other.
        /// </summary>
        public String text1
        {
            get
            {
                return this.labelText1.Text;
            }

            set
            {
                this.labelText1.Text = value;
            }
        }

        //
        // Caracteristic1
        //
        public String Caracteristic1
        {
            get
            {
                return this.labelText1.Text;
            }

            set
            {
                this.labelText1.Text = value;
            }
        }

        //
        // Caracteristic2
        //
        public String Caracteristic2
        {
            get
            {
                return this.labelText2.Text;
            }

            set
            {
                this.labelText2.Text = value;
            }
        }

        //
        // Caracteristic3
        //
        public String Characteristic3
        {
            get
            {
                return this.labelText3.Text;
            }

            set
            {
                this.labelText3.Text = value;
            }
        }

        //
        // Caracteristic4
        //
        public String Characteristic4
        {
            get
            {
                return this.labelText4.Text;
            }

            set
            {
                this.labelText4.Text = value;
            }
        }

        //
        // Caracteristic5
        //
        public String Characteristic5
        {
            get
            {
                return this.labelText5.Text;
            }

            set
            {
                this.labelText5.Text = value;
            }
        }

        //
        // Caracteristic6
        //
        public String Characteristic6
        {
            get
            {
                return this.labelText6.Text;
            }

            set
            {
                this.labelText6.Text = value;
            }
        }
        /// <summary>
        /// Shares label1 with title; whichever is set last is what both return and what the zoom
        /// dialog uses as its title.
        /// </summary>
        public String FunctionDescription
        {
            get
            {
                return this.label1.Text;
            }
            set
            {
                this.label1.Text = value;
            }
        }
        public bool SmallRTFZoomSizeFlag
        {
            get
            {
                return this._SmallRTFZoomSizeFlag;
            }

            set
            {
                this._SmallRTFZoomSizeFlag = value;
            }
        }
        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        private void panelLevelEvents_MouseEnter(object sender, EventArgs e)
        {
            this.HighLight();
        }

        private void panelLevelEvents_MouseLeave(object sender, EventArgs e)
        {
            this.UnHighLight();
        }

        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            this.HighLight();
        }

        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            this.UnHighLight();
        }

        /// <summary>
        /// Wired to the tile itself, every label, pictureCenter and pictureBox_check, but not
        /// pictureBoxZoom. It acts only when TestIfSingleClickEvent returns true. An unselected
        /// tile becomes selected. A selected tile becomes unselected unless DisableUnCheck is set.
        /// </summary>
        private void Components_MouseClick(object sender, EventArgs e)
        {
            //
            // Select the current item
            //
            if (JaldeMex.PLM.GuideArchi.Common.UtilFunctions.TestIfSingleClickEvent(e))
            {
                if (this.isSelected == false)
                {
                    this.SelectItem();
                }
                else if (this._DisableUnCheck == false)
                {
                    this.UnselectItem();
                }
            }

        }



        private void pictureBoxZoom_Click(object sender, EventArgs e)
        {

            // Opens the dialog only when TestIfSingleClickEvent returns true, the same test used
            // for selection clicks.
            if (JaldeMex.PLM.GuideArchi.Common.UtilFunctions.TestIfSingleClickEvent(e))
            {
                ZoomRTFModal modalZoom = new ZoomRTFModal();

                // Copies SmallRTFZoomSizeFlag into IsSmall.
                if (this.SmallRTFZoomSizeFlag == true)
                {
                    modalZoom.IsSmall = true;
                }
                else
                {
                    modalZoom.IsSmall = false;
                }
                     // The RTF path is resolved from RTFFile, RTFKeyPath and the current approach
                     // type, the same triple the centre picture uses with its own key path.
                     modalZoom.internalRichTextBox.Load(JaldeMex.PLM.GuideArchi.Common.infoApplication.loadApplicationFile.GetFileFullPath(this.RTFFile,
                                                                    this.RTFKeyPath,
                                                                    this._ApproachType));
                modalZoom.labelFormTitle = this.label1.Text;
                // Modal with the parent form as owner, so this handler blocks until the dialog
                // closes.
                modalZoom.ShowDialog(this.ParentForm);
            }
        }

        //
        // SelectItem ---------------------------------------------------------------
        //
        public void SelectItem()
        {
            // Raises eventItemSelected even when the tile was already selected; the click handler
            // only calls this for unselected tiles.
            this.SuspendLayout();
            this.isSelected = true;
            this.ResumeLayout(true);
            if (eventItemSelected != null)
            {
                eventItemSelected(this, null);
            }

        }
        // --------------------------------------------------------------------------
        // --------------------------------------------------------------------------
        public void UnselectItem()
        {
            // Handlers of eventItemUnSelected run while this control's layout is suspended and see
            // isSelected already false.
            this.SuspendLayout();
            this.isSelected = false;
            if (eventItemUnSelected != null)
            {
                eventItemUnSelected(this, null);
            }

            this.ResumeLayout(true);
        }
        // --------------------------------------------------------------------------
        // --------------------------------------------------------------------------
        private void HighLight()
        {
            // The isHighlighted setter skips the repaint while selected, so this only changes
            // visuals on an unselected tile.
            this.SuspendLayout();
            this.isHighlighted = true;
            this.ResumeLayout(true);
        }

        private void UnHighLight()
        {
            this.SuspendLayout();
            this.isHighlighted = false;
            this.ResumeLayout(true);
        }

        /// <summary>
        /// The four conditions are mutually exclusive and cover every pair of flags, so exactly one
        /// branch runs. For example, selected and not highlighted gives the Selected background,
        /// the Picto_ProducTicket check image and a white title. Unselected and highlighted gives
        /// the Highlight background, the unchecked box and a white title. Only the normal state
        /// uses the grey title colour, 62,60,61, which matches the designer default.
        /// </summary>
        private void updateImageState()
        {
            this.SuspendLayout();
            if (this.isSelected == true && this.isHighlighted == true)
            {
                this.BackgroundImage = Properties.Resources.ProducTicketBig_Selected;
                this.pictureBox_check.Image = Properties.Resources.Picto_ProducTicket;
                this.label1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            }

            if (this.isSelected == true && this.isHighlighted == false)
            {
                this.BackgroundImage = Properties.Resources.ProducTicketBig_Selected;
                this.pictureBox_check.Image = Properties.Resources.Picto_ProducTicket;
                this.label1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            }

            if (this.isSelected == false && this.isHighlighted == true)
            {
                this.BackgroundImage = Properties.Resources.ProducTicketBig_Highlight;
                this.pictureBox_check.Image = Properties.Resources.CheckBox_Unselected;
                this.label1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            }

            if (this.isSelected == false && this.isHighlighted == false)
            {
                this.BackgroundImage = Properties.Resources.ProducTicketBig_Normal;
                this.pictureBox_check.Image = Properties.Resources.CheckBox_Unselected;
                this.label1.ForeColor =  System.Drawing.Color.FromArgb(62, 60, 61);
            }
            this.ResumeLayout();
        }

        #region IOrderedControl Members

        /// <summary>
        /// Hidden from the property grid and read-only, so ordering code must call setOrderNumber.
        /// </summary>
        [System.ComponentModel.Category("Specific")]
        [System.ComponentModel.Browsable(false)]
        public int OrderNumberInOrderedList
        {
            get
            {
                return _OrderNumberInOrderedList;
            }
        }

        public void setOrderNumber(int OrderNumber)
        {
            this._OrderNumberInOrderedList = OrderNumber;
        }

        /// <summary>
        /// Mirrors the value into Visible. Visible changes made elsewhere are not reflected back
        /// into this getter. The DefaultValue attribute affects only designer serialization, not
        /// the field's starting value.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Category("Specific")]
        public bool IsDisplayed
        {
            get
            {
                return _IsDisplayed;
            }
            set
            {
                _IsDisplayed = value;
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

        #endregion
        public void InitSkin()
        {

        }

        /// <summary>
        /// components holds only container-owned components; the child controls are disposed by the
        /// base class through the Controls collection.
        /// </summary>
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
        /// Builds a 275 by 120 tile with the six text labels at x=100, stepping 12 pixels from y=30
        /// to y=90, beside the 80 by 80 centre picture at (14,31). The zoom icon's Click goes to
        /// pictureBoxZoom_Click, and every other child's Click goes to Components_MouseClick. The
        /// Selected background set here is replaced when the constructor resets the flags.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PictureTextBox));
            this.labelText6 = new System.Windows.Forms.Label();
            this.labelText5 = new System.Windows.Forms.Label();
            this.labelText4 = new System.Windows.Forms.Label();
            this.labelText3 = new System.Windows.Forms.Label();
            this.labelText2 = new System.Windows.Forms.Label();
            this.labelText1 = new System.Windows.Forms.Label();
            this.pictureCenter = new System.Windows.Forms.PictureBox();
            this.pictureBoxZoom = new System.Windows.Forms.PictureBox();
            this.pictureBox_check = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_check)).BeginInit();
            this.SuspendLayout();
            //
            // labelText6
            //
            this.labelText6.AutoSize = true;
            this.labelText6.Font = new System.Drawing.Font("Arial", 7.5F);
            this.labelText6.ForeColor = System.Drawing.Color.Black;
            this.labelText6.Location = new System.Drawing.Point(100, 90);
            this.labelText6.Name = "labelText6";
            this.labelText6.Size = new System.Drawing.Size(58, 13);
            this.labelText6.TabIndex = 12;
            this.labelText6.Text = "labelText6";
            this.labelText6.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // labelText5
            //
            this.labelText5.AutoSize = true;
            this.labelText5.Font = new System.Drawing.Font("Arial", 7.5F);
            this.labelText5.ForeColor = System.Drawing.Color.Black;
            this.labelText5.Location = new System.Drawing.Point(100, 78);
            this.labelText5.Name = "labelText5";
            this.labelText5.Size = new System.Drawing.Size(58, 13);
            this.labelText5.TabIndex = 11;
            this.labelText5.Text = "labelText6";
            this.labelText5.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // labelText4
            //
            this.labelText4.AutoSize = true;
            this.labelText4.Font = new System.Drawing.Font("Arial", 7.5F);
            this.labelText4.ForeColor = System.Drawing.Color.Black;
            this.labelText4.Location = new System.Drawing.Point(100, 66);
            this.labelText4.Name = "labelText4";
            this.labelText4.Size = new System.Drawing.Size(58, 13);
            this.labelText4.TabIndex = 10;
            this.labelText4.Text = "labelText4";
            this.labelText4.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // labelText3
            //
            this.labelText3.AutoSize = true;
            this.labelText3.Font = new System.Drawing.Font("Arial", 7.5F);
            this.labelText3.ForeColor = System.Drawing.Color.Black;
            this.labelText3.Location = new System.Drawing.Point(100, 54);
            this.labelText3.Name = "labelText3";
            this.labelText3.Size = new System.Drawing.Size(58, 13);
            this.labelText3.TabIndex = 9;
            this.labelText3.Text = "labelText3";
            this.labelText3.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // labelText2
            //
            this.labelText2.AutoSize = true;
            this.labelText2.Font = new System.Drawing.Font("Arial", 7.5F);
            this.labelText2.ForeColor = System.Drawing.Color.Black;
            this.labelText2.Location = new System.Drawing.Point(100, 42);
            this.labelText2.Name = "labelText2";
            this.labelText2.Size = new System.Drawing.Size(58, 13);
            this.labelText2.TabIndex = 8;
            this.labelText2.Text = "labelText2";
            this.labelText2.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // labelText1
            //
            this.labelText1.AutoSize = true;
            this.labelText1.Font = new System.Drawing.Font("Arial", 7.5F);
            this.labelText1.ForeColor = System.Drawing.Color.Black;
            this.labelText1.Location = new System.Drawing.Point(100, 30);
            this.labelText1.Name = "labelText1";
            this.labelText1.Size = new System.Drawing.Size(58, 13);
            this.labelText1.TabIndex = 7;
            this.labelText1.Text = "labelText1";
            this.labelText1.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // pictureCenter
            //
            this.pictureCenter.BackColor = System.Drawing.Color.White;
            this.pictureCenter.InitialImage = null;
            this.pictureCenter.Location = new System.Drawing.Point(14, 31);
            this.pictureCenter.Name = "pictureCenter";
            this.pictureCenter.Size = new System.Drawing.Size(80, 80);
            this.pictureCenter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureCenter.TabIndex = 6;
            this.pictureCenter.TabStop = false;
            this.pictureCenter.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // pictureBoxZoom
            //
            this.pictureBoxZoom.BackColor = System.Drawing.Color.White;
            this.pictureBoxZoom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxZoom.Image")));
            this.pictureBoxZoom.Location = new System.Drawing.Point(249, 96);
            this.pictureBoxZoom.Name = "pictureBoxZoom";
            this.pictureBoxZoom.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxZoom.TabIndex = 5;
            this.pictureBoxZoom.TabStop = false;
            this.pictureBoxZoom.Click += new System.EventHandler(this.pictureBoxZoom_Click);
            //
            // pictureBox_check
            //
            this.pictureBox_check.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_check.Image")));
            this.pictureBox_check.Location = new System.Drawing.Point(14, 4);
            this.pictureBox_check.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_check.Name = "pictureBox_check";
            this.pictureBox_check.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_check.TabIndex = 10;
            this.pictureBox_check.TabStop = false;
            this.pictureBox_check.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(62, 60, 61);
            this.label1.Location = new System.Drawing.Point(38, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "label12";
            this.label1.Click += new System.EventHandler(this.Components_MouseClick);
            //
            // PictureTextBox
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = Properties.Resources.ProducTicketBig_Selected;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox_check);
            this.Controls.Add(this.pictureBoxZoom);
            this.Controls.Add(this.labelText6);
            this.Controls.Add(this.labelText5);
            this.Controls.Add(this.labelText4);
            this.Controls.Add(this.pictureCenter);
            this.Controls.Add(this.labelText3);
            this.Controls.Add(this.labelText2);
            this.Controls.Add(this.labelText1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PictureTextBox";
            this.Size = new System.Drawing.Size(275, 120);
            this.Click += new System.EventHandler(this.Components_MouseClick);
            ((System.ComponentModel.ISupportInitialize)(this.pictureCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_check)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
