/*
 * A WinForms user control made of a label, a small check-indicator picture, a center picture and a
 * background container picture, whose images and label style follow three flags: Checked,
 * Highlighted and IndicatorChecked. Each flag setter stores the new value, calls
 * updateControlState to redraw from the protected image and label-style properties, and then
 * raises its own event. Mouse enter and leave on the container set Highlighted, both through a
 * message filter registered in OnLoad and through the container's own events, while a single click
 * on any part sets Checked to true. Visibility is worked out separately from IsDisplayed,
 * IsKeepedInvisible, IsSetInvisibleIfNotChecked and Checked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;


namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
   public partial class UserControlCheckableHighlightable : System.Windows.Forms.UserControl, IOrderedControl
   {
      // Fields
      private bool _Checked;
      /// <summary>
      /// When true, Components_MouseClick sets Checked on a single click; the constructor turns it
      /// on.
      /// </summary>
      private bool _checkedOnMouseClick;
      /// <summary>
      /// When true, a checked indicator also looks at Checked and uses the ParentChecked indicator
      /// images when both are set.
      /// </summary>
      private bool _checkIndicatorStateImageforParentCheckedState;
      /// <summary>
      /// When true, the Checked setter copies each new value into IndicatorChecked, so the
      /// indicator follows the main check state.
      /// </summary>
      private bool _checkIndicatorStateIsCheckState;
      /// <summary>
      /// Read only by panelLevelEvents_MouseEnter: when true, a checked control is not highlighted
      /// by the message-filter enter path; panelContent_MouseEnter ignores it.
      /// </summary>
      private bool _DontSentHighlightEventIfChecked;
      /// <summary>
      /// Gates the CheckedChanged event; the control still redraws when this is false.
      /// </summary>
      private bool _eventSentOnCheckedChanged;
      private bool _eventSentOnIndicatorCheckedChanged;
      private bool _Highlighted;
      /// <summary>
      /// The constructor sets this back to false, so a new control starts with the indicator
      /// unchecked.
      /// </summary>
      private bool _IndicatorChecked = true;
      /// <summary>
      /// Image fields are chosen by updateImagesCheckState from the current flags; a null image
      /// clears the matching picture's background image for that state.
      /// </summary>
      private Image _imageCheckedAndParentCheckedHighlightedCheckDisplay;
      private Image _imageCheckedAndParentCheckedUnhighlightedCheckDisplay;
      private Image _imageCheckedHighlightedBackground;
      private Image _imageCheckedHighlightedCenter;
      private Image _imageCheckedHighlightedCheckDisplay;
      private Image _imageCheckedUnhighlightedBackground;
      private Image _imageCheckedUnhighlightedCenter;
      private Image _imageCheckedUnhighlightedCheckDisplay;
      private Image _imageDisabledBackground;
      private Image _imageDisabledCenter;
      private Image _imageDisabledCheckDisplay;
      private Image _imageUncheckedHighlightedBackground;
      private Image _imageUncheckedHighlightedCenter;
      private Image _imageUncheckedHighlightedCheckDisplay;
      private Image _imageUncheckedUnhighlightedBackground;
      private Image _imageUncheckedUnhighlightedCenter;
      private Image _imageUncheckedUnhighlightedCheckDisplay;
      /// <summary>
      /// Together with the next two flags and Checked, decides Visible in updateVisibleState.
      /// </summary>
      private bool _IsDisplayed;
      [Category("Specific"), DefaultValue(false)]
      private bool _IsKeepedInvisible;
      [Category("Specific"), DefaultValue(false)]
      private bool _IsSetInvisibleIfNotChecked;
      /// <summary>
      /// Label style pairs: the checked pair applies while Checked is true, the normal pair
      /// otherwise; a null font or Color.Empty leaves the label's current value.
      /// </summary>
      private Font _labelCheckedFont;
      private Color _labelCheckedForeColor;
      private Font _labelNormalFont;
      private Color _labelNormalForeColor;
      /// <summary>
      /// Written only through setOrderNumber; the public property exposes it read-only.
      /// </summary>
      private int _OrderNumberInOrderedList;
      private string _ToolTipDescription;
      /// <summary>
      /// Stored and returned by ValueText; nothing in this class displays it.
      /// </summary>
      private string _ValueText;
      /// <summary>
      /// Backing delegates for the custom event accessors below; each is null while no handler is
      /// attached.
      /// </summary>
      private EventHandler checkedChangedHandler;
      private EventHandler highlightedChangedHandler;
      private EventHandler indicatorCheckedChangedHandler;


      // Methods
      public UserControlCheckableHighlightable()
      {
         // Must run first: the LabelText and IsDisplayed setters below touch labelControl and
         // Visible, which exist only after InitializeComponent.
         InitializeComponent();
         this._imageUncheckedUnhighlightedCheckDisplay = null;
         this._imageCheckedUnhighlightedCheckDisplay = null;
         this._imageCheckedHighlightedCheckDisplay = null;
         this._imageUncheckedHighlightedCheckDisplay = null;
         this._imageDisabledCheckDisplay = null;
         this._imageUncheckedUnhighlightedCenter = null;
         this._imageCheckedUnhighlightedCenter = null;
         this._imageCheckedHighlightedCenter = null;
         this._imageUncheckedHighlightedCenter = null;
         this._imageDisabledCenter = null;
         this._imageUncheckedUnhighlightedBackground = null;
         this._imageCheckedUnhighlightedBackground = null;
         this._imageCheckedHighlightedBackground = null;
         this._imageUncheckedHighlightedBackground = null;
         this._imageDisabledBackground = null;
         this._labelNormalFont = null;
         this._labelNormalForeColor = Color.Empty;
         this._checkedOnMouseClick = true;
         this._eventSentOnCheckedChanged = true;
         this._Highlighted = false;
         this._Checked = false;
         // Overrides the field initializer of true.
         this._IndicatorChecked = false;
         this._checkIndicatorStateIsCheckState = true;
         this._checkIndicatorStateImageforParentCheckedState = false;
         // Replaces the designer text; the value lives only in labelControl.Text.
         this.LabelText = "Label text";
         // Goes through the property so updateVisibleState runs; with Checked false and both
         // invisibility flags still false, this makes the control visible.
         this.IsDisplayed = true;
         this._IsKeepedInvisible = false;
         this._IsSetInvisibleIfNotChecked = false;
      }

      /// <summary>
      /// Runs once the control is loaded, after subclass constructors have had the chance to fill
      /// the image properties.
      /// </summary>
      protected override void OnLoad(EventArgs e)
      {
         base.OnLoad(e);

         // The filter watches mouse messages at the level of GlobalContainerControl, so enter and
         // leave are seen even when the pointer moves over child pictures or the label.
         ContainerLevelMouseEventsMessageFilter mef = new ContainerLevelMouseEventsMessageFilter(GlobalContainerControl);
         Application.AddMessageFilter(mef);
         mef.MouseEnter += new System.EventHandler(panelLevelEvents_MouseEnter);
         mef.MouseLeave += new System.EventHandler(panelLevelEvents_MouseLeave);

         
         // First redraw with the configured images; before this, the pictures keep the designer
         // images.
         this.updateControlState();
      }


      /// <summary>
      /// Events use explicit accessors over private delegate fields; Synchronized makes add and
      /// remove lock on the instance.
      /// </summary>
      public event EventHandler CheckedChanged
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            // Delegate.Combine returns a new multicast delegate, so a handler added twice is
            // invoked twice.
            this.checkedChangedHandler = (EventHandler)Delegate.Combine(this.checkedChangedHandler, value);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            this.checkedChangedHandler = (EventHandler)Delegate.Remove(this.checkedChangedHandler, value);
         }
      }

      public event EventHandler HighlightedChanged
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            this.highlightedChangedHandler = (EventHandler)Delegate.Combine(this.highlightedChangedHandler, value);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            this.highlightedChangedHandler = (EventHandler)Delegate.Remove(this.highlightedChangedHandler, value);
         }
      }

      public event EventHandler IndicatorCheckedChanged
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            this.indicatorCheckedChangedHandler = (EventHandler)Delegate.Combine(this.indicatorCheckedChangedHandler, value);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            this.indicatorCheckedChangedHandler = (EventHandler)Delegate.Remove(this.indicatorCheckedChangedHandler, value);
         }
      }
      public bool Checked
      {
         get
         {
            return this._Checked;
         }
         set
         {
            // Redraw and event happen only on a real change; setting the same value raises
            // nothing.
            if (this._Checked != value)
            {
               this._Checked = value;
               if (this._checkIndicatorStateIsCheckState)
               {
                  // Going through the property means IndicatorCheckedChanged fires and the control
                  // redraws before CheckedChanged. Example: false to true with the link on gives a
                  // redraw, IndicatorCheckedChanged, a second redraw, CheckedChanged, then the
                  // visibility update.
                  this.IndicatorChecked = value;
               }
               this.updateControlState();
               if (this.EventSentOnCheckedChanged && (this.checkedChangedHandler != null))
               {
                  // Raised with null EventArgs, so handlers must not read members of e.
                  this.checkedChangedHandler(this, null);
               }
            }
            // Runs on every assignment, even unchanged ones, so setting Checked also re-applies
            // the visibility rules.
            this.updateVisibleState();
         }
      }

      public bool Highlighted
      {
         get
         {
            return this._Highlighted;
         }
         set
         {
            // Highlighted raises its event on every real change; DontSentHighlightEventIfChecked
            // has no effect here.
            if (this._Highlighted != value)
            {
               this._Highlighted = value;
               this.updateControlState();
               if (this.highlightedChangedHandler != null)
               {
                  this.highlightedChangedHandler(this, null);
               }
            }
         }
      }

      /// <summary>
      /// Switching this on does not copy Checked into IndicatorChecked right away; the link takes
      /// effect at the next change of Checked.
      /// </summary>
      public bool CheckIndicatorStateIsCheckState
      {
         get
         {
            return this._checkIndicatorStateIsCheckState;
         }
         set
         {
            if (this._checkIndicatorStateIsCheckState != value)
            {
               this._checkIndicatorStateIsCheckState = value;
               this.updateControlState();
            }
         }
      }

      /// <summary>
      /// The setter does not redraw; the new value is used at the next updateControlState.
      /// </summary>
      public bool CheckIndicatorStateImageforParentCheckedState
      {
         get
         {
            return this._checkIndicatorStateImageforParentCheckedState;
         }
         set
         {
            this._checkIndicatorStateImageforParentCheckedState = value;
         }
      }

      public bool IndicatorChecked
      {
         get
         {
            return this._IndicatorChecked;
         }
         set
         {
            if (this._IndicatorChecked != value)
            {
               this._IndicatorChecked = value;
               this.updateControlState();
               if (this.indicatorCheckedChangedHandler != null)
               {
                  this.indicatorCheckedChangedHandler(this, null);
               }
            }
         }
      }

      /// <summary>
      /// Consulted only by the message-filter enter handler, so it suppresses highlighting from
      /// that path alone.
      /// </summary>
      public bool DontSentHighlightEventIfChecked
      {
         get
         {
            return this._DontSentHighlightEventIfChecked;
         }
         set
         {
            this._DontSentHighlightEventIfChecked = value;
         }
      }

      /// <summary>
      /// Read-only here; setOrderNumber is the only writer.
      /// </summary>
      [Browsable(false), Category("Specific")]
      public int OrderNumberInOrderedList
      {
         get
         {
            return this._OrderNumberInOrderedList;
         }
      }

      public void setOrderNumber(int OrderNumber)
      {
         this._OrderNumberInOrderedList = OrderNumber;
      }


      /// <summary>
      /// No backing field: reads and writes go straight to the label's Text.
      /// </summary>
      [Category("Specific"), Browsable(true)]
      public string LabelText
      {
         get
         {
            return this.labelControl.Text;
         }
         set
         {
            this.labelControl.Text = value;
         }
      }

      [Browsable(true), Category("Specific")]
      public string ValueText
      {
         get
         {
            return this._ValueText;
         }
         set
         {
            this._ValueText = value;
         }
      }

      /// <summary>
      /// Used by updateLabelInternalState while unchecked; assigning it does not redraw until the
      /// next updateControlState.
      /// </summary>
      public Font LabelNormalFont
      {
         get
         {
            return this._labelNormalFont;
         }
         set
         {
            this._labelNormalFont = value;
         }
      }

      protected Font LabelCheckedFont
      {
         get
         {
            return this._labelCheckedFont;
         }
         set
         {
            this._labelCheckedFont = value;
         }
      }

      protected Color LabelNormalForeColor
      {
         get
         {
            return this._labelNormalForeColor;
         }
         set
         {
            this._labelNormalForeColor = value;
         }
      }

      protected Color LabelCheckedColor
      {
         get
         {
            return this._labelCheckedForeColor;
         }
         set
         {
            this._labelCheckedForeColor = value;
         }
      }
      /// <summary>
      /// When false, clicks no longer change Checked; Checked can still be set in code.
      /// </summary>
      protected bool CheckedOnMouseClick
      {
         get
         {
            return this._checkedOnMouseClick;
         }
         set
         {
            this._checkedOnMouseClick = value;
         }
      }

      /// <summary>
      /// When false, Checked still updates the indicator, redraw and visibility, but CheckedChanged
      /// is not raised.
      /// </summary>
      protected bool EventSentOnCheckedChanged
      {
         get
         {
            return this._eventSentOnCheckedChanged;
         }
         set
         {
            this._eventSentOnCheckedChanged = value;
         }
      }

      protected bool EventSentOnIndicatorCheckedChanged
      {
         get
         {
            return this._eventSentOnIndicatorCheckedChanged;
         }
         set
         {
            this._eventSentOnIndicatorCheckedChanged = value;
         }
      }

      /// <summary>
      /// Applied to the center picture by pictureBoxImage_MouseMove each time that handler runs.
      /// </summary>
      public string ToolTipDescription
      {
         get
         {
            return this._ToolTipDescription;
         }
         set
         {
            this._ToolTipDescription = value;
         }
      }

      /// <summary>
      /// The check-display images feed PictureCheckIndicatorControl, chosen by IndicatorChecked and
      /// Highlighted.
      /// </summary>
      protected Image imageUncheckedUnhighlightedCheckDisplay
      {
         get
         {
            return this._imageUncheckedUnhighlightedCheckDisplay;
         }
         set
         {
            this._imageUncheckedUnhighlightedCheckDisplay = value;
         }
      }

      protected Image imageCheckedUnhighlightedCheckDisplay
      {
         get
         {
            return this._imageCheckedUnhighlightedCheckDisplay;
         }
         set
         {
            this._imageCheckedUnhighlightedCheckDisplay = value;
         }
      }

      protected Image imageCheckedHighlightedCheckDisplay
      {
         get
         {
            return this._imageCheckedHighlightedCheckDisplay;
         }
         set
         {
            this._imageCheckedHighlightedCheckDisplay = value;
         }
      }
      /// <summary>
      /// Used instead of imageCheckedHighlightedCheckDisplay only when the parent-checked flag is
      /// on and both Checked and IndicatorChecked are true while highlighted.
      /// </summary>
      protected Image imageCheckedAndParentCheckedHighlightedCheckDisplay
      {
         get
         {
            return this._imageCheckedAndParentCheckedHighlightedCheckDisplay;
         }
         set
         {
            this._imageCheckedAndParentCheckedHighlightedCheckDisplay = value;
         }
      }
      protected Image imageCheckedAndParentCheckedUnhighlightedCheckDisplay
      {
         get
         {
            return this._imageCheckedAndParentCheckedUnhighlightedCheckDisplay;
         }
         set
         {
            this._imageCheckedAndParentCheckedUnhighlightedCheckDisplay = value;
         }
      }

      protected Image imageUncheckedHighlightedCheckDisplay
      {
         get
         {
            return this._imageUncheckedHighlightedCheckDisplay;
         }
         set
         {
            this._imageUncheckedHighlightedCheckDisplay = value;
         }
      }

      protected Image imageDisabledCheckDisplay
      {
         get
         {
            return this._imageDisabledCheckDisplay;
         }
         set
         {
            this._imageDisabledCheckDisplay = value;
         }
      }

      /// <summary>
      /// The center images feed PictureCenterControl, chosen by Checked and Highlighted.
      /// </summary>
      protected Image imageUncheckedUnhighlightedCenter
      {
         get
         {
            return this._imageUncheckedUnhighlightedCenter;
         }
         set
         {
            this._imageUncheckedUnhighlightedCenter = value;
         }
      }

      protected Image imageCheckedUnhighlightedCenter
      {
         get
         {
            return this._imageCheckedUnhighlightedCenter;
         }
         set
         {
            this._imageCheckedUnhighlightedCenter = value;
         }
      }

      protected Image imageCheckedHighlightedCenter
      {
         get
         {
            return this._imageCheckedHighlightedCenter;
         }
         set
         {
            this._imageCheckedHighlightedCenter = value;
         }
      }

      protected Image imageUncheckedHighlightedCenter
      {
         get
         {
            return this._imageUncheckedHighlightedCenter;
         }
         set
         {
            this._imageUncheckedHighlightedCenter = value;
         }
      }

      protected Image imageDisabledCenter
      {
         get
         {
            return this._imageDisabledCenter;
         }
         set
         {
            this._imageDisabledCenter = value;
         }
      }

      /// <summary>
      /// The background images go to GlobalContainerControl's background image, chosen by Checked
      /// and Highlighted.
      /// </summary>
      protected Image imageUncheckedUnhighlightedBackground
      {
         get
         {
            return this._imageUncheckedUnhighlightedBackground;
         }
         set
         {
            this._imageUncheckedUnhighlightedBackground = value;
         }
      }

      protected Image imageCheckedUnhighlightedBackground
      {
         get
         {
            return this._imageCheckedUnhighlightedBackground;
         }
         set
         {
            this._imageCheckedUnhighlightedBackground = value;
         }
      }

      protected Image imageCheckedHighlightedBackground
      {
         get
         {
            return this._imageCheckedHighlightedBackground;
         }
         set
         {
            this._imageCheckedHighlightedBackground = value;
         }
      }

      protected Image imageUncheckedHighlightedBackground
      {
         get
         {
            return this._imageUncheckedHighlightedBackground;
         }
         set
         {
            this._imageUncheckedHighlightedBackground = value;
         }
      }

      protected Image imageDisabledBackground
      {
         get
         {
            return this._imageDisabledBackground;
         }
         set
         {
            this._imageDisabledBackground = value;
         }
      }
      /// <summary>
      /// Suspends layout on the control and the three child controls that change, applies label
      /// style and then images, and resumes with a layout pass on the control itself.
      /// </summary>
      protected void updateControlState()
      {
         this.SuspendLayout();
         this.PictureCenterControl.SuspendLayout();
         this.PictureCheckIndicatorControl.SuspendLayout();
         this.labelControl.SuspendLayout();
         this.updateLabelInternalState();
         this.updateImagesCheckState();
         this.PictureCheckIndicatorControl.ResumeLayout();
         this.PictureCenterControl.ResumeLayout();
         this.labelControl.ResumeLayout();
         this.ResumeLayout(true);
      }

      /// <summary>
      /// Missing styles do not restore defaults. Example: with only a checked font set, checking
      /// switches the label to that font and unchecking keeps it, because the normal font is null
      /// and its branch is skipped.
      /// </summary>
      private void updateLabelInternalState()
      {
         // Both font and color are compared before assignment so the label is not updated with an
         // equal value.
         if (this._Checked)
         {
            if (((this._labelCheckedFont != null) && (this.labelControl.Font != this._labelCheckedFont)))
            {
               this.labelControl.Font = this._labelCheckedFont;
            }
            if (((this._labelCheckedForeColor != Color.Empty) && (this.labelControl.ForeColor != this._labelCheckedForeColor)))
            {
               this.labelControl.ForeColor = this._labelCheckedForeColor;
            }
         }
         else
         {
            if (((this._labelNormalFont != null) && (this.labelControl.Font != this._labelNormalFont)))
            {
               this.labelControl.Font = this._labelNormalFont;
            }
            if (((this._labelNormalForeColor != Color.Empty) && (this.labelControl.ForeColor != this._labelNormalForeColor)))
            {
               this.labelControl.ForeColor = this._labelNormalForeColor;
            }
         }
      }

      /// <summary>
      /// The first four blocks are mutually exclusive on Checked and Highlighted, and the last four
      /// on IndicatorChecked and Highlighted, so exactly one of each group runs per call.
      /// </summary>
      private void updateImagesCheckState()
      {
         // Each image is compared before assignment so an unchanged picture is not set again.
         if (this._Checked && this._Highlighted)
         {
            if (this.PictureCenterControl.BackgroundImage != this.imageCheckedHighlightedCenter)
            {
               this.PictureCenterControl.BackgroundImage = this.imageCheckedHighlightedCenter;
            }
            if (this.GlobalContainerControl.BackgroundImage != this.imageCheckedHighlightedBackground)
            {
               this.GlobalContainerControl.BackgroundImage = this.imageCheckedHighlightedBackground;
            }
         }
         if (this._Checked && !this._Highlighted)
         {
            if (this.PictureCenterControl.BackgroundImage != this.imageCheckedUnhighlightedCenter)
            {
               this.PictureCenterControl.BackgroundImage = this.imageCheckedUnhighlightedCenter;
            }
            if (this.GlobalContainerControl.BackgroundImage != this.imageCheckedUnhighlightedBackground)
            {
               this.GlobalContainerControl.BackgroundImage = this.imageCheckedUnhighlightedBackground;
            }
         }
         if (!this._Checked && this._Highlighted)
         {
            if (this.PictureCenterControl.BackgroundImage != this.imageUncheckedHighlightedCenter)
            {
               this.PictureCenterControl.BackgroundImage = this.imageUncheckedHighlightedCenter;
            }
            if (this.GlobalContainerControl.BackgroundImage != this.imageUncheckedHighlightedBackground)
            {
               this.GlobalContainerControl.BackgroundImage = this.imageUncheckedHighlightedBackground;
            }
         }
         if (!this._Checked && !this._Highlighted)
         {
            if (this.PictureCenterControl.BackgroundImage != this.imageUncheckedUnhighlightedCenter)
            {
               this.PictureCenterControl.BackgroundImage = this.imageUncheckedUnhighlightedCenter;
            }
            if (this.GlobalContainerControl.BackgroundImage != this.imageUncheckedUnhighlightedBackground)
            {
               this.GlobalContainerControl.BackgroundImage = this.imageUncheckedUnhighlightedBackground;
            }
         }
         // Example: highlighted with the indicator checked and the parent-checked flag on gives
         // imageCheckedHighlightedCheckDisplay when Checked is false and the parent-checked
         // highlighted image when Checked is true.
         if (this._IndicatorChecked && this._Highlighted)
         {
            if (!this._checkIndicatorStateImageforParentCheckedState)
            {
               if (this.PictureCheckIndicatorControl.BackgroundImage != this.imageCheckedHighlightedCheckDisplay)
               {
                  this.PictureCheckIndicatorControl.BackgroundImage = this.imageCheckedHighlightedCheckDisplay;
               }
            }
            else if (this.Checked)
            {
               // Reads the field directly rather than the property, which returns the same image.
               if (this.PictureCheckIndicatorControl.BackgroundImage != this._imageCheckedAndParentCheckedHighlightedCheckDisplay)
               {
                  this.PictureCheckIndicatorControl.BackgroundImage = this._imageCheckedAndParentCheckedHighlightedCheckDisplay;
               }
            }
            else if (this.PictureCheckIndicatorControl.BackgroundImage != this.imageCheckedHighlightedCheckDisplay)
            {
               this.PictureCheckIndicatorControl.BackgroundImage = this.imageCheckedHighlightedCheckDisplay;
            }
         }
         // Same three-way choice as above, using the unhighlighted image set.
         if (this._IndicatorChecked && !this._Highlighted)
         {
            if (!this._checkIndicatorStateImageforParentCheckedState)
            {
               if (this.PictureCheckIndicatorControl.BackgroundImage != this.imageCheckedUnhighlightedCheckDisplay)
               {
                  this.PictureCheckIndicatorControl.BackgroundImage = this.imageCheckedUnhighlightedCheckDisplay;
               }
            }
            else if (this.Checked)
            {
               if (this.PictureCheckIndicatorControl.BackgroundImage != this._imageCheckedAndParentCheckedUnhighlightedCheckDisplay)
               {
                  this.PictureCheckIndicatorControl.BackgroundImage = this._imageCheckedAndParentCheckedUnhighlightedCheckDisplay;
               }
            }
            else if (this.PictureCheckIndicatorControl.BackgroundImage != this.imageCheckedUnhighlightedCheckDisplay)
            {
               this.PictureCheckIndicatorControl.BackgroundImage = this.imageCheckedUnhighlightedCheckDisplay;
            }
         }
         // Indicator images for an unchecked indicator ignore the parent-checked flag.
         if (!this._IndicatorChecked && this._Highlighted)
         {
            if (this.PictureCheckIndicatorControl.BackgroundImage != this.imageUncheckedHighlightedCheckDisplay)
            {
               this.PictureCheckIndicatorControl.BackgroundImage = this.imageUncheckedHighlightedCheckDisplay;
            }
         }
         if (!this._IndicatorChecked && !this._Highlighted)
         {
            if (this.PictureCheckIndicatorControl.BackgroundImage != this.imageUncheckedUnhighlightedCheckDisplay)
            {
               this.PictureCheckIndicatorControl.BackgroundImage = this.imageUncheckedUnhighlightedCheckDisplay;
            }
         }
      }

      /// <summary>
      /// Each visibility setter stores its value and immediately recomputes Visible.
      /// </summary>
      [DefaultValue(true), Category("Specific")]
      public bool IsDisplayed
      {
         get
         {
            return this._IsDisplayed;
         }
         set
         {
            this._IsDisplayed = value;
            this.updateVisibleState();
         }
      }

     
      /// <summary>
      /// When true, the control is shown only while Checked is true, provided it is displayed and
      /// not kept invisible.
      /// </summary>
      public bool IsSetInvisibleIfNotChecked
      {
         get
         {
            return this._IsSetInvisibleIfNotChecked;
         }
         set
         {
            this._IsSetInvisibleIfNotChecked = value;
            this.updateVisibleState();
         }
      }
      /// <summary>
      /// When true, the control stays hidden whatever the other flags say.
      /// </summary>
      public bool IsKeepedInvisible
      {
         get
         {
            return this._IsKeepedInvisible;
         }
         set
         {
            this._IsKeepedInvisible = value;
            this.updateVisibleState();
         }
      }

     

      /// <summary>
      /// Visible is true only when IsDisplayed is true, IsKeepedInvisible is false, and either
      /// IsSetInvisibleIfNotChecked is false or Checked is true. Example: displayed, not kept
      /// invisible, invisible-if-not-checked on and Checked false gives hidden; setting Checked to
      /// true then shows it.
      /// </summary>
      private void updateVisibleState()
      {
         if (this.IsDisplayed && !this.IsKeepedInvisible)
         {

            if (!IsSetInvisibleIfNotChecked)
            {
               this.Visible = true;
               return;
            }
            else
            {
               if (Checked)
               {
                  this.Visible = true;
                  return;
               }
               else
               {
                  this.Visible = false;
                  return;
               }
            }
         }
         else
         {
         this.Visible = false;
            return;
      }
      }

      /// <summary>
      /// Goes through the property so the change redraws and raises HighlightedChanged; repeated
      /// calls with the same value do nothing.
      /// </summary>
      private void HighLight()
      {
         this.Highlighted = true;
      }

      private void UnHighLight()
      {
         this.Highlighted = false;
      }
      /// <summary>
      /// Handler for the message filter's enter event. Example: with the flag on and Checked true,
      /// nothing happens, so a checked control keeps its current highlight state.
      /// </summary>
      private void panelLevelEvents_MouseEnter(object sender, EventArgs e)
      {
         if (!DontSentHighlightEventIfChecked)
         { 
             HighLight();
         }
         else
         {
            if (!_Checked)
            {
                HighLight();
         }
      }
      }

      /// <summary>
      /// Leave always clears the highlight, whether or not the control is checked.
      /// </summary>
      private void panelLevelEvents_MouseLeave(object sender, EventArgs e)
      {
         UnHighLight();
      }
      /// <summary>
      /// Wired in the designer to the container's own MouseEnter; this path highlights
      /// unconditionally, while repeats with the filter path are absorbed by the setter's equality
      /// check.
      /// </summary>
      private void panelContent_MouseEnter(object sender, EventArgs e)
      {
         this.HighLight();
      }
      private void panelContent_MouseLeave(object sender, EventArgs e)
      {
         UnHighLight();
      }

      /// <summary>
      /// Every child and the control itself are wired here. A single click only ever sets Checked
      /// to true, so clicking a checked control does not uncheck it.
      /// </summary>
      private void Components_MouseClick(object sender, MouseEventArgs e)
      {
         if ( UtilFunctions.TestIfSingleClickEvent(e) && this.CheckedOnMouseClick )
         {
            this.Checked = true;
         }
      }

      /// <summary>
      /// Re-registers the current description on the center picture at each move, so a later change
      /// to ToolTipDescription is picked up.
      /// </summary>
      private void pictureBoxImage_MouseMove(object sender, MouseEventArgs e)
      {
         ToolTipControl.SetToolTip(this.PictureCenterControl, this._ToolTipDescription);
      }

      /// <summary>
      /// Removes the tooltip text from every control registered with this ToolTip, not only the
      /// center picture.
      /// </summary>
      private void pictureBoxImage_MouseLeave(object sender, System.EventArgs e)
      {
         ToolTipControl.RemoveAll();
      }

   }

   
}
