using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// Helpers for the windows of the application.
    /// </summary>
    public static class WindowTools
    {
        /// <summary>
        /// Brings the form in front of the other windows and gives it the focus. A minimized form
        /// is restored first. With force, the form is made topmost for a moment, which puts it in
        /// front even while another program has the focus.
        /// </summary>
        public static void SetForeground(Form form, bool force)
        {
            if (form.WindowState == FormWindowState.Minimized)
                form.WindowState = FormWindowState.Normal;
            if (force && !form.TopMost)
            {
                form.TopMost = true;
                form.TopMost = false;
            }
            form.Activate();
        }
    }
}
