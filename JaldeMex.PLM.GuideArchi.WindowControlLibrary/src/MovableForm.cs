using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Borderless form that the user drags by pressing the left button on it, or on any control
    /// whose MouseDown handler calls MoveWindow, and moving the mouse. The drag ends when the
    /// button is released.
    /// </summary>
    public class MovableForm : Form, IMessageFilter
    {
        private const int WM_MOUSEMOVE = 0x200;
        private const int WM_LBUTTONUP = 0x202;

        /// <summary>
        /// Cursor position (screen) and form location when the drag started.
        /// </summary>
        private Point _dragStartCursor;
        private Point _dragStartLocation;
        private bool _dragging;

        public MovableForm()
        {
            this.FormBorderStyle = FormBorderStyle.None;
        }

        /// <summary>
        /// Starts dragging the window from a left-button press. Until the button is released the
        /// window follows the cursor, which keeps the grabbed point under it.
        /// </summary>
        protected void MoveWindow(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || _dragging)
            {
                return;
            }
            _dragStartCursor = Cursor.Position;
            _dragStartLocation = this.Location;
            _dragging = true;
            Application.AddMessageFilter(this);
        }

        /// <summary>
        /// Presses on the form's own background drag it too.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            MoveWindow(e);
        }

        /// <summary>
        /// Watches the application's mouse messages during a drag; it lets every message through.
        /// </summary>
        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            if (m.Msg == WM_LBUTTONUP || (m.Msg == WM_MOUSEMOVE && (Control.MouseButtons & MouseButtons.Left) == 0))
            {
                EndDrag();
            }
            else if (m.Msg == WM_MOUSEMOVE)
            {
                Point cursor = Cursor.Position;
                this.Location = new Point(_dragStartLocation.X + cursor.X - _dragStartCursor.X, _dragStartLocation.Y + cursor.Y - _dragStartCursor.Y);
            }
            return false;
        }

        private void EndDrag()
        {
            _dragging = false;
            Application.RemoveMessageFilter(this);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (_dragging)
            {
                EndDrag();
            }
            base.OnFormClosed(e);
        }
    }
}
