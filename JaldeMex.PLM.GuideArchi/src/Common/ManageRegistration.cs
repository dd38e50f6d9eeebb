/*
 * Wraps a licence manager session API to read and act on the application's licence state.
 * OpenAndReadLicenseState must run first. It opens a session, copies the licence state, expiry
 * policy, remaining trial launches and user registration strings into fields, closes the session
 * and sets the opened flag. LaunchRegistering and LaunchCount each check that flag and open their
 * own short session. LaunchRegistering waits on the registration step's handle and then re-reads
 * everything, while LaunchCount records a launch and reports whether the state permits running.
 */
using CSharpWrapper;
using System.Runtime.InteropServices;

namespace JaldeMex.PLM.GuideArchi.Common
{
    public class ManageRegistration
    {
        /// <summary>
        /// One wrapper instance, created in the constructor and shared by every session this object
        /// opens and closes.
        /// </summary>
        private CBrickLMWrapper _BrickLicenseManagerWrapper;
        private long _LaunchCountLeft;
        private CBrickUtils.LIC_STATE _LicenseState;
        private CBrickUtils.LIC_POLICY _LicensePolicy;
        private string _ApplicationName;
        private string _ApplicationVersion;
        private string _UserName;
        private string _UserForName;
        private string _UserCompanyName;
        private string _UserReference;
        private string _UserSerial;
        private int _LanguageId;
        private string _LocalizationId;
        /// <summary>
        /// Set only by OpenAndReadLicenseState; while false, LaunchRegistering does nothing and
        /// LaunchCount returns false.
        /// </summary>
        private bool _HasBeenOpened;

        /// <summary>
        /// Win32 wait call that blocks the calling thread until the handle is signalled or the
        /// timeout in milliseconds elapses.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern int WaitForSingleObject(System.IntPtr Handle, int Wait);

        public ManageRegistration()
        {
            // Defaults held until OpenAndReadLicenseState overwrites them by reference: -1
            // launches left, an invalid third-party key state and a key-mandatory policy.
            _LaunchCountLeft = -1;
            _LicenseState = CBrickUtils.LIC_STATE.LIC_STATE_THIRD_PARTY_KEY_INVALID;
            _LicensePolicy = CBrickUtils.LIC_POLICY.THIRD_PARTY_KEY_IS_MANDATORY;

            _BrickLicenseManagerWrapper = new CBrickLMWrapper();
            _HasBeenOpened = false;
        }

        public long LaunchCountLeft
        {
            get
            {
                return _LaunchCountLeft;
            }
            set
            {
                _LaunchCountLeft = value;
            }
        }

        /// <summary>
        /// Exposes the enum member name as text, e.g. "LIC_STATE_LAUNCH_VALID", so callers compare
        /// strings rather than the wrapper's enum.
        /// </summary>
        public string LicenseState
        {
            get
            {
                return _LicenseState.ToString();
            }
        }

        public string LicensePolicy
        {
            get
            {
                return _LicensePolicy.ToString();
            }
        }

