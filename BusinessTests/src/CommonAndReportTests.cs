/*
 * Checks two library features against throwaway inputs. The first is the label look-up by locale,
 * run against a database file seeded for each test. The second is the report control's marker
 * filling on a temporary RTF template. SetUp creates and seeds the file and points the shared
 * infoApplication configuration at a new connection to it. TearDown closes that connection and
 * deletes the file, so every test starts from the same three rows.
 */
using System;
using System.Data.OleDb;
using System.IO;
using NUnit.Framework;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.Report;

namespace BusinessTests
{
    /// <summary>
    /// The database label look-up and the report's marker filling, through the library's own classes.
    /// </summary>
    [TestFixture]
    public class CommonAndReportTests
    {
        private string _DatabasePath;

        [SetUp]
        public void SetUp()
        {
            // A GUID in the name gives each run its own file, so a file left behind by an earlier
            // run cannot interfere.
            _DatabasePath = Path.Combine(Path.GetTempPath(), "labels_" + Guid.NewGuid().ToString("N") + ".db");
            // The empty file exists before the connection opens it; the table and rows come from
            // the command below.
            File.WriteAllBytes(_DatabasePath, new byte[0]);
            OleDbConnection connection = new OleDbConnection("Data Source=" + _DatabasePath);
            connection.Open();
            // The key columns are declared case-insensitive. HOME_TITLE has both a 'fr' and an
            // 'en' row, while HELP has only an English row, which the fallback case depends on.
            OleDbCommand command = new OleDbCommand(
                "CREATE TABLE Application_Label_Locale (Application_Label_ID TEXT COLLATE NOCASE, Locale_ID TEXT COLLATE NOCASE, Label TEXT);" +
                "INSERT INTO Application_Label_Locale VALUES ('HOME_TITLE', 'fr', 'Accueil');" +
                "INSERT INTO Application_Label_Locale VALUES ('HOME_TITLE', 'en', 'Home');" +
                "INSERT INTO Application_Label_Locale VALUES ('HELP', 'en', 'Help');", connection);
            // A single ExecuteNonQuery runs all four statements, the CREATE followed by the three
            // INSERTs.
            command.ExecuteNonQuery();
            // This connection is only for seeding. The library gets its own connection below, and
            // TearDown closes that one.
            connection.Close();

            // The library reads the application type and the connection from this shared static
            // state. Clearing ProjectConfiguration drops any project another fixture left there.
            infoApplication.ApplicationType = ApplicationTypeList.ProjectPrescription;
            infoApplication.ProjectConfiguration = null;
            infoApplication.ApplicationConfiguration = new ApplicationConfiguration();
            infoApplication.ApplicationConfiguration.ConnectionTraditional = new OleDbConnection("Data Source=" + _DatabasePath);
        }

        [TearDown]
        public void TearDown()
        {
            // The connection is closed before the delete, since an open connection can keep the
            // file in use.
            infoApplication.ApplicationConfiguration.ConnectionTraditional.Close();
            File.Delete(_DatabasePath);
        }

        [Test]
        public void LocalizedLabelFallsBackToEnglishThenToTheKey()
        {
            UtilFunctionsDatabase database = new UtilFunctionsDatabase("fr", "FR");

            // 'fr' has its own HOME_TITLE row, so the French label comes back.
            Assert.AreEqual("Accueil", database.GetApplicationLocalizedLabel("", "HOME_TITLE"));
            // HELP has no 'fr' row, so the English row is used.
            Assert.AreEqual("Help", database.GetApplicationLocalizedLabel("", "HELP"));
            // With no row in either language the key itself is returned. Passing false as the
            // third argument, as on the next line, returns null instead.
            Assert.AreEqual("NO_SUCH_LABEL", database.GetApplicationLocalizedLabel("", "NO_SUCH_LABEL"));
            Assert.IsNull(database.GetApplicationLocalizedLabel("", "NO_SUCH_LABEL", false));
        }

        [Test]
        public void ReportMarkersAreFilledAndConditionalBlocksKeptOrRemoved()
        {
            string templatePath = Path.Combine(Path.GetTempPath(), "template_" + Guid.NewGuid().ToString("N") + ".rtf");
            // The template holds two plain markers and two IF/ENDIF blocks. The closing check that
            // no '<' is left makes sure every marker and every block delimiter was removed.
            File.WriteAllText(templatePath, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 <Title>\par Report: <ProjectName>\par <IF UPS>UPS chapter<ENDIF UPS>\par <IF CROSSOVER>Crossover chapter<ENDIF CROSSOVER>\par}");
            CustomTextControl report = new CustomTextControl();
            try
            {
                report.Load(templatePath);
                // A marker at the very start of the text is filled as well as any other.
                report.replaceTag("Title", "Design report");
                report.replaceTag("ProjectName", "Hospital North");
                // true keeps the UPS block's text and removes only its delimiters. false on the
                // next line removes the CROSSOVER block together with its text.
                report.ConvertIfTag("UPS", true);
                report.ConvertIfTag("CROSSOVER", false);

                StringAssert.StartsWith("Design report", report.Text);
                StringAssert.Contains("Report: Hospital North", report.Text);
                StringAssert.Contains("UPS chapter", report.Text);
                StringAssert.DoesNotContain("Crossover chapter", report.Text);
                StringAssert.DoesNotContain("<", report.Text);
            }
            finally
            {
                // Disposal and the file delete sit in finally, so the template file is removed
                // even when an assertion fails.
                report.Dispose();
                File.Delete(templatePath);
            }
        }
    }
}
