using System.ComponentModel;
using System.Drawing;
using JaldeMex.PLM.GuideArchi.Common;
using System;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Specific Class (Name was too generic) which implements all Action Button standard in the whole Application.
    /// </summary>
    public class ActionButton : Button
    {
        #region Internal Types ***************************************

        /// <summary>
        /// Enum to store the potential Skin Input
        /// </summary>
        protected enum SkinEventTypeList
        {
            /// <summary>
            /// ControlCreation and ControlRefresh change the state only from Creation. Raised
            /// later, they just reapply the image of the current state.
            /// </summary>
            ControlCreation = 0,
            ControlRefresh,
            ControlMouseEnter,
            ControlMouseLeave,
            ControlPressed,
            ControlUnpressed,
            ControlDisabled,
            ControlEnable,
            ControlFocused,
            ControlUnFocused,
        };

        /// <summary>
        /// Enum of the possible state.
        /// </summary>
        private enum SkinStateList
        {
            /// <summary>
            /// Creation is 0, so it is the default value of _SkinState and every new button starts
            /// in it until its first skin event.
            /// </summary>
            Creation = 0,
            Normal,
            Highlighted,
            Pressed,
            Disabled,
            Focused,
        };
        #endregion End internal Types

        #region Variables declaration ********************************

        /// <summary>
        /// True when the ControlSkin Manager has to manage me, false for normal behaviour
        /// </summary>
        bool _skinned;

        /// <summary>
        /// Control Background Image in Normal Mode
        /// </summary>
        private Image _backgroundImageNormalState;

        /// <summary>
        /// Control Background Image in Pressed Mode
        /// </summary>
        private Image _backgroundImagePressedState;

        /// <summary>
        /// Control Background Image in Mouse Over Mode
        /// </summary>
        private Image _backgroundImageHighlightedState;

        /// <summary>
        /// Control Background Image in Disabled Mode
        /// </summary>
        private Image _backgroundImageDisabledState;

        /// <summary>
        /// Control Background Image in Focused
        /// </summary>
        private Image _backgroundImageFocusedState;

        /// <summary>
        /// The Control Skin current state
        /// </summary>
        private SkinStateList _SkinState;

        /// <summary>
        /// The current State background image
        /// </summary>
        private Image _currentBackGroundImage;

        /// <summary>
        /// Generated code
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion End Variables declaration

        #region Constructor and Destructor ***************************

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ActionButton()
        {
            /// Remove Selectable Behaviour
            this.SetStyle(ControlStyles.Selectable, false);
            
            /// Initialise Component
            InitializeComponent();

            /// Set Default Value
            Skinned = false;
        }

        #endregion End Constructor and Destructor

        #region Properties Implementation ****************************

        /// <summary>
        /// If set to true, the skin images are applied to the control
        /// </summary>
        [Category("Specific")]
        public bool Skinned
        {
            get { return _skinned; }
            set
            {
                // The field is written before the refresh so that UpdateSkin sees the new flag.
                // Both branches raise the same refresh. On true the image of the current state is
                // applied. On false the state is still tracked but BackgroundImage is left as it
                // is, including any skin image applied earlier. The constructor's Skinned = false
                // is what moves the state out of Creation, to Normal or Disabled depending on
                // Enabled.
                _skinned = value;
                if (value == true)
                {
                    this.UpdateSkin(SkinEventTypeList.ControlRefresh);
                }
                else
                {
                    this.UpdateSkin(SkinEventTypeList.ControlRefresh);
                }

            }
        }
        #endregion End Properties Implementation

        #region Private Method list **********************************

        /// <summary>
        /// Function which return the new skin depending on the input
        /// </summary>
        /// <returns></returns>
        private SkinStateList GetSkinstateAfterEvent(SkinStateList myPreviousSkinState, SkinEventTypeList mySkinEvent)
        {
            // Any event and state pair not listed below keeps the previous state, for example
            // ControlPressed while Disabled or the two focus events.
            SkinStateList newState = myPreviousSkinState;

            switch (mySkinEvent)
            {
                case SkinEventTypeList.ControlCreation:
                    switch (myPreviousSkinState)
                    {
                        case SkinStateList.Creation:
                            if (this.Enabled == true)
                            {
                                /// Go in Normal Mode State
                                newState = SkinStateList.Normal;
                            }
                            else
                            {
                                /// Go in Disabled state
                                newState = SkinStateList.Disabled;
                            }
                            break;
                    }
                    break;

                // After creation this leaves the state as it is, but UpdateSkin still puts back
                // the image of that state if BackgroundImage was replaced in between.
                case SkinEventTypeList.ControlRefresh:
                    switch (myPreviousSkinState)
                    {
                        case SkinStateList.Creation:
                            if (this.Enabled == true)
                            {
                                /// Go in Normal Mode State
                                newState = SkinStateList.Normal;
                            }
                            else
                            {
                                /// Go in Disabled state
                                newState = SkinStateList.Disabled;
                            }
                            break;
                    }
                    break;

                // Mouse enter and leave, release, enable and disable ignore the previous state and
                // always give the same result.
                case SkinEventTypeList.ControlMouseEnter:
                    switch (myPreviousSkinState)
                    {
                        default:
                        newState = SkinStateList.Highlighted;
                        break;
                    }
                    break;

                case SkinEventTypeList.ControlMouseLeave:
                    switch (myPreviousSkinState)
                    {
                        default:
                        newState = SkinStateList.Normal;
                        break;
                    }

                    break;
                case SkinEventTypeList.ControlPressed:
                    switch (myPreviousSkinState)
                    {
                        // Pressing takes effect only from Highlighted or Normal. In the usual
                        // mouse order MouseDown, Click, MouseClick, MouseUp, the Click and
                        // MouseClick arrive while already Pressed and change nothing.
                        case SkinStateList.Highlighted:
                            newState = SkinStateList.Pressed;
                            break;
                        case SkinStateList.Normal:
                            newState = SkinStateList.Pressed;
                            break;

                    }
                    break;
                // Release returns to Normal, not Highlighted, even when the pointer is still over
                // the button. Highlighted comes back only on the next MouseEnter.
                case SkinEventTypeList.ControlUnpressed:
                    switch (myPreviousSkinState)
                    {
                        default:
                            newState = SkinStateList.Normal;
                            break;
                    }
                    break;
                case SkinEventTypeList.ControlDisabled:
                    switch (myPreviousSkinState)
                    {
                        case SkinStateList.Normal:
                            newState = SkinStateList.Disabled;
                            break;
                        case SkinStateList.Highlighted:
                            newState = SkinStateList.Disabled;
                            break;
                        case SkinStateList.Pressed:
                            newState = SkinStateList.Disabled;
                            break;
                        default:
                            newState = SkinStateList.Disabled;
                            break;
                    }
                    break;

                // Re-enabling goes to Normal without checking whether the pointer is over the
                // button.
                case SkinEventTypeList.ControlEnable:
                    switch (myPreviousSkinState)
                    {
                        default:
                            newState = SkinStateList.Normal;
                            break;
                    }
                    break;

                case SkinEventTypeList.ControlFocused:
                    /// UNUSED
                    break;

                case SkinEventTypeList.ControlUnFocused:
                    /// UNUSED
                    break;
            }

            return newState;
        }

        /// <summary>
        /// Function which determine the Style of the Button (depending on the Mouse and putton behaviour)
        /// </summary>
        private void UpdateSkin(SkinEventTypeList mySkinEvent)
        {
            // The state is updated even when the button is not skinned, so turning Skinned on
            // later shows the image for the state the button is really in.
            SkinStateList newState;
            Image newBackGroundImage;

            /// Must I skin the control
            newState = GetSkinstateAfterEvent(_SkinState, mySkinEvent);

            /// Update my Skin State
            _SkinState = newState;

            /// Compute new background image (TO avoid useless Skinning operation)
            newBackGroundImage = GetSkinStateBackgroundImage(_SkinState);

            /// Can update the control
            _currentBackGroundImage = newBackGroundImage;

            // This is a reference comparison: BackgroundImage is written only when a different
            // Image object is due, which avoids repainting with the same image. If the image for
            // the new state was never set, null is assigned and the background is cleared.
            if ((_currentBackGroundImage != this.BackgroundImage) && (_skinned == true))
            {
                this.BackgroundImage = newBackGroundImage;
            }
        }

        /// <summary>
        /// Function wich returns the background image of the given skin state
        /// </summary>
        /// <param name="mySkinState"></param>
        /// <returns></returns>
        private Image GetSkinStateBackgroundImage(SkinStateList mySkinState)
        {
            // Creation, and any value without a case, gives null.
            Image myReturnImage = null;

            switch (mySkinState)
            {
                case SkinStateList.Normal:
                    myReturnImage = this.BackgroundImageNormalState;
                    break;

                case SkinStateList.Highlighted:
                    myReturnImage = this.BackgroundImageHighlightedState;
                    break;

                case SkinStateList.Pressed:
                    myReturnImage = this.BackgroundImagePressedState;
                    break;

                case SkinStateList.Disabled:
                    myReturnImage = this.BackgroundImageDisabledState;
                    break;

                // Focused has no image of its own and reuses the Normal image.
                // BackgroundImageFocusedState is never read here.
                case SkinStateList.Focused:
                    myReturnImage = this.BackgroundImageNormalState;
                    break;
            }

            return myReturnImage;
        }

        /// <summary>
        /// Test function used only to create a test environment
        /// </summary>
        /// <param name="mySkinState"></param>
        /// <returns></returns>
        private string GetSkinTestText(SkinStateList mySkinState)
        {
            // Values outside the enum give "unknown".
            string myReturnString = "unknown";

            switch (mySkinState)
            {
                case SkinStateList.Creation:
                    myReturnString = "Creation";
                    break;

                case SkinStateList.Normal:
                    myReturnString = "Normal";
                    break;

                case SkinStateList.Highlighted:
                    myReturnString = "Highlighted";
                    break;

                case SkinStateList.Pressed:
                    myReturnString = "Pressed";
                    break;

                case SkinStateList.Disabled:
                    myReturnString = "Disabled";
                    break;

                case SkinStateList.Focused:
                    myReturnString = "Focused";
                    break;
            }

            return myReturnString;
        }

        #region Properties declaration

        /// <summary>
        /// Backgroung image for Normal State
        /// </summary>
        protected System.Drawing.Image BackgroundImageNormalState
        {
            // These setters only store the image. The displayed background changes on the next
            // skin event, not when the property is set.
            get { return _backgroundImageNormalState; }
            set { _backgroundImageNormalState = value; }
        }

        /// <summary>
        /// Backgroung image for Pressed State
        /// </summary>
        protected Image BackgroundImagePressedState
        {
            get { return _backgroundImagePressedState; }
            set { _backgroundImagePressedState = value; }
        }

        /// <summary>
        /// Backgroung image for Highlighted State
        /// </summary>
        protected Image BackgroundImageHighlightedState
        {
            get { return _backgroundImageHighlightedState; }
            set { _backgroundImageHighlightedState = value; }
        }

        /// <summary>
        /// Backgroung image for Disabled State
        /// </summary>
        protected Image BackgroundImageDisabledState
        {
            get { return _backgroundImageDisabledState; }
            set { _backgroundImageDisabledState = value; }
        }

        /// <summary>
        /// Backgroung image for Focused State
        /// </summary>
        protected Image BackgroundImageFocusedState
        {
            get { return _backgroundImageFocusedState; }
            set { _backgroundImageFocusedState = value; }
        }
        #endregion End Properties declaration

        #endregion End Private Method list

        #region Event declaration ************************************

        /// <summary>
        /// Event associated to Mouse Enter
        /// </summary>
        public event EventHandler SpecificMouseEnter;

        /// <summary>
        /// Event associated to Mouse Leave
        /// </summary>
        public event EventHandler SpecificMouseLeave;

        #endregion End Event declaration

        #region Control Events implementation *************************

        /// <summary>
        /// To manage skin when controle gets the Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_Enter(object sender, EventArgs e)
        {
            /// Update the control skin.
            UpdateSkin(SkinEventTypeList.ControlFocused);
        }

        /// <summary>
        /// To manage skin when controle losts the Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_Leave(object sender, EventArgs e)
        {
            /// Restore to the Correct Skin.
            UpdateSkin(SkinEventTypeList.ControlUnFocused);
        }

        /// <summary>
        /// Specific Mouse Enter Event manager
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_MouseEnter(object sender, EventArgs e)
        {
            /// Update the control skin.
            UpdateSkin(SkinEventTypeList.ControlMouseEnter);

            /// If another custom Mouse MOve behavior has been entered, raise the event
            if (this.SpecificMouseEnter != null)
            {
                // This is raised after the state and image were updated, so handlers already see
                // the highlighted skin.
                SpecificMouseEnter(this, e);
            }

        }

        /// <summary>
        /// Specific Mouse Leave Event manager
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_MouseLeave(object sender, EventArgs e)
        {
            /// Update the control skin.
            UpdateSkin(SkinEventTypeList.ControlMouseLeave);

            /// If another custom Mouse MOve behavior has been entered, raise the event
            if (this.SpecificMouseLeave != null)
            {
                // As on enter, the Normal skin is already applied when handlers run.
                SpecificMouseLeave(this, e);
            }
        }

        /// <summary>
        /// Manage skin using the Enabled Property
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_EnabledChanged(object sender, EventArgs e)
        {
            // Enabled is read when the event fires, so the branch follows the value just set, and
            // the state follows it from any previous state.
            if (this.Enabled == true)
            {
                /// Update the control skin.
                UpdateSkin(SkinEventTypeList.ControlEnable);
            }
            else
            {
                /// Update the control skin.
                UpdateSkin(SkinEventTypeList.ControlDisabled);
            }
        }

        /// <summary>
        /// Manage the button skin using Click event (For Single click)
        /// In fact this click event may be called after doubleclick
        /// Use MouseDown event instead
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_Click(object sender, EventArgs e)
        {
            /// Update the control skin.
            UpdateSkin(SkinEventTypeList.ControlPressed);
        }

        /// <summary>
        /// Manage the button skin (SingleClick Only)
        /// Use MouseDown event instead
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_MouseClick(object sender, MouseEventArgs e)
        {
            /// Must manage the Doubleclick ??
            if (UtilFunctions.TestIfSingleClickEvent(e) == true)
            {
                /// Update the control skin.
                UpdateSkin(SkinEventTypeList.ControlPressed);
            }
        }

        /// <summary>
        /// Manage the button skin using MouseDown event (For Single click)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_MouseDown(object sender, MouseEventArgs e)
        {
            /// Must manage the Doubleclick ??
            if (UtilFunctions.TestIfSingleClickEvent(e) == true)
            {
                /// Update the control skin.
                UpdateSkin(SkinEventTypeList.ControlPressed);
            }
        }

        /// <summary>
        /// Manage the button skin using MouseUP event (For Single click)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_MouseUp(object sender, MouseEventArgs e)
        {
            /// Must manage the Doubleclick ??
            if (UtilFunctions.TestIfSingleClickEvent(e) == true)
            {
                /// Update the control skin.
                UpdateSkin(SkinEventTypeList.ControlUnpressed);
            }
        }

        /// <summary>
        /// Use When User changes the status of one of the internal control (Text for example)
        /// So when Text is changed, the backgroundImage is destrivbed so I place the skinned image in BackGround
        /// After adding controls in the collection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActionButton_ControlAdded(object sender, ControlEventArgs e)
        {
            /// Update the control skin.
            UpdateSkin(SkinEventTypeList.ControlRefresh);
        }
        #endregion End Control Events implementation



        #region Dispose and Windows Form Designer generated code *****
        /// <summary>
        /// Only components is released here. The state images are not disposed, so whoever assigns
        /// them stays responsible for them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Flat style with no border and transparent hover and press colors leaves the background
        /// image as the only visual sign of state. Stretch scales each state image to the button
        /// size. The event subscriptions below are what drive UpdateSkin, so removing one stops the
        /// matching transition.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ActionButton
            // 
            this.AutoEllipsis = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.FlatAppearance.BorderSize = 0;
            this.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.UseVisualStyleBackColor = false;
            this.Enter += new System.EventHandler(this.ActionButton_Enter);
            this.MouseLeave += new System.EventHandler(this.ActionButton_MouseLeave);
            this.Click += new System.EventHandler(this.ActionButton_Click);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ActionButton_MouseDown);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ActionButton_MouseClick);
            this.Leave += new System.EventHandler(this.ActionButton_Leave);
            this.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.ActionButton_ControlAdded);
            this.MouseEnter += new System.EventHandler(this.ActionButton_MouseEnter);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ActionButton_MouseUp);
            this.EnabledChanged += new System.EventHandler(this.ActionButton_EnabledChanged);
            this.ResumeLayout(false);

        }
        #endregion End Dispose and Windows Form Designer generated code
    }
}
