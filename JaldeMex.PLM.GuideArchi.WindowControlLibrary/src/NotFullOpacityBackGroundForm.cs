/*
 * Shows a half-transparent, black, borderless and disabled form with no control box or taskbar
 * entry. When it loads, it copies the location and size of infoApplication.FormPrincipal, if that
 * is set, so it lies exactly over that form. On Windows NT it then clips its window to a rounded
 * rectangle.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public partial class NotFullOpacityBackGroundForm : Form
    {
        [DllImport("gdi32", EntryPoint = "CreateRoundRectRgn")]
        public static extern int CreateRoundRectRgn(int X1, int Y1, int X2, int Y2, int X3, int Y3);

        [DllImport("user32", EntryPoint = "SetWindowRgn")]
        public static extern int SetWindowRgn(int hWnd, int hRgn, bool bRedraw);

        public NotFullOpacityBackGroundForm()
        {
            InitializeComponent();
        }

        private void NotFullOpacityBackGroundForm_Load(object sender, EventArgs e)
        {
            //cover the main form
            if (infoApplication.FormPrincipal != null)
            {
                // Manual placement makes the DesktopLocation set next take effect, instead of the
                // CenterParent placement chosen in the designer.
                this.StartPosition = FormStartPosition.Manual;
                this.DesktopLocation = new Point(infoApplication.FormPrincipal.Location.X, infoApplication.FormPrincipal.Location.Y);
                this.Size = new Size(infoApplication.FormPrincipal.Size.Width, infoApplication.FormPrincipal.Size.Height);
            }

            //rounded corners (the Win32 region calls exist only on Windows; elsewhere the corners stay square)
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // This runs after the resize above, so the region matches the covering size. The
                // last two arguments are the width and height of the corner ellipses.
                int region = CreateRoundRectRgn(0, 0, this.Width, this.Height, 10, 10);
                SetWindowRgn(this.Handle.ToInt32(), region, true);
            }
        }
    }
}
