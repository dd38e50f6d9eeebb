/*
 * Runs a Windows Forms desktop application and returns a process exit code. Main hooks an
 * assembly-resolve handler that loads referenced libraries from a shared folder, runs start, then
 * unhooks it. start forces the culture from settings, builds registration parameters, and fills
 * the static infoApplication with configuration, a report builder and two database helpers. It
 * then scans command-line flags and uses them with the registration state to choose one path: open
 * the main form, show the registration dialog, or start an external launcher. A
 * CommandLineParameterException becomes an error message and exit code 1.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.UserInterface;
using JaldeMex.PLM.GuideArchi.Report;
using System.IO;

namespace JaldeMex.PLM.GuideArchi.SGAMain
{
    static class Program
    {
        /// <summary>
        /// Parameter keywords in lower case, in the form readParameter compares against, since it
        /// lowercases and trims the name before comparing.
        /// </summary>
        const string PRESCRIPTION_ARG = "prescription";
        const string SERVICE_A_ARG = "service_a";
        const string SERVICE_B_ARG = "service_b";
        const string TOPOLOGY_ARG = "topology";
        const string ACTIVITY_SECTOR_ARG = "activity_sector";
        const string ACTIVITY_ARG = "activity";
        const string CONNECTED_TO_ARG = "connected_to";
        const string CONNECTION_TYPE_ARG = "connection_type";
        const string ENERGY_AVAILABILITY_ARG = "energy_availability";
        const string POWER_DEMAND_ARG = "power_demand";
        const string SURFACE_ARG = "surface";
        const string FLOOR_NUMBER_ARG = "floor_number";

        /// <summary>
        /// One-based positions of each parameter in the argument array; readParameter subtracts
        /// one, so TOPOLOGY_ARG_NUM = 2 reads args[1].
        /// </summary>
        const int APPLICATION_TYPE_ARG_NUM = 1;
        const int TOPOLOGY_ARG_NUM = 2;
        const int ACTIVITY_SECTOR_ARG_NUM = 3;
        const int ACTIVITY_ARG_NUM = 4;
        const int CONNECTED_TO_ARG_NUM = 5;
        const int CONNECTION_TYPE_ARG_NUM = 6;
        const int ENERGY_AVAILABILITY_ARG_NUM = 7;
        const int POWER_DEMAND_ARG_NUM = 8;
        const int SURFACE_ARG_NUM = 9;
        const int FLOOR_NUMBER_ARG_NUM = 10;

        /// <summary>
        /// Equals the highest position above.
        /// </summary>
        const int MAX_NUMBER_ARG = 10;

        /// <summary>
        /// Exit codes returned by Main: 0 on a normal run, 1 only when a
        /// CommandLineParameterException is caught in start.
        /// </summary>
        const int RETURN_OK = 0;
        const int RETURN_PARAMETERS_KO = 1;

        /// <summary>
        /// Built in start and handed to the RegistrationForm that decides whether the application
        /// is registered or still in trial.
        /// </summary>
        private static JaldeMex.CS.Registration.RegistrationParameters rp;

        /// <summary>
        /// Read a prescription from argument array.
        /// </summary>
        /// <param name="numArg">Position in the array replicating the position from the query</param>
        /// <param name="args">Arguments' array</param>
        /// <param name="argID">Keyword of the paramater to look for</param>
        /// <returns>Value of the parameter</returns>
        private static string readParameter(int numArg, string[] args, string argID)
        {
            // Splits the argument at '=' and expects the part before it to be the keyword; for
            // args = {"x", "topology=ABC"} and numArg 2 the result is "ABC", while any other name
            // throws CommandLineParameterException carrying argID.
            string parameter = null;
            string[] nameValue = args[numArg - 1].Split("=".ToCharArray());
            if (nameValue[0].ToLower().Trim() == argID)
            {
                parameter = nameValue[1].Trim();
            }
            else
            {
                throw new CommandLineParameterException(argID);
            }
            return parameter;
        }

        [STAThread]
        static int Main(string[] args)
        {
            // Intercept AssemblyResolve events 
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);

            // The resolve handler stays active for the whole application run, including the
            // message loop started inside start.
            int returnValue = start(args);

            // Remove AssemblyResolve callback
            AppDomain.CurrentDomain.AssemblyResolve -= new ResolveEventHandler(CurrentDomain_AssemblyResolve);
            // Becomes the process exit code.
            return returnValue;
        }

        static int start(string[] args)
        {
            //forces the culture
            CultureInfo culture = new CultureInfo(SAGMain.Properties.Settings.Default.DefaultCulture);
            // The culture is applied to the Application and to the current thread for both
            // formatting and UI resources; the language and country fallbacks below read
            // Application.CurrentCulture, so they depend on this step.
            Application.CurrentCulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            /* 
              * Definition des paramètres du outil d'enregistrement
              * rp = RegistrationParameters
              */
            rp = new JaldeMex.CS.Registration.RegistrationParameters(
                SAGMain.Properties.Settings.Default.idSpecLargeName,
                SAGMain.Properties.Settings.Default.idSpecLargeVersion,
                SAGMain.Properties.Settings.Default.idSpecLargeCountry,
                SAGMain.Properties.Settings.Default.DefaultCulture,
                AppDomain.CurrentDomain.BaseDirectory + SAGMain.Properties.Settings.Default.idSpecLargeRegistrationRelativeFilePath,
                "",
                (JaldeMex.CS.Registration.TrialEnumeration)RegistrationMode.Large,
                SAGMain.Properties.Settings.Default.idSpecLargeRegistrationMaximumTrialLaunch,
                default(DateTime));

            // Stays RETURN_OK unless the catch block changes it, including when the external
            // launcher fails to start.
            int returnValue = RETURN_OK;

            // Application initialization
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Pumps pending window messages before the forms and helpers are created.
            Application.DoEvents();

            try
            {
                // Mise en place du flag pour le type d'application
                infoApplication.ApplicationConfiguration = new JaldeMex.PLM.GuideArchi.Common.ApplicationConfiguration();
                infoApplication.ReportBuilder = new ReportBuilder();

                infoApplication.ApplicationControl = new ApplicationControl();

                //Recuperation du niveau de langage par defaut
                String cultureLocale = infoApplication.ApplicationConfiguration.LookForSettingValue("DefaultLanguage");
                // A blank or whitespace-only setting is treated like a missing one, so it falls
                // back to the culture's two-letter language, for example "fr" for "fr-FR".
                if (cultureLocale != null && cultureLocale.Trim() == "")
                {
                    cultureLocale = null;
                }
                if (cultureLocale == null)
                {
                    cultureLocale = System.Windows.Forms.Application.CurrentCulture.TwoLetterISOLanguageName;
                }
                infoApplication.ApplicationConfiguration.LocaleId = cultureLocale;


                //Recuperation de la culture par defaut
                String cultureCountry = infoApplication.ApplicationConfiguration.LookForSettingValue("DefaultCountry");
                if (cultureCountry != null && cultureCountry.Trim() == "")
                {
                    cultureCountry = null;
                }
                if (cultureCountry == null)
                {
                    // The country fallback is the language code in upper case, not the culture's
                    // region: "en-US" yields "EN", not "US".
                    cultureCountry = System.Windows.Forms.Application.CurrentCulture.TwoLetterISOLanguageName.ToUpper();
                }
                infoApplication.ApplicationConfiguration.CountryId = cultureCountry;

                // Langages Sert à la Main
                String localesIdForReport = infoApplication.ApplicationConfiguration.LookForSettingValue("ReportLanguagesList");

                bool empty = true;
                // The list is semicolon-separated, for example "fr;en" gives {"fr", "en"}; a
                // non-empty string always splits into at least one element, so empty stays true
                // only when the setting is null or "".
                if (localesIdForReport != null && localesIdForReport != "")
                {
                    infoApplication.ApplicationConfiguration.ReportLocalIdArray = localesIdForReport.Split(";".ToCharArray());
                    if (infoApplication.ApplicationConfiguration.ReportLocalIdArray.Length > 0)
                    {
                        empty = false;
                    }
                }
                if (empty)
                {
                    // Without a configured list, reports use only the interface language chosen
                    // above.
                    infoApplication.ApplicationConfiguration.ReportLocalIdArray = new String[1];
                    infoApplication.ApplicationConfiguration.ReportLocalIdArray[0] = infoApplication.ApplicationConfiguration.LocaleId;
                }
                infoApplication.ApplicationType = ApplicationTypeList.FULL_APPLI;

                infoApplication.UtilFunctionsDatabase = new UtilFunctionsDatabase(
                    infoApplication.ApplicationConfiguration.LocaleId,
                    infoApplication.ApplicationConfiguration.CountryId);

                // The report helper uses the first report language with the same country, and its
                // database cache is switched off just after.
                infoApplication.UtilFunctionsDatabaseForReport = new UtilFunctionsDatabase(
                    infoApplication.ApplicationConfiguration.ReportLocalIdArray[0],
                    infoApplication.ApplicationConfiguration.CountryId);
                //Put CacheEnabled of DB for used in the report
                infoApplication.UtilFunctionsDatabaseForReport.DatabaseCacheEnabled = false;


                bool argFlag = false;
                bool argFilenameFlag = false;
                bool argFlag25 = false;

                // Flags are matched exactly, in upper or lower case only, and may appear in any
                // order.
                for (int i = 0; i < args.Length; i++)
                {
                    
                    // Flag for args (-L or -l) the session free.
                    switch (args[i])
                    {
                        // The Flag Free session
                        case "-L":
                        case "-l":
                            argFlag = true;
                            break;
                        case "-S":
                        case "-s":
                            argFlag25 = true;
                            infoApplication.startupDeuxCinquieme = true;
                            break;
                        // look for filename argument
                        case "-F":
                        case "-f":
                            // The flag is set even when no value follows; the value itself is also
                            // visited by the next loop pass and is ignored unless it equals a
                            // flag.
                            argFilenameFlag = true;
                            if (i + 1 < args.Length && args[i + 1] != null)
                            {
                                infoApplication.startupFileName = args[(i + 1)];
                            }
                            break;
                        default:
                            // Nothing
                            break;
                    }

                }


                JaldeMex.CS.Registration.RegistrationForm regForm = new JaldeMex.CS.Registration.RegistrationForm(null, rp);
            

                // Decision order: a registered copy opens the main form; otherwise the first
                // matching case wins, so -f with trial launches left is tried before -l, then -s,
                // then the standalone setting, and the launcher is the last resort.
                if (regForm.IsRegistered() == false)
                {
                    if (regForm.CountLeft > 0 && (argFilenameFlag != false))
                    {
                        // Only this path calls ContinuingTrial; the -l path accepts a count of
                        // zero and the -s path does not look at the count.
                        regForm.ContinuingTrial();
                        // Tentavive d'ouverture de la Session
                        infoApplication.FormPrincipal = new Mainform();
                        Application.Run(infoApplication.FormPrincipal);
                    }
                    else if (regForm.CountLeft >= 0 && argFlag != false)
                    {
                        infoApplication.FormPrincipal = new Mainform();
                        Application.Run(infoApplication.FormPrincipal);
                    }
                    else if (argFlag25)
                    {
                        infoApplication.FormPrincipal = new Mainform();
                        Application.Run(infoApplication.FormPrincipal);
                    }
                    else if (SAGMain.Properties.Settings.Default.standalone)
                    {
                        // Only an OK result from the registration dialog opens the main form; any
                        // other result ends start with RETURN_OK.
                        if (regForm.ShowDialog() == DialogResult.OK)
                        {
                            infoApplication.FormPrincipal = new Mainform();
                            Application.Run(infoApplication.FormPrincipal);
                        }
                    }
                    else
                    {
                        // The boolean result is ignored, so a failed launch still returns
                        // RETURN_OK.
                        LaunchApplication(
                            AppDomain.CurrentDomain.BaseDirectory + SAGMain.Properties.Settings.Default.idSpecLargeLauncherPath,
                            SAGMain.Properties.Settings.Default.idSpecLargeLauncherName,
                            SAGMain.Properties.Settings.Default.idSpecLargeLauncherParams);
                    }
                }
                else
                {
                    infoApplication.FormPrincipal = new Mainform();
                    Application.Run(infoApplication.FormPrincipal);
                }
                
            }
            catch (CommandLineParameterException e)
            {
                // The message goes both to the console and to a dialog box.
                Console.WriteLine("Bad command line argument : " + e.Message);
                MessageBox.Show("Bad command line argument : " + e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // The main form exists only if the exception was raised after it was created, so
                // its splash screen is closed only in that case.
                if (null != infoApplication.FormPrincipal)
                {
                    ((Mainform)(object)infoApplication.FormPrincipal).CloseSplash();
                }

                Application.ExitThread();
                returnValue = RETURN_PARAMETERS_KO;
            }


            return returnValue;
        }

        /// <summary>
        /// Passed to the registration library by numeric value through a cast, so Large is sent as
        /// 1.
        /// </summary>
        private enum RegistrationMode
        {
            Small,
            Large
        }

        /// <summary>
        /// Starts the external program by file name inside the given working directory and reports
        /// success as a boolean; the three caught start failures return false, and any other
        /// exception propagates to the caller.
        /// </summary>
        private static bool LaunchApplication(string exePath, string exeFile, string exeArg)
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.Arguments = exeArg;
            p.StartInfo.WorkingDirectory = exePath + @"";
            p.StartInfo.FileName = exeFile;//should be in workding directory
            try
            {
                p.Start();
            }
            catch (System.ObjectDisposedException)
            {
                return false;
            }
            catch (System.InvalidOperationException)
            {
                return false;
            }
            catch (System.ComponentModel.Win32Exception)
            {
                return false;
            }
            return true;
        }

        static System.Reflection.Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {

            // Stays null when no referenced assembly matches or the file does not exist, which
            // leaves the runtime to report the load failure.
            System.Reflection.Assembly LoadedAssembly = null;

            // Check appName in the list of referenced assemblies of the calling assembly
            System.Reflection.Assembly thisExe;
            thisExe = System.Reflection.Assembly.GetExecutingAssembly();
            System.Reflection.AssemblyName[] references = thisExe.GetReferencedAssemblies();

            string dllFullPath = "";
            foreach (System.Reflection.AssemblyName reference in references)
            {
                string libBaseName = "";
                int indexComa;
                if ((indexComa = args.Name.IndexOf(",")) > 0)
                {
                    libBaseName = args.Name.Substring(0, indexComa);
                }
                else
                {
                    libBaseName = args.Name;
                }

                // Only assemblies this executable references are redirected; their simple name is
                // compared case-sensitively with the requested one.
                if (reference.FullName.Substring(0, reference.FullName.IndexOf(",")) == libBaseName)
                {
                    // The path is BaseDirectory, then the shared-assemblies setting, then the
                    // simple name plus ".dll", joined by plain concatenation with no separators
                    // added.
                    dllFullPath = AppDomain.CurrentDomain.BaseDirectory + SAGMain.Properties.Settings.Default.sharedAssembliesRelativePath + libBaseName + ".dll";
                    break;
                }
            }


            if (!string.IsNullOrEmpty(dllFullPath))
            {
                FileInfo file = new FileInfo(dllFullPath);
                if (file.Exists)
                {
                    // LoadFrom loads from the given path, and the resulting assembly is returned
                    // to satisfy the request.
                    LoadedAssembly = System.Reflection.Assembly.LoadFrom(file.FullName);
                }
            }

            return LoadedAssembly;
        }
    }
}
