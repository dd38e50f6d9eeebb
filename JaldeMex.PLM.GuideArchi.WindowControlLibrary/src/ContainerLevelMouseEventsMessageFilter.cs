/*
 * Raises container-wide mouse enter, leave and move events by inspecting each WM_MOUSEMOVE in the
 * application message loop. PreFilterMessage checks whether the message's window is the container
 * or one of its descendants. On the first such move it fires MouseEnter, then MouseMove with
 * coordinates relative to the container. Once a move lands on a window outside the container, it
 * fires MouseLeave. _isEntered is the shared state that keeps enter and leave paired. The filter
 * only receives messages after the caller registers it with Application.AddMessageFilter, and it
 * unregisters itself when the container is disposed.
 */
namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ContainerLevelMouseEventsMessageFilter : IMessageFilter
    {
        private Control _container;
        /// <summary>
        /// True between a fired MouseEnter and the next MouseLeave, so each crossing raises enter
        /// and leave once.
        /// </summary>
        private bool _isEntered;
        private MouseEventHandler mouseMove;
        private EventHandler mouseEnter;
        private EventHandler mouseLeave;
        private const int WM_MOUSEMOVE = 0x200;

        public event EventHandler MouseEnter
        {
            // Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                mouseEnter += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                mouseEnter -= value;
            }
        }

        public event EventHandler MouseLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                mouseLeave += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                mouseLeave -= value;
            }
        }

        public event MouseEventHandler MouseMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                mouseMove += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                mouseMove -= value;
            }
        }

        public ContainerLevelMouseEventsMessageFilter(Control container)
        {
            if (container == null)
            {
                throw new ArgumentNullException("container");
            }
            this._container = container;
            // Hooking Disposed lets the filter unregister itself; otherwise PreFilterMessage would
            // keep running against a null container.
            this._container.Disposed += new EventHandler(this._container_Disposed);
        }

        private void _container_Disposed(object sender, EventArgs e)
        {
            // Any failure during removal is swallowed, so disposing the container never throws
            // from here.
            try
            {
                this._container = null;
                Application.RemoveMessageFilter(this);
            }
            catch
            {
            }
        }

        protected virtual void OnMouseEnter()
        {
            if (this.mouseEnter != null)
            {
                // The sender is the container rather than the filter, so handlers see it like an
                // ordinary control event.
                this.mouseEnter(this._container, EventArgs.Empty);
            }
        }

        protected virtual void OnMouseLeave()
        {
            if (this.mouseLeave != null)
            {
                this.mouseLeave(this._container, EventArgs.Empty);
            }
        }

        protected virtual void OnMouseMove(MouseEventArgs e)
        {
            if (this.mouseMove != null)
            {
                this.mouseMove(this._container, e);
            }
        }

        public bool PreFilterMessage(ref Message m)
        {
            // 0x200 is WM_MOUSEMOVE; every other message passes through untouched.
            if (m.Msg == 0x200)
            {
                // FromHandle returns null for windows with no WinForms control, and such a window
                // counts as outside the container.
                Control control = Control.FromHandle(m.HWnd);
                // Contains matches children nested at any depth, so hovering over a child control
                // still counts as inside.
                if ((control != null) && ((control == this._container) || this._container.Contains(control)))
                {
                    if (!this._isEntered)
                    {
                        this.OnMouseEnter();
                        this._isEntered = true;
                    }
                    // LParam packs client x in its low 16 bits and y in its high 16; for example,
                    // 0x00140032 becomes (50, 20).
                    Point location = new Point(unchecked((int)m.LParam.ToInt64()));
                    // The coordinates are relative to the child that received the message, so they
                    // are mapped child to screen to container. For example, a child placed at (10,
                    // 5) that reports (50, 20) gives about (60, 25).
                    Point point2 = (control != this._container) ? this._container.PointToClient(control.PointToScreen(location)) : location;
                    // Buttons, click count and wheel delta are left at zero.
                    this.OnMouseMove(new MouseEventArgs(MouseButtons.None, 0, point2.X, point2.Y, 0));
                }
                else if (this._isEntered)
                {
                    this.OnMouseLeave();
                    this._isEntered = false;
                }
            }
            // Returning false lets the message continue on to its real target.
            return false;
        }
    }
}
