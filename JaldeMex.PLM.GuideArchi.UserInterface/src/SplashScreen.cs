/*
 * A borderless, topmost window with no taskbar entry, centred on screen, that shows a logo and
 * three text labels set by the caller through its properties. It opens at 0.2 opacity and starts
 * its timer only once Shown fires. Each tick adds one interval to the uptime count and raises the
 * opacity by 0.2, capped at 1, so the window is fully opaque after four ticks. With an interval of
 * 100 ms, GetUpMilliseconds reads 400 at that point.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// The window shown while the main form loads. Mainform runs it on its own thread and closes it
    /// through KillMe. A timer with the interval given to the constructor fades the window in and
    /// counts the time it has been up.
    /// </summary>
    public class SplashScreen : Form
    {
        private PictureBox pictureBoxLogo;
        private Label labelApplicationName;
        private Label labelApplicationDescription;
        private Label labelApplicationVersion;
        private Timer timerUpdate;
        /// <summary>
        /// Grows only in whole timer intervals and stays 0 until the first tick after the window is
        /// shown.
        /// </summary>
        private int _UpMilliseconds = 0;
        private bool _SplashLoaded = false;

        public SplashScreen(int updateInterval_ms)
        {
            InitializeComponent();
            // Windows Forms timers reject an interval below 1 ms, so the caller must pass a
            // positive value.
            this.timerUpdate.Interval = updateInterval_ms;
        }

        public string ApplicationName
        {
            get { return this.labelApplicationName.Text; }
            set { this.labelApplicationName.Text = value; }
        }

        public string ApplicationDescription
        {
            get { return this.labelApplicationDescription.Text; }
            set { this.labelApplicationDescription.Text = value; }
        }

        public string ApplicationVersion
        {
            get { return this.labelApplicationVersion.Text; }
            set { this.labelApplicationVersion.Text = value; }
        }

        public Image ApplicationLogo
        {
            get { return this.pictureBoxLogo.Image; }
            set { this.pictureBoxLogo.Image = value; }
        }

        /// <summary>
        /// True once the window has been shown.
        /// </summary>
        public bool SplashLoaded
        {
            get { return this._SplashLoaded; }
            set { this._SplashLoaded = value; }
        }

        /// <summary>
        /// Milliseconds since the window was shown, counted in timer intervals.
        /// </summary>
        public int GetUpMilliseconds()
        {
            return this._UpMilliseconds;
        }

        /// <summary>
        /// Closes the window, which ends the message loop of the splash thread. Mainform calls it
        /// through Invoke from its own thread.
        /// </summary>
        public void KillMe(object sender, EventArgs e)
        {
            // The timer stops before the close, so no further tick changes the count or the
            // opacity while the window goes away.
            this.timerUpdate.Stop();
            this.Close();
        }

        private void SplashScreen_Shown(object sender, EventArgs e)
        {
            // The flag is set before the timer starts, so a caller polling SplashLoaded sees true
            // before the count begins.
            this._SplashLoaded = true;
            this.timerUpdate.Start();
        }

        private void timerUpdate_Tick(object sender, EventArgs e)
        {
            // Example with a 250 ms interval: after three ticks the count is 750 and the opacity
            // is about 0.8.
            this._UpMilliseconds += this.timerUpdate.Interval;
            if (this.Opacity < 1)
                this.Opacity = Math.Min(1, this.Opacity + 0.2);
        }

        private void InitializeComponent()
        {
            this.pictureBoxLogo = new PictureBox();
            this.labelApplicationName = new Label();
            this.labelApplicationDescription = new Label();
            this.labelApplicationVersion = new Label();
            this.timerUpdate = new Timer();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new Point(20, 20);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new Size(120, 120);
            this.pictureBoxLogo.SizeMode = PictureBoxSizeMode.Zoom;
            // 
            // labelApplicationName
            // 
            this.labelApplicationName.Font = new Font("Arial", 14F, FontStyle.Bold);
            this.labelApplicationName.Location = new Point(160, 30);
            this.labelApplicationName.Name = "labelApplicationName";
            this.labelApplicationName.Size = new Size(300, 50);
            // 
            // labelApplicationDescription
            // 
            this.labelApplicationDescription.Font = new Font("Arial", 9F);
            this.labelApplicationDescription.Location = new Point(160, 85);
            this.labelApplicationDescription.Name = "labelApplicationDescription";
            this.labelApplicationDescription.Size = new Size(300, 55);
            // 
            // labelApplicationVersion
            // 
            this.labelApplicationVersion.Font = new Font("Arial", 8.25F);
            this.labelApplicationVersion.Location = new Point(160, 160);
            this.labelApplicationVersion.Name = "labelApplicationVersion";
            this.labelApplicationVersion.Size = new Size(300, 20);
            // 
            // timerUpdate
            // 
            this.timerUpdate.Tick += new EventHandler(this.timerUpdate_Tick);
            // 
            // SplashScreen
            // 
            this.BackColor = Color.White;
            this.ClientSize = new Size(480, 200);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.labelApplicationName);
            this.Controls.Add(this.labelApplicationDescription);
            this.Controls.Add(this.labelApplicationVersion);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SplashScreen";
            this.Opacity = 0.2;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Shown += new EventHandler(this.SplashScreen_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is not held in a components container, so it is disposed by hand here.
            if (disposing)
                this.timerUpdate.Dispose();
            base.Dispose(disposing);
        }
    }
}
