using System;

namespace JaldeMex.CS.Registration
{
    /// <summary>
    /// <para>Parameters of the registration of an application.</para>
    /// </summary>
    public class RegistrationParameters
    {
        private string applicationName;
        private string version;
        private string countryCode;
        private string languageCulture;
        private TrialEnumeration trialMode;
        private int maximumTrialLaunch;
        private DateTime limitTrialDate;
        private bool codeMandatory = true;

        /// <summary>
        /// <para>Constructs the registration parameters; the registration values are kept in the file
        /// <paramref name="registrationFilePath"/>.</para>
        /// </summary>
        /// <param name="applicationName">Name of the application to register</param>
        /// <param name="version">Version of the application</param>
        /// <param name="countryCode">Country of the user</param>
        /// <param name="languageCulture">Culture of the user</param>
        /// <param name="registrationFilePath">File where the registration values are kept</param>
        /// <param name="reserved">Reserved; the caller passes an empty string</param>
        /// <param name="trialMode">How the trial is limited</param>
        /// <param name="maximumTrialLaunch">Number of launches allowed in counting trial mode</param>
        /// <param name="limitTrialDate">Last day allowed in duration trial mode</param>
        public RegistrationParameters(
            string applicationName,
            string version,
            string countryCode,
            string languageCulture,
            string registrationFilePath,
            string reserved,
            TrialEnumeration trialMode,
            int maximumTrialLaunch,
            DateTime limitTrialDate)
        {
            this.applicationName = applicationName;
            this.version = version;
            this.countryCode = countryCode;
            this.languageCulture = languageCulture;
            this.trialMode = trialMode;
            this.maximumTrialLaunch = maximumTrialLaunch;
            this.limitTrialDate = limitTrialDate;
            RegistryAccess.RegistrationFilePath = registrationFilePath;
        }

        public string ApplicationName
        {
            get { return this.applicationName; }
        }

        public string Version
        {
            get { return this.version; }
        }

        public string CountryCode
        {
            get { return this.countryCode; }
        }

        public string LanguageCulture
        {
            get { return this.languageCulture; }
        }

        public TrialEnumeration TrialMode
        {
            get { return this.trialMode; }
            set { this.trialMode = value; }
        }

        public int MaximumTrialLaunch
        {
            get { return this.maximumTrialLaunch; }
            set { this.maximumTrialLaunch = value; }
        }

        public DateTime LimitTrialDate
        {
            get { return this.limitTrialDate; }
            set { this.limitTrialDate = value; }
        }

        /// <summary>
        /// <para><see langword="true"/> (the default) if a registration code must be entered to register;
        /// otherwise a completed registration request registers the application.</para>
        /// </summary>
        public bool CodeMandatory
        {
            get { return this.codeMandatory; }
            set { this.codeMandatory = value; }
        }
    }
}
