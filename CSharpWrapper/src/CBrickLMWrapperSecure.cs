/*
 * Builds digest strings that pair with the challenge-bearing calls in CBrickLMImport. For each
 * call there is a Query method, which formats the call's name and inputs, and a Response method,
 * which formats the call's name with its outputs and the status hr. Both append the challenge and
 * GetChallengeSecrets(uiChallenge), join every field with commas and pass the text to
 * CBrickUtils.GetMsgDigestString. The methods are static and share no state. What ties them
 * together is that field order, separators and number formatting must stay fixed for a digest to
 * be reproduced from the same values.
 */
using System;

namespace CSharpWrapper
{
    public class CBrickLMWrapperSecure
    {
        /// <summary>
        /// Each constant is the first field of its call's digest input and equals the name of the
        /// matching Hub_ import, so the same arguments given to different calls still build
        /// different strings.
        /// </summary>
        private const string g_pszHub_OpenSession = "Hub_OpenSession";
        private const string g_pszHub_OpenSessionEx = "Hub_OpenSessionEx";
        private const string g_pszHub_CloseSession = "Hub_CloseSession";
        private const string g_pszHub_SetUserStringInformation = "Hub_SetUserStringInformation";
        private const string g_pszHub_SetUserNumberInformation = "Hub_SetUserNumberInformation";
        private const string g_pszHub_GetActiveExpirationPolicy = "Hub_GetActiveExpirationPolicy";
        private const string g_pszHub_GetActiveLicenseState = "Hub_GetActiveLicenseState";
        private const string g_pszHub_GetActiveTrialInfo = "Hub_GetActiveTrialInfo";
        private const string g_pszHub_MarkLaunchedCount = "Hub_MarkLaunchedCount";

        /// <summary>
        /// Splits the challenge with CBrickUtils.LOWORD and HIWORD and returns "low,hi,entry",
        /// where entry is looked up in arrSecretTable by the high part. Protected, so a subclass
        /// can build the same suffix.
        /// </summary>
        protected static string GetChallengeSecrets(uint uiChallenge)
        {
            uint uiLow = CBrickUtils.LOWORD(uiChallenge);
	        uint uiHi  = CBrickUtils.HIWORD(uiChallenge);

            int[] arrSecretTable = { 0, 0, 0, 0, 0, 0, 0, 0 };

	        // The table has eight entries, so a high part above 7 throws IndexOutOfRangeException
	        // here, and every Create method below fails the same way.
	        int iSecretToUse = arrSecretTable[uiHi];

            return String.Format("{0},{1},{2}", uiLow, uiHi, iSecretToUse);
        }

