/*
 * Reads and writes one "remember me" cookie for a single URL through the WinINet cookie store.
 * GetCookie asks WinINet for the raw cookie text and hands it to the RememberMeCookie constructor
 * to parse. SetCookie turns a RememberMeCookie into a string of NAME=value& pairs with
 * GetCookieData and stores it. The URL, cookie name and expiry suffix are fixed for each instance
 * by its constructor.
 */
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// This is a cookie manager to manage the remember me cookie
    /// It is design to manage only one cookie
    /// This class has also the responsibility to serialize a RememberMeCookie.
    /// </summary>
    public class RememberMeCookieManager
    {
        /// <summary>
        /// Every field written by GetCookieData ends with this separator, including the last one.
        /// </summary>
        private const string cookieParameterSeparator = "&";

        /// <summary>
        /// Default target URL for the cookie when the parameterless constructor is used.
        /// </summary>
        private const string cookieUrl = "http://services.example";
        private const string cookieName = "RememberMe";
        /// <summary>
        /// Appended after the last field. Because it carries an expires attribute, WinINet keeps
        /// the cookie as persistent rather than session-only.
        /// </summary>
        private const string cookieExpirationDate = "; expires = Mon, 01-Jan-2048 00:00:00 GMT";
        /// <summary>
        /// Per-instance copies, set only in the constructors and then read by every call.
        /// </summary>
        private string url;
        private string name;
        private string expirationDate;

        /// <summary>
        /// Fills the builder with the cookie text; the size is passed by reference and updated by
        /// the call.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool InternetGetCookie(string lpszUrlName, string lpszCookieName, StringBuilder lpszCookieData, [MarshalAs(UnmanagedType.U4)] ref int lpdwSize);

        /// <summary>
        /// The data string may carry cookie attributes such as expires after the name/value text.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lpszCookieName, string lpszCookieData);

        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern bool InternetSetOption(int hInternet, int dwOption, string lpBuffer, int dwBufferLength);

        public RememberMeCookieManager()
        {
            url = cookieUrl;
            name = cookieName;
            expirationDate = cookieExpirationDate;
        }

        /// <summary>
        /// The expiration string is appended verbatim. It must therefore carry its own "; expires
        /// =" prefix, in the same form as the default constant.
        /// </summary>
        public RememberMeCookieManager(string registrationUrl, string registrationCookieName, string registrationExpirationDate)
        {
            url = registrationUrl;
            name = registrationCookieName;
            expirationDate = registrationExpirationDate;
        }

        /// <summary>
        /// The builder can hold 16384 characters. The Boolean result of the call is not checked, so
        /// whatever text is in the builder, possibly empty, is handed to the constructor.
        /// </summary>
        public RememberMeCookie GetCookie()
        {
            int bufferSize = 16384;
            StringBuilder sb = new StringBuilder(bufferSize);

            InternetGetCookie(url, name, sb, ref bufferSize);

            RememberMeCookie cookie = new RememberMeCookie(sb.ToString());

            return cookie;
        }

        /// <summary>
        /// The Boolean result of InternetSetCookie is not checked.
        /// </summary>
        public void SetCookie(RememberMeCookie cookie)
        {
            InternetSetCookie(url, name, GetCookieData(cookie));
        }

        /// <summary>
        /// Writes the fields in a fixed order and skips empty ones entirely. Values go in without
        /// escaping. Example: LastName "A", Zip "1" and every other field empty give
        /// "LASTNAME=A&amp;ZIP=1&amp;" followed by the expiration suffix.
        /// </summary>
        private string GetCookieData(RememberMeCookie cookie)
        {
            StringBuilder sb = new StringBuilder();

            // Each property is read through Length, so every one must be non-null or a
            // NullReferenceException is thrown.
            if (cookie.AreaFax.Length > 0)
            {
                sb.Append("AREAFAX=");
                sb.Append(cookie.AreaFax);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.LastName.Length > 0)
            {
                sb.Append("LASTNAME=");
                sb.Append(cookie.LastName);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Zip.Length > 0)
            {
                sb.Append("ZIP=");
                sb.Append(cookie.Zip);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.LocalPhone.Length > 0)
            {
                sb.Append("LOCALPHONE=");
                sb.Append(cookie.LocalPhone);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.AreaPhone.Length > 0)
            {
                sb.Append("AREAPHONE=");
                sb.Append(cookie.AreaPhone);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Site.Length > 0)
            {
                sb.Append("SITE=");
                sb.Append(cookie.Site);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.CountryFax.Length > 0)
            {
                sb.Append("COUNTRYFAX=");
                sb.Append(cookie.CountryFax);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.State.Length > 0)
            {
                sb.Append("STATE=");
                sb.Append(cookie.State);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.CountryPhone.Length > 0)
            {
                sb.Append("COUNTRYPHONE=");
                sb.Append(cookie.CountryPhone);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Company.Length > 0)
            {
                sb.Append("COMPANY=");
                sb.Append(cookie.Company);
                sb.Append(cookieParameterSeparator);
            }
            if (cookie.Address1.Length > 0)
            {
                sb.Append("ADDRESS1=");
                sb.Append(cookie.Address1);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Address2.Length > 0)
            {
                sb.Append("ADDRESS2=");
                sb.Append(cookie.Address2);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Address3.Length > 0)
            {
                sb.Append("ADDRESS3=");
                sb.Append(cookie.Address3);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.FirstName.Length > 0)
            {
                sb.Append("FIRSTNAME=");
                sb.Append(cookie.FirstName);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.CompId.Length > 0)
            {
                sb.Append("COMPID=");
                sb.Append(cookie.CompId);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Code.Length > 0)
            {
                sb.Append("CODE=");
                sb.Append(cookie.Code);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Country.Length > 0)
            {
                sb.Append("COUNTRY=");
                sb.Append(cookie.Country);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.LocalFax.Length > 0)
            {
                sb.Append("LOCALFAX=");
                sb.Append(cookie.LocalFax);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Email.Length > 0)
            {
                sb.Append("EMAIL=");
                sb.Append(cookie.Email);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.Product.Length > 0)
            {
                sb.Append("PRODUCT=");
                sb.Append(cookie.Product);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.PartNumber.Length > 0)
            {
                sb.Append("PARTNUMBER=");
                sb.Append(cookie.PartNumber);
                sb.Append(cookieParameterSeparator);
            }

            if (cookie.City.Length > 0)
            {
                sb.Append("CITY=");
                sb.Append(cookie.City);
                sb.Append(cookieParameterSeparator);
            }

            // Added even when no field was written; an all-empty cookie then holds only the
            // expiration suffix.
            sb.Append(expirationDate);

            return sb.ToString();
        }
    }
}
