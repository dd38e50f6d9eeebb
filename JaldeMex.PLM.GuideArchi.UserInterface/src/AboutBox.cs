/*
 * The About dialog: a logo, the application name and the version, all set by the caller through
 * the three properties. After the designer layout is built, the title is localized when the label
 * database is present. Each property reads and writes its control directly, so values set before
 * the dialog is shown appear as set.
 */
using System.Drawing;
using System.Windows.Forms;
using JaldeMex.PLM.GuideArchi.Common;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// The About dialog of the Help menu: logo, name and version of the application.
    /// </summary>
    public class AboutBox : Form
    {
        private PictureBox pictureBoxLogo;
        private Label labelApplicationName;
        private Label labelApplicationVersion;
        private Button buttonOK;

        public AboutBox()
        {
            // Must run first: it creates the controls the properties use and sets the title
            // "About", which is then handed to the localization call with the label key.
            InitializeComponent();
            // Without the label database the designer text stays.
            if (infoApplication.UtilFunctionsDatabase != null)
                this.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.Text, "GENERAL_MENU_HELPABOUT");
        }

        public string ApplicationName
        {
            get { return this.labelApplicationName.Text; }
            set { this.labelApplicationName.Text = value; }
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
        /// Fixed-size white dialog; Enter and Escape both close it through OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxLogo = new PictureBox();
            this.labelApplicationName = new Label();
            this.labelApplicationVersion = new Label();
            this.buttonOK = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new Point(15, 15);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new Size(100, 100);
            this.pictureBoxLogo.SizeMode = PictureBoxSizeMode.Zoom;
            // 
            // labelApplicationName
            // 
            this.labelApplicationName.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelApplicationName.Location = new Point(130, 20);
            this.labelApplicationName.Name = "labelApplicationName";
            this.labelApplicationName.Size = new Size(260, 45);
            // 
            // labelApplicationVersion
            // 
            this.labelApplicationVersion.Font = new Font("Arial", 9F);
            this.labelApplicationVersion.Location = new Point(130, 75);
            this.labelApplicationVersion.Name = "labelApplicationVersion";
            this.labelApplicationVersion.Size = new Size(260, 20);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(315, 125);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.Text = "OK";
            // 
            // AboutBox
            // 
            this.AcceptButton = this.buttonOK;
            this.BackColor = Color.White;
            this.CancelButton = this.buttonOK;
            this.ClientSize = new Size(405, 160);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.labelApplicationName);
            this.Controls.Add(this.labelApplicationVersion);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
