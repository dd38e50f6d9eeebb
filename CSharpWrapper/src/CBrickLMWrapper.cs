/*
 * Wraps the licence-manager calls in a challenge check. For each checked call a random challenge
 * is drawn, and CBrickLMWrapperSecure turns it and the call's inputs into a query string. That
 * string goes to the matching CBrickLMImport function in a StringBuilder the native side can write
 * into. After the call the expected response is built from the same challenge plus the call's
 * outputs and result code, and Checked passes the native result on only when the builder's final
 * text equals that response. The user-information and registration-launch calls skip the challenge
 * and return the native result as it is.
 */
using System;
using System.Text;

namespace CSharpWrapper
{
    /// <summary>
    /// Managed facade over CBrickLMImport: each call sends a challenge built by CBrickLMWrapperSecure
    /// and checks the digest that the licence manager writes back.
    /// </summary>
    public class CBrickLMWrapper
    {
        /// <summary>
        /// Returned in place of the native result whenever the text written back does not equal the
        /// expected response.
        /// </summary>
        public const uint E_CHALLENGE_FAILED = 0x80004005;
        /// <summary>
        /// Capacity of each StringBuilder handed to the native calls, for both the challenge text
        /// and the user information.
        /// </summary>
        private const int CHALLENGE_BUFFER_SIZE = 256;

        /// <summary>
        /// Shared by every call on this instance. Random is not thread-safe, so one wrapper should
        /// not be called from several threads at once.
        /// </summary>
        private Random _Random = new Random();

        private uint NewChallenge()
        {
            // The high word is drawn from 0 to 7, since Next's upper bound is exclusive, and the
            // low word from 0 to 0xFFFF. For example, 3 and 0x1234 give 0x00031234, whose HIWORD
            // is 3, so HIWORD of a challenge is always below 8.
            return ((uint)_Random.Next(0, 8) << 16) | (uint)_Random.Next(0, 0x10000);
        }

        private static uint Checked(uint hr, StringBuilder sbChallenge, string strExpected)
        {
            // Compares the whole written-back text with the expected response. Any difference
            // gives E_CHALLENGE_FAILED; on a match, hr is passed on unchanged, failure codes
            // included.
            return sbChallenge.ToString() == strExpected ? hr : E_CHALLENGE_FAILED;
        }

        public uint Hub_OpenSession(string strProductName, string strVersionNumber, ref int iSessionNumber)
        {
            uint uiChallenge = NewChallenge();
            string strQuery, strResponse;
            // The order is fixed: the query, then the native call with the same challenge, then
            // the response. The response is built last because it depends on the session number
            // and hr that the call produced.
            CBrickLMWrapperSecure.CreateHub_OpenSessionChallengeQuery(strProductName, strVersionNumber, uiChallenge, out strQuery);
            StringBuilder sbChallenge = new StringBuilder(strQuery, CHALLENGE_BUFFER_SIZE);
            uint hr = CBrickLMImport.Hub_OpenSession(strProductName, strVersionNumber, uiChallenge, sbChallenge, out iSessionNumber);
            CBrickLMWrapperSecure.CreateHub_OpenSessionChallengeResponse(uiChallenge, iSessionNumber, hr, out strResponse);
            return Checked(hr, sbChallenge, strResponse);
        }

        public uint Hub_CloseSession(ref int iSessionNumber)
        {
            uint uiChallenge = NewChallenge();
            string strQuery, strResponse;
            // The close response is built from the challenge and hr only; the session number comes
            // back through the out parameter.
            CBrickLMWrapperSecure.CreateHub_CloseSessionhallengeQuery(iSessionNumber, uiChallenge, out strQuery);
            StringBuilder sbChallenge = new StringBuilder(strQuery, CHALLENGE_BUFFER_SIZE);
            uint hr = CBrickLMImport.Hub_CloseSession(uiChallenge, sbChallenge, out iSessionNumber);
            CBrickLMWrapperSecure.CreateHub_CloseSessionChallengeResponse(uiChallenge, hr, out strResponse);
            return Checked(hr, sbChallenge, strResponse);
        }

