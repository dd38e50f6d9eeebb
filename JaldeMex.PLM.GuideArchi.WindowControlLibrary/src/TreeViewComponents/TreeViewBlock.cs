using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary.TreeViewComponents {
    public partial class TreeViewBlock : UserControl {
        #region Fields and Properties

        /// <summary>
        /// Gets or sets text of Title Solution
        /// </summary>
        public string SolutionName {
            get { return lblSolution.Text.Trim(); }
            // Throws on null, because Trim is called on value.
            set { lblSolution.Text = value.Trim(); }
        }

        /// <summary>
        /// Gets or sets height of TopMargin
        /// </summary>
        public int TopMarge {
            get { return this.pnlTop.Height; }
            set {
                // The control height is recomputed from the two inner heights plus the new margin
                // before pnlTop itself is resized.
                this.Height = this.pnlItems.Height + this.panellabelSolution.Height + value;
                this.pnlTop.Height = value;
            }
        }

        /// <summary>
        /// Gets or sets Title solutionregion width
        /// </summary>
        public int TitleWidth
        {
            get { return this.lblSolution.Width; }
            // The label is docked right, so a change in width moves its left edge and with it the
            // 18-pixel toggle strip.
            set { this.lblSolution.Width = value; }
        }

        /// <summary>
        /// Gets or sets Boolean value representing whether or not the solutionblock is selected
        /// </summary>
        public bool Selected
        {
            get { return _selected; }
            set
            {
                _selected = value;
                if (_selected)
                {
                    // A Font built from a prototype and a style replaces the whole style, so the
                    // designer's Bold is lost once Selected is set.
                    Font selectedFont = new Font(this.lblSolution.Font, FontStyle.Italic);
                    this.lblSolution.Font = selectedFont;
                }
                else
                {
                    Font selectedFont = new Font(this.lblSolution.Font, FontStyle.Regular);
                    this.lblSolution.Font = selectedFont;
                }
                _AdjustSelectedOpenedImage();
            }
        }

        /// <summary>
        /// Represents sub block items' collection
        /// </summary>
        private ArrayList _ControlItems = null;

        /// <summary>
        /// each subblock item's index !
        /// </summary>
        private ArrayList _SubBlockIndex = null;

        private bool _Opened;
        private bool _selected;
        private int _LargeSeparatorHeight;

        private Image _imgSelectedOpened = null;
        private Image _imgSelectedClosed = null;
        private Image _imgUnSelectedOpened = null;
        private Image _imgUnSelectedClosed = null;

        #endregion

        #region Events

        public event BlockSolution_ClickEventHandler TitleSolutionRegionSetAsCurrentSolution_Clicked;

        #endregion //Events

        #region Constructors

        public TreeViewBlock() {
            this.InitializeComponent();
            // Blocks dock to the top so that several of them stack in the sidebar.
            this.Dock = DockStyle.Top;
            this._Opened = true;
            this._LargeSeparatorHeight = 2;
            this._ControlItems = new ArrayList();
            this._SubBlockIndex = new ArrayList();
            this.SolutionName = "New Solution";

            this._imgSelectedOpened = Resources.ZoneTitleSolution_Maxi_Focu_Down;
            this._imgSelectedClosed = Resources.ZoneTitleSolution_Maxi_Focu;
            this._imgUnSelectedOpened = Resources.ZoneTitleSolution_Maxi_Norm_Down;
            this._imgUnSelectedClosed = Resources.ZoneTitleSolution_Maxi_Norm;
        }

        public TreeViewBlock(string solutionname)
            : this() {
            this.SolutionName = solutionname;
        }

        public TreeViewBlock(string solutionname, bool opened)
            : this(solutionname) {
            // Open state is only applied on Load, so this flag takes effect then.
            this._Opened = opened;
        }

        #endregion //Constructors

        #region Methods

        /// <summary>
        /// Displays content of Solution block
        /// </summary>
        private void _Open() {
            // For example, a 22-pixel top plus a 2-pixel separator and two 20-pixel items gives a
            // height of 64.
            this.Height = this.pnlTop.Height + this._pnlItemsTotalHeight();
            _AdjustSelectedOpenedImage();
        }

        /// <summary>
        /// Hides content of Solution block
        /// </summary>
        private void _Close() {
            this.Height = this.pnlTop.Height;
            _AdjustSelectedOpenedImage();
        }

        /// <summary>
        /// Gets the total height of all subblock items
        /// </summary>
        /// <returns>height of all subblock items</returns>
        private int _pnlItemsTotalHeight() {
            int iTotalHeight = 0;
            foreach (Control levelItem in this.pnlItems.Controls)
            {
                if (levelItem.Name != lblSolution.Name)
                iTotalHeight += levelItem.Height;
            }

            return iTotalHeight;
        }

        /// <summary>
        /// Calls Open method if _Opened property has been set to true, otherwise it launches Hide method
        /// </summary>
        private void _AdjustOpenState() {
            if (this._Opened)
            {
                this._Open();
            }
            else
            {
                this._Close();
            }
        }

        /// <summary>
        /// Adjusts Image of Title solutionregion regarding selected solution and opened/closed block
        /// </summary>
        private void _AdjustSelectedOpenedImage()
        {
            if (_Opened)
            {
                if (_selected)
                {
                    panellabelSolution.BackgroundImage = _imgSelectedOpened;
                }
                else
                {
                    panellabelSolution.BackgroundImage = _imgUnSelectedOpened;
                }
            }
            else
            {
                if (_selected)
                {
                    panellabelSolution.BackgroundImage = _imgSelectedClosed;
                }
                else
                {
                    panellabelSolution.BackgroundImage = _imgUnSelectedClosed;
                }
            }
        }

        /// <summary>
        /// Creation of a new Subblock Item.
        /// </summary>
        /// <param name="text">name of Subblock Item</param>
        /// <param name="enhanced">define whether the subitem is a maximum or a minimum</param>
        private void _AddItem(string text,  bool enhanced) {
            TreeViewItem modulitem = new TreeViewItem(text, enhanced);
            modulitem.Dock = DockStyle.Top;

            this._ControlItems.Add(modulitem);
            this._DisplayControlItems();
            this._AdjustOpenState();
        }

        /// <summary>
        /// Add an inter-item space. This space is used as a delimiter to divide Subblock Items into several groups.
        /// </summary>
        private void _AddLargeSeparator() {
            Panel dummy = new Panel();
            dummy.Height = this._LargeSeparatorHeight;
            dummy.Dock = DockStyle.Top;
            dummy.BackColor = Color.White;

            this._ControlItems.Add(dummy);
            // The height is not adjusted here. The following _AddItem call in _AddSeparatorAndItem
            // does it.
            this._DisplayControlItems();
        }

        /// <summary>
        /// Add an inter-item space and a new sub group item.
        /// </summary>
        /// <param name="text">name of Subblock Item</param>
        /// <param name="enhanced">define whether the subitem is a maximum or a minimum</param>
        private void _AddSeparatorAndItem(string text, bool enhanced) {
            // Records the index the separator is about to get in _ControlItems, which equals the
            // current control count. With three items shown, the separator lands at 3 and the
            // group item at 4.
            this._SubBlockIndex.Add(this.pnlItems.Controls.Count);
            this._AddLargeSeparator();
            this._AddItem(text, enhanced);
        }

        /// <summary>
        /// Deletes Sub Block item.
        /// </summary>
        /// <param name="startindex">indicates an item in the arraylist to be eliminated</param>
        private void _DeleteItemFrom(int startindex) {
            if (this._ControlItems.Count > 0) {
                // Removes from the end down to startindex so the remaining indices stay valid. A
                // startindex past the end removes nothing but still redisplays.
                for (int i = this._ControlItems.Count - 1; i >= startindex; --i) {
                    this._ControlItems.RemoveAt(i);
                }
                this._DisplayControlItems();
                this._AdjustOpenState();
            }
        }

        /// <summary>
        /// Displays sub block items
        /// </summary>
        private void _DisplayControlItems() {
            this.pnlItems.SuspendLayout();
            // The panel is rebuilt from _ControlItems on every change, so afterwards
            // pnlItems.Controls.Count always equals _ControlItems.Count.
            this.pnlItems.Controls.Clear();

            // Controls added later dock above earlier ones, so adding in reverse puts
            // _ControlItems[0] at the top and the list order matches the visual order, top to
            // bottom.
            for (int i = this._ControlItems.Count - 1; i > -1; --i) {
                this.pnlItems.Controls.Add((Control)this._ControlItems[i]);
            }
            this.pnlItems.ResumeLayout();
        }

        #endregion //Methods

        #region Event Handlers

        private void lblSolution_Click(object sender, EventArgs e) {

            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                MouseEventArgs mouseevent = (MouseEventArgs)e;
                // X is relative to the clicked control, since both the label and its panel use
                // this handler. The leftmost 18 pixels toggle the block, and the rest reports the
                // name.
                if (mouseevent.X < 18)
                {
                    this._Opened = !this._Opened;
                    this._AdjustOpenState();
                }
                else if (mouseevent.X > 17)
                {
                    if (this.TitleSolutionRegionSetAsCurrentSolution_Clicked != null) {
                        // Subscribers receive the trimmed title, the same value SolutionName
                        // returns.
                        this.TitleSolutionRegionSetAsCurrentSolution_Clicked(this, this.lblSolution.Text.Trim());
                    }
                }
            }
        }

        private void TreeViewBlock_Load(object sender, EventArgs e) {
            // Applies the initial open or closed height and the matching title image once the
            // control is loaded.
            _AdjustOpenState();
        }

        #endregion //Event Handlers

        /// <summary>
        /// Adds a group
        /// </summary>
        /// <param name="text">name of group</param>
        /// <param name="enhenced">true if enhanced machine group</param>
        public void AddGroup(string text, bool enhenced) {
            this._AddSeparatorAndItem(text, enhenced);
        }

        /// <summary>
        /// Adds a machine
        /// </summary>
        /// <param name="text">name of machine</param>
        /// <param name="enhenced">true if enhanced machine</param>
        public void AddChoice(string text, bool enhenced) {
            this._AddItem(text, enhenced);
        }

        /// <summary>
        /// Deleted a group
        /// </summary>
        /// <param name="index">index of group in list of items</param>
        public void DeleteGroup(int index) {
            if (this._SubBlockIndex.Count != 0)
            {
                // Removes the group's separator and every item after it, including any later
                // groups. The index must be below the number of groups added, or the ArrayList
                // indexer throws.
                this._DeleteItemFrom((int)(this._SubBlockIndex[index]));
                this._SubBlockIndex.RemoveRange(index, this._SubBlockIndex.Count - index);
            }            
        }
    }
}
