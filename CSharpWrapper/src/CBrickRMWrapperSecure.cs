/*
 * Builds digest strings for the two challenge-bearing calls in CBrickRMImport, the same way
 * CBrickLMWrapperSecure does. A Query method formats the call name, the reference, the challenge
 * and GetChallengeSecrets(uiChallenge). A Response method formats the call name, the result flag
 * as 1 or 0, the challenge and hr. The fields are joined by commas and passed to
 * CBrickUtils.GetMsgDigestString.
 */
using System;

namespace CSharpWrapper
{
    public class CBrickRMWrapperSecure
    {
        private const string g_pszRules_IsValidReferenceNumber = "Rules_IsValidReferenceNumber";
        private const string g_pszRules_IsDemo = "Rules_IsDemo";

        /// <summary>
        /// Same construction as the helper in CBrickLMWrapperSecure, but private. The high part of
        /// the challenge must be at most 7, or the lookup in the eight-entry table throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static string GetChallengeSecrets(uint uiChallenge)
        {
            uint uiLow = CBrickUtils.LOWORD(uiChallenge);
            uint uiHi = CBrickUtils.HIWORD(uiChallenge);

            int[] arrSecretTable = { 0, 0, 0, 0, 0, 0, 0, 0 };

            int iSecretToUse = arrSecretTable[uiHi];

            return String.Format("{0},{1},{2}", uiLow, uiHi, iSecretToUse);
        }

        public static void CreateRules_IsValidReferenceNumberChallengeQuery(string strReference, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszRules_IsValidReferenceNumber, strReference, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        /// <summary>
        /// hr is a long here, not a uint as in the Hub_ wrappers. A non-negative value prints the
        /// same digits either way.
        /// </summary>
        public static void CreateRules_IsValidReferenceNumberChallengeResponse(uint uiChallenge, bool bValid, long hr, out string strChallenge)
        {
            string strValueToTest;
            int iValid = Convert.ToInt32(bValid);
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszRules_IsValidReferenceNumber, iValid, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateRules_IsDemoChallengeQuery(string strReference, uint uiChallenge, out string strChallenge)
        {
            string strValueToTest;
            // A reference containing commas is copied unchanged into the comma-joined text.
            strValueToTest = string.Format("{0},{1},{2},{3}", g_pszRules_IsDemo, strReference, uiChallenge, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

        public static void CreateRules_IsDemoChallengeResponse(uint uiChallenge, bool bIsDemo, long hr, out string strChallenge)
        {
            string strValueToTest;
            int iDemo = Convert.ToInt32(bIsDemo);
            strValueToTest = string.Format("{0},{1},{2},{3},{4}", g_pszRules_IsDemo, iDemo, uiChallenge, hr, GetChallengeSecrets(uiChallenge));
            strChallenge = CBrickUtils.GetMsgDigestString(strValueToTest);
        }

    }
}
