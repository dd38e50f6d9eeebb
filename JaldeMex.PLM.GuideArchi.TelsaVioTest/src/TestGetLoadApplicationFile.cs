/*
 * NUnit tests that check how the application's file loader resolves a document or image file name
 * to a path on disk. TestFileLoad replaces the shared configuration, asks BuildFilesPaths for the
 * candidate paths, checks which candidate is picked as the first existing file, and then checks
 * that GetFileFullPath resolves the name to that same candidate. TestImgLoad loads a JPG at small
 * or normal resolution and checks its pixel size. Both helpers reset
 * infoApplication.ApplicationConfiguration on entry, so each test starts from a fresh
 * configuration.
 */
using System.IO;
using System.Configuration;

using NUnit.Framework;

using JaldeMex.PLM.GuideArchi.Common;
using System.Drawing;

namespace JaldeMex.PLM.GuideArchi.TelsaVioTest
{
	/// <summary>
	/// Test Class for GuideArchis
	/// </summary>
	[TestFixture]
	public class TestGetLoadApplicationFile
	{
        /// <summary>
        /// Holds the candidate paths from the most recent TestFileLoad call; each call overwrites
        /// it.
        /// </summary>
        string[] resultFilePath;
        string firstExistingFile;

        /// <summary>
        /// indexToBeFound names the one candidate that must exist on disk and be chosen by both the
        /// first-existing lookup and GetFileFullPath; the resolved path is returned.
        /// </summary>
        private string TestFileLoad(string fileName, int indexToBeFound)
        {
            // initialize the GuideArchis configuration
            infoApplication.ApplicationConfiguration = new ApplicationConfiguration();
            // set the GuideArchi data directory
            infoApplication.loadApplicationFile.DatafileParentDirectoryPath = Directory.GetCurrentDirectory() + @"\..\..\R_Data\Test";

            // Country and locale are set on the loader itself, while the culture and language
            // passed to BuildFilesPaths below come from the application settings.
            infoApplication.loadApplicationFile.CountryId = "EN";
            infoApplication.loadApplicationFile.LocaleId = "en";
            
            // The AppSettings indexer returns null when a key is absent, so both values depend on
            // the test's configuration file.
            string defaultLanguage = ConfigurationManager.AppSettings["DefaultLanguage"];
            string defaultCulture = ConfigurationManager.AppSettings["DefaultCulture"];

            resultFilePath = infoApplication.loadApplicationFile.BuildFilesPaths(
                ApproachTypeList.mobileUsers,
                defaultCulture,
                defaultLanguage,
                fileName,
                EnumKeyPath.Documents);

            // Checking the count first guarantees that indexes 0 to 3 used below are in range.
            Assert.AreEqual(4, resultFilePath.Length);

            firstExistingFile = infoApplication.loadApplicationFile.GetFirstExistingFilePath(resultFilePath);

            Assert.IsNotNull(resultFilePath[0], "the resultFilePath[0] file path is null");
            Assert.IsNotNull(resultFilePath[1], "the resultFilePath[1] file path is null");
            Assert.IsNotNull(resultFilePath[2], "the resultFilePath[2] file path is null");
            Assert.IsNotNull(resultFilePath[3], "the resultFilePath[3] file path is null");

            // Asserting existence first separates a missing test data file from a wrong selection,
            // which the next assert reports; for TestDocument4 the selection must be candidate 2.
            Assert.IsTrue(File.Exists(resultFilePath[indexToBeFound]), "the file [" + resultFilePath[indexToBeFound] + "] does not exists");
            Assert.AreEqual(resultFilePath[indexToBeFound], firstExistingFile, "the wrong file [" + firstExistingFile + "] has been selected instead of [" + resultFilePath[indexToBeFound] + "]");

            // GetFileFullPath receives no culture or language arguments, so the configuration's
            // locale is set here before the call.
            infoApplication.ApplicationConfiguration.LocaleId = defaultLanguage;

            string calculatedFilePath = null;
            string foundDocPath = null;

            // The out parameter returns the calculated path separately from the found path; both
            // must match the same candidate below.
            foundDocPath = infoApplication.loadApplicationFile.GetFileFullPath(fileName, EnumKeyPath.Documents, ApproachTypeList.mobileUsers, out calculatedFilePath);

            Assert.AreEqual(resultFilePath[indexToBeFound], foundDocPath, "the [GetFileFullPath] function has found  file [" + foundDocPath + "] instead of [" + resultFilePath[indexToBeFound] + "]");
            Assert.AreEqual(resultFilePath[indexToBeFound], calculatedFilePath, "the [GetFileFullPath] function has calculated  file path [" + calculatedFilePath + "] instead of [" + resultFilePath[indexToBeFound] + "]");

            return foundDocPath;
        }