        public uint Hub_GetActiveLicenseState(int iSessionNumber, ref CBrickUtils.LIC_STATE LicState)
        {
            uint uiChallenge = NewChallenge();
            string strQuery, strResponse;
            CBrickLMWrapperSecure.CreateHub_GetActiveLicenseStateChallengeQuery(iSessionNumber, uiChallenge, out strQuery);
            StringBuilder sbChallenge = new StringBuilder(strQuery, CHALLENGE_BUFFER_SIZE);
            // The returned licence state is part of the expected response, so a state that does
            // not agree with the written-back text fails the check.
            uint hr = CBrickLMImport.Hub_GetActiveLicenseState(iSessionNumber, uiChallenge, sbChallenge, out LicState);
            CBrickLMWrapperSecure.CreateHub_GetActiveLicenseStateChallengeResponse(uiChallenge, LicState, hr, out strResponse);
            return Checked(hr, sbChallenge, strResponse);
        }

        public uint Hub_GetActiveExpirationPolicy(int iSessionNumber, ref CBrickUtils.LIC_POLICY LicPolicy)
        {
            uint uiChallenge = NewChallenge();
            string strQuery, strResponse;
            CBrickLMWrapperSecure.CreateHub_GetActiveExpirationPolicyChallengeQuery(iSessionNumber, uiChallenge, out strQuery);
            StringBuilder sbChallenge = new StringBuilder(strQuery, CHALLENGE_BUFFER_SIZE);
            uint hr = CBrickLMImport.Hub_GetActiveExpirationPolicy(iSessionNumber, uiChallenge, sbChallenge, out LicPolicy);
            CBrickLMWrapperSecure.CreateHub_GetActiveExpirationPolicyChallengeResponse(uiChallenge, LicPolicy, hr, out strResponse);
            return Checked(hr, sbChallenge, strResponse);
        }

        public uint Hub_GetActiveTrialInfo(int iSessionNumber, ref long lDaysLeftOrExecutionCountLeft)
        {
            uint uiChallenge = NewChallenge();
            string strQuery, strResponse;
            int iLeft;
            CBrickLMWrapperSecure.CreateHub_GetActiveTrialInfoChallengeQuery(iSessionNumber, uiChallenge, out strQuery);
            StringBuilder sbChallenge = new StringBuilder(strQuery, CHALLENGE_BUFFER_SIZE);
            // The native call returns an int, which is widened into the long parameter; the
            // response is built from that int value.
            uint hr = CBrickLMImport.Hub_GetActiveTrialInfo(iSessionNumber, uiChallenge, sbChallenge, out iLeft);
            lDaysLeftOrExecutionCountLeft = iLeft;
            CBrickLMWrapperSecure.CreateHub_GetActiveTrialInfoChallengeResponse(uiChallenge, iLeft, hr, out strResponse);
            return Checked(hr, sbChallenge, strResponse);
        }

        public uint Hub_MarkLaunchedCount(int iSessionNumber)
        {
            uint uiChallenge = NewChallenge();
            string strQuery, strResponse;
            CBrickLMWrapperSecure.CreateHub_MarkLaunchedCountChallengeQuery(iSessionNumber, uiChallenge, out strQuery);
            StringBuilder sbChallenge = new StringBuilder(strQuery, CHALLENGE_BUFFER_SIZE);
            uint hr = CBrickLMImport.Hub_MarkLaunchedCount(iSessionNumber, uiChallenge, sbChallenge);
            CBrickLMWrapperSecure.CreateHub_MarkLaunchedCountChallengeResponse(uiChallenge, hr, out strResponse);
            return Checked(hr, sbChallenge, strResponse);
        }

        public uint Hub_GetUserStringInformation(int iSessionNumber, CBrickUtils.LIC_USER_INFORMATION_STRING LicUserInfo, ref string strUserInformation)
        {
            // This call has no challenge. The builder starts empty with room for
            // CHALLENGE_BUFFER_SIZE characters, and its text is returned exactly as the native
            // call filled it.
            StringBuilder sbUserInformation = new StringBuilder(CHALLENGE_BUFFER_SIZE);
            uint hr = CBrickLMImport.Hub_GetUserStringInformation(iSessionNumber, LicUserInfo, sbUserInformation);
            strUserInformation = sbUserInformation.ToString();
            return hr;
        }

        public uint Hub_LaunchRegistration(int iSessionNumber, int iLanguage, bool bShowSplash, ref int hProcessHandle)
        {
            // Passed straight through, with no challenge check.
            return CBrickLMImport.Hub_LaunchRegistration(iSessionNumber, iLanguage, bShowSplash, out hProcessHandle);
        }
    }
}
