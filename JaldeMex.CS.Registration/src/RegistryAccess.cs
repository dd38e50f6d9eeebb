using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace JaldeMex.CS.Registration
{
    /// <summary>
    /// <para>Reads and writes the registration values, one <c>name=value</c> line each,
    /// in the registration file given to <see cref="RegistrationParameters"/>.</para>
    /// </summary>
    public static class RegistryAccess
    {
        public const string ActivationKeyParameterName = "ActivationKey";
        public const string CurrentLaunchCountParameterName = "CurrentLaunchCount";
        public const string LimitDateParameterName = "LimitDate";
        public const string TrialModeParameterName = "TrialMode";
        public const string MaximumLaunchParameterName = "MaximumLaunch";

        private const char Separator = '=';

        private static string registrationFilePath;

        /// <summary>
        /// <para>The file holding the registration values; set by the <see cref="RegistrationParameters"/> constructor.</para>
        /// </summary>
        public static string RegistrationFilePath
        {
            get { return registrationFilePath; }
            set { registrationFilePath = value; }
        }

        /// <summary>
        /// <para>Returns the value stored under <paramref name="name"/>,
        /// or <see langword="null"/> if the file or the value does not exist.</para>
        /// </summary>
        public static string ReadKey(string name)
        {
            string value;
            if (ReadValues().TryGetValue(name, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>
        /// <para>Stores <paramref name="value"/> under <paramref name="name"/>, creating the file if needed.</para>
        /// </summary>
        public static void WriteValue(string name, string value)
        {
            if (string.IsNullOrEmpty(registrationFilePath))
            {
                throw new InvalidOperationException("The registration file path is not set.");
            }
            Dictionary<string, string> values = ReadValues();
            values[name] = value;

            string directory = Path.GetDirectoryName(Path.GetFullPath(registrationFilePath));
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in values)
            {
                lines.Add(pair.Key + Separator + pair.Value);
            }
            File.WriteAllLines(registrationFilePath, lines.ToArray(), new UTF8Encoding(false));
        }

        private static Dictionary<string, string> ReadValues()
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.Ordinal);
            if (string.IsNullOrEmpty(registrationFilePath) || !File.Exists(registrationFilePath))
            {
                return values;
            }
            foreach (string line in File.ReadAllLines(registrationFilePath, Encoding.UTF8))
            {
                int separatorIndex = line.IndexOf(Separator);
                if (separatorIndex > 0)
                {
                    values[line.Substring(0, separatorIndex).Trim()] = line.Substring(separatorIndex + 1).Trim();
                }
            }
            return values;
        }
    }
}
