/*
 * Wraps a ComboBox in a UserControl that keeps its height equal to the combo's. It re-raises the
 * combo's events with itself as sender. UpdateComboBoxStyle runs after items are added, on paint,
 * on text updates, on index changes once in a form, and on flag changes. It makes the combo an
 * enabled drop-down list only when there is a real choice; otherwise it shows a disabled Simple
 * box. _strOldSelectedValue holds the last value seen, so SelectionChangeCommitted is raised only
 * when the value actually differs. SuspendLayoutSpecific and ResumeLayoutSpecific are meant to be
 * called as a pair around a temporary style switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class ParameterComboBox : UserControl
    {
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ComboBox ComboBox;

        private Boolean displaySelectedValueAsNonEditableText = false;

        /// <summary>
        /// Text form of the last known SelectedValue. Null means none is known, and then the next
        /// commit of any non-null value is raised.
        /// </summary>
        private string _strOldSelectedValue = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ComboBox = new ComboBox();
            this.SuspendLayout();
            // 
            // ComboBox
            // 
            this.ComboBox.Dock = DockStyle.Fill;
            this.ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ComboBox.ForeColor = Color.Black;
            this.ComboBox.FormattingEnabled = true;
            this.ComboBox.Location = new Point(0, 0);
            this.ComboBox.Margin = new Padding(0);
            this.ComboBox.Name = "ComboBox";
            this.ComboBox.Size = new Size(311, 23);
            this.ComboBox.TabIndex = 0;
            this.ComboBox.TabStop = false;
            this.ComboBox.MouseHover += new EventHandler(ParameterComboBox_MouseEnter);
            this.ComboBox.SelectionChangeCommitted += new EventHandler(this.ComboBox_SelectionChangeCommitted);
            this.ComboBox.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            this.ComboBox.SizeChanged += new EventHandler(ComboBoxUserControl_SizeChanged);
            this.ComboBox.MouseLeave += new EventHandler(ParameterComboBox_MouseLeave);
            this.ComboBox.TextUpdate += new EventHandler(ComboBox_TextUpdate);
            // 
            // ParameterComboBox
            //             
            this.Controls.Add(this.ComboBox);
            this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(0);
            this.Name = "ParameterComboBox";
            this.Size = new Size(311, 23);            
            this.SizeChanged += new EventHandler(ComboBoxUserControl_SizeChanged);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the style is applied once with an
        /// empty list (disabled, Simple) and again after the items are in.
        /// </summary>
        public ParameterComboBox(System.Object[] items) : this()
        {
            this.CommentText = "";

            // Remplissage des elements de la liste
            this.ComboBox.Items.AddRange(items);
            
            UpdateComboBoxStyle();
        }

        public event EventHandler SelectionChangeCommitted;
        public event EventHandler SelectedIndexChanged;

        public ParameterComboBox()
        {
            InitializeComponent();
            UpdateComboBoxStyle();

        }

        #region Properties
        [Browsable(true)]
        public Boolean DisplaySelectedValueAsNonEditableText
        {
            get { return displaySelectedValueAsNonEditableText; }
            set 
            {
                displaySelectedValueAsNonEditableText = value;
                // The new flag takes effect at once, painted or not (under Mono a hidden control
                // is not painted); Refresh redraws the control in its new style.
                UpdateComboBoxStyle();
                this.Refresh();
            }
        }
        [Browsable(true)]
        public System.Windows.Forms.ComboBox ComboBoxInsideControl
        {
            get { return ComboBox; }
            set { ComboBox = value; }
        }
        [Category("Combobox")]
        [DefaultValue("Arial; 9pt")]
        public override Font Font
        {
            // Font is stored on the inner combo, so the font set on this control in
            // InitializeComponent ends up on the combo as well.
            get { return ComboBox.Font; }
            set { ComboBox.Font = value; }
        }
        [Browsable(false)]
        public override String Text
        {
            // Only a getter is declared; it returns the combo's text.
            get { return ComboBox.Text; }
        }
        [Category("Combobox")]
        public String TextSelected
        {
            get { return ComboBox.Text; }
            set { ComboBox.Text = value; }
        }
        public Boolean FormattingEnabled
        {
            get { return ComboBox.FormattingEnabled; }
            set { ComboBox.FormattingEnabled = value; }
        }

        public FlatStyle FlatStyle
        {
            get { return ComboBox.FlatStyle; }
            set { ComboBox.FlatStyle = value; }
        }

        private String _CommentText;
        public String CommentText
        {
            get { return _CommentText; }
            set { _CommentText = value; }
        }

        private String _TitleText;
        public String TitleText
        {
            get { return _TitleText; }
            set { _TitleText = value;}
        }
        #endregion

        #region Events
        //declare event delegate
        public event EventHandler SpecificMouseEnter;
        //declare event delegate
        public event EventHandler SpecificMouseLeave;
        #endregion

        #region public Methode override
        private void ParameterComboBox_MouseEnter(object sender, EventArgs e)
        {
            if (this.SpecificMouseEnter != null)
            {
                this.SpecificMouseEnter(this, e);
            }
        }
        private void ParameterComboBox_MouseLeave(object sender, EventArgs e)
        {
            if (this.SpecificMouseLeave != null)
            {
                this.SpecificMouseLeave(this, e);
            }
        }
        #endregion

        #region public Methode
        [Browsable(false)]
        public void AddItem(Object item)
        {
            // Each added item re-evaluates the style; adding the second item is what turns the
            // combo into an enabled drop-down list.
            this.ComboBox.Items.Add(item);
            UpdateComboBoxStyle();
        }
        public ComboBox.ObjectCollection Items
        {
            get { return this.ComboBox.Items; }
        }
        
        private void buttonDown_Click(object sender, EventArgs e)
        {
            this.ComboBox.DroppedDown=true;
        }
        private void ComboBoxUserControl_SizeChanged(Object sender, EventArgs e)
        {
            // Height always follows the combo, so the control cannot be made taller or shorter
            // than its combo.
            this.Height = ComboBox.Height;
        }

        private void ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Example: with "A" stored and the user committing "B", the values differ, so the
            // event is raised and "B" is stored. A repeated commit of "B" then matches and raises
            // nothing.
            if (_strOldSelectedValue != null)
            {
                if (GetSelectedValueAsString() != _strOldSelectedValue)
                {
                    if (this.SelectionChangeCommitted != null)
                    {
                        this.SelectionChangeCommitted(this, e);
                    }
                    // il peut y avoir des double appel a SelectionChangeCommitted donc on sauvegarde l'état dans une variable
                    _strOldSelectedValue = GetSelectedValueAsString();
                }
            }
            else
            {
                // With nothing stored, any non-null SelectedValue is raised and stored. A null
                // SelectedValue raises nothing and leaves the field null.
                if (this.ComboBoxInsideControl.SelectedValue != null)
                {
                    if (this.SelectionChangeCommitted != null)
                    {
                        this.SelectionChangeCommitted(this, e);
                    }
                    // il peut y avoir des double appel a SelectionChangeCommitted donc on sauvegarde l'état dans une variable
                    _strOldSelectedValue = this.ComboBoxInsideControl.SelectedValue.ToString();
                }
            }
        }

        public bool SelectValue(String mySelectValue, bool mySelectFirstValueIfSelectValueNotFound )
        {
            bool mybReturn=false;

            // A null or empty request skips the lookup entirely. Otherwise success is judged only
            // by SelectedValue being non-null after the assignment.
            if (mySelectValue != null && mySelectValue!="")
            {
                this.ComboBoxInsideControl.SelectedValue = mySelectValue;
                if (this.ComboBoxInsideControl.SelectedValue != null)
                {
                    mybReturn = true;
                }
            }
            if (mybReturn == false)
            {
                if (mySelectFirstValueIfSelectValueNotFound == true)
                {
                    if (this.ComboBoxInsideControl.Items.Count > 0)
                    {
                        // The fallback selects the first item but the result stays false, so the
                        // caller can tell that the requested value was not found.
                        this.ComboBoxInsideControl.SelectedIndex = 0;
                        // il peut y avoir des mismatch si le contenu de la combo change donc on met mySelectValue a jour avec la donnée
                        // coherente avec le selectedindex
                        if (mySelectValue != null)
                        {
                            mySelectValue = GetSelectedValueAsString();
                        }
                    }
                }
            }
            return mybReturn;
        }
        public void SelectValueOrDefaultValue(String myConfigValue, String myDefaultValue, Boolean ForceDefaultValue)
        {
            String mydataDVT = null;
            // Example: ForceDefaultValue false with config "X" tries "X". Config null or
            // ForceDefaultValue true tries the default. An empty config is passed on and, in
            // SelectValue, lands on the first item.
            if (ForceDefaultValue == true || myConfigValue == null)
            {
                mydataDVT = myDefaultValue;
            }
            else
            {
                mydataDVT = myConfigValue;
            }

            this.SelectValue(mydataDVT, true);
        }
        
        public String GetSelectedValueAsString()
        {
            // Null when nothing is selected or the selection has no value; callers such as the
            // commit handler compare against this null.
            if (this.ComboBoxInsideControl.SelectedValue == null)
            {
                return null;
            }
            else
            {
                return this.ComboBoxInsideControl.SelectedValue.ToString();
            }
        }
        public String GetSelectedLabelAsString()
        {
            if (this.ComboBoxInsideControl.Text == null)
            {
                return null;
            }
            else
            {
                return this.ComboBoxInsideControl.Text;
            }
        }

        /// <summary>
        /// Runs on every index change, including ones made in code, so a later commit of that same
        /// value is not raised again. A change made while the list is dropped down is the user's
        /// choice and its commit may follow it (Mono raises the commit after the index change), so
        /// the stored value is then left for the commit to compare and update.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Items bound while the control is hidden move the index; no paint may follow. Not
            // before the control is in a form: a style change from binding done while the main
            // window is built waits under Mono for an X event that the splash's thread takes, so
            // there the first paint applies the style.
            if (this.FindForm() != null)
            {
                UpdateComboBoxStyle();
            }
            if (this.ComboBox.DropDownStyle != ComboBoxStyle.Simple && this.ComboBox.DroppedDown)
            {
                // Left to the commit, which compares with the value before the choice.
            }
            else if (this.ComboBoxInsideControl.SelectedValue != null)
            {
                _strOldSelectedValue = this.ComboBoxInsideControl.SelectedValue.ToString();
            }
            else
            {
                _strOldSelectedValue = null;
            }

            // The stored value is updated before the event is re-raised. A handler that selects
            // another value in code triggers a nested call whose stored value is not overwritten
            // afterwards.
            if (this.SelectedIndexChanged != null)
            {
                this.SelectedIndexChanged(this, e);
            }
        }
        #endregion

        #region private Methode

        private void UpdateComboBoxStyle()
        {
            // Example: with one item, or with the flag set, the combo is disabled in Simple style
            // and shows the value as plain text. With two or more items and the flag off, it is an
            // enabled DropDownList.
            if (this.ComboBox.Items.Count > 1 && displaySelectedValueAsNonEditableText==false)
            {
                this.ComboBox.Enabled = true;
                this.ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            else
            {
                this.ComboBox.Enabled = false;
                this.ComboBox.DropDownStyle = ComboBoxStyle.Simple;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Re-applying the style on every paint covers items changed directly through Items or
            // the public ComboBox field, which bypass AddItem.
            UpdateComboBoxStyle();
            base.OnPaint(e);
        }

        private void ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Typed text can change what the combo shows, so the style is re-evaluated with it.
            UpdateComboBoxStyle();
        }

        /// <summary>
        /// Set only by SuspendLayoutSpecific; until that first runs it holds ComboBoxStyle.Simple,
        /// the enum's zero value.
        /// </summary>
        private ComboBoxStyle memoComboBoxStyle;                                            // Memorisation du style d'origine
        public void SuspendLayoutSpecific()
        {
            memoComboBoxStyle = this.ComboBox.DropDownStyle;
            // Only DropDownList is switched, to the editable DropDown style. Simple and DropDown
            // are remembered and left as they are.
            if (this.ComboBox.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                this.ComboBox.DropDownStyle = ComboBoxStyle.DropDown;
                ComboBox.Refresh();
            }

        }
        public void ResumeLayoutSpecific()
        {
            // Restores only if the style differs from the remembered one; a style set in between,
            // for instance by UpdateComboBoxStyle, is overwritten by the remembered style.
            if (memoComboBoxStyle != this.ComboBox.DropDownStyle)
            {
                this.ComboBox.DropDownStyle = memoComboBoxStyle;
                ComboBox.Refresh();
            }
        }
        #endregion
    }
}
