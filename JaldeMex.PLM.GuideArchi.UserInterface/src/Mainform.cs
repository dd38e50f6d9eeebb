/*
 * Hosts the borderless main window and drives start-up, saving, printing, help and the two window
 * layouts. The constructor localises the splash texts, starts the splash on its own thread, builds
 * the controls and then localises them. SGAMainForm_Load reads Database_Parameters from one or two
 * databases, stores the version and dates in ApplicationConfiguration, checks the limitation date,
 * loads any startup project and closes the splash. After that, bFullSize and ApplySizeMode switch
 * between the 1024 px layout and a narrow layout docked at the right. Closing runs through
 * Mainform_FormClosing, EnableExitApplication, ConfirmExit and ApplicationSavebool, and the state
 * these steps share lives mostly in the infoApplication members.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using JaldeMex.PLM.GuideArchi.UserInterface.Properties;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// The borderless main window. It checks the database dates, runs the splash on a separate
    /// thread, loads and saves project files, and switches between full size and narrow docked
    /// mode.
    /// </summary>
    public class Mainform : Form
    {
        /// <summary>
        /// The position saved on entering narrow mode and restored on leaving it.
        /// </summary>
        private Point FullScreenLocation;
        /// <summary>
        /// The panel scroll offset used in narrow mode when a project is loaded; RefreshScroll_2_5e
        /// assigns it to TabContainer.AutoScrollPosition.
        /// </summary>
        private Point DefaultScrollPosition;

        /// <summary>
        /// True for the fixed 1024 px layout. False for the narrow mode docked at the right of the
        /// screen.
        /// </summary>
        public bool bFullSize;
        public bool bCtrlKeyDown;

        /// <summary>
        /// The dimming form used by the about box and the examples dialog. It is created once in
        /// the constructor and afterwards only shown or hidden, and Mainform_Activated passes
        /// activation to it while it is visible.
        /// </summary>
        private NotFullOpacityBackGroundForm MyBackModalForm;

        /// <summary>
        /// StartSplash writes this on the splash thread, and EndLoadSplash and CloseSplash read and
        /// clear it on the UI thread. A null value means there is no splash to wait for or close.
        /// </summary>
        private SplashScreen _Splash;
        /// <summary>
        /// These values are shared by the splash and by the about box opened from the help menu.
        /// The about box reads them again each time it opens.
        /// </summary>
        private string _ApplicationName;
        private string _ApplicationDescription;
        private string _ApplicationVersion;
        private Image _ApplicationImage;
        /// <summary>
        /// Milliseconds passed to the SplashScreen constructor.
        /// </summary>
        private int _SplashUpdateInterval_ms = 100;
        /// <summary>
        /// The shortest time the splash stays visible before EndLoadSplash closes it.
        /// </summary>
        private int _MinAmountOfSplashTime_ms = 500;

        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.Label lblProjectName;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuHelpAbout;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuHelpFile;
        private System.Windows.Forms.Panel TabContainer;
        /// <summary>
        /// The tab control holding the whole working area. It sits inside TabContainer, whose size
        /// and scrolling change between the narrow and full-size layouts.
        /// </summary>
        public MainTabControl ucTabMain;
        private ProgrammableActionButton btnFullscreen;
        private ProgrammableActionButton btnLogo;
        private ProgrammableActionButton programmableActionButtonMaximize;
        private ProgrammableActionButton programmableActionButtonMinimize;
        private System.Windows.Forms.PictureBox pictureBoxGrip;
        private System.Windows.Forms.PictureBox pictureBoxHorizontal;
        private System.Windows.Forms.PictureBox pictureBoxVertical;
        private System.Windows.Forms.PictureBox pictureBoxSeparator;
        private System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Label lblApplicationTitle;
        public ProgrammableActionButton btnClose;
        public ProgrammableActionButton btnHelp;
        public ProgrammableActionButton btnPrint;
        public ProgrammableActionButton btnSave;
        public ProgrammableActionButton buttonViewExamples;
        /// <summary>
        /// Serves only as the default connection for the two select commands. Before each fill the
        /// code sets SelectCommand.Connection to a connection from ApplicationConfiguration or from
        /// the caller.
        /// </summary>
        private System.Data.OleDb.OleDbConnection dbConnectionDesigner;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// GetParameterToolTip fills dataSetParameterTooltip through this adapter, one parameter
        /// and locale lookup per call.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterParameterTooltip;
        private DataSetParameterTooltip dataSetParameterTooltip;
        /// <summary>
        /// Reads Database_Parameters in SGAMainForm_Load: once from the main connection, and once
        /// more from the critical power connection when the application is of that type.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterDatabaseParameters;
        private System.Data.OleDb.OleDbCommand oleDbCommand1;
        private System.Data.OleDb.OleDbCommand oleDbCommand2;
        private System.Data.OleDb.OleDbCommand oleDbCommand3;
        private System.Data.OleDb.OleDbCommand oleDbCommand4;
        private DataSetDatabaseParameters dataSetDatabaseParameters;
        /// <summary>
        /// Both icons occupy the same spot at (2, 1). For each of the three application types it
        /// handles, SGAMainForm_Load makes exactly one of them visible.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBoxIconeTRAD;
        public System.Windows.Forms.PictureBox pictureBoxIconeCP;

        #region Accessors

        /// <summary>
        /// Returns the handle of a rectangular region with rounded corners, or zero when the region
        /// cannot be made. SGAMainForm_Load passes it straight to SetWindowRgn.
        /// </summary>
        [DllImport("gdi32", EntryPoint = "CreateRoundRectRgn")]
        public static extern int CreateRoundRectRgn(
          int X1, // X-coordinate of upper-left corner
          int Y1, // Y-coordinate of upper-left corner
          int X2, // X-coordinate of lower-right corner
          int Y2, // Y-coordinate of lower-right corner
          int X3, // width of ellipse for rounded corners
          int Y3  // height of ellipse for rounded corners
        );

        // Function SetWindowRgn sets the window region of a window. The window
        // region determines the area within the window where the operating system
        // permits drawing. The operating system does not display any portion of a
        // window that lies outside of the window region.
        [DllImport("user32", EntryPoint = "SetWindowRgn")]
        public static extern int SetWindowRgn(
          int hWnd,   // handle of window
          int hRgn,   // handle of region
          bool bRedraw    // redraw option
        );

        #endregion

        #region Constructors

        /// <summary>
        /// The order of steps matters. Localised splash texts come first, then the splash thread,
        /// then InitializeComponent, then the control texts that need those controls, and last the
        /// maximize button state taken from AllowResize.
        /// </summary>
        public Mainform()
        {
            // The form starts in the 1024 px layout. Only the maximize button or a narrow start
            // request in SGAMainForm_Load changes this.
            this.bFullSize = true;
            // In narrow mode with a project loaded, the panel is scrolled 205 px to the right; see
            // RefreshScroll_2_5e and ApplySizeMode.
            this.DefaultScrollPosition = new Point(205, 0);
            this.bCtrlKeyDown = false;
            this._ApplicationName = "";
            this._ApplicationDescription = "";
            this._ApplicationVersion = "";
            this._ApplicationImage = null;

            // The splash and about texts are resolved before InitLoadSplash, because the splash
            // thread copies these fields when it starts. Without the localisation database they
            // stay empty.
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                // Load Splash Informations
                if (infoApplication.ApplicationType == ApplicationTypeList.TraditionalApplication)
                {
                    // Each lookup gets the current value together with a label key, and its result
                    // replaces the field.
                    this._ApplicationName = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this._ApplicationName, "SPLASH_LABEL_TRADAPPLICATIONNAME");
                    this._ApplicationDescription = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this._ApplicationDescription, "SPLASH_LABEL_TRADAPPLICATIONDESCRIPTION");
                    // The ' ' char joins as text because the left operand is already a string. The
                    // result is the localised label, one space, then Application.ProductVersion.
                    this._ApplicationVersion = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this._ApplicationVersion, "GENERAL_VERSION_NUMBER") + ' ' + Application.ProductVersion.ToString();
                    // Every type other than traditional takes the else branch, so EDA also gets
                    // the critical power splash image and texts.
                    this._ApplicationImage = Properties.Resources.Splash_Icone_Trad;
                }
                else
                {
                    this._ApplicationName = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this._ApplicationName, "SPLASH_LABEL_CPAPPLICATIONNAME");
                    this._ApplicationDescription = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this._ApplicationDescription, "SPLASH_LABEL_CPAPPLICATIONDESCRIPTION");
                    this._ApplicationVersion = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this._ApplicationVersion, "GENERAL_VERSION_NUMBER") + ' ' + Application.ProductVersion.ToString();
                    this._ApplicationImage = Properties.Resources.Splash_Icon_CP;
                }

                // Every message box in this form uses infoApplication.ApplicationName as its
                // caption, so it is set here from the localised splash name. It is set only when
                // the localisation database exists.
                infoApplication.ApplicationName = this._ApplicationName;
            }

            // The splash starts before InitializeComponent so it is visible while the controls are
            // built.
            InitLoadSplash();

            // The splash thread is already running here, so both threads work side by side until
            // EndLoadSplash in SGAMainForm_Load.
            InitializeComponent();

            // The print button delegate is assigned only if nothing has set it already.
            if (this.ucTabMain.CalledToEnableDisablePrintButton == null)
            {
                this.ucTabMain.CalledToEnableDisablePrintButton = new MainTabControl.DelegateCalledToEnableDisablePrintButton(this.EnableDisablePrintButton);
            }

            // A dimming form is shown behind modal dialogs such as the about box.
            MyBackModalForm = new NotFullOpacityBackGroundForm();

            // This block must follow InitializeComponent because it rewrites texts and tooltips of
            // controls created there. Each lookup is handed the existing text together with its
            // key.
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                if (infoApplication.ApplicationType == ApplicationTypeList.TraditionalApplication)
                {
                    this.lblApplicationTitle.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.lblApplicationTitle.Text, "GENERAL_WINDOW_TRADTITLE");
                    // The window icon is chosen by type. As with the splash, EDA and critical
                    // power share the CP icon.
                    this.Icon = Resources._0____IconeTRAD1;
                }
                else
                {
                    this.lblApplicationTitle.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.lblApplicationTitle.Text, "GENERAL_WINDOW_CPTITLE");
                    this.Icon = Resources._0____Icon_CP1;
                }

                // The form caption copies the localised title label, so both show the same text.
                this.Text = this.lblApplicationTitle.Text;
 
                // The project name label starts with a localised default. Loading a startup
                // project or saving replaces it with the file name.
                this.lblProjectName.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.lblProjectName.Text, "GENERAL_WINDOW_PROJECTDEFAULT");
 
                // Each tooltip is read back from the ToolTip component, localised, and set again
                // on the same control.
                this.toolTip.SetToolTip(this.buttonViewExamples, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.buttonViewExamples), "GENERAL_BUTTON_EXAMPLESTOOLTIP"));
                this.toolTip.SetToolTip(this.btnSave, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.btnSave), "GENERAL_BUTTON_SAVETOOLTIP"));
                this.toolTip.SetToolTip(this.btnPrint, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.btnPrint), "GENERAL_BUTTON_PRINTTOOLTIP"));
                this.toolTip.SetToolTip(this.btnHelp, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.btnHelp), "GENERAL_BUTTON_HELPTOOLTIP"));
                this.toolTip.SetToolTip(this.programmableActionButtonMinimize, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.programmableActionButtonMinimize), "GENERAL_BUTTON_MINIMIZETOOLTIP"));
                // The maximize button starts with the restore tooltip because the form starts in
                // full size. The maximize click and ForceDeuxCinquiemeOnStartUp swap it for the
                // maximize tooltip.
                this.toolTip.SetToolTip(this.programmableActionButtonMaximize, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.programmableActionButtonMaximize), "GENERAL_BUTTON_RESTORETOOLTIP"));
                this.toolTip.SetToolTip(this.btnClose, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.btnClose), "GENERAL_BUTTON_CLOSETOOLTIP"));

                // contextMenuStripHelp_ItemClicked tells the items apart by Name, so changing
                // their Text here does not change which action runs.
                this.toolStripMenuHelpAbout.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolStripMenuHelpAbout.Text, "GENERAL_MENU_HELPABOUT");
                this.toolStripMenuHelpFile.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolStripMenuHelpFile.Text, "GENERAL_MENU_HELP");
            }


            // Resizing is allowed only when the setting is exactly "true". The comparison is case
            // sensitive, so "True" or a missing value disables the maximize button.
            string allowResize = infoApplication.ApplicationConfiguration.LookForSettingValue("AllowResize");
            EnableMaxiButton(allowResize == "true");
            // Brings the main window forward while the splash thread may still be showing its own
            // form.
            this.BringToFront();
            WindowTools.SetForeground(this, true);
        }


        /// <summary>
        /// Enters narrow mode exactly as the maximize button does, but without checking whether
        /// that button is enabled. It therefore applies even when AllowResize is off.
        /// </summary>
        private void ForceDeuxCinquiemeOnStartUp()
        {
            this.bFullSize = false;

            // These images and this tooltip are the same as in the narrow branch of
            // programmableActionButtonMaximize_Click, so a later click on the button returns to
            // full size.
            this.programmableActionButtonMaximize.BackgroundImageDisabledState = Resources._0___MaxiButton_Disabled;
            this.programmableActionButtonMaximize.BackgroundImageFocusedState = Resources._0___MaxiButton_Focused;
            this.programmableActionButtonMaximize.BackgroundImageHighlightedState = Resources._0___MaxiButton_Highlight;
            this.programmableActionButtonMaximize.BackgroundImageNormalState = Resources._0___MaxiButton_Normal;
            this.programmableActionButtonMaximize.BackgroundImagePressedState = Resources._0___MaxiButton_Pressed;
                    
            this.programmableActionButtonMaximize.BackgroundImage = Resources._0___MaxiButton_Normal;

            this.toolTip.SetToolTip(this.programmableActionButtonMaximize, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.programmableActionButtonMaximize), "GENERAL_BUTTON_MAXIMIZETOOLTIP"));
            // Mono applies CenterScreen after Load, which would undo the docked location.
            this.StartPosition = FormStartPosition.Manual;
            // ApplySizeMode docks the form at the right and records its current location in
            // FullScreenLocation. A later maximize click moves the form back there.
            ApplySizeMode();

        }


        /// <summary>
        /// Reads Database_Parameters to set the database version and its limitation and
        /// modification dates. It then applies the rounded window region, loads the startup project
        /// if one was given, and switches to narrow mode if that was requested.
        /// </summary>
        private void SGAMainForm_Load(object sender, System.EventArgs e)
        {
            // Receives the rounded region handle built further down; it is used only on Windows.
            int hRgn;
            // DateTime.Today has a time of midnight, so only today's date takes part in the
            // limitation check.
            DateTime dtCurrentDate = System.DateTime.Today;
            // Both dates default to tomorrow. A missing row or a null column therefore never
            // blocks start-up.
            DateTime dtEndDate = System.DateTime.Today.AddDays(1);
            DateTime dtModificationDate = System.DateTime.Today.AddDays(1);

            switch (infoApplication.ApplicationType)
            {
                case ApplicationTypeList.TraditionalApplication:
                case ApplicationTypeList.EDAApplication:
                    {
                        OleDbConnection dbConnection = infoApplication.ApplicationConfiguration.Connection;
                        break;
                    }
                case ApplicationTypeList.CriticalPowerApplication:
                    {
                        OleDbConnection dbConnection = infoApplication.ApplicationConfiguration.ConnectionTraditional;
                        break;
                    }
            }

            
            // Database_Parameters
            this.oleDbDataAdapterDatabaseParameters.SelectCommand.Connection = infoApplication.ApplicationConfiguration.Connection;
            // Only the first row of Database_Parameters is read.
            this.oleDbDataAdapterDatabaseParameters.Fill(this.dataSetDatabaseParameters);
            // With no row, both dates keep their default of tomorrow and DatabaseVersion keeps its
            // earlier value.
            if (this.dataSetDatabaseParameters.Database_Parameters.Rows.Count > 0)
            {
                // Each column is tested for DBNull before its typed property is read, because a
                // typed dataset's property throws on a null column.
                if (!(this.dataSetDatabaseParameters.Database_Parameters[0]["Time_Limitation_Date"].Equals(System.DBNull.Value)))
                {
                    dtEndDate = this.dataSetDatabaseParameters.Database_Parameters[0].Time_Limitation_Date;
                }

                if (!(this.dataSetDatabaseParameters.Database_Parameters[0]["Data_Version"].Equals(System.DBNull.Value)))
                {
                    // For the critical power application this version still comes from the main
                    // connection. The critical power database's version goes to
                    // DatabaseVersionServiceB_CP below.
                    infoApplication.ApplicationConfiguration.DatabaseVersion = this.dataSetDatabaseParameters.Database_Parameters[0].Data_Version;
                }

                if (!(this.dataSetDatabaseParameters.Database_Parameters[0]["Data_Modification_Date"].Equals(System.DBNull.Value)))
                {
                    dtModificationDate = this.dataSetDatabaseParameters.Database_Parameters[0].Data_Modification_Date;
                }
            }


            // The critical power application also reads the critical power database. The earlier
            // of the two limitation dates and the earlier of the two modification dates are kept.
            if (infoApplication.ApplicationType == ApplicationTypeList.CriticalPowerApplication)
            {
                // Database_Parameters
                DateTime dtEndDate_CP = System.DateTime.Today.AddDays(1);
                DateTime dtModificationDate_CP = System.DateTime.Today.AddDays(1);

                // ConnectionCriticalPower is used only for this second read.
                this.oleDbDataAdapterDatabaseParameters.SelectCommand.Connection = infoApplication.ApplicationConfiguration.ConnectionCriticalPower;
                // The dataset is cleared first so that row 0 comes from the critical power
                // database, not from the previous fill.
                this.dataSetDatabaseParameters.Clear();
                this.oleDbDataAdapterDatabaseParameters.Fill(this.dataSetDatabaseParameters);
                if (this.dataSetDatabaseParameters.Database_Parameters.Rows.Count > 0)
                {
                    if (!(this.dataSetDatabaseParameters.Database_Parameters[0]["Time_Limitation_Date"].Equals(System.DBNull.Value)))
                    {
                        dtEndDate_CP = this.dataSetDatabaseParameters.Database_Parameters[0].Time_Limitation_Date;
                    }

                    if (!(this.dataSetDatabaseParameters.Database_Parameters[0]["Data_Version"].Equals(System.DBNull.Value)))
                    {
                        // Only this critical power read writes DatabaseVersionServiceB_CP; for the
                        // other types it keeps whatever value it already had.
                        infoApplication.ApplicationConfiguration.DatabaseVersionServiceB_CP = this.dataSetDatabaseParameters.Database_Parameters[0].Data_Version;
                    }

                    if (!(this.dataSetDatabaseParameters.Database_Parameters[0]["Data_Modification_Date"].Equals(System.DBNull.Value)))
                    {
                        dtModificationDate_CP = this.dataSetDatabaseParameters.Database_Parameters[0].Data_Modification_Date;
                    }
                }

                // Example: if the main database allows use until next month and the critical power
                // one only until last week, dtEndDate becomes last week's date and the check below
                // refuses start-up.
                if (dtEndDate_CP < dtEndDate)
                {
                    dtEndDate = dtEndDate_CP;
                }
                if (dtModificationDate_CP < dtModificationDate)
                {
                    dtModificationDate = dtModificationDate_CP;
                }          
            }

            // ApplicationSavebool copies these values into the project, so a saved file records
            // the database stamps in force when it was written.
            infoApplication.ApplicationConfiguration.DatabaseModificationDate = dtModificationDate;
            infoApplication.ApplicationConfiguration.DatabaseLimitationDate = dtEndDate;

            // The check is strict: a limitation date equal to today still passes. The {0:D} format
            // uses the long date pattern of the current culture.
            if (dtEndDate < dtCurrentDate)
            {
                // The method carries on after this message. Only the rounded corners and the tab
                // synchronisation are skipped; the icons, the splash close and the startup project
                // steps below still run.
                MessageBox.Show(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("The application cannot be started because Database time limitation is lower then today.\n.The database limitation date is : ", "GENERAL_MESSBOX_DATABASETOOOLD") + string.Format("( {0:D} )", dtEndDate), infoApplication.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Rounds the window corners with 10 px ellipses over the size at load time. Once
                // SetWindowRgn succeeds, the system owns the region handle, so it is not deleted
                // here. The Win32 region calls exist only on Windows; elsewhere the corners stay square.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    // The region uses the Width and Height at load time. It is built only here,
                    // and ApplySizeMode changes Width without touching it.
                    hRgn = CreateRoundRectRgn(0, 0, this.Width, this.Height, 10, 10);
                    SetWindowRgn((int)this.Handle, hRgn, true);
                }

                // Runs only when the limitation date check passes.
                this.ucTabMain.SynchronizeLoadedParametersSolutionConfigurationWithTabControl();
            }

            // EDA and critical power both show the CP icon. Only the traditional application shows
            // the TRAD icon.
            if (infoApplication.ApplicationType == ApplicationTypeList.TraditionalApplication)
            {
                // The two icons overlap, so one is shown and the other hidden.
                this.pictureBoxIconeTRAD.Visible = true;
                this.pictureBoxIconeCP.Visible = false;
            }
            else if(infoApplication.ApplicationType == ApplicationTypeList.EDAApplication)
            {
                this.pictureBoxIconeTRAD.Visible = false;
                this.pictureBoxIconeCP.Visible = true;
            }
            else if (infoApplication.ApplicationType == ApplicationTypeList.CriticalPowerApplication)
            {
                this.pictureBoxIconeTRAD.Visible = false;
                this.pictureBoxIconeCP.Visible = true;
            }

            // Blocks the UI thread until the splash has met its minimum time. It runs before the
            // startup project load, so that load's message boxes appear after the splash is
            // closed.
            EndLoadSplash();
            // Print starts disabled. MainTabControl enables it through the
            // EnableDisablePrintButton delegate set in the constructor.
            this.btnPrint.Enabled = false;

            // A null startupFileName means no project was requested at start-up, and
            // ProjectConfiguration is left as it was.
            if (infoApplication.startupFileName!=null)
            {
                string fileName=infoApplication.startupFileName;
                // The label is updated on the form held in infoApplication.FormPrincipal, and this
                // cast requires that object to be a Mainform.
                Mainform myForm=(Mainform)infoApplication.FormPrincipal;
                // This takes the file name without its folder and its extension. For example,
                // "C:\p\abc.gda" gives "abc", whatever the platform's folder separator.
                myForm.lblProjectName.Text=Path.GetFileNameWithoutExtension(fileName);

                // The new configuration carries only the path. LoadFromFile receives it, and its
                // result replaces it.
                infoApplication.ProjectConfiguration=new ProjectConfiguration();
                infoApplication.ProjectConfiguration.ProjectFilePath=fileName;
                // One flag covers both failure points, the file load and the tab synchronisation,
                // so a single reset below handles either.
                bool bProjectLoadingSucceeded=true;
                try
                {
                    // A load failure of any kind is reported as an incompatible file, and the
                    // project is reset below.
                    infoApplication.ProjectConfiguration=ProjectConfiguration.LoadFromFile(infoApplication.ProjectConfiguration,FileMode.Create);
                }
                catch (Exception)
                {
                    MessageBox.Show(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("The project file is not compatible with the current version of the application ", "GENERAL_MESSBOX_ERRORPROJECTFILE"),infoApplication.ApplicationName,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    bProjectLoadingSucceeded=false;
                }
                if (bProjectLoadingSucceeded)
                {
                    MainTabControl tt=((Mainform)infoApplication.FormPrincipal).ucTabMain;
                    tt.TestIfProjectDatabaseHasChanged(infoApplication.ProjectConfiguration);

                    try
                    {
                        // Redraw is suspended around the tab synchronisation. The catch resumes it
                        // before showing the error so the window repaints.
                        infoApplication.SuspendWindowRedraw(this.Handle);
                        ((Mainform)infoApplication.FormPrincipal).ucTabMain.SynchronizeLoadedCurrentSolutionConfigurationWithTabControl();
                        infoApplication.ResumeWindowRedraw(this.Handle);
                    }
                    catch(SolutionConfigurationException ex)
                    {
                        infoApplication.ResumeWindowRedraw(this.Handle);
                        // The configuration is nulled before the error is displayed and then
                        // replaced with a new empty one below. Both failure paths therefore end
                        // with a blank project, not null.
                        infoApplication.ProjectConfiguration=null;
                        ((Mainform)infoApplication.FormPrincipal).ucTabMain.displayErrorMessageSolutionParameter(ex.Message);
                        bProjectLoadingSucceeded=false;
                    }
                }
                // After any failure a fresh empty ProjectConfiguration is in place, so
                // Mainform_Activated enables Save.
                if (!bProjectLoadingSucceeded)
                {
                    infoApplication.ProjectConfiguration=new ProjectConfiguration();
                }
            }

            // This runs after the project load, so ApplySizeMode sees the current
            // ProjectConfiguration when it chooses the scroll offset.
            if (infoApplication.startupDeuxCinquieme == true)
            {
                //re-display the Main form in 2/5 form
                this.ForceDeuxCinquiemeOnStartUp();
            }

        }



        private void btnFullscreen_Click(object sender, EventArgs e)
        {
            return;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Has the same effect as EnableDisablePrintButton, which is the method handed to
        /// MainTabControl as its delegate.
        /// </summary>
        public void SetEnablePrintButton(bool Enabled)
        {
            this.btnPrint.Enabled = Enabled;
        }

        /// <summary>
        /// Callers pair this with HideBackSemiOpacityForm around a modal dialog, as the about box
        /// handler does.
        /// </summary>
        public void DisplayBackSemiOpacityForm()
        {
            this.MyBackModalForm.Show();
        }

        public void HideBackSemiOpacityForm()
        {
            this.MyBackModalForm.Hide();
        }

        /// <summary>
        /// Close raises FormClosing, where Mainform_FormClosing can still cancel it through
        /// EnableExitApplication.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void ucTabMain_QuitApplication(object sender, System.EventArgs e)
        {
            // btnClose_Click ignores its arguments and goes straight to Close, unlike
            // ExitApplication, which first needs a single-click event.
            this.btnClose_Click(this, null);
        }

        private void ucTabMain_ViewExamplesButtonNotVisible(object sender, System.EventArgs e)
        {
            this.buttonViewExamples.Visible = false;
        }

        /// <summary>
        /// Showing the examples button also updates Save: it is enabled only when a project
        /// configuration exists.
        /// </summary>
        private void ucTabMain_ViewExamplesButtonVisible(object sender, System.EventArgs e)
        {
            this.buttonViewExamples.Visible = true;
            if (infoApplication.ProjectConfiguration != null)
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
        }

        private void buttonViewExamples_Click(object sender, System.EventArgs e)
        {
            // The dialog is modal. The dimming form is hidden after it returns, whichever way it
            // closed.
            Example ExampleForm = new Example();
            ExampleForm.parent = this;
            ExampleForm.ShowDialog(this);
            this.MyBackModalForm.Visible = false;
            // Moves focus to the next control after the maximize button in tab order: forward, tab
            // stops only, through nested controls, wrapping at the end. Every skinned button here
            // has TabStop false, so focus never lands on one of them. Most button handlers below
            // end with the same call.
            this.SelectNextControl(this.programmableActionButtonMaximize, true, true, true, true);

            this.buttonViewExamples.Refresh();
        }

        /// <summary>
        /// The help menu opens 20 px right of and below the button's top-left corner. Because the
        /// form has no border, the form's location plus the button's position gives screen
        /// coordinates.
        /// </summary>
        private void btnHelp_MouseClick(object sender, MouseEventArgs e)
        {
            this.contextMenuStripHelp.Visible = true;
            Point myPosition = Control.MousePosition;
            Point myLocation = this.Location;
            // Example: with the form at (100, 50) and the help button at (978, 689), the menu
            // opens at (1098, 759).
            myPosition.X = myLocation.X + this.btnHelp.Location.X + 20;
            myPosition.Y = myLocation.Y + this.btnHelp.Location.Y + 20;
            this.contextMenuStripHelp.Location = myPosition;
        }

        private void contextMenuStripHelp_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The names compared here are the ones set in InitializeComponent.
            if (e.ClickedItem.Name==this.toolStripMenuHelpAbout.Name)
            {
                this.DisplayBackSemiOpacityForm();
                AboutBox About = new AboutBox();
                About.ApplicationName=_ApplicationName;
                About.ApplicationLogo=_ApplicationImage;
                About.ApplicationVersion=_ApplicationVersion;
                // ShowDialog blocks until the about box closes, and only then is the dimming form
                // hidden.
                About.ShowDialog(this);
                this.HideBackSemiOpacityForm();
            }
            else
            {
                if (e.ClickedItem.Name==this.toolStripMenuHelpFile.Name)
                {
                    string pdfFilename;
                    Common.ApproachTypeList approach;

                    // Every application type other than traditional looks in the critical power
                    // help folder.
                    if (infoApplication.ApplicationType == ApplicationTypeList.TraditionalApplication)
                    {
                        approach = ApproachTypeList.TraditionalApplication;
                    }
                    else
                    {
                        approach = ApproachTypeList.CriticalPowerApplication;
                    }


                    // The help file for the current locale is tried first, for example
                    // "Help_fr.pdf" for LocaleId "fr", then the enId file. If neither is found,
                    // nothing is opened.
                    pdfFilename = "Help_" + infoApplication.ApplicationConfiguration.LocaleId + ".pdf";
                    // GetFileFullPath returns null when it finds no file for this name, path key
                    // and approach, and that null leads to the fallback below.
                    pdfFilename = infoApplication.loadApplicationFile.GetFileFullPath(pdfFilename, EnumKeyPath.PdfHelp, approach);
                    if (pdfFilename == null)
                    {
                        pdfFilename = "Help_" + infoApplication.ApplicationConfiguration.enId + ".pdf";
                        pdfFilename = infoApplication.loadApplicationFile.GetFileFullPath(pdfFilename, EnumKeyPath.PdfHelp, approach);
                    }

                    if (pdfFilename != null)
                    {
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        myProcess.StartInfo.FileName = pdfFilename;
                        // Shell execution opens the PDF with whatever program is registered for
                        // the file type.
                        myProcess.StartInfo.UseShellExecute = true;
                        myProcess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                        // With no program for PDF files the start fails; the window stays.
                        try
                        {
                            myProcess.Start();
                        }
                        catch (System.ComponentModel.Win32Exception ex)
                        {
                            UtilFunctions.Trace(pdfFilename + " : " + ex.Message, true);
                        }
                    }
                }
            }

        }


        /// <summary>
        /// The splash is closed before base.OnClosing raises the Closing event to any subscribers.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            this.CloseSplash();
            base.OnClosing(e);
        }

        #region splash

        /// <summary>
        /// The splash runs on its own thread with its own message loop, so it keeps painting while
        /// InitializeComponent and loading run on this thread. The splash text fields must be set
        /// before this is called.
        /// </summary>
        private void InitLoadSplash()
        {
            // load splash screen
            ThreadStart threadStart = new ThreadStart(StartSplash);
            // The thread ends when Application.Run in StartSplash returns, which happens once the
            // splash form has closed.
            Thread SplashThread = new Thread(threadStart);
            // start splash thread
            SplashThread.Start();
        }

        /// <summary>
        /// Waits until the splash is shown and has been up at least _MinAmountOfSplashTime_ms, then
        /// closes it. With the defaults, the check runs every 500 / 4 = 125 ms.
        /// </summary>
        private void EndLoadSplash()
        {
            // When _Splash is still null, the wait is skipped and CloseSplash has nothing to
            // close.
            if (this._Splash != null)
            {
                while (this._Splash.GetUpMilliseconds()<this._MinAmountOfSplashTime_ms || (this._Splash.SplashLoaded == false))
                {
                        // Example with the defaults: a splash that has been up 300 ms sleeps 125
                        // ms twice (425, then 550 ms) before the loop ends, provided SplashLoaded
                        // is already true.
                        System.Threading.Thread.Sleep(this._MinAmountOfSplashTime_ms / 4);
                }

            }

            CloseSplash();

        }

        /// <summary>
        /// This runs on the splash thread. It blocks in Application.Run until the splash form
        /// closes.
        /// </summary>
        public void StartSplash()
        {
            // Create & run Splash
            this._Splash = new SplashScreen(this._SplashUpdateInterval_ms);
            // The texts are copied at this moment, so assigning the fields again later does not
            // reach the splash.
            this._Splash.ApplicationName = this._ApplicationName;
            this._Splash.ApplicationDescription = this._ApplicationDescription;
            this._Splash.ApplicationVersion = this._ApplicationVersion;
            this._Splash.ApplicationLogo = this._ApplicationImage;
            // Application.Run gives this thread its own message loop, and CloseSplash must
            // therefore invoke KillMe onto it.
            Application.Run(this._Splash);
        }

        /// <summary>
        /// KillMe is marshalled with Invoke because the splash form belongs to the splash thread.
        /// _Splash is cleared afterwards, so later calls from closing do nothing.
        /// </summary>
        public void CloseSplash()
        {
            // close splash window, if it exists
            if (this._Splash != null)
            {
                // Invoke waits until KillMe has run on the splash thread, so Dispose only follows
                // after it.
                this._Splash.Invoke(new System.EventHandler(this._Splash.KillMe));
                this._Splash.Dispose();
                this._Splash = null;
            }
        }
        #endregion
        #endregion

        #region Events

        /// <summary>
        /// Closing is cancelled unless EnableExitApplication agrees, which may prompt the user and
        /// run a save.
        /// </summary>
        private void Mainform_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The splash is closed even when the close itself is then cancelled.
            this.CloseSplash();

            if (this.EnableExitApplication())
            {
                base.OnClosing(e);
            }
            else
            {
                // EnableExitApplication returns false only for Cancel at the prompt or for a
                // cancelled save dialog, and this keeps the form open.
                e.Cancel =true;
            }
        }

        private void Mainform_Paint(object sender, PaintEventArgs e)
        {
            if (this._Splash != null)
            {
            }
        }

        private void programmableActionButtonMinimize_Click(object sender, EventArgs e)
        {
            // Only the window state is set. The borderless form has no system caption buttons, so
            // this button is the only way to minimise it here.
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// While the dimming form is showing, activation is passed to it. Save is enabled only when
        /// a project configuration exists.
        /// </summary>
        private void Mainform_Activated(object sender, EventArgs e)
        {
            if (this.MyBackModalForm.Visible)
            {
                this.MyBackModalForm.Activate();
            }


            if (infoApplication.ProjectConfiguration != null)
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// Returns true when the window may close. The user is asked only when the project was
        /// never saved (no path) or has changed since it was last saved. Yes saves and closes only
        /// if the save dialog is confirmed, No closes, and Cancel keeps the window open.
        /// </summary>
        public bool EnableExitApplication()
        {
            // A left-button event with a click count of 1 is passed to ApplicationSavebool,
            // because it only saves when UtilFunctions.TestIfSingleClickEvent accepts the event.
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0); ;
            DialogResult dialogResult;
    
            // retVal stays false unless one of the branches below allows the exit.
            bool retVal = false;

            if (infoApplication.ProjectConfiguration != null)
            {
                if (infoApplication.ProjectConfiguration.ProjectFilePath == null || infoApplication.ProjectConfiguration.ProjectConfigurationHasChanged)
                {
                    dialogResult = ((Mainform)(infoApplication.FormPrincipal)).ConfirmExit();
                    switch (dialogResult)
                    {

                        // Cancel leaves retVal false, so Mainform_FormClosing cancels the close.
                        case DialogResult.Cancel:

                            // no close process
                            break;

                        case DialogResult.Yes:
                            // ApplicationSavebool returns true after a save and also when its
                            // single-click test rejects the event, so only a cancelled dialog
                            // keeps the window open.
                            bool bSaveOk = this.ApplicationSavebool(this, e);
                            if (bSaveOk)
                            {
                                retVal = true;
                            }
                            else
                            {
                                // no close process
                            }
                            break;

                        case DialogResult.No:
                            // No closes without saving, even though the project has unsaved
                            // changes.
                            retVal = true;
                            break;
                    }
                }
                else
                {
                    // A project that has a file path and no changes since its last save closes
                    // without a prompt.
                    retVal = true;
                }
            }
            else
            {
                // With no project configuration there is nothing to save, so closing goes ahead
                // without a prompt.
                retVal = true;
            }


            return retVal;

        }


        /// <summary>
        /// InitializeComponent wires btnClose.Click to this method, so the close button first
        /// passes the single-click test before Close runs.
        /// </summary>
        public void ExitApplication(object sender, EventArgs e)
        {
            // Check that the event was single click event
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                // close the application
                this.Close();
            }

            // This runs even after Close, so focus still leaves the button when the close is
            // cancelled.
            this.SelectNextControl(this.programmableActionButtonMaximize, true, true, true, true);
        }

        /// <summary>
        /// Always asks for a file name and then writes the project with its current database
        /// version and dates. It returns false only when the user cancels the dialog. When the
        /// event fails the single-click test, nothing is saved and it still returns true.
        /// </summary>
        public bool ApplicationSavebool(object sender, EventArgs e)
        {
            // Check that the event was single click event
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                // Save the current project by calling the saveFile method
                // and show the saveAs Dialogue to allow the creation of new Project , 
                // instanciate a new project if it is necessary
                SaveFileDialog sfd = new SaveFileDialog();
                // The filter pairs a description with the *.gda pattern, so the dialog lists
                // project files only.
                sfd.Filter = "Architecture Guide files (*.gda) |*.gda";

                // The dialog is owned by the form held in infoApplication.FormPrincipal.
                if (sfd.ShowDialog(infoApplication.FormPrincipal)== DialogResult.Cancel)
                {
                    // Focus is moved before returning false, just as on the normal path.
                    this.SelectNextControl(this.programmableActionButtonMaximize, true, true, true, true);
                    return false;
                }
                else
                {
                    // display project name
                    string sdfFileName = sfd.FileName;

                    // This strips the folder and the extension, as for the startup file.
                    // "D:\x\plan.gda" gives "plan".
                    this.lblProjectName.Text = Path.GetFileNameWithoutExtension(sdfFileName);

                    // The file path, product version and database stamps are written into the
                    // configuration before SaveToFile so they are stored in the file.
                    infoApplication.ProjectConfiguration.ProjectFilePath = sdfFileName;
                    // The running Application.ProductVersion is stored in the file as
                    // ProjectFileVersion.
                    infoApplication.ProjectConfiguration.ProjectFileVersion = Application.ProductVersion; 

                    // Update project configuration version information

                    infoApplication.ProjectConfiguration.DatabaseVersion = infoApplication.ApplicationConfiguration.DatabaseVersion;
                    infoApplication.ProjectConfiguration.DatabaseVersionServiceB_CP = infoApplication.ApplicationConfiguration.DatabaseVersionServiceB_CP;
                    infoApplication.ProjectConfiguration.DatabaseModificationDate = infoApplication.ApplicationConfiguration.DatabaseModificationDate;
                    infoApplication.ProjectConfiguration.DatabaseLimitationDate = infoApplication.ApplicationConfiguration.DatabaseLimitationDate;

                    infoApplication.ProjectConfiguration.SaveToFile(infoApplication.ProjectConfiguration,FileMode.Create);

                    // The change flag is cleared only after SaveToFile returns. If the write
                    // throws, the project still counts as unsaved on exit.
                    infoApplication.ProjectConfiguration.ProjectConfigurationHasChanged = false;

                }
            }        

            this.SelectNextControl(this.programmableActionButtonMaximize, true, true, true, true);
            // A completed save and a rejected click both return true, and EnableExitApplication
            // treats either one as leave to close.
            return true;

        }
        
        /// <summary>
        /// Wired to btnSave.Click in InitializeComponent; the boolean result is discarded.
        /// </summary>
        public void ApplicationSave(object sender, EventArgs e)
        {
            this.ApplicationSavebool(sender, e);
        }

        /// <summary>
        /// For the critical power approach, every checkbox state in gs_ListeElementRapport is
        /// copied into gs_ReportCP_CheckedStatus under the same key before the report prints. Each
        /// value there must be a SynthesisSubDistributionCheckBox or the cast throws.
        /// </summary>
        public void BtnPrint_Click(object sender, System.EventArgs e)
        {
            // Check that the event was single click event
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                // This line reads ProjectConfiguration and its CurrentSolution with no null test,
                // so both must exist when Print is pressed.
                if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.CriticalPowerApplication)
                {
                    object myobj;

                    foreach (DictionaryEntry cell in infoApplication.gs_ListeElementRapport)
                    {
                        myobj = cell.Value;
                        SynthesisSubDistributionCheckBox localMyObj = (SynthesisSubDistributionCheckBox)myobj;
                        infoApplication.gs_ReportCP_CheckedStatus[cell.Key] = localMyObj.Checked;
                    }
                }

                this.SelectNextControl(this.programmableActionButtonMaximize, true, true, true, true);

                // Focus is moved before printing starts. The report belongs to the synthesis tab
                // inside ucTabMain.
                this.ucTabMain.SyntheseTabControlDetails.SyntheseReportDetails.PrintReport();
            }
        }

        public void EnableDisablePrintButton(bool Enabled)
        {
            // The target of the MainTabControl delegate assigned in the constructor.
            this.btnPrint.Enabled = Enabled;
        }

        /// <summary>
        /// btnHelp raises both Click, handled here, and MouseClick, handled by btnHelp_MouseClick,
        /// which opens the menu. This handler only moves focus.
        /// </summary>
        public void ApplicationHelp(object sender, EventArgs e)
        {
            this.SelectNextControl(this.programmableActionButtonMaximize, true, true, true, true);
        }

        public void CreateNewFile(object sender, EventArgs e)
        {
            // CreateNewProject receives ProjectConfiguration by reference, so it can replace the
            // object.
            infoApplication.ApplicationControl.CreateNewProject(ref infoApplication.ProjectConfiguration);
        }
        public void OpenExistingFile(object sender, EventArgs e)
        {
            throw new NotImplementedException("Application.OpenExistingFile");
        }

        public void SeeExemples(object sender, EventArgs e)
        {
            MessageBox.Show(infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("Unhandled function", "GENERAL_MESSBOX_UNHANDLEDFUNCTION"), infoApplication.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            this.SelectNextControl(this.programmableActionButtonMaximize, true, true, true, true);
        }

        /// <summary>
        /// Returns the first tooltip row for the parameter and locale, or null when there is none.
        /// The dataset is cleared first so an earlier lookup's row is never returned.
        /// </summary>
        public string GetParameterToolTip(OleDbConnection dbConnexion, string parameterId, string localeId)
        {
            // Stays null when no row matches. When a row exists but its column is DBNull, ToString
            // gives an empty string instead.
            string retVal = null;

            this.dataSetParameterTooltip.Clear();
            // Each call can query a different database, so the connection is set every time.
            this.oleDbDataAdapterParameterTooltip.SelectCommand.Connection = dbConnexion;
            // OleDb binds parameters by position, not by name, so their order in the select
            // command must match the placeholders in its SQL.
            this.oleDbDataAdapterParameterTooltip.SelectCommand.Parameters["Locale_Id"].Value = localeId;
            this.oleDbDataAdapterParameterTooltip.SelectCommand.Parameters["Parameter_Id"].Value = parameterId;
            this.oleDbDataAdapterParameterTooltip.Fill(this.dataSetParameterTooltip);
            if (this.dataSetParameterTooltip.ParameterToolTip.Rows.Count > 0)
            {
                retVal = this.dataSetParameterTooltip.ParameterToolTip[0]["toolTip"].ToString();
            }

            return retVal;
        }


        /// <summary>
        /// Only the answer is returned, and the caller decides what Yes, No and Cancel do. No icon
        /// is passed, unlike the two exit prompts.
        /// </summary>
        public DialogResult ConfirmParameterChange()
        {

            return MessageBox.Show(this, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("You have changed a parameter selection. Do you want to confirm the selection ?:\n\n" +
                                                                                                            " Yes :    Confirm the selection and continue\n" +
                                                                                                            " No :     Cancel the selection and continue\n" +
                                                                                                            " Cancel : Stop and keep selection", "GENERAL_MESSBOX_CONFIRMBEFORETABCHANGE"),
                                                                            infoApplication.ApplicationName,
                                                                            MessageBoxButtons.YesNoCancel


                                                                        );


        }



        /// <summary>
        /// The Yes, No and Cancel answers are interpreted by EnableExitApplication.
        /// </summary>
        public DialogResult ConfirmExit()
        {

            return MessageBox.Show(this,infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("The solution is not saved. Do you want to save before Exit ?:\n\n" +
                                                                                                            " Yes :    Open DialogueBox to save\n" +
                                                                                                            " No :     Exit without save\n" +
                                                                                                         " Cancel : Cancel exit", "GENERAL_MESSBOX_CONFIRMBEFOREXIT"),
                                                                            infoApplication.ApplicationName,
                                                                            MessageBoxButtons.YesNoCancel,
                                                                            MessageBoxIcon.Warning

                                                                        );


        }
        /// <summary>
        /// Has the same default wording as ConfirmExit but looks it up under its own label key, so
        /// the localised text can differ.
        /// </summary>
        public DialogResult ConfirmExitBeforeContinue()
        {

            return MessageBox.Show(this, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("The solution is not saved. Do you want to save before Exit ?:\n\n" +
                                                                                                            " Yes :    Open DialogueBox to save\n" +
                                                                                                            " No :     Exit without save\n" +
                                                                                                            " Cancel : Cancel exit", "GENERAL_MESSBOX_CONFIRMBEFORCONTINUE"),
                                                                            infoApplication.ApplicationName,
                                                                            MessageBoxButtons.YesNoCancel,
                                                                            MessageBoxIcon.Warning

                                                                        );

        }

        /// <summary>
        /// The pointer position inside the pressed control at mouse-down. It is used as the drag
        /// origin.
        /// </summary>
        private int offsetX;
        private int offsetY;

        /// <summary>
        /// The mouse coordinates are relative to the control that was pressed, which moves with the
        /// form. Adding (current - start) therefore moves the window by the drag distance. Pressing
        /// at (100, 10) and moving to (130, 15) shifts it by (30, 5).
        /// </summary>
        private void MoveWindow(object sender, MouseEventArgs e)
        {
            this.Location = new Point(this.Location.X + e.X - this.offsetX, this.Location.Y + e.Y - this.offsetY);
        }

        /// <summary>
        /// The pointer position inside the pressed control is recorded, and MoveWindow follows the
        /// mouse until MouseUp unsubscribes it. The borderless form is dragged this way from the
        /// background, the project name and the edge images.
        /// </summary>
        private void Mainform_MouseDown(object sender, MouseEventArgs e)
        {
            this.offsetX = e.X;
            this.offsetY = e.Y;
            ((Control)sender).MouseMove += MoveWindow;
        }

        /// <summary>
        /// Removes the handler that the matching MouseDown attached to the same control.
        /// </summary>
        private void Mainform_MouseUp(object sender, MouseEventArgs e)
        {
            ((Control)sender).MouseMove -= MoveWindow;
        }


        /// <summary>
        /// Switches between full size and narrow mode. In narrow mode the button shows the maximize
        /// images and tooltip; in full size it shows the restore images. Nothing happens while the
        /// button is disabled.
        /// </summary>
        private void programmableActionButtonMaximize_Click(object sender, EventArgs e)
        {
            if (this.programmableActionButtonMaximize.Enabled)
            {
                if (this.bFullSize)
                {
                    this.bFullSize = false;

                    this.programmableActionButtonMaximize.BackgroundImageDisabledState = Resources._0___MaxiButton_Disabled;
                    this.programmableActionButtonMaximize.BackgroundImageFocusedState = Resources._0___MaxiButton_Focused;
                    this.programmableActionButtonMaximize.BackgroundImageHighlightedState = Resources._0___MaxiButton_Highlight;
                    this.programmableActionButtonMaximize.BackgroundImageNormalState = Resources._0___MaxiButton_Normal;
                    this.programmableActionButtonMaximize.BackgroundImagePressedState = Resources._0___MaxiButton_Pressed;
                    
                    this.programmableActionButtonMaximize.BackgroundImage = Resources._0___MaxiButton_Normal;

                    this.toolTip.SetToolTip(this.programmableActionButtonMaximize, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.programmableActionButtonMaximize), "GENERAL_BUTTON_MAXIMIZETOOLTIP"));
                }
                else
                {
                    this.bFullSize = true;

                    this.programmableActionButtonMaximize.BackgroundImageDisabledState = Resources._0___RestoreButton_Disabled;
                    this.programmableActionButtonMaximize.BackgroundImageFocusedState = Resources._0___RestoreButton_Focussed;
                    this.programmableActionButtonMaximize.BackgroundImageHighlightedState = Resources._0___RestoreButton_Highlight;
                    this.programmableActionButtonMaximize.BackgroundImageNormalState = Resources._0___RestoreButton_Normal;
                    this.programmableActionButtonMaximize.BackgroundImagePressedState = Resources._0___RestoreButton_Pressed;

                    this.programmableActionButtonMaximize.BackgroundImage = Resources._0___RestoreButton_Normal;

                    this.toolTip.SetToolTip(this.programmableActionButtonMaximize, infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.toolTip.GetToolTip(this.programmableActionButtonMaximize), "GENERAL_BUTTON_RESTORETOOLTIP"));
                }

                // The layout is applied after bFullSize has changed, because ApplySizeMode reads
                // it to choose its branch.
                this.ApplySizeMode();
            }
        }

        /// <summary>
        /// This only acts in narrow mode. True scrolls the panel to DefaultScrollPosition (205, 0)
        /// and false shows the left edge. AutoScrollPosition is set with positive offsets even
        /// though it reads back negative.
        /// </summary>
        public void RefreshScroll_2_5e(bool bScrollToColumn2)
        {
            if (!this.bFullSize)
            {
                if (bScrollToColumn2)
                {
                    this.TabContainer.AutoScrollPosition = this.DefaultScrollPosition;
                }
                else
                {
                    this.TabContainer.AutoScrollPosition = new Point(0, 0);
                }
            }
        }

        /// <summary>
        /// Lays the form out for the mode in bFullSize: it resizes TabContainer and the form, moves
        /// the form, and places the title and bottom buttons for that width. The maximize click and
        /// ForceDeuxCinquiemeOnStartUp both set bFullSize first and then call this.
        /// </summary>
        public void ApplySizeMode()
        {
            if (!this.bFullSize)
            {
                // Scrolling is needed because ucTabMain stays 995 px wide. On screens narrower
                // than about 2513 px, two fifths minus 10 is below 995.
                this.TabContainer.AutoScroll = true;
                // In narrow mode the panel width is two fifths of the primary screen minus 10, and
                // the form is two fifths of the screen. The multiply comes before the integer
                // divide, so a 1366 px screen gives 2732 / 5 = 546 (the fraction is dropped) and
                // the panel gets 536. A 1920 px screen gives 768 and 758.
                this.TabContainer.Width = Screen.PrimaryScreen.Bounds.Width * 2 / 5 - 10;
                this.TabContainer.Height = 667;

                // The form's MinimumSize and MaximumSize keep Width between 400 and 1024. On very
                // narrow or very wide screens the form is clamped, so the positions below read
                // this.Width back instead of recomputing two fifths.
                this.Width = Screen.PrimaryScreen.Bounds.Width * 2 / 5;

                // With a project loaded, the narrow view scrolls 205 px right. Without one, it
                // shows the left edge.
                if (infoApplication.ProjectConfiguration != null)
                {
                    this.RefreshScroll_2_5e(true);
                }
                else
                {
                    this.RefreshScroll_2_5e(false);
                }

                // The current position is saved here and restored when full size comes back. It is
                // written only on entering narrow mode, so it is only meaningful after that.
                this.FullScreenLocation = new Point(this.Location.X, this.Location.Y);
                // The form is docked to the top right of the primary screen. With a 1920 px screen
                // and a 768 px form, x is 1920 - 768 = 1152.
                int xpos = Screen.PrimaryScreen.Bounds.Width - this.Width;
                int ypos = 0;
                this.Location = new Point(xpos, ypos);

                // Title bar buttons are placed from the right edge, 20 px apart. With Width 768,
                // close is at 744, maximize at 724 and minimize at 704.
                this.programmableActionButtonMaximize.Location = new Point(this.Width - 44, 5);
                this.programmableActionButtonMinimize.Location = new Point(this.Width - 64, 5);
                this.btnClose.Location = new Point(this.Width - 24, 5);

                // Bottom buttons are also placed from the right edge. They sit at y 705, not 689
                // as in full size, because the narrow panel is 667 px high instead of 647.
                this.buttonViewExamples.Location = new Point(this.Width - 160, 705);
                // With Width 1024, the offsets in this group give 864, 906, 942 and 978 for the
                // examples, Save, Print and Help buttons. These are the same x values as in full
                // size, so each button keeps its distance from the right edge.
                this.pictureBox1.Location = new Point(this.Width - 124, 705);
                this.btnSave.Location = new Point(this.Width - 118, 705);
                this.btnPrint.Location = new Point(this.Width - 82, 705);
                this.btnHelp.Location = new Point(this.Width - 46, 705);


                this.lblProjectName.Location = new Point(150, 6);
                this.pictureBoxSeparator.Location = new Point(142, 5);

                // The project name is centred on the form using the label's measured width (it is
                // AutoSize). The separator is drawn 8 px to its left.
                this.lblProjectName.Location = new Point(this.Width / 2 - this.lblProjectName.Width / 2, 6);
                this.pictureBoxSeparator.Location = new Point(this.lblProjectName.Location.X - 8, 5);
            }
            else
            {
                // The full-size layout matches the designer values: a 1024 px form holding a 995 x
                // 647 panel with scrolling turned off.
                this.TabContainer.AutoScroll = false;
                this.TabContainer.Width = 995;
                this.TabContainer.Height = 647;

                // 1024 px is also the width of the form's MaximumSize.
                this.Width = 1024;
                // This returns the form to where it was before narrow mode was entered.
                this.Location = new Point(this.FullScreenLocation.X, this.FullScreenLocation.Y);

                // The title and bottom buttons return to the positions set in InitializeComponent.
                this.programmableActionButtonMaximize.Location = new Point(980, 5);
                this.programmableActionButtonMinimize.Location = new Point(960, 5);
                this.btnClose.Location = new Point(1000, 5);

                this.buttonViewExamples.Location = new Point(864, 689);
                this.pictureBox1.Location = new Point(896, 689);
                this.btnSave.Location = new Point(906, 689);
                this.btnPrint.Location = new Point(942, 689);
                this.btnHelp.Location = new Point(978, 689);


                // The project name goes back to a fixed position instead of being centred as in
                // narrow mode. Its separator stays 8 px to its left.
                this.lblProjectName.Location = new Point(432, 6);
                this.pictureBoxSeparator.Location = new Point(424, 5);
            }
        }

        private void ucTabMain_Load(object sender, EventArgs e)
        {
        }


        private void Mainform_Scroll(object sender, ScrollEventArgs e)
        {
        }

        /// <summary>
        /// When disabled, every state shows the disabled restore image, so hovering or pressing
        /// does not change the look. When enabled, the images follow bFullSize: restore images in
        /// full size, maximize images in narrow mode.
        /// </summary>
        private void EnableMaxiButton(bool bEnabled)
        {
            if (bEnabled)
            {
                if (!bFullSize)
                {
                    this.programmableActionButtonMaximize.BackgroundImageDisabledState = Resources._0___MaxiButton_Disabled;
                    this.programmableActionButtonMaximize.BackgroundImageFocusedState = Resources._0___MaxiButton_Focused;
                    this.programmableActionButtonMaximize.BackgroundImageHighlightedState = Resources._0___MaxiButton_Highlight;
                    this.programmableActionButtonMaximize.BackgroundImageNormalState = Resources._0___MaxiButton_Normal;
                    this.programmableActionButtonMaximize.BackgroundImagePressedState = Resources._0___MaxiButton_Pressed;

                    this.programmableActionButtonMaximize.BackgroundImage = Resources._0___MaxiButton_Normal;
                }
                else
                {
                    this.programmableActionButtonMaximize.BackgroundImageDisabledState = Resources._0___RestoreButton_Disabled;
                    this.programmableActionButtonMaximize.BackgroundImageFocusedState = Resources._0___RestoreButton_Focussed;
                    this.programmableActionButtonMaximize.BackgroundImageHighlightedState = Resources._0___RestoreButton_Highlight;
                    this.programmableActionButtonMaximize.BackgroundImageNormalState = Resources._0___RestoreButton_Normal;
                    this.programmableActionButtonMaximize.BackgroundImagePressedState = Resources._0___RestoreButton_Pressed;

                    this.programmableActionButtonMaximize.BackgroundImage = Resources._0___RestoreButton_Normal;
                }
            }
            else
            {
                this.programmableActionButtonMaximize.BackgroundImageDisabledState = Resources._0___RestoreButton_Disabled;
                this.programmableActionButtonMaximize.BackgroundImageFocusedState = Resources._0___RestoreButton_Disabled;
                this.programmableActionButtonMaximize.BackgroundImageHighlightedState = Resources._0___RestoreButton_Disabled;
                this.programmableActionButtonMaximize.BackgroundImageNormalState = Resources._0___RestoreButton_Disabled;
                this.programmableActionButtonMaximize.BackgroundImagePressedState = Resources._0___RestoreButton_Disabled;

                this.programmableActionButtonMaximize.BackgroundImage = Resources._0___RestoreButton_Disabled;
            }
            // programmableActionButtonMaximize_Click tests this Enabled flag before doing
            // anything.
            this.programmableActionButtonMaximize.Enabled = bEnabled;
        }
        private void ucTabMain_Load_1(object sender, EventArgs e)
        {

        }

        #endregion

        #region Properties
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// components holds the tooltip and the help menu, which InitializeComponent creates with
        /// it. The child controls are released by base.Dispose as children of the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and gives it its full-size position, loads images and texts from
        /// the form's resources, and wires the event handlers. The constructor localises the texts
        /// after this returns. The form is borderless with a 1024 x 744 client area and is centred
        /// at start. It is dragged through the MouseDown and MouseUp handlers attached to the form
        /// itself, the project name and the edge images.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mainform));
            this.lblApplicationTitle = new System.Windows.Forms.Label();
            this.contextMenuStripHelp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuHelpFile = new System.Windows.Forms.ToolStripMenuItem();
            this.lblProjectName = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonViewExamples = new ProgrammableActionButton();
            this.btnClose = new ProgrammableActionButton();
            this.btnHelp = new ProgrammableActionButton();
            this.programmableActionButtonMinimize = new ProgrammableActionButton();
            this.programmableActionButtonMaximize = new ProgrammableActionButton();
            this.btnSave = new ProgrammableActionButton();
            this.btnPrint = new ProgrammableActionButton();
            this.pictureBoxGrip = new System.Windows.Forms.PictureBox();
            this.pictureBoxHorizontal = new System.Windows.Forms.PictureBox();
            this.pictureBoxVertical = new System.Windows.Forms.PictureBox();
            this.pictureBoxSeparator = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dbConnectionDesigner = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterParameterTooltip = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapterDatabaseParameters = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.pictureBoxIconeTRAD = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconeCP = new System.Windows.Forms.PictureBox();
            this.TabContainer = new System.Windows.Forms.Panel();
            this.ucTabMain = new MainTabControl();
            this.dataSetParameterTooltip = new DataSetParameterTooltip();
            this.dataSetDatabaseParameters = new DataSetDatabaseParameters();
            this.btnFullscreen = new ProgrammableActionButton();
            this.btnLogo = new ProgrammableActionButton();
            this.contextMenuStripHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHorizontal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVertical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIconeTRAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIconeCP)).BeginInit();
            this.TabContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetParameterTooltip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDatabaseParameters)).BeginInit();
            this.SuspendLayout();
            // 
            // lblApplicationTitle
            // 
            this.lblApplicationTitle.AutoSize = true;
            this.lblApplicationTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblApplicationTitle.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApplicationTitle.ForeColor = System.Drawing.Color.White;
            this.lblApplicationTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblApplicationTitle.Location = new System.Drawing.Point(34, 6);
            this.lblApplicationTitle.Name = "lblApplicationTitle";
            this.lblApplicationTitle.Size = new System.Drawing.Size(161, 17);
            this.lblApplicationTitle.TabIndex = 4;
            this.lblApplicationTitle.Text = "Architecture Guide V2.0";
            // 
            // contextMenuStripHelp
            // 
            this.contextMenuStripHelp.AutoSize = false;
            this.contextMenuStripHelp.BackColor = System.Drawing.Color.Gainsboro;
            this.contextMenuStripHelp.DropShadowEnabled = false;
            this.contextMenuStripHelp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuHelpAbout,
            this.toolStripMenuHelpFile});
            this.contextMenuStripHelp.Name = "contextMenuStripHelp";
            this.contextMenuStripHelp.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStripHelp.ShowImageMargin = false;
            this.contextMenuStripHelp.ShowItemToolTips = false;
            this.contextMenuStripHelp.Size = new System.Drawing.Size(75, 50);
            this.contextMenuStripHelp.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStripHelp_ItemClicked);
            // 
            // toolStripMenuHelpAbout
            // 
            this.toolStripMenuHelpAbout.AutoSize = false;
            this.toolStripMenuHelpAbout.Name = "toolStripMenuHelpAbout";
            this.toolStripMenuHelpAbout.Size = new System.Drawing.Size(75, 22);
            this.toolStripMenuHelpAbout.Text = "About";
            // 
            // toolStripMenuHelpFile
            // 
            this.toolStripMenuHelpFile.AutoSize = false;
            this.toolStripMenuHelpFile.Name = "toolStripMenuHelpFile";
            this.toolStripMenuHelpFile.Size = new System.Drawing.Size(75, 22);
            this.toolStripMenuHelpFile.Text = "Help";
            // 
            // lblProjectName
            // 
            this.lblProjectName.AutoSize = true;
            this.lblProjectName.BackColor = System.Drawing.Color.Transparent;
            this.lblProjectName.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProjectName.ForeColor = System.Drawing.Color.Black;
            this.lblProjectName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProjectName.Location = new System.Drawing.Point(432, 6);
            this.lblProjectName.Name = "lblProjectName";
            this.lblProjectName.Size = new System.Drawing.Size(115, 17);
            this.lblProjectName.TabIndex = 16;
            this.lblProjectName.Text = "My project name";
            this.lblProjectName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseDown);
            this.lblProjectName.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseUp);
            // 
            // buttonViewExamples
            // 
            this.buttonViewExamples.AutoEllipsis = true;
            this.buttonViewExamples.BackColor = System.Drawing.Color.Transparent;
            this.buttonViewExamples.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonViewExamples.BackgroundImage")));
            this.buttonViewExamples.BackgroundImageDisabledState = null;
            this.buttonViewExamples.BackgroundImageFocusedState = ((System.Drawing.Image)(resources.GetObject("buttonViewExamples.BackgroundImageFocusedState")));
            this.buttonViewExamples.BackgroundImageHighlightedState = ((System.Drawing.Image)(resources.GetObject("buttonViewExamples.BackgroundImageHighlightedState")));
            this.buttonViewExamples.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonViewExamples.BackgroundImageNormalState = ((System.Drawing.Image)(resources.GetObject("buttonViewExamples.BackgroundImageNormalState")));
            this.buttonViewExamples.BackgroundImagePressedState = ((System.Drawing.Image)(resources.GetObject("buttonViewExamples.BackgroundImagePressedState")));
            this.buttonViewExamples.FlatAppearance.BorderSize = 0;
            this.buttonViewExamples.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonViewExamples.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonViewExamples.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonViewExamples.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonViewExamples.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonViewExamples.Location = new System.Drawing.Point(864, 689);
            this.buttonViewExamples.Margin = new System.Windows.Forms.Padding(0);
            this.buttonViewExamples.MaximumSize = new System.Drawing.Size(24, 24);
            this.buttonViewExamples.MinimumSize = new System.Drawing.Size(24, 24);
            this.buttonViewExamples.Name = "buttonViewExamples";
            this.buttonViewExamples.Size = new System.Drawing.Size(24, 24);
            this.buttonViewExamples.Skinned = true;
            this.buttonViewExamples.TabIndex = 24;
            this.buttonViewExamples.TabStop = false;
            this.buttonViewExamples.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip.SetToolTip(this.buttonViewExamples, "View architectures examples");
            this.buttonViewExamples.UseVisualStyleBackColor = true;
            this.buttonViewExamples.Click += new System.EventHandler(this.buttonViewExamples_Click);
            // 
            // btnClose
            // 
            this.btnClose.AutoEllipsis = true;
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageDisabledState = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImageDisabledState")));
            this.btnClose.BackgroundImageFocusedState = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImageFocusedState")));
            this.btnClose.BackgroundImageHighlightedState = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImageHighlightedState")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.BackgroundImageNormalState = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImageNormalState")));
            this.btnClose.BackgroundImagePressedState = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImagePressedState")));
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnClose.Location = new System.Drawing.Point(1000, 5);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(18, 18);
            this.btnClose.Skinned = true;
            this.btnClose.TabIndex = 11;
            this.btnClose.TabStop = false;
            this.toolTip.SetToolTip(this.btnClose, "Close");
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.ExitApplication);
            // 
            // btnHelp
            // 
            this.btnHelp.AutoEllipsis = true;
            this.btnHelp.BackColor = System.Drawing.Color.Transparent;
            this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
            this.btnHelp.BackgroundImageDisabledState = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImageDisabledState")));
            this.btnHelp.BackgroundImageFocusedState = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImageFocusedState")));
            this.btnHelp.BackgroundImageHighlightedState = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImageHighlightedState")));
            this.btnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHelp.BackgroundImageNormalState = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImageNormalState")));
            this.btnHelp.BackgroundImagePressedState = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImagePressedState")));
            this.btnHelp.FlatAppearance.BorderSize = 0;
            this.btnHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHelp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnHelp.Location = new System.Drawing.Point(978, 689);
            this.btnHelp.Margin = new System.Windows.Forms.Padding(0);
            this.btnHelp.MaximumSize = new System.Drawing.Size(24, 24);
            this.btnHelp.MinimumSize = new System.Drawing.Size(24, 24);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(24, 24);
            this.btnHelp.Skinned = true;
            this.btnHelp.TabIndex = 12;
            this.btnHelp.TabStop = false;
            this.toolTip.SetToolTip(this.btnHelp, "Click here to display the help file");
            this.btnHelp.UseVisualStyleBackColor = false;
            this.btnHelp.Click += new System.EventHandler(this.ApplicationHelp);
            this.btnHelp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnHelp_MouseClick);
            // 
            // programmableActionButtonMinimize
            // 
            this.programmableActionButtonMinimize.AutoEllipsis = true;
            this.programmableActionButtonMinimize.BackColor = System.Drawing.Color.Transparent;
            this.programmableActionButtonMinimize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMinimize.BackgroundImage")));
            this.programmableActionButtonMinimize.BackgroundImageDisabledState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMinimize.BackgroundImageDisabledState")));
            this.programmableActionButtonMinimize.BackgroundImageFocusedState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMinimize.BackgroundImageFocusedState")));
            this.programmableActionButtonMinimize.BackgroundImageHighlightedState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMinimize.BackgroundImageHighlightedState")));
            this.programmableActionButtonMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.programmableActionButtonMinimize.BackgroundImageNormalState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMinimize.BackgroundImageNormalState")));
            this.programmableActionButtonMinimize.BackgroundImagePressedState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMinimize.BackgroundImagePressedState")));
            this.programmableActionButtonMinimize.FlatAppearance.BorderSize = 0;
            this.programmableActionButtonMinimize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.programmableActionButtonMinimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.programmableActionButtonMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.programmableActionButtonMinimize.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.programmableActionButtonMinimize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.programmableActionButtonMinimize.Location = new System.Drawing.Point(960, 5);
            this.programmableActionButtonMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.programmableActionButtonMinimize.Name = "programmableActionButtonMinimize";
            this.programmableActionButtonMinimize.Size = new System.Drawing.Size(18, 18);
            this.programmableActionButtonMinimize.Skinned = true;
            this.programmableActionButtonMinimize.TabIndex = 37;
            this.programmableActionButtonMinimize.TabStop = false;
            this.toolTip.SetToolTip(this.programmableActionButtonMinimize, "Minimize");
            this.programmableActionButtonMinimize.UseVisualStyleBackColor = false;
            this.programmableActionButtonMinimize.Click += new System.EventHandler(this.programmableActionButtonMinimize_Click);
            // 
            // programmableActionButtonMaximize
            // 
            this.programmableActionButtonMaximize.AutoEllipsis = true;
            this.programmableActionButtonMaximize.BackColor = System.Drawing.Color.Transparent;
            this.programmableActionButtonMaximize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMaximize.BackgroundImage")));
            this.programmableActionButtonMaximize.BackgroundImageDisabledState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMaximize.BackgroundImageDisabledState")));
            this.programmableActionButtonMaximize.BackgroundImageFocusedState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMaximize.BackgroundImageFocusedState")));
            this.programmableActionButtonMaximize.BackgroundImageHighlightedState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMaximize.BackgroundImageHighlightedState")));
            this.programmableActionButtonMaximize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.programmableActionButtonMaximize.BackgroundImageNormalState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMaximize.BackgroundImageNormalState")));
            this.programmableActionButtonMaximize.BackgroundImagePressedState = ((System.Drawing.Image)(resources.GetObject("programmableActionButtonMaximize.BackgroundImagePressedState")));
            this.programmableActionButtonMaximize.FlatAppearance.BorderSize = 0;
            this.programmableActionButtonMaximize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.programmableActionButtonMaximize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.programmableActionButtonMaximize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.programmableActionButtonMaximize.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.programmableActionButtonMaximize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.programmableActionButtonMaximize.Location = new System.Drawing.Point(980, 5);
            this.programmableActionButtonMaximize.Margin = new System.Windows.Forms.Padding(0);
            this.programmableActionButtonMaximize.Name = "programmableActionButtonMaximize";
            this.programmableActionButtonMaximize.Size = new System.Drawing.Size(18, 18);
            this.programmableActionButtonMaximize.Skinned = true;
            this.programmableActionButtonMaximize.TabIndex = 36;
            this.programmableActionButtonMaximize.TabStop = false;
            this.toolTip.SetToolTip(this.programmableActionButtonMaximize, "Maximize");
            this.programmableActionButtonMaximize.UseVisualStyleBackColor = false;
            this.programmableActionButtonMaximize.Click += new System.EventHandler(this.programmableActionButtonMaximize_Click);
            // 
            // btnSave
            // 
            this.btnSave.AutoEllipsis = true;
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageDisabledState = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImageDisabledState")));
            this.btnSave.BackgroundImageFocusedState = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImageFocusedState")));
            this.btnSave.BackgroundImageHighlightedState = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImageHighlightedState")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.BackgroundImageNormalState = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImageNormalState")));
            this.btnSave.BackgroundImagePressedState = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImagePressedState")));
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.Location = new System.Drawing.Point(906, 689);
            this.btnSave.Margin = new System.Windows.Forms.Padding(0);
            this.btnSave.MaximumSize = new System.Drawing.Size(24, 24);
            this.btnSave.MinimumSize = new System.Drawing.Size(24, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(24, 24);
            this.btnSave.Skinned = true;
            this.btnSave.TabIndex = 14;
            this.btnSave.TabStop = false;
            this.toolTip.SetToolTip(this.btnSave, "Click here to save your project");
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.ApplicationSave);
            // 
            // btnPrint
            // 
            this.btnPrint.AutoEllipsis = true;
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImage")));
            this.btnPrint.BackgroundImageDisabledState = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImageDisabledState")));
            this.btnPrint.BackgroundImageFocusedState = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImageFocusedState")));
            this.btnPrint.BackgroundImageHighlightedState = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImageHighlightedState")));
            this.btnPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrint.BackgroundImageNormalState = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImageNormalState")));
            this.btnPrint.BackgroundImagePressedState = ((System.Drawing.Image)(resources.GetObject("btnPrint.BackgroundImagePressedState")));
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.Location = new System.Drawing.Point(942, 689);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrint.MaximumSize = new System.Drawing.Size(24, 24);
            this.btnPrint.MinimumSize = new System.Drawing.Size(24, 24);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(24, 24);
            this.btnPrint.Skinned = true;
            this.btnPrint.TabIndex = 13;
            this.btnPrint.TabStop = false;
            this.toolTip.SetToolTip(this.btnPrint, "Click here to print the current window");
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // pictureBoxGrip
            // 
            this.pictureBoxGrip.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxGrip.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxGrip.Image")));
            this.pictureBoxGrip.Location = new System.Drawing.Point(989, 709);
            this.pictureBoxGrip.Name = "pictureBoxGrip";
            this.pictureBoxGrip.Size = new System.Drawing.Size(36, 36);
            this.pictureBoxGrip.TabIndex = 38;
            this.pictureBoxGrip.TabStop = false;
            this.pictureBoxGrip.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseDown);
            this.pictureBoxGrip.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseUp);
            // 
            // pictureBoxHorizontal
            // 
            this.pictureBoxHorizontal.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxHorizontal.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxHorizontal.Image")));
            this.pictureBoxHorizontal.Location = new System.Drawing.Point(894, 724);
            this.pictureBoxHorizontal.Name = "pictureBoxHorizontal";
            this.pictureBoxHorizontal.Size = new System.Drawing.Size(96, 20);
            this.pictureBoxHorizontal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxHorizontal.TabIndex = 39;
            this.pictureBoxHorizontal.TabStop = false;
            this.pictureBoxHorizontal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseDown);
            this.pictureBoxHorizontal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseUp);
            // 
            // pictureBoxVertical
            // 
            this.pictureBoxVertical.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxVertical.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxVertical.Image")));
            this.pictureBoxVertical.Location = new System.Drawing.Point(1004, 77);
            this.pictureBoxVertical.Name = "pictureBoxVertical";
            this.pictureBoxVertical.Size = new System.Drawing.Size(20, 653);
            this.pictureBoxVertical.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxVertical.TabIndex = 40;
            this.pictureBoxVertical.TabStop = false;
            this.pictureBoxVertical.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseDown);
            this.pictureBoxVertical.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseUp);
            // 
            // pictureBoxSeparator
            // 
            this.pictureBoxSeparator.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxSeparator.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSeparator.Image")));
            this.pictureBoxSeparator.Location = new System.Drawing.Point(424, 5);
            this.pictureBoxSeparator.Name = "pictureBoxSeparator";
            this.pictureBoxSeparator.Size = new System.Drawing.Size(3, 23);
            this.pictureBoxSeparator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxSeparator.TabIndex = 41;
            this.pictureBoxSeparator.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(896, 691);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(3, 23);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 42;
            this.pictureBox1.TabStop = false;
            // 
            // dbConnectionDesigner
            // 
            this.dbConnectionDesigner.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Zallanex\\ArchitectureGuide\\SGAMain\\bin\\Debug\\Database\\TRAD\\EDA\\TRAD_Architecture_Guide.mdb";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.dbConnectionDesigner;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Locale_ID", System.Data.OleDb.OleDbType.WChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "", System.Data.DataRowVersion.Current, "fr"),
            new System.Data.OleDb.OleDbParameter("Parameter_ID", System.Data.OleDb.OleDbType.WChar, 64, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Parameter_ID", System.Data.DataRowVersion.Current, "Activity")});
            // 
            // oleDbDataAdapterParameterTooltip
            // 
            this.oleDbDataAdapterParameterTooltip.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapterParameterTooltip.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapterParameterTooltip.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapterParameterTooltip.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ParameterToolTip", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Parameter_ID", "Parameter_ID"),
                        new System.Data.Common.DataColumnMapping("tooltip_Lg", "tooltip_Lg"),
                        new System.Data.Common.DataColumnMapping("tooltip_En", "tooltip_En")})});
            this.oleDbDataAdapterParameterTooltip.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDataAdapterDatabaseParameters
            // 
            this.oleDbDataAdapterDatabaseParameters.DeleteCommand = this.oleDbCommand1;
            this.oleDbDataAdapterDatabaseParameters.InsertCommand = this.oleDbCommand2;
            this.oleDbDataAdapterDatabaseParameters.SelectCommand = this.oleDbCommand3;
            this.oleDbDataAdapterDatabaseParameters.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Database_Parameters", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Data_Version", "Data_Version"),
                        new System.Data.Common.DataColumnMapping("Time_Limitation_Date", "Time_Limitation_Date"),
                        new System.Data.Common.DataColumnMapping("Data_Modification_Date", "Data_Modification_Date")})});
            this.oleDbDataAdapterDatabaseParameters.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = "SELECT     Data_Version, Time_Limitation_Date, Data_Modification_Date\r\nFROM         Database_Parameters";
            this.oleDbCommand3.Connection = this.dbConnectionDesigner;
            // 
            // pictureBoxIconeTRAD
            // 
            this.pictureBoxIconeTRAD.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconeTRAD.Image")));
            this.pictureBoxIconeTRAD.Location = new System.Drawing.Point(2, 1);
            this.pictureBoxIconeTRAD.Name = "pictureBoxIconeTRAD";
            this.pictureBoxIconeTRAD.Size = new System.Drawing.Size(30, 30);
            this.pictureBoxIconeTRAD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxIconeTRAD.TabIndex = 43;
            this.pictureBoxIconeTRAD.TabStop = false;
            // 
            // pictureBoxIconeCP
            // 
            this.pictureBoxIconeCP.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconeCP.Image")));
            this.pictureBoxIconeCP.Location = new System.Drawing.Point(2, 1);
            this.pictureBoxIconeCP.Name = "pictureBoxIconeCP";
            this.pictureBoxIconeCP.Size = new System.Drawing.Size(30, 30);
            this.pictureBoxIconeCP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxIconeCP.TabIndex = 44;
            this.pictureBoxIconeCP.TabStop = false;
            // 
            // TabContainer
            // 
            this.TabContainer.AutoScroll = true;
            this.TabContainer.BackColor = System.Drawing.Color.Transparent;
            this.TabContainer.Controls.Add(this.ucTabMain);
            this.TabContainer.Location = new System.Drawing.Point(6, 34);
            this.TabContainer.Margin = new System.Windows.Forms.Padding(0);
            this.TabContainer.Name = "TabContainer";
            this.TabContainer.Size = new System.Drawing.Size(995, 647);
            this.TabContainer.TabIndex = 45;
            // 
            // ucTabMain
            // 
            this.ucTabMain.BackColor = System.Drawing.Color.Transparent;
            this.ucTabMain.doConfirmSubDistribution = false;
            this.ucTabMain.EnableTabHome = false;
            this.ucTabMain.EnableTabMainDistribution = false;
            this.ucTabMain.EnableTabProject = false;
            this.ucTabMain.EnableTabSubDistribution = false;
            this.ucTabMain.EnableTabSynthesis = false;
            this.ucTabMain.IconeEnableTabHome = Resources.Icon_Home_Selected;
            this.ucTabMain.IconeEnableTabMainDistribution = Resources.Icon_Network_Selected;
            this.ucTabMain.IconeEnableTabProject = Resources.Icon_Project_Selected;
            this.ucTabMain.IconeEnableTabSubDistribution = Resources.Icon_Network_Selected;
            this.ucTabMain.IconeEnableTabSynthesis = Resources.Icon_Report_Selected;
            this.ucTabMain.IconeUnEnableTabHome = Resources.Icon_Home_Normal;
            this.ucTabMain.IconeUnEnableTabMainDistribution = Resources.Icon_Network_Normal;
            this.ucTabMain.IconeUnEnableTabProject = Resources.Icon_Project_Normal;
            this.ucTabMain.IconeUnEnableTabSubDistribution = Resources.Icon_Network_Normal;
            this.ucTabMain.IconeUnEnableTabSynthesis = Resources.Icon_Report_Normal;
            this.ucTabMain.ImageDisable = ((System.Drawing.Image)(resources.GetObject("ucTabMain.ImageDisable")));
            this.ucTabMain.ImageHighLight = ((System.Drawing.Image)(resources.GetObject("ucTabMain.ImageHighLight")));
            this.ucTabMain.ImageSelected = ((System.Drawing.Image)(resources.GetObject("ucTabMain.ImageSelected")));
            this.ucTabMain.ImageUnSelected = ((System.Drawing.Image)(resources.GetObject("ucTabMain.ImageUnSelected")));
            this.ucTabMain.Location = new System.Drawing.Point(0, 0);
            this.ucTabMain.Margin = new System.Windows.Forms.Padding(0);
            this.ucTabMain.MaximumSize = new System.Drawing.Size(995, 647);
            this.ucTabMain.MinimumSize = new System.Drawing.Size(400, 600);
            this.ucTabMain.Name = "ucTabMain";
            this.ucTabMain.Size = new System.Drawing.Size(995, 647);
            this.ucTabMain.TabIndex = 16;
            this.ucTabMain.tabMainTabVisible = true;
            this.ucTabMain.TabStop = false;
            // 
            // dataSetParameterTooltip
            // 
            this.dataSetParameterTooltip.DataSetName = "DataSetParameterTooltip";
            this.dataSetParameterTooltip.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetDatabaseParameters
            // 
            this.dataSetDatabaseParameters.DataSetName = "DataSetDatabaseParameters";
            this.dataSetDatabaseParameters.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnFullscreen
            // 
            this.btnFullscreen.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnFullscreen.AutoEllipsis = true;
            this.btnFullscreen.BackColor = System.Drawing.Color.Transparent;
            this.btnFullscreen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFullscreen.BackgroundImage")));
            this.btnFullscreen.BackgroundImageDisabledState = ((System.Drawing.Image)(resources.GetObject("btnFullscreen.BackgroundImageDisabledState")));
            this.btnFullscreen.BackgroundImageFocusedState = ((System.Drawing.Image)(resources.GetObject("btnFullscreen.BackgroundImageFocusedState")));
            this.btnFullscreen.BackgroundImageHighlightedState = ((System.Drawing.Image)(resources.GetObject("btnFullscreen.BackgroundImageHighlightedState")));
            this.btnFullscreen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFullscreen.BackgroundImageNormalState = ((System.Drawing.Image)(resources.GetObject("btnFullscreen.BackgroundImageNormalState")));
            this.btnFullscreen.BackgroundImagePressedState = ((System.Drawing.Image)(resources.GetObject("btnFullscreen.BackgroundImagePressedState")));
            this.btnFullscreen.FlatAppearance.BorderSize = 0;
            this.btnFullscreen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnFullscreen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnFullscreen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFullscreen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFullscreen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFullscreen.Location = new System.Drawing.Point(399, 5);
            this.btnFullscreen.Margin = new System.Windows.Forms.Padding(0);
            this.btnFullscreen.Name = "btnFullscreen";
            this.btnFullscreen.Size = new System.Drawing.Size(18, 18);
            this.btnFullscreen.Skinned = true;
            this.btnFullscreen.TabIndex = 10;
            this.btnFullscreen.TabStop = false;
            this.btnFullscreen.UseVisualStyleBackColor = false;
            this.btnFullscreen.Visible = false;
            this.btnFullscreen.Click += new System.EventHandler(this.btnFullscreen_Click);
            // 
            // btnLogo
            // 
            this.btnLogo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogo.AutoEllipsis = true;
            this.btnLogo.BackColor = System.Drawing.Color.Transparent;
            this.btnLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLogo.BackgroundImage")));
            this.btnLogo.BackgroundImageDisabledState = null;
            this.btnLogo.BackgroundImageFocusedState = null;
            this.btnLogo.BackgroundImageHighlightedState = null;
            this.btnLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLogo.BackgroundImageNormalState = null;
            this.btnLogo.BackgroundImagePressedState = null;
            this.btnLogo.FlatAppearance.BorderSize = 0;
            this.btnLogo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnLogo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnLogo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLogo.Location = new System.Drawing.Point(453, 691);
            this.btnLogo.Margin = new System.Windows.Forms.Padding(0);
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.Size = new System.Drawing.Size(104, 40);
            this.btnLogo.Skinned = false;
            this.btnLogo.TabIndex = 17;
            this.btnLogo.TabStop = false;
            this.btnLogo.UseVisualStyleBackColor = true;
            // 
            // Mainform
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Gray;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1024, 744);
            this.Controls.Add(this.buttonViewExamples);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.TabContainer);
            this.Controls.Add(this.pictureBoxIconeCP);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBoxIconeTRAD);
            this.Controls.Add(this.pictureBoxSeparator);
            this.Controls.Add(this.pictureBoxVertical);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.pictureBoxHorizontal);
            this.Controls.Add(this.programmableActionButtonMinimize);
            this.Controls.Add(this.programmableActionButtonMaximize);
            this.Controls.Add(this.pictureBoxGrip);
            this.Controls.Add(this.lblProjectName);
            this.Controls.Add(this.btnFullscreen);
            this.Controls.Add(this.btnLogo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblApplicationTitle);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1024, 774);
            this.MinimumSize = new System.Drawing.Size(400, 736);
            this.Name = "Mainform";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Architecture Guide";
            this.Load += new System.EventHandler(this.SGAMainForm_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseUp);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Mainform_Paint);
            this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Mainform_Scroll);
            this.Activated += new System.EventHandler(this.Mainform_Activated);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mainform_MouseDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Mainform_FormClosing);
            this.contextMenuStripHelp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHorizontal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVertical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIconeTRAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIconeCP)).EndInit();
            this.TabContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetParameterTooltip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDatabaseParameters)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