        public string ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                _ApplicationName = value;
            }
        }

        public string ApplicationVersion
        {
            get
            {
                return _ApplicationVersion;
            }
            set
            {
                _ApplicationVersion = value;
            }
        }

        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }

        public string UserForName
        {
            get
            {
                return _UserForName;
            }
            set
            {
                _UserForName = value;
            }
        }

        public string UserCompanyName
        {
            get
            {
                return _UserCompanyName;
            }
            set
            {
                _UserCompanyName = value;
            }
        }

        public string UserReference
        {
            get
            {
                return _UserReference;
            }
            set
            {
                _UserReference = value;
            }
        }

        public string UserSerial
        {
            get
            {
                return _UserSerial;
            }
            set
            {
                _UserSerial = value;
            }
        }

        /// <summary>
        /// Maps a two-letter language code to a Windows locale identifier, e.g. "fr" gives 1036 and
        /// "zh" gives 2052. Any other code, including null or a region form such as "en-US", falls
        /// to the default 0.
        /// </summary>
        private int ConvertLanguage(string LocalisationId)
        {
            int myLanguageId;
            switch (LocalisationId)
            {
                case "de": myLanguageId = 1031;
                    break;
                case "en": myLanguageId = 1033;
                    break;
                case "es": myLanguageId = 1034;
                    break;
                case "fr": myLanguageId = 1036;
                    break;
                case "it": myLanguageId = 1040;
                    break;
                case "ja": myLanguageId = 1041;
                    break;
                case "ru": myLanguageId = 1049;
                    break;
                case "zh": myLanguageId = 2052;
                    break;
                default: myLanguageId = 0;
                    break;
            }
            return myLanguageId;

        }

        /// <summary>
        /// Refreshes all cached licence and user data from a single session; LaunchRegistering
        /// calls it again after registration.
        /// </summary>
        public void OpenAndReadLicenseState(string myApplicationName, string myApplicationVersion, string LocalisationId)
        {
            // The raw code is kept alongside its converted identifier so the re-read after
            // registration can pass the same code back in.
            _LocalizationId = LocalisationId;
            _LanguageId = ConvertLanguage(LocalisationId);
            int SessionId = 0;
 
            _ApplicationName = myApplicationName;
            _ApplicationVersion = myApplicationVersion;

            // Each read below uses the session id filled in here and writes straight into a
            // backing field through ref; the session is closed before the opened flag is set.
            _BrickLicenseManagerWrapper.Hub_OpenSession(_ApplicationName, _ApplicationVersion, ref SessionId);
            _BrickLicenseManagerWrapper.Hub_GetActiveLicenseState(SessionId, ref _LicenseState);
            _BrickLicenseManagerWrapper.Hub_GetActiveExpirationPolicy(SessionId, ref _LicensePolicy);
            _BrickLicenseManagerWrapper.Hub_GetActiveTrialInfo(SessionId, ref _LaunchCountLeft);
 
            _BrickLicenseManagerWrapper.Hub_GetUserStringInformation(SessionId, CBrickUtils.LIC_USER_INFORMATION_STRING.LIC_USER_NAME, ref _UserName);
            _BrickLicenseManagerWrapper.Hub_GetUserStringInformation(SessionId, CBrickUtils.LIC_USER_INFORMATION_STRING.LIC_USER_FORNAME, ref _UserForName);
            _BrickLicenseManagerWrapper.Hub_GetUserStringInformation(SessionId, CBrickUtils.LIC_USER_INFORMATION_STRING.LIC_USER_COMPANY_NAME, ref _UserCompanyName);
            _BrickLicenseManagerWrapper.Hub_GetUserStringInformation(SessionId, CBrickUtils.LIC_USER_INFORMATION_STRING.LIC_USER_LICENSE_KEY, ref _UserSerial);
            _BrickLicenseManagerWrapper.Hub_GetUserStringInformation(SessionId, CBrickUtils.LIC_USER_INFORMATION_STRING.LIC_USER_REFERENCE, ref _UserReference);
            _BrickLicenseManagerWrapper.Hub_GetUserStringInformation(SessionId, CBrickUtils.LIC_USER_INFORMATION_STRING.LIC_USER_LICENSE_KEY, ref _UserSerial);
            _BrickLicenseManagerWrapper.Hub_CloseSession(ref SessionId);

            _HasBeenOpened = true;
         }

        /// <summary>
        /// InEveryStateCondition forces the registration step even when the state is neither
        /// launch-valid nor third-party-key-valid.
        /// </summary>
        public void LaunchRegistering(bool InEveryStateCondition)
        {
            if (_HasBeenOpened)
            {
                RememberMeCookieManager rememberMeCookieMngr = new RememberMeCookieManager();
                RememberMeCookie rememberMeCookie = rememberMeCookieMngr.GetCookie();

                // The cookie is fetched, given fixed product and part-number values, and written
                // back before the state check, so this runs on every opened call whether or not
                // registration follows.
                rememberMeCookie.Product = "ID_SPEC";
                rememberMeCookie.PartNumber = "ID-SPEC_IN";
                rememberMeCookieMngr.SetCookie(rememberMeCookie);

                if (_LicenseState == CBrickUtils.LIC_STATE.LIC_STATE_LAUNCH_VALID || _LicenseState == CBrickUtils.LIC_STATE.LIC_STATE_THIRD_PARTY_KEY_VALID || InEveryStateCondition)
                {
                    int SessionId = 0;
                    int myHandle = 0;

                    _BrickLicenseManagerWrapper.Hub_OpenSession(_ApplicationName, _ApplicationVersion, ref SessionId);
                    // The handle comes back as an int and is widened to IntPtr for the Win32 wait;
                    // 2000000 ms is about 33 minutes, after which the wait returns even if nothing
                    // has signalled.
                    _BrickLicenseManagerWrapper.Hub_LaunchRegistration(SessionId, 1033, true, ref myHandle);
                    System.IntPtr ptr = new System.IntPtr(myHandle);
                    WaitForSingleObject(ptr, 2000000);

                    _BrickLicenseManagerWrapper.Hub_CloseSession(ref SessionId);

                    // A fresh read picks up whatever state, policy, trial count and user strings
                    // the registration step changed.
                    OpenAndReadLicenseState(_ApplicationName, _ApplicationVersion, _LocalizationId);
                }
            }
        }

        /// <summary>
        /// Returns true only when the object has been opened and the state is fully valid or
        /// launch-valid; the licence manager is contacted only in the launch-valid case.
        /// </summary>
        public bool LaunchCount()
        {
            int SessionId = 0;
            bool returnValue = false;
            if (_HasBeenOpened)
            {
                if (_LicenseState == CBrickUtils.LIC_STATE.LIC_STATE_LAUNCH_VALID)
                {
                    // The state is re-read before the launch is marked, so the result below judges
                    // the state as it stood before this launch was counted. Example: a state that
                    // was launch-valid at open but has since changed to anything other than valid
                    // returns false.
                    _BrickLicenseManagerWrapper.Hub_OpenSession(_ApplicationName, _ApplicationVersion, ref SessionId);
                    _BrickLicenseManagerWrapper.Hub_GetActiveLicenseState(SessionId, ref _LicenseState);
                    _BrickLicenseManagerWrapper.Hub_MarkLaunchedCount(SessionId);
                    _BrickLicenseManagerWrapper.Hub_CloseSession(ref SessionId);
                }
                if (_LicenseState == CBrickUtils.LIC_STATE.LIC_STATE_VALID || _LicenseState == CBrickUtils.LIC_STATE.LIC_STATE_LAUNCH_VALID)
                {
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                }
            }
            return returnValue;
        }
    }
}
