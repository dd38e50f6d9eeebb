/*
 * Holds the remember-me contact details as 22 string fields and fills them by parsing a
 * "KEY=value&" string. RememberMeCookieManager reads that string through WinINet, hands it to the
 * string constructor here, and later rebuilds it from these properties. Each key is looked up on
 * its own, so the order of pairs in the string does not matter and unknown keys are ignored.
 * Parsing and serializing are tied together only by the key names and the separator, which must
 * match on both sides.
 */
using System;
using System.Linq;
namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// This class is a specific cookie manager. It provides an easier way to get or to set
    /// the properties of our cookie
    /// This class has also the responsibility to deserialize a RememberMeCookie.
    /// </summary>
    public class RememberMeCookie
    {
        /// <summary>
        /// Must be the same separator that RememberMeCookieManager appends after each value, or
        /// values would run into the next key.
        /// </summary>
        private const string cookieParameterSeparator = "&";

        /// <summary>
        /// Backing fields for the properties below. Only the string constructor gives them non-null
        /// values.
        /// </summary>
        string areaFax;
        string lastName;
        string zip;
        string localPhone;
        string areaPhone;
        string site;
        string countryFax;
        string state;
        string countryPhone;
        string company;
        string address1;
        string address2;
        string address3;
        string firstName;
        string compId;
        string code;
        string country;
        string localFax;
        string email;
        string product;
        string partNumber;
        string city;

        /// <summary>
        /// Leaves every field null. Each property must be set to a non-null value before
        /// RememberMeCookieManager serializes this object, since it reads .Length on all of them.
        /// </summary>
        public RememberMeCookie()
        {
        }

        /// <summary>
        /// Fields that are absent from the string become empty strings. A null string leaves every
        /// field null, which GetCookieData cannot serialize.
        /// </summary>
        public RememberMeCookie(string valueToDeserialize)
        {
            // GetPropertyValue calls Contains on the string, so a null string must not reach it.
            if (valueToDeserialize != null)
            {
                // Each call rescans the whole string, one scan per key. Each key text must match
                // the one the manager writes for the same property.
                areaFax = GetPropertyValue(valueToDeserialize, "AREAFAX");
                lastName = GetPropertyValue(valueToDeserialize, "LASTNAME");
                zip = GetPropertyValue(valueToDeserialize, "ZIP");
                localPhone = GetPropertyValue(valueToDeserialize, "LOCALPHONE");
                areaPhone = GetPropertyValue(valueToDeserialize, "AREAPHONE");
                site = GetPropertyValue(valueToDeserialize, "SITE");
                countryFax = GetPropertyValue(valueToDeserialize, "COUNTRYFAX");
                state = GetPropertyValue(valueToDeserialize, "STATE");
                countryPhone = GetPropertyValue(valueToDeserialize, "COUNTRYPHONE");
                company = GetPropertyValue(valueToDeserialize, "COMPANY");
                address1 = GetPropertyValue(valueToDeserialize, "ADDRESS1");
                address2 = GetPropertyValue(valueToDeserialize, "ADDRESS2");
                address3 = GetPropertyValue(valueToDeserialize, "ADDRESS3");
                firstName = GetPropertyValue(valueToDeserialize, "FIRSTNAME");
                compId = GetPropertyValue(valueToDeserialize, "COMPID");
                code = GetPropertyValue(valueToDeserialize, "CODE");
                country = GetPropertyValue(valueToDeserialize, "COUNTRY");
                localFax = GetPropertyValue(valueToDeserialize, "LOCALFAX");
                email = GetPropertyValue(valueToDeserialize, "EMAIL");
                product = GetPropertyValue(valueToDeserialize, "PRODUCT");
                partNumber = GetPropertyValue(valueToDeserialize, "PARTNUMBER");
                city = GetPropertyValue(valueToDeserialize, "CITY");
            }
        }

        /// <summary>
        /// Matching uses a plain substring search, so "COUNTRY=" also matches inside "COUNTRYFAX="
        /// or "COUNTRYPHONE=", and "ZIP=" could match inside a value. The first occurrence wins. If
        /// no "&amp;" follows the key, the value runs to the end of the string.
        /// </summary>
        private string GetPropertyValue(string completeString, string propertyName)
        {
            // Stays empty when the key is missing. "ZIP=&" also gives an empty value, so a blank
            // field and a missing field cannot be told apart.
            string propertyValue = string.Empty;
            string propertyKey = propertyName + "=";

            if (completeString.Contains(propertyKey))
            {
                // Example: in "CITY=Lyon&ZIP=69000&" with "ZIP", the key is found at 10, so the
                // value starts at 14.
                int startIndex = completeString.IndexOf(propertyKey) + propertyKey.Length;
                // Continuing the example, the next "&" is at 19, so Substring(14, 5) returns
                // "69000".
                int endIndex = completeString.IndexOf(cookieParameterSeparator, startIndex);
                if (endIndex < 0)
                {
                    endIndex = completeString.Length;
                }
                propertyValue = completeString.Substring(startIndex, endIndex - startIndex);
            }

            return propertyValue;
        }

        /// <summary>
        /// Each property reads and writes its field directly with no checks, so a null set here
        /// stays null.
        /// </summary>
        public string AreaFax
        {
            get { return areaFax; }
            set { areaFax = value; }
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        public string Zip
        {
            get { return zip; }
            set { zip = value; }
        }

        public string LocalPhone
        {
            get { return localPhone; }
            set { localPhone = value; }
        }

        public string AreaPhone
        {
            get { return areaPhone; }
            set { areaPhone = value; }
        }

        public string Site
        {
            get { return site; }
            set { site = value; }
        }

        public string CountryFax
        {
            get { return countryFax; }
            set { countryFax = value; }
        }

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        public string CountryPhone
        {
            get { return countryPhone; }
            set { countryPhone = value; }
        }

        public string Company
        {
            get { return company; }
            set { company = value; }
        }

        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }

        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }

        public string Address3
        {
            get { return address3; }
            set { address3 = value; }
        }

        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        public string CompId
        {
            get { return compId; }
            set { compId = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        public string LocalFax
        {
            get { return localFax; }
            set { localFax = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public string Product
        {
            get { return product; }
            set { product = value; }
        }

        public string PartNumber
        {
            get { return partNumber; }
            set { partNumber = value; }
        }

        /// <summary>
        /// City is the last field the serializer writes, so in a stored cookie its "&amp;" is
        /// followed by the expiry text rather than another key.
        /// </summary>
        public string City
        {
            get { return city; }
            set { city = value; }
        }
    }
}
