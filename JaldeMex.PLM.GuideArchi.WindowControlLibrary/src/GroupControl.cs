using System.Collections.Generic;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Panel that lists, in order of addition, its child controls that implement IOrderedControl,
    /// and numbers them.
    /// </summary>
    public class GroupControl : Panel
    {
        // The OrderNumber property is initialized and used internally
        private int _OrderNumberInOrderedList;

        // The ListOrderedControl stores the controls contained in this GroupControl, each control is added by its Addition to the Controls collection
        private List<IOrderedControl> _ListOrderedControl;

        // Next order number to give to an added control
        private int _NextOrderNumber;

        private System.ComponentModel.IContainer components;

        public GroupControl()
        {
            InitializeComponent();
            // Created after InitializeComponent. That works only because InitializeComponent adds
            // no children, while the ControlAdded handler needs this list.
            _ListOrderedControl = new List<IOrderedControl>();
        }

        /// <summary>
        /// Get the OrderNumber perporty, which must not be set by user code
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false),
        System.ComponentModel.CategoryAttribute("Specific")]
        public int OrderNumberInOrderedList
        {
            get
            {
                return _OrderNumberInOrderedList;
            }
        }

        /// <summary>
        /// Set the OrderNumber property value, for internal use only, doesn't have to be used in user code...
        /// </summary>
        /// <param name="OrderNumber"></param>
        public void setOrderNumber(int OrderNumber)
        {
            _OrderNumberInOrderedList = OrderNumber;
        }

        /// <summary>
        /// Handler for the ControlAdded GroupPanel event, each control coresponding to IOrderedControl interface
        /// is pushed to the ordered controls list, the OrdenNumber for each one of theses controls is initilized
        /// </summary>
        private void GroupControl_ControlAdded(object sender, ControlEventArgs e)
        {
            IOrderedControl myOrderedControl;
            try
            {
                // Controls that do not implement IOrderedControl fail the cast and are ignored.
                myOrderedControl = (IOrderedControl)e.Control;
            }
            catch (System.Exception)
            {
                myOrderedControl = null;
            }
            if (myOrderedControl != null)
            {
                myOrderedControl = (IOrderedControl)e.Control;
                AddUserControlInOrderedList(myOrderedControl);
            }
        }

        private void GroupControl_ControlRemoved(object sender, ControlEventArgs e)
        {
            IOrderedControl myOrderedControl;
            try
            {
                myOrderedControl = (IOrderedControl)e.Control;
            }
            catch (System.Exception)
            {
                myOrderedControl = null;
            }
            if (myOrderedControl != null)
            {
                RemoveUserControlFromOrderedList(myOrderedControl);
            }
        }

        /// <summary>
        /// Acces to the private property ListOrderedControl
        /// Set is not public because it can break the sequence of OrderNumber
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public List<IOrderedControl> ListOrderedControl
        {
            // Returns the live list. Adding to it directly bypasses the numbering done on
            // ControlAdded.
            get
            {
                return _ListOrderedControl;
            }
        }

        /// <summary>
        /// Add a control to the OrderControl List, this control must implements the IOrderedControl interface
        /// </summary>
        /// <param name="myOrderedControl"></param>
        private void AddUserControlInOrderedList(IOrderedControl myOrderedControl)
        {
            _ListOrderedControl.Add(myOrderedControl);
            // Numbers are given in order of adding: first child 0, second 1. A number is not reused.
            myOrderedControl.setOrderNumber(_NextOrderNumber++);
        }

        /// <summary>
        /// Remove a control from the OrderControl List, this control must implements the IOrderedControl interface,
        /// List is not sorted !    
        /// </summary>
        /// <param name="myOrderedControl"></param>
        private void RemoveUserControlFromOrderedList(IOrderedControl myOrderedControl)
        {
            // The remaining controls keep their numbers. Removing number 1 from 0, 1, 2 leaves
            // numbers 0 and 2 at positions 0 and 1.
            _ListOrderedControl.Remove(myOrderedControl);
        }

        /// <summary>
        /// Read the circuit control in the ControlsList at the ControlOrder
        /// </summary>
        /// <param name="ControlOrder"></param>
        /// <returns></returns>
        public IOrderedControl FindUserControlInOrderedList(int ControlOrder)
        {
            // Looks up by list position, not by order number. Past the end gives null;
            // ControlOrder must not be negative.
            if (_ListOrderedControl.Count > ControlOrder)
            {
                return _ListOrderedControl[ControlOrder];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Return the first element of the OrderedControl list wich has not been displayed
        /// </summary>
        /// <returns></returns>
        public IOrderedControl GetFirstNotDisplayedControl()
        {
            // Null when the list is empty or every control is displayed.
            IOrderedControl FirstNotDisplayedControl = null;
            foreach (IOrderedControl OrderedControl in this.ListOrderedControl)
            {
                if (!OrderedControl.IsDisplayed)
                {
                    FirstNotDisplayedControl = OrderedControl;
                    break;
                }
            }
            return FirstNotDisplayedControl;
        }

        /// <summary>
        /// Set all controls in the ListOrderedControl collection at the same DisplayState
        /// </summary>
        /// <param name="IsDisplayed"></param>
        public void SetAllControlsDisplayState(bool IsDisplayed)
        {
            foreach (IOrderedControl OrderedControl in this.ListOrderedControl)
            {
                // Only controls in the other state have their setter run.
                if (OrderedControl.IsDisplayed != IsDisplayed)
                {
                    OrderedControl.IsDisplayed = IsDisplayed;
                }
            }
        }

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
            this.SuspendLayout();
            this.BackColor = System.Drawing.Color.Transparent;
            this.ControlRemoved += new ControlEventHandler(this.GroupControl_ControlRemoved);
            this.ControlAdded += new ControlEventHandler(this.GroupControl_ControlAdded);
            this.ResumeLayout(false);
        }
    }
}