        public static void CreateHub_OpenSessionChallengeQuery(string strProductName, string strVersionNumber, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            // For product "App", version "2.1" and challenge C, the text is
            // "Hub_OpenSession,App,2.1,C,low,hi,entry", where the last three fields come from
            // GetChallengeSecrets. Commas inside the product or version are copied as is.
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszHub_OpenSession, strProductName, strVersionNumber, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_OpenSessionChallengeResponse(uint uiChallenge, int iSessionNumber, uint hr, out string strChallenge)
        {
            string strValueToTest;
            // The response carries the outputs instead of the inputs: the session number, then the
            // challenge, then hr, with no product or version.
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszHub_OpenSession, iSessionNumber, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_OpenSessionExChallengeQuery(string strProductName, string strVersionNumber, bool bSecureSession, uint uiChallenge, out string strChallenge)
        {
            // Convert.ToInt32 turns the flag into 1 or 0, so the field holds a digit rather than
            // the True or False that string.Format would write.
            int iSecureSession = Convert.ToInt32(   bSecureSession);

            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3},{4},{5}", g_pszHub_OpenSessionEx, strProductName, strVersionNumber, iSecureSession, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_OpenSessionExChallengeResponse(uint uiChallenge, int iSessionNumber, uint hr, out string strChallenge)
        {
            string strValueToTest;
            // Same layout as the Hub_OpenSession response. Only the leading call name tells the
            // two apart.
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszHub_OpenSessionEx, iSessionNumber, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_CloseSessionhallengeQuery(int iSessionNumber, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszHub_CloseSession, iSessionNumber, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_CloseSessionChallengeResponse(uint uiChallenge, uint hr, out string strChallenge)
        {
            string strValueToTest;
            // The close response has no session number field, only the challenge and hr.
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszHub_CloseSession, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_SetUserStringInformationChallengeQuery(int iSessionNumber, CBrickUtils.LIC_USER_INFORMATION_STRING LicUserInfo, string strUserInformation, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            // Converting the enum keeps the field numeric. Formatting the enum directly would
            // write its member name, which would change the digest input.
            int iLicUserInfo = Convert.ToInt32(LicUserInfo);
            strValueToTest = string.Format("{0},{1},{2},{3},{4},{5}", g_pszHub_SetUserStringInformation, iSessionNumber, iLicUserInfo, strUserInformation, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_SetUserStringInformationChallengeResponse(uint uiChallenge, int iSessionNumber, uint hr, out string strChallenge)
        {
            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszHub_SetUserStringInformation, iSessionNumber, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_SetUserNumberInformationChallengeQuery(int iSessionNumber, CBrickUtils.LIC_USER_INFORMATION_NUMBER LicUserInfo, int iUserInformation, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            int iLicUserInfo = Convert.ToInt32(LicUserInfo);
            // Same order as the string setter, with the number in place of the text.
            strValueToTest = string.Format("{0},{1},{2},{3},{4},{5}", g_pszHub_SetUserNumberInformation, iSessionNumber, iLicUserInfo, iUserInformation, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_SetUserNumberInformationChallengeResponse(uint uiChallenge, int iSessionNumber, uint hr, out string strChallenge)
        {
            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszHub_SetUserNumberInformation, iSessionNumber, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_GetActiveExpirationPolicyChallengeQuery(int iSessionNumber, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszHub_GetActiveExpirationPolicy, iSessionNumber, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_GetActiveExpirationPolicyChallengeResponse(uint uiChallenge, CBrickUtils.LIC_POLICY LicPolicy, uint hr, out string strChallenge)
        {
            string strValueToTest;
            int iLicPolicy = Convert.ToInt32(LicPolicy);
            // Here the challenge comes before the returned policy, the reverse of the
            // session-number responses, where the output comes first. Keep each method's order as
            // it is.
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszHub_GetActiveExpirationPolicy, uiChallenge, iLicPolicy, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_GetActiveLicenseStateChallengeQuery(int iSessionNumber, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszHub_GetActiveLicenseState, iSessionNumber, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_GetActiveLicenseStateChallengeResponse(uint uiChallenge, CBrickUtils.LIC_STATE LicState, uint hr, out string strChallenge)
        {
            string strValueToTest;
            int iLicState = Convert.ToInt32(LicState);
            // Same order as the policy response: challenge, then the numeric state, then hr.
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszHub_GetActiveLicenseState, uiChallenge, iLicState, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_GetActiveTrialInfoChallengeQuery(int iSessionNumber, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszHub_GetActiveTrialInfo, iSessionNumber, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_GetActiveTrialInfoChallengeResponse(uint uiChallenge, int iExeCount, uint hr, out string strChallenge)
        {
            string strValueToTest;
            // The trial count goes before the challenge, matching the session-number responses
            // rather than the policy and state ones.
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszHub_GetActiveTrialInfo, iExeCount, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_MarkLaunchedCountChallengeQuery(int iSessionNumber, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszHub_MarkLaunchedCount, iSessionNumber, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateHub_MarkLaunchedCountChallengeResponse(uint uiChallenge, uint hr, out string strChallenge)
        {
            string strValueToTest;
            // Like the close response, this carries only the challenge and hr after the call name.
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszHub_MarkLaunchedCount, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

    }
}
