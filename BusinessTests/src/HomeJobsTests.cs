/*
 * Drives the main window's Home jobs through its own handlers, which are reached by reflection
 * with Call and Field, and checks the shared static program state in infoApplication afterwards.
 * One window is built for the whole fixture and never shown. Each test starts with no project,
 * English as the locale and a fresh temporary project path. Modal message boxes and wizards block
 * the handler that opens them. Answer therefore arms a timer before that call; the timer clicks
 * the awaited button, and the test reads what was answered once the call returns.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using NUnit.Framework;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.UserInterface;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using static BusinessTests.MainWindowFixture;

namespace BusinessTests
{
    /// <summary>
    /// The Home jobs: new project, open (also -F at start), save and exit, help and About,
    /// examples, window modes, the solutions tree and summary, and the confirmation on leaving a
    /// page, run through the main window as the program joins it. The message boxes and dialogs are
    /// answered by clicking their buttons, as a user does.
    /// </summary>
    [TestFixture]
    public class HomeJobsTests
    {
        private Mainform _form;
        /// <summary>
        /// A fresh temporary path for each test, set in SetUp and removed in TearDown; tests that
        /// never write it leave nothing to delete, and File.Delete does not throw for a missing
        /// file.
        /// </summary>
        private string _file;

        [OneTimeSetUp]
        public void OpenMainWindow()
        {
            StartTests.SetUpProgramState();
            infoApplication.loadApplicationFile = null;
            // Points the data directory at the program's Data folder, three levels above the test
            // output directory, so the window and the examples find their data.
            infoApplication.loadApplicationFile.DatafileParentDirectoryPath = Path.GetFullPath(Path.Combine(TestContext.CurrentContext.TestDirectory, "..", "..", "..", "JaldeMex.PLM.GuideArchi.SGAMain", "Data"));
            _form = new Mainform();
            // The program ends the splash in the window's Load; here the window is not shown.
            Call(_form, "EndLoadSplash");
            // Registered as the principal form, since the project and tab code reach the main
            // window through infoApplication.
            infoApplication.FormPrincipal = _form;
        }

        [OneTimeTearDown]
        public void CloseMainWindow()
        {
            infoApplication.FormPrincipal = null;
            infoApplication.ProjectConfiguration = null;
            _form.Dispose();
        }

        [SetUp]
        public void SetUp()
        {
            // The locale is reset because the help test switches it to French. The startup file
            // and the project are cleared so each test begins as if the program had just started,
            // with nothing loaded.
            infoApplication.ApplicationConfiguration.LocaleId = "en";
            infoApplication.startupFileName = null;
            infoApplication.ProjectConfiguration = null;
            // A GUID in "N" format is 32 hex digits with no hyphens, so parallel or repeated runs
            // never share a file.
            _file = Path.Combine(Path.GetTempPath(), "home_" + Guid.NewGuid().ToString("N") + ".gda");
        }

        [TearDown]
        public void TearDown()
        {
            File.Delete(_file);
        }

        /// <summary>
        /// Clicks, as soon as it shows, the button of the next dialog whose text is buttonText (the
        /// message boxes' Yes / No / Cancel / OK, a wizard's Delete). Returns the list that gets the
        /// type name of the dialog answered.
        /// </summary>
        private static ArrayList Answer(string buttonText)
        {
            // Filled only from the timer's tick, so the caller reads it after the blocking call
            // has returned; the count is 0 if no matching button ever showed.
            ArrayList answered = new ArrayList();
            // A Windows Forms timer ticks on the UI thread, and a modal dialog's own message loop
            // keeps pumping those ticks. That is why it can click while the handler that opened
            // the dialog is still blocked.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms)
                {
                    // The main window is skipped because its own buttons could share the awaited
                    // text; hidden forms are skipped because they cannot be the dialog on screen.
                    if (dialog is Mainform || !dialog.Visible)
                        continue;
                    Button button = FindButton(dialog, buttonText);
                    if (button != null)
                    {
                        timer.Stop();
                        answered.Add(dialog.GetType().Name);
                        // The click itself: the skinned buttons are not selectable, and
                        // PerformClick skips those.
                        typeof(Control).GetMethod("OnClick", Private).Invoke(button, new object[] { EventArgs.Empty });
                        return;
                    }
                }
            };
            timer.Start();
            return answered;
        }

        private static Button FindButton(Control parent, string text)
        {
            foreach (Control control in parent.Controls)
            {
                Button button = control as Button;
                // Searches depth first and strips '&' mnemonic markers before comparing without
                // case, so a button labelled "&Yes" matches "yes". Hidden or disabled buttons are
                // passed over.
                if (button != null && button.Visible && button.Enabled && string.Equals(button.Text.Replace("&", ""), text, StringComparison.OrdinalIgnoreCase))
                    return button;
                Button inner = FindButton(control, text);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        private int TreeSolutionsCount
        {
            // Counts the entries in the tree view's private solutions dictionary, one per solution
            // block drawn in the tree.
            get { return Field<IDictionary>(_form.ucTabMain.treeView, "_SolutionsDictionnary").Count; }
        }

        private void AddSolution()
        {
            // Runs the New solution button's click handler directly, as a click on it would.
            Call(_form.ucTabMain, "mediumActionButtonNewSolution_Click", _form.ucTabMain.mediumActionButtonNewSolution, EventArgs.Empty);
        }

        [Test]
        public void ANewProjectOpensItsProjectStepWithOneSolutionInTheTree()
        {
            _form.ucTabMain.ucHomePage.CreateANewProject();

            Assert.AreEqual(1, infoApplication.ProjectConfiguration.GetSolutionsCount());
            // The tab enum is cast to int because SelectedIndex is an int and AreEqual compares
            // boxed values by type.
            Assert.AreEqual((int)MainTabControl.EnumMainTabIndex.PageIndexProject, _form.ucTabMain.TabMain.SelectedIndex);
            Assert.IsTrue(_form.ucTabMain.EnableTabProject);
            Assert.IsFalse(_form.ucTabMain.EnableTabMainDistribution);
            Assert.AreEqual(1, TreeSolutionsCount);
            Assert.AreEqual(infoApplication.ProjectConfiguration.ProjectName, _form.lblProjectName.Text);
        }

        [Test]
        public void AProjectWithTwoSolutionsIsSavedAndReopenedAtStart()
        {
            _form.ucTabMain.ucHomePage.CreateANewProject();
            AddSolution();
            infoApplication.ProjectConfiguration.CurrentSolution.TopologyId = "SINGLE_ONE_FLOOR_BUILDING";
            // Marks the solution confirmed up to the project step, so the reopened project should
            // enable that tab and no later one.
            infoApplication.ProjectConfiguration.CurrentSolution.ConfirmedLevelWithoutClear = SolutionLevel.LevelProject;
            // What the bottom-bar Save writes once its dialog has the file name.
            infoApplication.ProjectConfiguration.ProjectFilePath = _file;
            infoApplication.ProjectConfiguration.SaveToFile(infoApplication.ProjectConfiguration, FileMode.Create);

            infoApplication.ProjectConfiguration = null;
            infoApplication.startupFileName = _file;
            // With startupFileName set, the Load handler opens that file, as the -F start option
            // does.
            Call(_form, "SGAMainForm_Load", _form, EventArgs.Empty);

            ProjectConfiguration project = infoApplication.ProjectConfiguration;
            Assert.AreEqual(2, project.GetSolutionsCount());
            // The solution that was current when saved comes back as current, here the one added
            // second.
            Assert.AreEqual("Solution 2", project.CurrentSolutionName);
            Assert.AreEqual("SINGLE_ONE_FLOOR_BUILDING", project.CurrentSolution.TopologyId);
            Assert.AreEqual(2, TreeSolutionsCount);
            Assert.IsTrue(_form.ucTabMain.EnableTabProject, "restored up to its confirmed step");
            Assert.IsFalse(_form.ucTabMain.EnableTabMainDistribution);
            // The title label shows the file name without its folder or extension, for example
            // "home_" followed by the 32 hex digits.
            Assert.AreEqual(Path.GetFileNameWithoutExtension(_file), _form.lblProjectName.Text);

            // The project page was filled while hidden and is not painted here.
            ParameterComboBox sectors = Field<ParameterComboBox>(_form.ucTabMain.projectPageDetails, "parameterComboBoxActivitySector");
            Assert.IsTrue(sectors.ComboBoxInsideControl.Enabled, "two sectors to choose from");
            // The flag is toggled on and then off, because the fixture's single window carries the
            // combo's state into later tests.
            sectors.DisplaySelectedValueAsNonEditableText = true;
            Assert.IsFalse(sectors.ComboBoxInsideControl.Enabled, "made non-editable");
            sectors.DisplaySelectedValueAsNonEditableText = false;
        }

        /// <summary>
        /// Serializable through ISerializable, so reading it back would go through the protected
        /// constructor that counts in Built.
        /// </summary>
        [Serializable]
        private class OtherObject : ISerializable
        {
            public static int Built;
            public OtherObject() { }
            protected OtherObject(SerializationInfo info, StreamingContext context) { Built++; }
            public void GetObjectData(SerializationInfo info, StreamingContext context) { }
        }

        [Test]
        public void AnEmptyOrUnreadableProjectFileGivesTheErrorAndAnEmptyProject()
        {
            // Three bad inputs: an empty file, plain text, and, for null, a valid binary stream
            // that holds an object of another type.
            foreach (string content in new[] { "", "not a project", null })
            {
                if (content != null)
                    File.WriteAllText(_file, content);
                else
                    using (FileStream stream = File.Create(_file))
                        new BinaryFormatter().Serialize(stream, new OtherObject());
                infoApplication.startupFileName = _file;
                // Armed before Load, because the error box blocks Load until OK is clicked.
                ArrayList answered = Answer("OK");
                Call(_form, "SGAMainForm_Load", _form, EventArgs.Empty);

                Assert.AreEqual(1, answered.Count, "the error message is shown");
                Assert.AreEqual(1, infoApplication.ProjectConfiguration.GetSolutionsCount());
                // After each failure the program falls back to a new project with one solution and
                // no file path.
                Assert.IsNull(infoApplication.ProjectConfiguration.ProjectFilePath);
            }
            // Built is static, so this checks that no pass of the loop reconstructed the foreign
            // object.
            Assert.AreEqual(0, OtherObject.Built, "an object of another type is not read back");
        }

        [Test]
        public void ExitAsksToSaveAProjectThatIsNotSaved()
        {
            // SetUp left no project, so exit needs no question.
            Assert.IsTrue(_form.EnableExitApplication(), "nothing to save without a project");
            _form.ucTabMain.ucHomePage.CreateANewProject();

            // The save question blocks EnableExitApplication. Cancel keeps the window open, while
            // No lets it close without saving.
            ArrayList answered = Answer("Cancel");
            Assert.IsFalse(_form.EnableExitApplication());
            Assert.AreEqual(1, answered.Count);
            answered = Answer("No");
            Assert.IsTrue(_form.EnableExitApplication());
            Assert.AreEqual(1, answered.Count);

            infoApplication.ProjectConfiguration.ProjectFilePath = _file;
            // A file path with no pending change counts as saved.
            infoApplication.ProjectConfiguration.ProjectConfigurationHasChanged = false;
            Assert.IsTrue(_form.EnableExitApplication(), "a saved project closes without a question");
        }

        [Test]
        public void HelpShowsTheAboutBoxAndOpensTheHelpFileOfTheLanguageOrEnglish()
        {
            ContextMenuStrip menu = Field<ContextMenuStrip>(_form, "contextMenuStripHelp");
            ArrayList answered = Answer("OK");
            // The handler is called with click arguments that carry the About item, as the menu
            // raises them.
            Call(_form, "contextMenuStripHelp_ItemClicked", menu, new ToolStripItemClickedEventArgs(Field<ToolStripItem>(_form, "toolStripMenuHelpAbout")));
            Assert.AreEqual(new object[] { "AboutBox" }, answered.ToArray());

            // No Help_fr.pdf ships: the English one is opened (here, with no PDF viewer, the failed
            // start is traced with the path).
            infoApplication.ApplicationConfiguration.LocaleId = "fr";
            // Console.Out is captured so the traced path of the help file can be read. It is
            // restored in finally, so a throwing handler cannot leave later output redirected.
            TextWriter console = Console.Out;
            StringWriter trace = new StringWriter();
            Console.SetOut(trace);
            try
            {
                Call(_form, "contextMenuStripHelp_ItemClicked", menu, new ToolStripItemClickedEventArgs(Field<ToolStripItem>(_form, "toolStripMenuHelpFile")));
            }
            finally
            {
                Console.SetOut(console);
            }
            // Backslashes are turned into slashes so the check matches either path separator.
            StringAssert.Contains("Help_en.pdf", trace.ToString().Replace('\\', '/'));
        }

        [Test]
        public void ExamplesShowOneTilePerExampleOfTheFiltersWithItsPdf()
        {
            using (Example examples = new Example())
            {
                examples.Show();
                Panel tiles = Field<Panel>(examples, "panel2");
                // With every filter at All, two example tiles are shown.
                Assert.AreEqual(2, tiles.Controls.Count, "All, All, All");

                // A choice in a filter list, as the user makes it.
                Field<ParameterComboBox>(examples, "parameterComboBox_PowerDemand").ComboBoxInsideControl.SelectedItem = "1250 to 2500 kVA";
                Assert.AreEqual(1, tiles.Controls.Count);
                ExamplePictureBox tile = (ExamplePictureBox)tiles.Controls[0];
                Assert.AreEqual("Shopping mall", tile.Titre);
                StringAssert.EndsWith("Example_Mall.pdf", tile.PDFPath);
                Assert.IsTrue(File.Exists(tile.PDFPath));

                Field<ParameterComboBox>(examples, "parameterComboBox_Typology").ComboBoxInsideControl.SelectedItem = "Single building, one floor";
                // Only the mall matched the power filter, and it is not a single-floor building,
                // so the panel empties.
                Assert.AreEqual(0, tiles.Controls.Count, "no example is both");
            }
        }

        [Test]
        public void TheWindowGoesToTwoFifthsAndBackIsMinimisedAndDragged()
        {
            Call(_form, "programmableActionButtonMaximize_Click", _form, EventArgs.Empty);
            Assert.IsFalse(_form.bFullSize);
            // Two fifths of the primary screen width, clamped to between 400 and 1024. For
            // example, 1920 gives 768, 800 gives 320 and so 400, and 3000 gives 1200 and so 1024.
            Assert.AreEqual(Math.Max(400, Math.Min(1024, Screen.PrimaryScreen.Bounds.Width * 2 / 5)), _form.Width);
            // The narrow window is placed flush against the right edge of the screen.
            Assert.AreEqual(Screen.PrimaryScreen.Bounds.Width - _form.Width, _form.Location.X);
            Call(_form, "programmableActionButtonMaximize_Click", _form, EventArgs.Empty);
            Assert.IsTrue(_form.bFullSize);
            Assert.AreEqual(1024, _form.Width);
            // -S at start.
            infoApplication.startupDeuxCinquieme = true;
            Call(_form, "SGAMainForm_Load", _form, EventArgs.Empty);
            // Reset straight after Load, so later loads in other tests start at full size.
            infoApplication.startupDeuxCinquieme = false;
            Assert.IsFalse(_form.bFullSize);
            Call(_form, "programmableActionButtonMaximize_Click", _form, EventArgs.Empty);
            Assert.IsTrue(_form.bFullSize);

            Point start = _form.Location;
            Call(_form, "Mainform_MouseDown", _form.lblProjectName, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            // The label's own MouseMove is raised, 20 pixels right of and 5 below the press point;
            // 30 minus 10 and 15 minus 10 give the expected offset of (20, 5).
            Call(_form.lblProjectName, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 15, 0));
            Call(_form, "Mainform_MouseUp", _form.lblProjectName, new MouseEventArgs(MouseButtons.Left, 1, 30, 15, 0));
            Assert.AreEqual(new Point(start.X + 20, start.Y + 5), _form.Location);

            Call(_form, "programmableActionButtonMinimize_Click", _form, EventArgs.Empty);
            Assert.AreEqual(FormWindowState.Minimized, _form.WindowState);
            // Restored because the window is shared by every test in the fixture.
            _form.WindowState = FormWindowState.Normal;
        }

        [Test]
        public void SolutionsAreAddedSwitchedAndDeletedAfterConfirmation()
        {
            _form.ucTabMain.ucHomePage.CreateANewProject();
            string first = infoApplication.ProjectConfiguration.CurrentSolutionName;
            AddSolution();
            SummaryUserControl summary = Field<SummaryUserControl>(_form.ucTabMain, "summaryUserControl1");
            Assert.AreEqual(2, infoApplication.ProjectConfiguration.GetSolutionsCount());
            Assert.AreEqual("Solution 2", infoApplication.ProjectConfiguration.CurrentSolutionName);
            Assert.AreEqual(2, TreeSolutionsCount);
            Assert.AreEqual(2, summary.SolutionsCount);
            Assert.IsTrue(_form.ucTabMain.mediumActionButtonDelete.Enabled);
            Assert.AreEqual((int)MainTabControl.EnumMainTabIndex.PageIndexProject, _form.ucTabMain.TabMain.SelectedIndex);

            // A click on a solution's title in the tree.
            Call(_form.ucTabMain.treeView, "TreeViewBlock_TitleSolutionRegionSetAsCurrentSolution_Clicked", _form.ucTabMain.treeView, first);
            Assert.AreEqual(first, infoApplication.ProjectConfiguration.CurrentSolutionName);
            // Delete is disabled while the current solution is the project's first, new one.
            Assert.IsFalse(_form.ucTabMain.mediumActionButtonDelete.Enabled, "the project's first, new solution stays");
            // Solution 2 is made current again so it is the one deleted below.
            Call(_form.ucTabMain.treeView, "TreeViewBlock_TitleSolutionRegionSetAsCurrentSolution_Clicked", _form.ucTabMain.treeView, "Solution 2");

            ArrayList answered = Answer("Cancel");
            Call(_form.ucTabMain, "mediumActionButtonDelete_Click", _form.ucTabMain.mediumActionButtonDelete, EventArgs.Empty);
            Assert.AreEqual(new object[] { "DeleteSolutionConfirmWizard" }, answered.ToArray());
            Assert.AreEqual(2, infoApplication.ProjectConfiguration.GetSolutionsCount());

            // The confirmation wizard's delete button carries the same text as the page's Delete
            // button.
            answered = Answer(_form.ucTabMain.mediumActionButtonDelete.Text);
            Call(_form.ucTabMain, "mediumActionButtonDelete_Click", _form.ucTabMain.mediumActionButtonDelete, EventArgs.Empty);
            Assert.AreEqual(1, answered.Count);
            Assert.AreEqual(1, infoApplication.ProjectConfiguration.GetSolutionsCount());
            // After deletion the remaining first solution becomes current, and the tree and the
            // summary both drop to one.
            Assert.AreEqual(first, infoApplication.ProjectConfiguration.CurrentSolutionName);
            Assert.AreEqual(1, TreeSolutionsCount);
            Assert.AreEqual(1, summary.SolutionsCount);
            Assert.IsTrue(infoApplication.ProjectConfiguration.ProjectConfigurationHasChanged);
        }

        [Test]
        public void LeavingAModifiedPageAsksAndYesClearsTheLaterSteps()
        {
            _form.ucTabMain.ucHomePage.CreateANewProject();
            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            // A solution confirmed before, with a later step filled in.
            solution.ConfirmedLevelWithoutClear = SolutionLevel.LevelProject;
            solution.AddedCircuitConfigurationCollection.Add("C1", new CircuitConfiguration());
            // The page's private modified flag, set directly here in place of a change made
            // through its controls.
            FieldInfo modified = typeof(ProjectPage).GetField("_IsSolutionModified", Private);
            int project = (int)MainTabControl.EnumMainTabIndex.PageIndexProject;
            int home = (int)MainTabControl.EnumMainTabIndex.PageIndexHome;

            // A choice changed on the Project page, as its controls mark it.
            modified.SetValue(_form.ucTabMain.projectPageDetails, true);
            ArrayList answered = Answer("Cancel");
            // The call returns true when the tab change is refused; Cancel keeps the page and its
            // later circuit.
            Assert.IsTrue(_form.ucTabMain.tabMain_ValidateSelectingTabPage(this, EventArgs.Empty, project, home), "Cancel stays");
            Assert.AreEqual(1, answered.Count);
            Assert.AreEqual(1, solution.AddedCircuitConfigurationCollection.Count);

            answered = Answer("Yes");
            // Yes lets the tab change go ahead. The solution keeps its confirmed project level,
            // but the steps after it are cleared and the page's modified flag is reset.
            Assert.IsFalse(_form.ucTabMain.tabMain_ValidateSelectingTabPage(this, EventArgs.Empty, project, home));
            Assert.AreEqual(1, answered.Count);
            Assert.AreEqual(SolutionLevel.LevelProject, solution.ConfirmedLevel);
            Assert.AreEqual(0, solution.AddedCircuitConfigurationCollection.Count, "the later steps are cleared");
            Assert.IsFalse(_form.ucTabMain.projectPageDetails.IsSolutionModified);
        }
    }
}
