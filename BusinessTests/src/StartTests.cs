using System;
using System.IO;
using System.Reflection;
using System.Threading;
using NUnit.Framework;
using JaldeMex.CS.Registration;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.Report;
using JaldeMex.PLM.GuideArchi.UserInterface;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace BusinessTests
{
    /// <summary>
    /// The start: the licence gate's decision and the main window's pages, set up as Program.start does.
    /// </summary>
    [TestFixture]
    public class StartTests
    {
        /// <summary>
        /// The static state Program.start builds before it opens the main window.
        /// </summary>
        public static void SetUpProgramState()
        {
            infoApplication.ApplicationConfiguration = new ApplicationConfiguration();
            infoApplication.ReportBuilder = new ReportBuilder();
            infoApplication.ApplicationControl = new ApplicationControl();
            infoApplication.ApplicationConfiguration.LocaleId = "en";
            infoApplication.ApplicationConfiguration.CountryId = "GB";
            infoApplication.ApplicationConfiguration.ReportLocalIdArray = new string[] { "en" };
            infoApplication.ApplicationType = ApplicationTypeList.FULL_APPLI;
            infoApplication.ProjectConfiguration = null;
            infoApplication.UtilFunctionsDatabase = new UtilFunctionsDatabase("en", "GB");
            infoApplication.UtilFunctionsDatabaseForReport = new UtilFunctionsDatabase("en", "GB");
        }

        [Test]
        public void TrialLaunchesAreCountedDownToZeroWithoutAKey()
        {
            string registrationFile = Path.Combine(Path.GetTempPath(), "registration_" + Guid.NewGuid().ToString("N") + ".dat");
            try
            {
                // Program passes its RegistrationMode.Large, which must be the counting trial.
                RegistrationParameters parameters = new RegistrationParameters("ArchitectureGuide", "1.0", "GB", "en-GB",
                    registrationFile, "", (TrialEnumeration)1, 2, default(DateTime));
                RegistrationForm gate = new RegistrationForm(null, parameters);

                Assert.IsFalse(gate.IsRegistered());
                Assert.AreEqual(2, gate.CountLeft);
                gate.ContinuingTrial();
                Assert.AreEqual(System.Windows.Forms.DialogResult.OK, gate.DialogResult);
                Assert.AreEqual(1, new RegistrationForm(null, parameters).CountLeft, "the count is kept between starts");
                gate.ContinuingTrial();
                Assert.AreEqual(0, gate.CountLeft);
                gate.ContinuingTrial();
                Assert.AreEqual(System.Windows.Forms.DialogResult.Abort, gate.DialogResult);
                Assert.AreEqual(0, gate.CountLeft);
                Assert.IsFalse(gate.IsRegistered());

                // A well-formed code typed into the file does not register the program.
                File.AppendAllText(registrationFile, "ActivationKey=ABCD-EFGH-IJKL-MNOP" + Environment.NewLine);
                Assert.AreEqual("ABCD-EFGH-IJKL-MNOP", RegistryAccess.ReadKey(RegistryAccess.ActivationKeyParameterName));
                Assert.IsFalse(new RegistrationForm(null, parameters).IsRegistered());
            }
            finally
            {
                File.Delete(registrationFile);
            }
        }

        /// <summary>
        /// With two report languages (ReportLanguagesList "en;fr") the report language list is bound
        /// while the main window is built behind the splash. The window is built and shown as the
        /// fixtures do, on a thread and in an application domain (so on an X connection) of its
        /// own: a wait on the splash's message loop fails this test and leaves the others running.
        /// </summary>
        [Test]
        public void TheMainWindowIsBuiltBehindTheSplashWithTwoReportLanguages()
        {
            AppDomain domain = AppDomain.CreateDomain("TwoReportLanguages", null, AppDomain.CurrentDomain.SetupInformation);
            Thread start = new Thread(delegate () { domain.DoCallBack(ShowTheMainWindowWithTwoReportLanguages); });
            start.IsBackground = true;
            start.Start();
            Assert.IsTrue(start.Join(60000), "the main window comes");
            Assert.AreEqual(2, domain.GetData("ReportLanguages"));
            AppDomain.Unload(domain);
        }

        private static void ShowTheMainWindowWithTwoReportLanguages()
        {
            SetUpProgramState();
            infoApplication.ApplicationConfiguration.ReportLocalIdArray = new string[] { "en", "fr" };
            infoApplication.ApplicationControl.CreateNewProject(ref infoApplication.ProjectConfiguration);
            using (Mainform form = new Mainform())
            {
                infoApplication.FormPrincipal = form;
                form.Show();
                AppDomain.CurrentDomain.SetData("ReportLanguages", MainWindowFixture.Field<ParameterComboBox>(
                    form.ucTabMain.SyntheseTabControlDetails.SyntheseReportDetails, "parameterComboBox_ReportLanguage").Items.Count);
            }
        }

        [Test]
        public void EveryStepOfTheMainWindowIsAPageOfItsLevel()
        {
            SetUpProgramState();
            infoApplication.ApplicationControl.CreateNewProject(ref infoApplication.ProjectConfiguration);
            MainTabControl tabs = new MainTabControl();
            MethodInfo getPage = typeof(MainTabControl).GetMethod("GetSelectedTabPage", BindingFlags.Instance | BindingFlags.NonPublic);

            SolutionLevel previousLevel = SolutionLevel.home;
            foreach (MainTabControl.EnumMainTabIndex index in new[] { MainTabControl.EnumMainTabIndex.PageIndexProject,
                MainTabControl.EnumMainTabIndex.PageIndexMainDistribution, MainTabControl.EnumMainTabIndex.PageIndexSubDistribution,
                MainTabControl.EnumMainTabIndex.PageIndexSynthesis })
            {
                ITabPage page = (ITabPage)getPage.Invoke(tabs, new object[] { (int)index, infoApplication.ProjectConfiguration.CurrentSolution });
                Assert.IsNotNull(page, index.ToString());
                Assert.GreaterOrEqual((int)page.PageLevel, (int)previousLevel, index.ToString());
                previousLevel = page.PageLevel;
            }
        }
    }
}
