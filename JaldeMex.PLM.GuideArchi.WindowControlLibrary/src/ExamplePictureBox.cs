using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// A UserControl showing an example: an image and textual information.
    /// Clicking it opens the associated PDF file, if any.
    /// </summary>
    public partial class ExamplePictureBox : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Stays null until a caller sets PDFPath. Example_Click then opens nothing.
        /// </summary>
        private string _PDF_path = null;
        private System.Drawing.Image originalImage;
        /// <summary>
        /// Grey copy of originalImage. The OriginalImage setter rebuilds it, and updateImageState
        /// shows it in the idle state.
        /// </summary>
        private System.Drawing.Image blackAndWhiteImage;

        /// <summary>
        /// Called when an item is selected.
        /// </summary>
        public event EventHandler eventItemSelected;

        /// <summary>
        /// Constructors
        /// </summary>
        /// 
        public ExamplePictureBox()
        {
            InitializeComponent();
            // The designer gives pictureBox1 only a background icon. Setting OriginalImage here
            // also builds the grey copy, but pictureBox1.Image stays empty until updateImageState
            // first runs, which is in OnLoad.
            OriginalImage = WindowControlLibrary.Properties.Resources.Icon_Examples_avion_highlight;
        }
        /// <summary>
        /// Intiialize the control with a pre-defined image.
        /// </summary>
        /// <param name="originalImage">The original image to use.</param>
        public ExamplePictureBox(System.Drawing.Image originalImage)
        {
            InitializeComponent();
            this.OriginalImage = originalImage;
        }


        private bool myisSelected = false;
        /// <summary>
        /// Determines if an object has been selected.
        /// Warning, this value is NOT exclusive.
        /// </summary>
        public bool isSelected
        {
            get { return myisSelected; }
            set
            {
                // The image is redrawn only when the value actually changes.
                if (myisSelected != value)
                {
                    myisSelected = value;
                    updateImageState();
                }
            }
        }



        private bool myisHighlighted = false;
        /// <summary>
        /// Determines if an element isHighlighted
        /// </summary>
        public bool isHighlighted
        {
            get { return myisHighlighted; }
            set
            {
                myisHighlighted = value;
                // While selected, a highlight change is stored but not drawn. All selected states
                // use the same images, and the stored value takes effect once the item is
                // unselected.
                if (!myisSelected)
                {
                    updateImageState();
                }
            }
        }


        /// <summary>
        /// Setter and Getter for label_Titre
        /// </summary>
        public string Titre
        {
            get { return label_Titre.Text; }
            set { label_Titre.Text = value; }
        }
        /// <summary>
        /// Setter and Getter for label_descript1
        /// </summary>
        public string Description1
        {
            get { return label_descript1.Text; }
            set { label_descript1.Text = value; }
        }
        /// <summary>
        /// Setter and Getter for label_descript2
        /// </summary>
        public string Description2
        {
            get { return label_descript2.Text; }
            set { label_descript2.Text = value; }
        }
        /// <summary>
        /// Setter and Getter for label_descript3
        /// </summary>
        public string Description3
        {
            get { return label_descript3.Text; }
            set { label_descript3.Text = value; }
        }
        public string PDFPath
        {
            get { return _PDF_path; }
            set { _PDF_path = value; }
        }

        /// <summary>
        /// Gets or sets the original image.
        /// </summary>
        public System.Drawing.Image OriginalImage
        {
            get { return originalImage; }
            set
            {
                // The field must be set first, because the Bitmap copy below is made from it.
                this.originalImage = value;
                System.Drawing.Bitmap bm = new System.Drawing.Bitmap(originalImage);

                // Loop through image pixels to reset color, transform the Bmp's pixels into grey one (not modify the screen)
                for (int y = 0; y < bm.Height; y++)
                {
                    // GetPixel and SetPixel are called once per pixel. A 48x48 icon costs 2304 of
                    // each, on every assignment.
                    for (int x = 0; x < bm.Width; x++)
                    {
                        // Get the current pixel color
                        System.Drawing.Color currentColor = bm.GetPixel(x, y);

                        // Convert it to a grey color
                        int greyValue = (int)((currentColor.R * 0.30) + (currentColor.G * 0.59) + (currentColor.B * 0.11));

                        // Set the new grey pixel
                        bm.SetPixel(x, y, System.Drawing.Color.FromArgb(currentColor.A, greyValue, greyValue, greyValue));
                    }
                }

                // Only the grey copy is replaced. originalImage itself is never altered.
                blackAndWhiteImage = bm;
            }
        }



        /// <summary>
        /// Event code to execute when the control is loaded.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // Enter and leave come from this filter, not from the control's own mouse events. A
            // new filter is added on every load.
            ContainerLevelMouseEventsMessageFilter cm = new ContainerLevelMouseEventsMessageFilter(this);
            System.Windows.Forms.Application.AddMessageFilter(cm);
            cm.MouseEnter += new System.EventHandler(panelLevelEvents_MouseEnter);
            cm.MouseLeave += new System.EventHandler(panelLevelEvents_MouseLeave);

            // This assignment draws the initial idle state, because the item is not selected. The
            // next line changes nothing, so it redraws nothing.
            isHighlighted = false;
            isSelected = false;
        }

        // Events
        private void panelLevelEvents_MouseEnter(object sender, System.EventArgs e)
        {
            HighLight();
        }
        private void panelLevelEvents_MouseLeave(object sender, System.EventArgs e)
        {
            UnHighLight();
        }
        private void panelContent_MouseEnter(object sender, System.EventArgs e)
        {
            HighLight();
        }
        private void panelContent_MouseLeave(object sender, System.EventArgs e)
        {
            UnHighLight();
        }
        private void Components_MouseClick(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MouseEventArgs mouseEvents = e as System.Windows.Forms.MouseEventArgs;

            // Null args cover clicks raised without mouse data. Those toggle the selection like a
            // left click.
            if (mouseEvents == null || mouseEvents.Button == System.Windows.Forms.MouseButtons.Left)
            {
                if (!this.isSelected)
                {
                    SelectItem();
                }
                else
                {
                    UnselectItem();
                }
            }
        }
        private void Example_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MouseEventArgs mouseEvents = e as System.Windows.Forms.MouseEventArgs;

            // Clicks == 1 skips the second click of a double-click, so one double-click opens the
            // PDF once. Every child label and the picture route here too, so a click anywhere on
            // the tile opens it.
            if (mouseEvents == null || (mouseEvents.Button == System.Windows.Forms.MouseButtons.Left && mouseEvents.Clicks == 1))
            {

                // Open the PDF on click
                if (this._PDF_path != null && System.IO.File.Exists(this._PDF_path))
                {
                    // The path is opened through its shell file association, not by a named
                    // reader. With no program for the file the start fails; the window stays.
                    try
                    {
                        System.Diagnostics.Process.Start(this._PDF_path);
                    }
                    catch (System.ComponentModel.Win32Exception ex)
                    {
                        JaldeMex.PLM.GuideArchi.Common.UtilFunctions.Trace(this._PDF_path + " : " + ex.Message, true);
                    }
                }
            }
        }

        /// <summary>
        /// Mark this object as selected.
        /// </summary>
        public void SelectItem()
        {
            this.SuspendLayout();
            isSelected = true;
            this.ResumeLayout(true);
            // Raised on every call, even if the item was already selected, with null event args.
            // Unselecting never raises it.
            if (eventItemSelected != null) { eventItemSelected(this, null); }
        }

        /// <summary>
        /// Mark this object as unselected.
        /// </summary>
        public void UnselectItem()
        {
            this.SuspendLayout();
            isSelected = false;
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Mark this object as highlighted.
        /// </summary>
        private void HighLight()
        {
            this.SuspendLayout();
            isHighlighted = true;
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Mark this object as unhighlighted.
        /// </summary>
        private void UnHighLight()
        {
            this.SuspendLayout();
            isHighlighted = false;
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Depending on the isSelected and isHighlighted states, sets the background image
        /// (normal or highlighted) and shows the original image or its black-and-white version.
        /// </summary>
        private void updateImageState()
        {
            // Only the unselected, unhighlighted state uses the normal background and the grey
            // icon. The other three combinations all look the same.
            if (isSelected && isHighlighted)
            {
                this.BackgroundImage = WindowControlLibrary.Properties.Resources.TicketExample_Highlight;
                this.pictureBox1.Image = this.originalImage;
            }
            if (isSelected && !isHighlighted)
            {
                this.BackgroundImage = WindowControlLibrary.Properties.Resources.TicketExample_Highlight;
                this.pictureBox1.Image = this.originalImage;
            }
            if (!isSelected && isHighlighted)
            {
                this.BackgroundImage = WindowControlLibrary.Properties.Resources.TicketExample_Highlight;
                this.pictureBox1.Image = this.originalImage;
            }
            if (!isSelected && !isHighlighted)
            {
                this.BackgroundImage = WindowControlLibrary.Properties.Resources.TicketExample_Normal;
                this.pictureBox1.Image = blackAndWhiteImage;
            }
        }


    }
}
