/*
 * Declares P/Invoke entry points into BrickLicenceManager.dll, with strings marshalled as ANSI and
 * each native status returned as a uint. A session number comes back from Hub_OpenSession or
 * Hub_OpenSessionEx, and the later calls take an int iSessionNumber as their first argument. Most
 * calls also take a uint challenge and a StringBuilder, and CBrickLMWrapperSecure builds digest
 * strings from the same arguments. Each StringBuilder is passed as a writable buffer, so the
 * caller must give it enough Capacity before the call.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace CSharpWrapper
{
    public class CBrickLMImport
    {
        /// <summary>
        /// iSessionNumber is an out value filled by the native call, not an input.
        /// </summary>
        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_OpenSession([MarshalAs(UnmanagedType.LPStr)]string strProductName, [MarshalAs(UnmanagedType.LPStr)]string strVersionNumber, uint uiChallenge, StringBuilder strChallenge, out int  iSessionNumber);

        /// <summary>
        /// bSecureSession uses the P/Invoke default for bool, a 4-byte Win32 BOOL, so the native
        /// parameter must be BOOL-sized.
        /// </summary>
        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_OpenSessionEx([MarshalAs(UnmanagedType.LPStr)]string pszProductName, [MarshalAs(UnmanagedType.LPStr)]string pszVersionNumber, bool bSecureSession, uint uiChallenge, StringBuilder strChallenge, out int iSessionNumber);

        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_CloseSession(uint uiChallenge, StringBuilder strChallenge, out int iSessionNumber);

        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_SetUserStringInformation(int iSessionNumber, CBrickUtils.LIC_USER_INFORMATION_STRING LicTrialMode , [MarshalAs(UnmanagedType.LPStr)]string pszUserInformation, uint uiChallenge, StringBuilder strChallenge);
        
        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_SetUserNumberInformation(int iSessionNumber, CBrickUtils.LIC_USER_INFORMATION_NUMBER LicUserInfo, int iUserInformation, uint uiChallenge, StringBuilder strChallenge);

        /// <summary>
        /// The enum out parameters are written as the enum's underlying integer, so
        /// CBrickUtils.LIC_POLICY and LIC_STATE must match the size of the native type.
        /// </summary>
        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_GetActiveExpirationPolicy(int iSessionNumber, uint uiChallenge, StringBuilder strChallenge, out CBrickUtils.LIC_POLICY pLicPolicy);

        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_GetActiveLicenseState(int iSessionNumber, uint uiChallenge, StringBuilder strChallenge, out CBrickUtils.LIC_STATE pLicState);

        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_GetActiveTrialInfo(int iSessionNumber, uint uiChallenge, StringBuilder strChallenge, out int plDaysLeftOrExecutionCountLeft );

        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_MarkLaunchedCount(int iSessionNumber, uint uiChallenge, StringBuilder strChallenge);

        /// <summary>
        /// Unlike the setters, the getters take no challenge. The native side writes into
        /// strUserInformation through a buffer of its Capacity, so size it for the longest expected
        /// text.
        /// </summary>
        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_GetUserStringInformation(int iSessionNumber, CBrickUtils.LIC_USER_INFORMATION_STRING LicUserInfo, StringBuilder strUserInformation);

        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_GetUserNumberInformation(int iSessionNumber, CBrickUtils.LIC_USER_INFORMATION_NUMBER  LicUserInfo, out int iUserInformation);
        
        /// <summary>
        /// bShowSplash is marshalled as a 4-byte BOOL, the same as bSecureSession.
        /// </summary>
        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_LaunchRegistration(int iSessionNumber, int iLanguage, bool bShowSplash, out int hProcessHandle);

        /// <summary>
        /// Error details are read per session, either through an out int code or through a
        /// StringBuilder that the caller sizes.
        /// </summary>
        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_GetLastErrorCode(int iSessionNumber, out int iErrCode);

        [DllImport("BrickLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Hub_GetLastErrorString(int iSessionNumber, StringBuilder pszUserInformation);

    }
}
