/*
 * Runs the registration and trial dialog, keeping its state in the registry through
 * RegistryAccess. The constructor first lets stored values override the passed
 * RegistrationParameters, then builds the controls and shows how much of the trial is left. The
 * buttons then branch: Register validates and stores an activation key, Request opens a web
 * registration page when the server answers, and Trial counts or checks the trial before closing.
 * The caller reads DialogResult after the form closes, and IsRegistered re-checks the stored key
 * with the same validation delegate.
 */
using System;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using System.IO;
using System.Windows.Forms;

using JaldeMex.CS.Registration.Properties;

namespace JaldeMex.CS.Registration
{
    public partial class RegistrationForm : Form
    {
        /// <summary>
        /// Validates activation keys, both the one stored in the registry and the one typed into
        /// RegistrationCodeForm; never null once the constructor has run.
        /// </summary>
        private CodeValidation codeValidation;
        private RegistrationParameters registrationParameters;
        /// <summary>
        /// Starts true; only the three-argument constructor changes it, and it decides whether the
        /// Trial button starts enabled.
        /// </summary>
        private Boolean isFromStart= true;

        /// <summary>
        /// <para>Return <see langword="true"/> if the application is registered
        /// or <see langword="false"/> otherwise.</para>
        /// </summary>
        /// <returns><see langword="true"/> if the application is registered
        /// or <see langword="false"/> otherwise.</returns>
        public bool IsRegistered()
        {
            // The stored activation key is read fresh on every call and passed to the validator,
            // so a key written by Register counts at once; with no parameters the result is false
            // without touching the registry.
            if (this.registrationParameters != null && codeValidation(RegistryAccess.ReadKey(RegistryAccess.ActivationKeyParameterName)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// <para>Constructs an instance of RegistrationForm.</para>
        /// </summary>
        /// <seealso cref="CodeValidation"/>
        /// <param name="codeValidation">A function to validate the code entered by the user</param>
        /// <param name="registrationParameters">Parameters for registration</param>
        /// <param name="isFromStart">Set buttonTrial enabled by true, else disabled.</param>
        public RegistrationForm(CodeValidation codeValidation, RegistrationParameters registrationParameters, bool isFromStart)
            : this(codeValidation, registrationParameters)
        {
            // The two-argument constructor has already run, so this setting overrides it and can
            // re-enable a Trial button it disabled for an expired trial.
            this.isFromStart = isFromStart;
            this.buttonTrial.Enabled = this.isFromStart;
        }

        /// <summary>
        /// <para>Constructs an instance of RegistrationForm.</para>
        /// </summary>
        /// <seealso cref="CodeValidation"/>
        /// <param name="codeValidation">A function to validate the code entered by the user on activation.</param>
        /// <param name="registrationParameters">Parameters for registration</param>
        public RegistrationForm(CodeValidation codeValidation, RegistrationParameters registrationParameters)
        {
            // With no validator given, valcode is used, which accepts any non-null code matching
            // the expression from the resources.
            if (codeValidation != null)
            {
                this.codeValidation = codeValidation;
            }
            else
            {
                this.codeValidation = new CodeValidation(valcode);
            }

            // Without parameters the form is closed and construction stops before the registry is
            // read or any control is built.
            if (registrationParameters == null)
            {
                this.Close();
                return;
            }
            this.registrationParameters = registrationParameters;
            // Must run before the switch below, so that the trial mode, launch limit and limit
            // date used there are the ones already stored in the registry and not the ones passed
            // in.
            correctParameterFromFile();
            InitializeComponent();
            switch (this.registrationParameters.TrialMode)
            {
                case TrialEnumeration.Counting:
                    // No stored count means no launch has been used yet.
                    int networkLaunchCounter = 0;
                    string bufferStringTrialCounter = RegistryAccess.ReadKey(RegistryAccess.CurrentLaunchCountParameterName);
                    if (bufferStringTrialCounter != null && bufferStringTrialCounter.Length > 0)
                    {
                        networkLaunchCounter = int.Parse(bufferStringTrialCounter, CultureInfo.CurrentCulture);
                    }
                    // Example: with a maximum of 10 and a stored count of 3, the label shows 7
                    // launches left; at a count of 10 or more the trial is shown as expired and
                    // the button is disabled.
                    if (this.registrationParameters.MaximumTrialLaunch - networkLaunchCounter > 0)
                    {
                        this.labelTrialLimit.Text = string.Format(CultureInfo.CurrentCulture, Resources.TextTrialLaunch, this.registrationParameters.MaximumTrialLaunch - networkLaunchCounter);
                    }
                    else
                    {
                        this.labelTrialLimit.Text = Resources.TextTrialLaunchExpired;
                        this.buttonTrial.Enabled = false;
                    }
                    break;
                case TrialEnumeration.Duration:
                    string bufferStringTrialDate = RegistryAccess.ReadKey(RegistryAccess.LimitDateParameterName);
                    // On the first run the limit date is persisted in invariant form and read
                    // back, so later runs keep that first date whatever parameters they pass.
                    if (string.IsNullOrEmpty(bufferStringTrialDate))
                    {
                        RegistryAccess.WriteValue(RegistryAccess.LimitDateParameterName, this.registrationParameters.LimitTrialDate.ToString(CultureInfo.InvariantCulture));
                        bufferStringTrialDate = RegistryAccess.ReadKey(RegistryAccess.LimitDateParameterName);
                    }
                    DateTime limitTrialDate;
                    TimeSpan diffDate;
                    if (!string.IsNullOrEmpty(bufferStringTrialDate))
                    {
                        limitTrialDate = DateTime.Parse(bufferStringTrialDate, CultureInfo.InvariantCulture);
                        // The comparison includes the limit day itself, so on that day the trial
                        // still runs and the label shows 0 days.
                        if (DateTime.Today <= limitTrialDate)
                        {
                            // LimitTrialDate has already been replaced by the stored date in
                            // correctParameterFromFile, so this matches limitTrialDate; a limit
                            // ten days from today gives 10.
                            diffDate = this.registrationParameters.LimitTrialDate.Subtract(DateTime.Today);
                            this.labelTrialLimit.Text = string.Format(
                                CultureInfo.InvariantCulture,
                                Resources.TextTrialLimit,
                                diffDate.Days);
                        }
                        else
                        {
                            this.labelTrialLimit.Text = Resources.TextTrialLimitExpired;
                            this.buttonTrial.Enabled = false;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Reads and writes the window caption.
        /// </summary>
        public string Title
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// Registry values take precedence over the passed parameters. A stored trial mode replaces
        /// the passed one, and if none is stored the passed mode is written so later runs reuse it.
        /// A stored maximum launch count and limit date likewise replace the passed values.
        /// </summary>
        private void correctParameterFromFile()
        {
            try
            {
                string fileBufferString = RegistryAccess.ReadKey(RegistryAccess.TrialModeParameterName);
                if (!string.IsNullOrEmpty(fileBufferString))
                {
                    // A stored text matching neither mode name leaves the passed mode unchanged.
                    if (fileBufferString == TrialEnumeration.Duration.ToString())
                    {
                        this.registrationParameters.TrialMode = TrialEnumeration.Duration;
                    }
                    if (fileBufferString == TrialEnumeration.Counting.ToString())
                    {
                        this.registrationParameters.TrialMode = TrialEnumeration.Counting;
                    }
                }
                else
                {
                    if (this.registrationParameters.TrialMode == TrialEnumeration.Duration)
                    {
                        RegistryAccess.WriteValue(RegistryAccess.TrialModeParameterName, TrialEnumeration.Duration.ToString());
                    }
                    if (this.registrationParameters.TrialMode == TrialEnumeration.Counting)
                    {
                        RegistryAccess.WriteValue(RegistryAccess.TrialModeParameterName, TrialEnumeration.Counting.ToString());
                    }
                }

                fileBufferString = RegistryAccess.ReadKey(RegistryAccess.MaximumLaunchParameterName);
                if (!string.IsNullOrEmpty(fileBufferString))
                {
                    this.registrationParameters.MaximumTrialLaunch = int.Parse(fileBufferString, CultureInfo.InvariantCulture);
                }
                fileBufferString = RegistryAccess.ReadKey(RegistryAccess.LimitDateParameterName);
                if (!string.IsNullOrEmpty(fileBufferString))
                {
                    this.registrationParameters.LimitTrialDate = DateTime.Parse(fileBufferString, CultureInfo.InvariantCulture);
                }
            }
            catch (FormatException)
            {
                // Only unparsable text is turned into an IOException; other exceptions, such as an
                // overflowing launch count, pass through unchanged.
                throw new IOException(Resources.RegistrationFileCorruptedOrMissing);
            }
        }

        /// <summary>
        /// Default validator. A null code is rejected before the expression is tried.
        /// </summary>
        private bool valcode(string code)
        {
            Regex codeRegex = new Regex(Resources.CodeValidationExpression);
            return code != null && codeRegex.IsMatch(code);
        }

        private void buttonRequestRegistration_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the connection check and the web dialog, which can block.
            this.Cursor = Cursors.WaitCursor;
            RequestRegistrationCode();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The debug URL is filled with application name, version, country and culture, then probed
        /// with a web request. When it answers it is shown in RegistrationWebForm; otherwise the
        /// user gets the URL built from RegisteringUrl to open elsewhere.
        /// </summary>
        public void RequestRegistrationCode()
        {
            string url = string.Format(
                CultureInfo.CurrentCulture,
                Resources.RegisteringUrlDebug,
                this.registrationParameters.ApplicationName,
                this.registrationParameters.Version,
                this.registrationParameters.CountryCode,
                this.registrationParameters.LanguageCulture);
            if (IsConnectionAvailable(new Uri(url, UriKind.Absolute)))
            {
                RegistrationWebForm registrationWebForm = new RegistrationWebForm(new Uri(url, UriKind.Absolute));
                DialogResult formResult = registrationWebForm.ShowDialog(this);
                if (formResult == DialogResult.OK)
                {
                    // When a code is mandatory the user is only told to wait for it, and the form
                    // stays open for the Register button.
                    if (this.registrationParameters.CodeMandatory)
                    {
                        MessageBox.Show(
                        this, Resources.MessageBoxConfirmationText,
                        Resources.MessageBoxConfirmationCaption,
                        MessageBoxButtons.OK, MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button1,
                        0);
                    }
                    else
                    {
                        MessageBox.Show(
                        this, Resources.MessageBoxConfirmationTextNoMandatoryCode,
                        Resources.MessageBoxConfirmationCaption,
                        MessageBoxButtons.OK, MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button1,
                        0);
                        // When no code is needed, this fixed key is stored at once and the form is
                        // closed, so the user is registered as soon as the web form returns OK.
                        RegistrationForm.Register("XXXX-XXXX-XXXX-XXXX");
                        this.Close();
                    }
                }
            }
            else
            {
                string urlConnected = string.Format(
                    CultureInfo.CurrentCulture,
                    Resources.RegisteringUrl,
                    this.registrationParameters.ApplicationName,
                    this.registrationParameters.Version,
                    this.registrationParameters.CountryCode,
                    this.registrationParameters.LanguageCulture);
                DisconnectedUrlForm disconnectedUrlForm = new DisconnectedUrlForm(Resources.MessageBoxNoConnectionText, urlConnected);
                disconnectedUrlForm.ShowDialog();
            }
        }

         /// <summary>
         /// Remaining launches in counting mode, found the same way as in the constructor: a
         /// maximum of 5 with a stored count of 5 gives 0, and a count above the maximum gives a
         /// negative number; any other mode gives -1.
         /// </summary>
         public int CountLeft
        {
            get
            {
                if (this.registrationParameters.TrialMode == TrialEnumeration.Counting)
                {
                    int networkLaunchCounter = 0;
                    string bufferStringTrialCounter = RegistryAccess.ReadKey(RegistryAccess.CurrentLaunchCountParameterName);
                    if (bufferStringTrialCounter != null && bufferStringTrialCounter.Length > 0)
                    {
                        networkLaunchCounter = int.Parse(bufferStringTrialCounter, CultureInfo.CurrentCulture);
                    }

                    return this.registrationParameters.MaximumTrialLaunch - networkLaunchCounter;
                }
                return -1;
            }
        }

        private void buttonQuit_Click(object sender, EventArgs e)
        {
            // Abort tells the caller the user left without registering or starting a trial.
            DialogResult = DialogResult.Abort;
            this.Close();
        }

        private void buttonRegister_Click(object sender, EventArgs e)
        {
            // The dialog gets the same validator, so the entered code has been checked by it
            // before OK is returned.
            RegistrationCodeForm registrationCodeForm = new RegistrationCodeForm(this.codeValidation);
            if (registrationCodeForm.ShowDialog(this) == DialogResult.OK)
            {
                // DialogResult is set before the key is written and the message shown, so the
                // caller sees OK once the form closes.
                DialogResult = DialogResult.OK;
                Register(registrationCodeForm.EnteredCode);
                MessageBox.Show(
                    this,
                    Resources.MessageBoxRegistrationOk,
                    Resources.MessageBoxConfirmationCaption,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1,
                    0);
                this.Close();
            }
            else
            {
                // On cancel the form stays open so the user can choose another action.
                MessageBox.Show(
                    this,
                    Resources.MessageBoxRegistrationAbort,
                    Resources.MessageBoxCancelledCaption,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1,
                    0);
            }
        }

        // Memorise the user key code
        public static void Register(string activationKey)
        {
            // Writes the key as given without validating it; IsRegistered checks it later.
            RegistryAccess.WriteValue(RegistryAccess.ActivationKeyParameterName, activationKey);
        }

        // Check the code
        public bool IsValidCode(string activationKey)
        {
            // False when there is no validator; otherwise the validator decides.
            return this.codeValidation != null && this.codeValidation(activationKey);
        }

        // Check trial mode, continue trial on success.
        public void ContinuingTrial()
        {
            string bufferString;
            // Sets DialogResult to OK when the trial may continue and to Abort otherwise; the form
            // is not closed here.
            switch (this.registrationParameters.TrialMode)
            {
                case TrialEnumeration.Counting:
                    int networkLaunchCounter = 0;
                    bufferString = RegistryAccess.ReadKey(RegistryAccess.CurrentLaunchCountParameterName);
                    if (bufferString != null && bufferString.Length > 0)
                    {
                        networkLaunchCounter = int.Parse(bufferString, CultureInfo.CurrentCulture);
                    }
                    // Each accepted launch is counted: with a maximum of 5 and a stored count of
                    // 4, 5 is written and OK is returned; the next call finds 5 and aborts.
                    if (networkLaunchCounter < this.registrationParameters.MaximumTrialLaunch)
                    {
                        RegistryAccess.WriteValue(RegistryAccess.CurrentLaunchCountParameterName, (++networkLaunchCounter).ToString(CultureInfo.CurrentCulture));
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        DialogResult = DialogResult.Abort;
                    }
                    break;
                case TrialEnumeration.Duration:
                    DateTime actualDate = DateTime.Today;
                    string bufferStringDate = RegistryAccess.ReadKey(RegistryAccess.LimitDateParameterName);
                    // With no stored limit date, actualDate stays today and the trial continues.
                    if (!string.IsNullOrEmpty(bufferStringDate))
                    {
                        actualDate = DateTime.Parse(bufferStringDate, CultureInfo.InvariantCulture);
                    }
                    if (DateTime.Today <= actualDate)
                    {
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        DialogResult = DialogResult.Abort;
                    }
                    break;
                default:
                    // Any other trial mode ends the trial.
                    DialogResult = DialogResult.Abort;
                    break;
            }
        }

        private void buttonTrial_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close so the caller can tell whether the trial continues.
            ContinuingTrial();
            this.Close();
        }

        /// <summary>
        /// True when the server returns any response; false only when a WebException occurs while
        /// getting it. Errors from creating the request are outside the try and propagate.
        /// </summary>
        private static bool IsConnectionAvailable(Uri uri)
        {
            WebRequest webRequest = WebRequest.Create(uri);
            try
            {
                WebResponse webResponse = webRequest.GetResponse();
                // The response is closed at once, since it is only needed to prove the server
                // answered.
                webResponse.Close();
                webRequest = null;
                return true;
            }
            catch (WebException)
            {
                webRequest = null;
                return false;
            }
        }
    }
}
