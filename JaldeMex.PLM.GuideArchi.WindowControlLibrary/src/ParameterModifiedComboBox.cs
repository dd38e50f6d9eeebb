using System;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// ParameterComboBox that remembers whether the user changed its selection. HasBeenModified
    /// turns true on a choice the user makes in the list and stays true until the owner resets it;
    /// selections made in code leave it as it is.
    /// </summary>
    public class ParameterModifiedComboBox : ParameterComboBox
    {
        /// <summary>
        /// True once the user has changed the selection, until the owner sets it back to false.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool HasBeenModified { get; set; }

        /// <summary>
        /// Raised like ParameterComboBox's events, but after HasBeenModified is updated, so that
        /// handlers can rely on it.
        /// </summary>
        public new event EventHandler SelectionChangeCommitted;
        public new event EventHandler SelectedIndexChanged;

        public ParameterModifiedComboBox()
        {
            base.SelectionChangeCommitted += new EventHandler(this.ParameterModifiedComboBox_SelectionChangeCommitted);
            base.SelectedIndexChanged += new EventHandler(this.ParameterModifiedComboBox_SelectedIndexChanged);
        }

        private void ParameterModifiedComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            HasBeenModified = true;
            if (this.SelectionChangeCommitted != null)
            {
                this.SelectionChangeCommitted(this, e);
            }
        }

        /// <summary>
        /// A change that happens while the list is dropped down is the user's choice. Depending on
        /// the platform it comes before or after the commit of that choice.
        /// </summary>
        private void ParameterModifiedComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.ComboBox.DropDownStyle != ComboBoxStyle.Simple && this.ComboBox.DroppedDown)
            {
                HasBeenModified = true;
            }
            if (this.SelectedIndexChanged != null)
            {
                this.SelectedIndexChanged(this, e);
            }
        }
    }
}
