using System;
using System.Windows.Forms;
using System.Drawing;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Picture Box of AG with a sticker.
    /// </summary>
    public partial class PictureBoxAG : System.Windows.Forms.UserControl, IOrderedControl
    {

        #region Variable definitions

        #region private attributes

        /// <summary>
        /// Key path used with RTFFile to build the path of the document shown in the zoom popup.
        /// </summary>
        private EnumKeyPath _RTF_KeyPath;
        private string _RTF_File;
        private EnumKeyPath _Image_KeyPath;
        private string _Image_File;
        /// <summary>
        /// Once true, UnselectItem does nothing, so the tile stays selected for good.
        /// </summary>
        private bool _AlreadyChecked;
        /// <summary>
        /// When true, clicking an already selected tile leaves it selected instead of toggling it
        /// off.
        /// </summary>
        private bool _DisableUnCheck;
        private ApproachTypeList _ApproachType;
        private bool _SmallRTFZoomSizeFlag;
        private bool myisSelected;
        private bool myisHighlighted;
        private string _EquipementId;
        private int _OrderNumberInOrderedList;
        
        private bool _IsDisplayed = true;
            

        #endregion
        #endregion

        #region Load Events handlers

        /// <summary>
        /// Init Skin
        /// </summary>
        public void InitSkin()
        {
        }


        #endregion

        #region Events handlers
        /// <summary>
        /// Occurs when [event item selected].
        /// </summary>
        public event EventHandler eventItemSelected;

        #endregion
        #region Constructor


        /// <summary>
        /// PictureBoxAG Initialize control parameters.
        /// </summary>
        public PictureBoxAG()
        {
            //Initialize UI components
            InitializeComponent();

            //By default the Picture has not the same size as the zoomed ritched text box
            SmallRTFZoomSizeFlag = false;

            //Cut hover events from and to Container
            ContainerLevelMouseEventsMessageFilter filtre = new ContainerLevelMouseEventsMessageFilter(this);
            // Install the event filtre in order to remove unwanted hover events coming from childs 
            Application.AddMessageFilter(filtre);
            filtre.MouseEnter += panelLevelEvents_MouseEnter;
            filtre.MouseLeave += panelLevelEvents_MouseLeave;

            //Turn on Highlight effect on mouse move
            isHighlighted = false;
            // The isHighlighted assignment above already painted the normal look, because that
            // setter repaints whenever the tile is not selected. isSelected repaints only when its
            // value changes.
            if (!AlreadyChecked)
            {
                //Turn off the default selected state
                isSelected = false;
            }
        }
        #endregion

        /// <summary>
        /// Gets or sets the small RTF zoom size flag.
        /// </summary>
        /// <value>The small RTF zoom size flag.</value>
        public bool SmallRTFZoomSizeFlag
        {
            get { return _SmallRTFZoomSizeFlag; }
            set { _SmallRTFZoomSizeFlag = value; }
        }

        #region Selection effect 101
        /// <summary>
        /// The setter repaints only when the value changes and never raises eventItemSelected. Only
        /// SelectItem does that.
        /// </summary>
        public bool isSelected
        {
            get
            {
                return this.myisSelected;
            }
            set
            {
                if (myisSelected != value)
                {
                    this.myisSelected = value;
                    this.updateImageState();
                }
            }

        }

        /// <summary>
        /// The value is always stored but only repaints while unselected, since the selected look
        /// is the same with or without hover.
        /// </summary>
        public bool isHighlighted
        {
            get
            {
                return this.myisHighlighted;
            }
            set
            {
                this.myisHighlighted = value;
                if (!this.myisSelected)
                {
                    this.updateImageState();
                }
            }

        }

        #endregion

        #region Label property

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>The label.</value>
        public string Label
        {
            get
            {
                // Shares the caption with FunctionDescription, so setting either one overwrites
                // the other. The zoom popup also uses this text as its title.
                return labelzwAGPictureBox.Text;
            }
            set
            {
                labelzwAGPictureBox.Text = value;
            }
        }

        #endregion

        #region AlreadyChecked Property
        /// <summary>
        /// Gets or sets a value indicating whether [Already checked].
        /// </summary>
        /// <value><c>true</c> if [Already checked]; otherwise, <c>false</c>.</value>
        public bool AlreadyChecked
        {
            get { return _AlreadyChecked; }
            set
            {
                _AlreadyChecked = value;
                // Setting true selects the tile and raises eventItemSelected, even if it was
                // already selected. Setting false does not unselect it.
                if (AlreadyChecked)
                {
                    SelectItem();
                }

            }
        }
        #endregion

        #region DisableUnCheck Property
 /// <summary>
/// Gets or sets a value indicating whether [Disable un check].
/// </summary>
/// <value><c>true</c> if [Disable un check]; otherwise, <c>false</c>.</value>
       public bool DisableUnCheck
        {
            get { return _DisableUnCheck; }
            set { _DisableUnCheck = value; }
        }
        #endregion

        #region FunctionDescription Property
        /// <summary>
        /// Gets or sets the function description.
        /// </summary>
        /// <value>The function description.</value>
        public string FunctionDescription
        {
            // Same label as Label: both properties read and write one caption.
            get
            {
                return this.labelzwAGPictureBox.Text;
            }
            set
            {
                this.labelzwAGPictureBox.Text = value;
            }
        }
        #endregion

        #region RTF KeyPath Property
        /// <summary>
        /// Gets or sets the RTF key path.
        /// </summary>
        /// <value>The RTF key path.</value>
        public EnumKeyPath RTFKeyPath
        {
            get { return _RTF_KeyPath; }
            set
            {
                _RTF_KeyPath = value;
            }
        }
        #endregion

        #region RTF File property
        /// <summary>
        /// Gets or sets the name of the RTF file.
        /// </summary>
        /// <value>The name of the RTF file.</value>
        public string RTFFile
        {
            get { return _RTF_File; }
            set
            {
                _RTF_File = value;
            }
        }
        #endregion

        #region Approach Type Property
        /// <summary>
        /// Gets or sets the type of the approach.
        /// </summary>
        /// <value>The type of the approach.</value>
        public ApproachTypeList ApproachType
        {
            get
            {
                return _ApproachType;
            }
            set
            {
                _ApproachType = value;
                // Reassigning the current file reloads the picture for the new approach type,
                // under the same null/NONE guard as ImageFile.
                ImageFile = this._Image_File;
            }
        }
        #endregion

        #region Image KeyPath Property
        /// <summary>
        /// Gets or sets the image key path.
        /// </summary>
        /// <value>The image key path.</value>
        public EnumKeyPath ImageKeyPath
        {
            get { return _Image_KeyPath; }
            set
            {
                _Image_KeyPath = value;

                // The picture loads only once both file and key path are set, so ImageFile and
                // ImageKeyPath may be set in either order. A null file or NONE key path leaves the
                // previous image in place.
                if (_Image_File != null && _Image_KeyPath != EnumKeyPath.NONE)
                {
                    pictureCenter.Image = JaldeMex.PLM.GuideArchi.Common.infoApplication.loadApplicationFile.LoadJpgInPicture(_Image_File, _Image_KeyPath, _ApproachType);
                }
            }
        }

        #endregion

        #region Image file property
        /// <summary>
        /// Gets or sets the image file.
        /// </summary>
        /// <value>The image file.</value>
        public String ImageFile
        {
            get { return _Image_File; }
            set
            {
                _Image_File = value;
                // Same guard as ImageKeyPath. The load also uses the current _ApproachType, so
                // setting ApproachType later triggers a reload.
                if (_Image_KeyPath != EnumKeyPath.NONE && _Image_File != null)
                {
                    pictureCenter.Image = JaldeMex.PLM.GuideArchi.Common.infoApplication.loadApplicationFile.LoadJpgInPicture(_Image_File, _Image_KeyPath, _ApproachType);
                }

            }
        }

        #endregion

        #region Equipement Id Property
        /// <summary>
        /// Gets or sets the equipement id.
        /// </summary>
        /// <value>The equipement id.</value>
        public String EquipementId
        {
            get { return _EquipementId; }
            set
            {
                _EquipementId = value;
            }
        }
        #endregion

        #region Overridden methods
        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Load"></see> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {

            base.OnLoad(e);
        }
        #endregion

        #region Event handlers
        private void panelLevelEvents_MouseEnter(object sender, EventArgs e)
        {
            HighLight();
        }

        private void panelLevelEvents_MouseLeave(object sender, EventArgs e)
        {
            UnHighLight();
        }

        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            HighLight();
        }

        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            UnHighLight();
        }

        /// <summary>
        /// Handles the PictureBox MouseClick event.
        /// </summary>
        /// <param name="sender">The Object that has fired the Click event.</param>
        /// <param name="e">Click Event Arguments.</param>
        private void Components_MouseClick(object sender, EventArgs e)
        {
            // The tile, its caption, the check box and the centre picture all route here. The zoom
            // icon does not.
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                // Unselecting needs both DisableUnCheck off and AlreadyChecked off, the latter
                // checked inside UnselectItem.
                if (!isSelected)
                    SelectItem();
                else
                    if (!_DisableUnCheck)
                    {
                        this.UnselectItem();
                    }
            }
        }

        /// <summary>
        /// Handles the PictureBox MouseClick event.
        /// </summary>
        /// <param name="sender">The Object that has fired the Click event.</param>
        /// <param name="e">Click Event Arguments.</param>
        private void pictureBoxZoom_Click(object sender, EventArgs e)
        {
            // A new popup is built on each click.
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                //Create new form, copy whole text to richtextbox and show
                ZoomRTFModal zoomRTF = new ZoomRTFModal();
                if (SmallRTFZoomSizeFlag == true)
                {
                    // IsSmall resizes the form and its text control, so it must be set before the
                    // form loads. The popup's Load handler positions its buttons from those sizes.
                    zoomRTF.IsSmall = true;
                }
                else
                {
                    zoomRTF.IsSmall = false;
                }
                // The document path comes from RTFFile, RTFKeyPath and the approach type.
                zoomRTF.internalRichTextBox.Load(infoApplication.loadApplicationFile.GetFileFullPath(RTFFile, RTFKeyPath, this._ApproachType));
                zoomRTF.labelFormTitle = this.labelzwAGPictureBox.Text;
                // Blocks until the popup closes. The popup is owned by the form hosting this tile.
                zoomRTF.ShowDialog(this.ParentForm);
            }
        }

        #endregion

        /// <summary>
        /// Select this item.
        /// </summary>
        public void SelectItem()
        {

            // The state changes inside a suspended layout, and the event fires only afterwards, so
            // listeners already see isSelected as true.
            this.SuspendLayout();
            this.isSelected = true;
            this.ResumeLayout(true);


            if (eventItemSelected != null)
            {
                // Listeners receive null instead of EventArgs and must not read it.
                eventItemSelected(this, null);
            }
        }

        /// <summary>
        /// Unselect this item.
        /// </summary>
        public void UnselectItem()
        {
            // No event is raised on unselect, only on select.
            if (!_AlreadyChecked)
            {
                this.SuspendLayout();
                this.isSelected = false;
                this.ResumeLayout(true);
            }
        }

        #region Private methodes

        /// <summary>
        /// Highlights this item.
        /// </summary>
        private void HighLight()
        {
            this.SuspendLayout();
            this.isHighlighted = true;
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Uns the highlights this item.
        /// </summary>
        private void UnHighLight()
        {
            this.SuspendLayout();
            this.isHighlighted = false;
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Updates the image.
        /// </summary>
        private void updateImageState()
        {
            // The four conditions are mutually exclusive, so exactly one branch runs. Both
            // selected branches apply the same look, which is why isHighlighted skips repainting
            // when selected.
            if (this.isSelected & this.isHighlighted)
            {
                this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ProducTicketLittle_Selected1;
                pictureBox_check.Image = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_ProducTicket;
                this.labelzwAGPictureBox.ForeColor = Color.FromArgb(255, 255, 255);
            }
            if (this.isSelected & (!this.isHighlighted))
            {
                this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ProducTicketLittle_Selected1;
                pictureBox_check.Image = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.Picto_ProducTicket;
                this.labelzwAGPictureBox.ForeColor = Color.FromArgb(255, 255, 255);
            }

            if ((!this.isSelected) & this.isHighlighted)
            {
                this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ProducTicketLittle_Highlight;
                pictureBox_check.Image = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CheckBox_Unselected;
                this.labelzwAGPictureBox.ForeColor = Color.FromArgb(255, 255, 255);
            }

            if ((!this.isSelected) & (!this.isHighlighted))
            {
                this.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ProducTicketLittle_Normal;
                pictureBox_check.Image = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.CheckBox_Unselected;
                // Same grey the designer gives the caption at start.
                this.labelzwAGPictureBox.ForeColor = Color.FromArgb(62, 60, 61);
            }
        }

        /// <summary>
        /// Gets the order number in ordered list.
        /// </summary>
        /// <value>The order number in ordered list.</value>
        [System.ComponentModel.Category("Specific")]
        [System.ComponentModel.Browsable(false)]
        public Int32 OrderNumberInOrderedList
        {
            get { return this._OrderNumberInOrderedList; }
        }

        /// <summary>
        /// Sets the order number.
        /// </summary>
        /// <param name="OrderNumber">The order number.</param>
        public void setOrderNumber(Int32 OrderNumber)
        {
            // The order number is written only here; the property itself is read-only.
            this._OrderNumberInOrderedList = OrderNumber;
        }
        /// <summary>
        /// return the value of IsDisplayed
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is displayed; otherwise, <c>false</c>.
        ///  </value>
        [System.ComponentModel.Category("Specific")]
        [System.ComponentModel.DefaultValue(true)]
        public bool IsDisplayed
        {
            get { return _IsDisplayed; }
            set
            {
                _IsDisplayed = value;


                // Visible always mirrors IsDisplayed.
                if (this._IsDisplayed)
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
    }
}
