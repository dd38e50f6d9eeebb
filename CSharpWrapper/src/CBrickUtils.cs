/*
 * Holds the enumerations used by the licence-manager calls, plus helpers for challenges: word
 * extraction from a 32-bit value and an MD5 digest written as lowercase hex.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace CSharpWrapper
{
    public class CBrickUtils
    {
        public enum LIC_USER_INFORMATION_STRING
        {
            LIC_USER_NAME,
            LIC_USER_FORNAME,
            LIC_USER_COMPANY_NAME,
            LIC_USER_LICENSE_KEY,
            LIC_USER_REFERENCE
        }

        public enum LIC_USER_INFORMATION_NUMBER
        {
        }

        public enum LIC_POLICY
        {
            THIRD_PARTY_KEY_IS_MANDATORY
        }

        /// <summary>
        /// Numbered from 0 in declaration order; these numbers cross the native call that returns
        /// the state, so reordering the members changes their meaning.
        /// </summary>
        public enum LIC_STATE
        {
            LIC_STATE_VALID,
            LIC_STATE_LAUNCH_VALID,
            LIC_STATE_THIRD_PARTY_KEY_VALID,
            LIC_STATE_THIRD_PARTY_KEY_INVALID
        }

        /// <summary>
        /// Keeps the low 16 bits: 0x00031234 gives 0x1234.
        /// </summary>
        public static uint LOWORD(uint uiValue)
        {
            return uiValue & 0xFFFF;
        }

        /// <summary>
        /// High word of a value; for a challenge it indexes the eight-entry secret table.
        /// </summary>
        public static uint HIWORD(uint uiValue)
        {
            // Shifts before masking, so 0x00031234 gives 3.
            return (uiValue >> 16) & 0xFFFF;
        }

        public static string GetMsgDigestString(string strValue)
        {
            using (MD5 md5 = MD5.Create())
            {
                // The text is read as ASCII, so any character outside ASCII becomes '?' before
                // hashing. The 16-byte hash then becomes 32 lowercase hex characters.
                byte[] hash = md5.ComputeHash(Encoding.ASCII.GetBytes(strValue));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
