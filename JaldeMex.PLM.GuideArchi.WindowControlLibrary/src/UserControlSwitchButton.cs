using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// A UserControl displaying the switch buttons to use between the two views.
    /// This class extends UserControl, which makes visual design easier.
    /// </summary>
    public partial class UserControlSwitchButton : UserControl
    {
        private Image _ImageButtonViewLeftOff;
        private Image _ImageButtonViewLeftOn;
        private Image _ImageButtonViewRightOff;
        private Image _ImageButtonViewRightOn;
        /// <summary>
        /// Not set by the constructor. It keeps its default until CurrentButtonSelected is first
        /// assigned.
        /// </summary>
        private CurrentButtonSelectedState _CurrentButtonSelected;

        /// <summary>
        /// A special event to notify the application if the switch button is on the ON position
        /// Click on the left button to switch to the left view
        /// Click on the right button to switch to the right view
        /// </summary>
        public event System.EventHandler OnChangedCurrentButtonOn;


        /// <summary>
        /// Basic constructor for the switch button control.
        /// </summary>
        public UserControlSwitchButton()
        {
            InitializeComponent();

            // Until CurrentButtonSelected is set, the images come from the designer: left on,
            // right off.
            _ImageButtonViewLeftOn = WindowControlLibrary.Properties.Resources.Button_ViewLeft_On;
            _ImageButtonViewLeftOff = WindowControlLibrary.Properties.Resources.Button_ViewLeft_Off;
            _ImageButtonViewRightOff = WindowControlLibrary.Properties.Resources.Button_ViewRight_Off;
            _ImageButtonViewRightOn = WindowControlLibrary.Properties.Resources.Button_ViewRight_On;
        }


        /// <summary>
        /// To set the corresponding switch button on
        /// </summary>
        /// <param name="selectedState">The state of the button (RIGHT or LEFT)</param>
        private void _SetButtonsImages(CurrentButtonSelectedState selectedState)
        {
            // A value other than Left or Right leaves both images as they were.
            switch (selectedState)
            {
                case CurrentButtonSelectedState.Left:
                    this.buttonLeft.Image = this._ImageButtonViewLeftOn;
                    this.buttonRight.Image = this._ImageButtonViewRightOff;
                    break;

                case CurrentButtonSelectedState.Right:
                    this.buttonLeft.Image = this._ImageButtonViewLeftOff;
                    this.buttonRight.Image = this._ImageButtonViewRightOn;
                    break;

            }
        }


        /// <summary>
        /// Setter and Getter for the Current Button State (RIGHT or LEFT)
        /// </summary>
        public CurrentButtonSelectedState CurrentButtonSelected
        {
            get { return this._CurrentButtonSelected; }
            set
            {
                this._CurrentButtonSelected = value;
                // Setting this in code swaps the images but never raises OnChangedCurrentButtonOn.
                // Only the two click handlers do.
                this._SetButtonsImages(value);
            }
        }


        /// <summary>
        /// Setter and Getter for the right part (button) label
        /// </summary>
        public string TextButtonRight
        {
            get { return this.buttonRight.Text; }
            set { this.buttonRight.Text = value; }
        }

        /// <summary>
        /// Setter and Getter for the left part (button) label
        /// </summary>
        public string TextButtonLeft
        {
            get { return this.buttonLeft.Text; }
            set { this.buttonLeft.Text = value; }
        }


        /// <summary>
        /// If the corresponding button is on ON (RIGHT view), set the switch button to LEFT view
        /// </summary>
        private void buttonLeft_Click(object sender, EventArgs e)
        {
            // Clicking the side already on does nothing and raises no event.
            if (CurrentButtonSelected == CurrentButtonSelectedState.Right)
            {
                this.CurrentButtonSelected = CurrentButtonSelectedState.Left;
                if (this.OnChangedCurrentButtonOn != null)
                {
                    // Raised after the swap, so handlers reading CurrentButtonSelected see the new
                    // side. The click args are passed through.
                    this.OnChangedCurrentButtonOn(this, e);
                }
            }
        }
        /// <summary>
        /// If the corresponding button is on OFF (LEFT view), set the switch button to RIGHT view
        /// </summary>
        private void buttonRight_Click(object sender, EventArgs e)
        {
            if (this.CurrentButtonSelected == CurrentButtonSelectedState.Left)
            {
                this.CurrentButtonSelected = CurrentButtonSelectedState.Right;
                if (this.OnChangedCurrentButtonOn != null)
                {
                    this.OnChangedCurrentButtonOn(this, e);
                }
            }
        }
    }
}