        /// <summary>
        /// lookForMiniFile chooses the small resolution when true and the normal resolution
        /// otherwise; the startup path "." is relative to the current working directory.
        /// </summary>
        private void TestImgLoad(string fileName, bool lookForMiniFile)
        {
            // initialize the GuideArchis configuration
            infoApplication.ApplicationConfiguration = new ApplicationConfiguration();
            // set the GuideArchi startup path
            infoApplication.ApplicationConfiguration.ApplicationStartupPath = @".";

            infoApplication.loadApplicationFile.CountryId = "FR";
            infoApplication.loadApplicationFile.LocaleId = "fr";
            
            string defaultLanguage = ConfigurationManager.AppSettings["DefaultLanguage"];
            string defaultCulture = ConfigurationManager.AppSettings["DefaultCulture"];

            Image img;
            if (lookForMiniFile)
                img = infoApplication.loadApplicationFile.LoadJpgInPicture(
                    fileName,
                    EnumKeyPath.Documents,
                    ApproachTypeList.mobileUsers,
                    ImageResolutionList.small);
            else
                img = infoApplication.loadApplicationFile.LoadJpgInPicture(
                    fileName,
                    EnumKeyPath.Documents,
                    ApproachTypeList.mobileUsers,
                    ImageResolutionList.normal);

            Assert.IsNotNull(img, "the image [" + fileName + "] has not been found");
            // Width and height are how the test tells which file was loaded; every image case
            // expects the same size at either resolution.
            Assert.AreEqual(567, img.Size.Width, "the image [" + fileName + "] width is wrong (probably not the correct image has been selected)");
            Assert.AreEqual(458, img.Size.Height, "the image [" + fileName + "] height is wrong (probably not the correct image has been selected)");
        }
        
        /// <summary>
        /// Each document test pairs a file name with the candidate index expected to win; documents
        /// 1 and 3 both expect index 0.
        /// </summary>
        [Test]
		public void T01_TestDocument1()
		{
            TestFileLoad("TestDocument1.word", 0);
		}

        [Test]
        public void T01_TestDocument2()
        {
            TestFileLoad("TestDocument2.word", 1);
        }

        [Test]
        public void T01_TestDocument3()
        {
            TestFileLoad("TestDocument3.word", 0);
        }

        [Test]
        public void T01_TestDocument4()
        {
            TestFileLoad("TestDocument4.word", 2);
        }

        [Test]
        public void T01_TestDocument5()
        {
            TestFileLoad("TestDocument5.word", 3);
        }

        /// <summary>
        /// Galaxy_5000 and Galaxy_6000 request the small resolution; Galaxy_3000 and Galaxy_8000
        /// request normal.
        /// </summary>
        [Test]
        public void T02_Galaxy_3000()
        {
            TestImgLoad("Galaxy_3000.jpg", false);
        }

        [Test]
        public void T02_Galaxy_5000()
        {
            TestImgLoad("Galaxy_5000.jpg", true);
        }

        [Test]
        public void T02_Galaxy_6000()
        {
            TestImgLoad("Galaxy_6000.jpg", true);
        }

        [Test]
        public void T02_Galaxy_8000()
        {
            TestImgLoad("Galaxy_8000.jpg", false);
        }
    }
}
