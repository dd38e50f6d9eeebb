using System;
using System.IO;
using System.Reflection;
using NUnit.Framework;
using JaldeMex.CS.Registration;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.Report;
using JaldeMex.PLM.GuideArchi.UserInterface;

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
