/*
 * Runs the synthesis and report steps against a per-test copy of the program's data folder,
 * flattened into the layout the tests' settings expect. SetUp resets the shared program state,
 * sets a plain Form as principal form, renews both file loaders, points them at the copy and
 * starts a new project. TearDown removes the saved report and the copy and resets the same shared
 * members. The helpers fill the current solution with fixed ids and labels and add confirmed
 * circuits. GenerateAndSaveReport follows the synthesis page's Edit report path and returns the
 * saved RTF's text, which the report tests search for the labels that replace the markers.
 */
using System;
using System.IO;
using NUnit.Framework;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.Report;
using JaldeMex.PLM.GuideArchi.UserInterface;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using static BusinessTests.MainWindowFixture;

namespace BusinessTests
{
    /// <summary>
    /// The synthesis and report jobs: the report built from the shipped templates and the
    /// product databases through ReportBuilder and the preview form, as the program joins them.
    /// </summary>
    [TestFixture]
    public class ReportJobsTests
    {
        /// <summary>
        /// Path of the RTF that GenerateAndSaveReport writes; it is unique per test.
        /// </summary>
        private string _SavedReport;
        /// <summary>
        /// Root of this test's copy of the data folder; TearDown deletes it recursively.
        /// </summary>
        private string _DataFolder;

        /// <summary>
        /// The program's data folder (JaldeMex.PLM.GuideArchi.SGAMain\Data) as the tests' settings find it: they name no
        /// sub-folders, so every file of an offer sits in <offer>\EDA\ and the report models in
        /// <offer>\EDA\<locale>\.
        /// </summary>
        private static string CopyProgramDataFolder()
        {
            // Built from the test binaries' directory, so the result depends on where the build
            // places them relative to the program's project.
            string programData = Path.GetFullPath(Path.Combine(TestContext.CurrentContext.TestDirectory, "..", "..", "..", "JaldeMex.PLM.GuideArchi.SGAMain", "Data"));
            string copy = Path.Combine(Path.GetTempPath(), "data_" + Guid.NewGuid().ToString("N"));
            foreach (string file in Directory.GetFiles(programData, "*", SearchOption.AllDirectories))
            {
                // Splits the path relative to the data folder into segments. For example
                // <offer>\EDA\Modeles\<locale>\model.rtf gives parts {<offer>, EDA, Modeles,
                // <locale>, model.rtf}. Each file must lie at least three levels below the data
                // folder, or parts[2] is out of range.
                string[] parts = file.Substring(programData.Length + 1).Split(Path.DirectorySeparatorChar);
                // A report model under Modeles lands in <offer>\EDA\<locale>\. Any other file
                // lands directly in <offer>\EDA\, whatever folders lay in between.
                string folder = parts[2] == "Modeles" ? Path.Combine(copy, parts[0], parts[1], parts[3]) : Path.Combine(copy, parts[0], parts[1]);
                Directory.CreateDirectory(folder);
                // The overwrite flag matters because flattening can bring two files with the same
                // name into one folder; the file copied last is kept.
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)), true);
            }
            return copy;
        }

        /// <summary>
        /// The program's state (StartTests) with a new project; the report files are read from a
        /// copy of the program's data folder.
        /// </summary>
        [SetUp]
        public void SetUp()
        {
            // Resets the shared program state, so values left by an earlier test do not leak into
            // this one.
            StartTests.SetUpProgramState();
            infoApplication.FormPrincipal = new System.Windows.Forms.Form();
            // Both loaders are cleared, and the lines below then use the ones the properties
            // return, pointing them at this test's copy.
            infoApplication.loadApplicationFile = null;
            infoApplication.loadReportApplicationFile = null;
            _DataFolder = CopyProgramDataFolder();
            infoApplication.loadApplicationFile.DatafileParentDirectoryPath = _DataFolder;
            infoApplication.loadReportApplicationFile.DatafileParentDirectoryPath = _DataFolder;
            // The project is created after the loaders are set, so the tests' solutions belong to
            // a project made on this test's data.
            infoApplication.ApplicationControl.CreateNewProject(ref infoApplication.ProjectConfiguration);
            // Only a path for now; the file exists only once GenerateAndSaveReport saves it.
            _SavedReport = Path.Combine(Path.GetTempPath(), "report_" + Guid.NewGuid().ToString("N") + ".rtf");
        }

        [TearDown]
        public void TearDown()
        {
            // File.Delete does not throw when the file is missing, which covers the tests that
            // never save a report.
            File.Delete(_SavedReport);
            Directory.Delete(_DataFolder, true);
            infoApplication.loadApplicationFile = null;
            infoApplication.loadReportApplicationFile = null;
            // OpenSynthesisInMainWindow can replace the principal form with a Mainform, so
            // whichever form is current at this point is the one disposed.
            infoApplication.FormPrincipal.Dispose();
            infoApplication.FormPrincipal = null;
        }

        /// <summary>
        /// A traditional solution of the seed data up to the synthesis: one building, one floor, an
        /// office supplied by the utility through one substation and one transformer.
        /// </summary>
        private static SolutionConfiguration TraditionalSolution()
        {
            // Fills the current solution of the project SetUp created. The labels set here are the
            // texts the report assertions look for.
            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            solution.Approach = ApproachTypeList.OfferTraditional;
            solution.SolutionName = "North office";
            solution.TopologyId = "SINGLE_ONE_FLOOR_BUILDING";
            solution.TopologyLabel = "Single building, one floor";
            solution.ActivitySectorId = "COMMERCIAL_BUILDINGS";
            solution.ActivitySectorLabel = "Commercial buildings";
            solution.ActivityId = "OFFICE";
            solution.ActivityLabel = "Office";
            solution.ConnectedToId = "UT";
            solution.ConnectedToLabel = "Utility";
            solution.ConnectionTypeId = "SINGLE_LINE";
            solution.ConnectionTypeLabel = "Single line";
            solution.SurfaceId = "LE_5000";
            solution.SurfaceLabel = "Up to 5000 m2";
            solution.PowerDemandId = "LE_1250";
            solution.PowerDemandLabel = "Up to 1250 kVA";
            solution.ArchitectureId = "U_1Subst_1Transfo";
            solution.ArchitectureLabel = "One substation, one transformer";
            return solution;
        }

        /// <summary>
        /// A critical power solution of the seed data: a hospital in one building, double feeder.
        /// </summary>
        private static SolutionConfiguration CriticalPowerSolution()
        {
            // Writes into the same current solution as TraditionalSolution, so calling both
            // overwrites it unless a new solution was created in between, as one test does.
            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            solution.Approach = ApproachTypeList.OfferCriticalPower;
            solution.SolutionName = "City hospital";
            solution.TopologyId = "SINGLE_FLOOR_BUILDING";
            solution.TopologyLabel = "Single building";
            solution.ActivitySectorId = "CRITICAL_BUILDINGS";
            solution.ActivityId = "HOSPITAL";
            solution.ActivityLabel = "Hospital";
            solution.ConnectedToId = "UT";
            solution.ArchitectureId = "CP_DoubleFeeder";
            solution.ArchitectureLabel = "Double feeder";
            solution.ExtensibilityLabel = "Strong growth expected";
            return solution;
        }

        /// <summary>
        /// A confirmed circuit with its choices and one proposed equipment, as the sub-distribution page
        /// stores it.
        /// </summary>
        private static CircuitConfiguration AddConfirmedCircuit(SolutionConfiguration solution, string circuitId, string label, string technologyTypeId, string equipmentId)
        {
            // The circuit fields take the label texts the report looks for, such as Flexible in
            // operation, Centralized and Radial. No_Generator is why the generator annex is
            // absent.
            CircuitConfiguration circuit = new CircuitConfiguration();
            circuit.CircuitId = circuitId;
            circuit.CircuitLabel = label;
            circuit.FlexibilityLabel = "Flexible in operation";
            circuit.DistributionPrincipleId = "Distrib_Principle_Centralized";
            circuit.DistributionPrincipleLabel = "Centralized";
            circuit.CircuitconfigurationId = "Circuit_Conf_Radial";
            circuit.CircuitConfigurationLabel = "Radial";
            circuit.BackupPowerSupplyId = "No_Generator";
            circuit.BackupPowerSupplyLabel = "No generator";
            circuit.UpsId = "No_UPS";
            circuit.UpsLabel = "No UPS";
            circuit.TechnologyTypeId = technologyTypeId;
            circuit.Withdrawbility = "Fixed";
            circuit.Form = "Form 2";
            EquipmentConfiguration equipment = new EquipmentConfiguration();
            equipment.EquipmentId = equipmentId;
            equipment.EquipmentLabel = equipmentId + " equipment";
            // Both flags are set, so the equipment counts as selected on the page and also for the
            // report.
            equipment.SelectedFlag = true;
            equipment.ReportSelectedFlag = true;
            circuit.EquipmentConfigurationCollection.Add(equipmentId, equipment);
            // Marked confirmed after it is built. A caller can clear the flag on the returned
            // circuit to leave it out of the synthesis.
            circuit.ConfirmedCircuitFlag = true;
            solution.AddedCircuitConfigurationCollection.Add(circuitId, circuit);
            return circuit;
        }

        /// <summary>
        /// The synthesis page shown as the program shows it (its three tabs filled from the solution),
        /// then what Edit report does: the ticked tickets saved into the solution, the section flags,
        /// and the preview form's load (template, generation); the preview's text is saved as the TX
        /// save does and read back.
        /// </summary>
        private string GenerateAndSaveReport(Action<SyntheseTabControl> tickReportContent)
        {
            // SelectValues fills the three tabs from the current solution, as showing the
            // synthesis does in the program.
            using (SyntheseTabControl synthesis = new SyntheseTabControl())
            {
                synthesis.SelectValues(infoApplication.ProjectConfiguration);
                // The callback runs after the tabs are filled and before the ticks are saved, so
                // its changes to the check boxes reach the report.
                if (tickReportContent != null) tickReportContent(synthesis);
                // Saves the ticked report content into the solution before the flags are derived
                // from it. Reversing these two calls would build flags from the earlier ticks.
                synthesis.SyntheseReportDetails.SetSolutionConfigurationIDsLabels(infoApplication.ProjectConfiguration);
                infoApplication.ReportBuilder.CreateFlagFromSolutionConfiguration();
                // The preview form exists before the template is loaded, and the generated report
                // is read from its buffer below.
                using (TextControlForm preview = new TextControlForm())
                {
                    // A false result means no template was found in the copied data folder, and
                    // the test stops here.
                    Assert.IsTrue(infoApplication.ReportBuilder.LoadTemplateFile());
                    infoApplication.ReportBuilder.GenerateReport();
                    // Saved as RTF the way the TX save does, so the read-back sees the same
                    // content a user would save.
                    preview.CustomTextControllBuffer.Save(_SavedReport, TXTextControl.StreamType.RichTextFormat);
                }
            }
            // A new control reads the saved file back, so the assertions see the text as saved and
            // not only what was in memory.
            CustomTextControl readBack = new CustomTextControl();
            readBack.Load(_SavedReport);
            string text = readBack.Text;
            readBack.Dispose();
            return text;
        }

        [Test]
        public void MainDistributionSynthesisProposesTheEquipmentOfTheArchitectureLevels()
        {
            // The page is disposed right after it fills the solution's main distribution levels
            // from the architecture.
            SolutionConfiguration solution = TraditionalSolution();
            using (SyntheseMainDistribution page = new SyntheseMainDistribution())
                page.SelectValuesAndSaveInConfiguration(infoApplication.ProjectConfiguration);

            // Level keys are strings "1" to "4". Level 1 must contain the air-insulated
            // switchboard among others, while level 2 must hold exactly the two transformer types.
            CollectionAssert.Contains(solution.MainDistributionLevelConfigurationCollection["1"].EquipmentConfigurationCollection.Keys, "MV_SWB_AIR");
            CollectionAssert.AreEquivalent(new[] { "TR_DRY", "TR_OIL" }, solution.MainDistributionLevelConfigurationCollection["2"].EquipmentConfigurationCollection.Keys);
            Assert.AreEqual(3, solution.MainDistributionLevelConfigurationCollection["3"].EquipmentConfigurationCollection.Count);
            // Level 4 exists in the collection but is empty for this architecture.
            Assert.AreEqual(0, solution.MainDistributionLevelConfigurationCollection["4"].EquipmentConfigurationCollection.Count, "no rising mains in this architecture");
        }

        [Test]
        public void SubDistributionSynthesisListsTheConfirmedCircuitsByTechnology()
        {
            SolutionConfiguration solution = TraditionalSolution();
            // Three circuits are added and the last one has its confirmation cleared, so only
            // Lighting and Sockets should reach the grids.
            AddConfirmedCircuit(solution, "LIGHTING", "Lighting", "BUSBAR_TRUNK", "BUS_LIGHTING");
            AddConfirmedCircuit(solution, "SOCKETS", "Sockets", "LV_SWITCHB", "SWB_COMPACT");
            AddConfirmedCircuit(solution, "HVAC", "HVAC", "LV_SWITCHB", "SWB_MODULAR").ConfirmedCircuitFlag = false;
            using (SyntheseSubDistribution page = new SyntheseSubDistribution())
            {
                page.SelectValues(infoApplication.ProjectConfiguration);
                System.Collections.Generic.List<string> rows = new System.Collections.Generic.List<string>();
                // Gathers the first cell of every row in every grid on the page, across all of its
                // tabs.
                CollectRowHeaders(page, rows);
                CollectionAssert.AreEquivalent(new[] { "Lighting", "Sockets" }, rows);
            }
        }

        [Test]
        public void SubDistributionSynthesisOfAnotherSolutionShowsItsBusbarsAfterAnEmptyBusbarTable()
        {
            // The page is first filled from a traditional solution holding the switchboard circuit
            // HVAC. A new critical power solution with only a busbar circuit is then shown on the
            // same page.
            AddConfirmedCircuit(TraditionalSolution(), "HVAC", "HVAC", "LV_SWITCHB", "SWB_MODULAR");
            using (SyntheseSubDistribution page = new SyntheseSubDistribution())
            {
                page.SelectValues(infoApplication.ProjectConfiguration);
                infoApplication.ApplicationControl.CreateNewSolution(ref infoApplication.ProjectConfiguration);
                AddConfirmedCircuit(CriticalPowerSolution(), "DC_COOLING", "Cooling", "BUSBAR_TRUNK", "CP_BUS_RISER");
                // The second SelectValues must replace the earlier rows, so HVAC must not appear
                // next to Cooling.
                page.SelectValues(infoApplication.ProjectConfiguration);
                System.Collections.Generic.List<string> rows = new System.Collections.Generic.List<string>();
                CollectRowHeaders(page, rows);
                CollectionAssert.AreEquivalent(new[] { "Cooling" }, rows);
            }
        }

        /// <summary>
        /// Walks the control tree depth-first. For each grid the first cell of every row is added
        /// as a string, or null when it holds another type.
        /// </summary>
        private static void CollectRowHeaders(System.Windows.Forms.Control control, System.Collections.Generic.List<string> rows)
        {
            System.Windows.Forms.DataGridView grid = control as System.Windows.Forms.DataGridView;
            if (grid != null)
                foreach (System.Windows.Forms.DataGridViewRow row in grid.Rows)
                    rows.Add(row.Cells[0].Value as string);
            foreach (System.Windows.Forms.Control child in control.Controls)
                CollectRowHeaders(child, rows);
        }

        [Test]
        public void TraditionalReportHoldsTheSolutionValuesInPlaceOfTheMarkers()
        {
            SolutionConfiguration solution = TraditionalSolution();
            AddConfirmedCircuit(solution, "SOCKETS", "Sockets", "LV_SWITCHB", "SWB_COMPACT");

            // Without a callback the report keeps the default ticks.
            string report = GenerateAndSaveReport(null);

            StringAssert.Contains("Solution: North office", report);
            StringAssert.Contains("Topology: Single building, one floor", report);
            StringAssert.Contains("Activity: Office", report);
            StringAssert.Contains("Surface: Up to 5000 m2", report);
            StringAssert.Contains("Architecture: One substation, one transformer", report);
            StringAssert.Contains("Circuit Sockets: flexibility Flexible in operation", report);
            StringAssert.Contains("SWB_COMPACT equipment", report);
            // Annex 1 is expected while Annex 3 is left out, since the only circuit uses
            // No_Generator.
            StringAssert.Contains("Annex 1", report);
            StringAssert.DoesNotContain("Annex 3", report, "no circuit has a generator");
            StringAssert.DoesNotContain("<", report);
        }

        [Test]
        public void CriticalPowerReportKeepsTheTickedSectionsAndEquipment()
        {
            SolutionConfiguration solution = CriticalPowerSolution();
            AddConfirmedCircuit(solution, "OPERATING_THEATRE", "Operating theatre", "LV_SWITCHB", "CP_SWB_SECURED");

            // The callback changes the shared check box for the performance section after the tabs
            // are filled and before the ticks are saved.
            string report = GenerateAndSaveReport(synthesis =>
            {
                // The content check box of the performance unticked on the report page.
                ((SynthesisSubDistributionCheckBox)infoApplication.gs_ListeElementRapport["SYNTHESIS_REPORT_PERFORMANCE"]).Checked = false;
            });

            StringAssert.Contains("Solution: City hospital", report);
            StringAssert.Contains("Application: Hospital", report);
            StringAssert.Contains("Extensibility: Strong growth expected", report);
            // Main distribution equipment of the architecture is kept without being ticked by the
            // test.
            StringAssert.Contains("MV switchboard with two incomers", report, "main distribution equipment ticked by default");
            StringAssert.Contains("Circuit Operating theatre: distribution principle Centralized, circuit configuration Radial", report, "the distribution table is filled before any link target exists");
            // The performance section is removed along with its label.
            StringAssert.DoesNotContain("Performance:", report);
            StringAssert.DoesNotContain("<", report);
        }

        [Test]
        public void ReportTabEnablesPrintWhichPrintsTheGeneratedReport()
        {
            SolutionConfiguration solution = TraditionalSolution();
            // Holds the last value the synthesis passed to its print-button callback.
            bool printEnabled = false;
            using (System.Windows.Forms.Form window = new System.Windows.Forms.Form())
            using (SyntheseTabControl synthesis = new SyntheseTabControl())
            {
                // Replaces the callback the main form would use to toggle its Print button with
                // one that records the requested state.
                synthesis.CalledToEnableDisablePrintButton = enabled => printEnabled = enabled;
                // The control is placed in a shown window because PerformClick only raises the
                // click on a button that can be selected, which needs it to be visible.
                window.Controls.Add(synthesis);
                window.Show();
                synthesis.SelectValues(infoApplication.ProjectConfiguration);
                // Searches all nested controls and takes the first button with this name.
                System.Windows.Forms.Button reportButton = (System.Windows.Forms.Button)synthesis.Controls.Find("buttonReport", true)[0];
                reportButton.PerformClick();
                Assert.IsTrue(printEnabled, "the report tab enables the bottom-bar Print");

                // Mainform.BtnPrint_Click: the report page prints through a preview form that is never shown.
                synthesis.SyntheseReportDetails.PrintReport();

                // PrintReport generates the report into ReportBuilder's text control, so the
                // solution's values can be read from it.
                StringAssert.Contains("Solution: North office", infoApplication.ReportBuilder.TXTextControl_.Text);
                synthesis.Controls.Find("buttonMainDistribution", true)[0].Select();
                ((System.Windows.Forms.Button)synthesis.Controls.Find("buttonMainDistribution", true)[0]).PerformClick();
                // Switching to another synthesis tab must set the recorded state back to false.
                Assert.IsFalse(printEnabled, "another synthesis tab disables it");
            }
        }

        /// <summary>
        /// The current solution's synthesis in the program's main window, reached as the program
        /// reaches it: its sub-distribution step opened and confirmed.
        /// </summary>
        private static SyntheseTabControl OpenSynthesisInMainWindow()
        {
            // Disposes the plain form from SetUp and puts a real Mainform in its place; TearDown
            // disposes this one.
            infoApplication.FormPrincipal.Dispose();
            Mainform window = new Mainform();
            infoApplication.FormPrincipal = window;
            window.Show();
            // The sub-distribution tab is enabled first, so its confirm handler can move on to the
            // synthesis.
            window.ucTabMain.EnableTabSubDistribution = true;
            // The handler is invoked with the window as sender, as the main window's button would
            // pass it.
            Call(window.ucTabMain.SubDistributionPageDetails, "bigActionButton_ConfirmSelection_Click", window, EventArgs.Empty);
            return window.ucTabMain.SyntheseTabControlDetails;
        }

        [Test]
        public void ReportTakesTheTilesSelectionAndDefaultSelectionRestoresTheDefaultTickets()
        {
            // The redundant double feeder puts the static transfer switch on the second tile of
            // level 4, which the next assertion checks.
            CriticalPowerSolution().ArchitectureId = "CP_DoubleFeeder_Redundant";
            SyntheseTabControl synthesis = OpenSynthesisInMainWindow();
            PictureBoxAG staticSwitch = Field<PictureBoxAG>(synthesis.SyntheseMainDistributionDetails, "pictureBoxAGLevel4_2");
            Assert.AreEqual("CP_STATIC_SWITCH", staticSwitch.EquipementId);

            // A click on the tile unselects it; then the Report tab, and Print (Mainform.BtnPrint_Click).
            Call(staticSwitch, "Components_MouseClick", staticSwitch, EventArgs.Empty);
            ((System.Windows.Forms.Button)synthesis.Controls.Find("buttonReport", true)[0]).PerformClick();
            // Prints from the Report tab; the unselected tile's equipment must be missing from the
            // generated text.
            synthesis.SyntheseReportDetails.PrintReport();
            StringAssert.DoesNotContain("Static transfer switch", infoApplication.ReportBuilder.TXTextControl_.Text);

            // Default restores the default tickets, so the next print includes the static transfer
            // switch again.
            Call(synthesis.SyntheseReportDetails, "mediumActionButton_Default_Click", synthesis.SyntheseReportDetails, EventArgs.Empty);
            synthesis.SyntheseReportDetails.PrintReport();
            StringAssert.Contains("Static transfer switch", infoApplication.ReportBuilder.TXTextControl_.Text);
            Assert.IsTrue(infoApplication.ReportBuilder.TXTextControl_.IsDisposed, "the preview is disposed once it closes, not later by the finalizer on its own thread");
        }

        [Test]
        public void ZoomShowsAnEquipmentDescriptionAndPrintsIt()
        {
            // Resolves the description file in this test's copied data folder, for the main
            // distribution and the traditional offer.
            string description = infoApplication.loadApplicationFile.GetFileFullPath("Equip_MV_SWB_Air.rtf", EnumKeyPath.MainDistributionApplicationRtf, ApproachTypeList.OfferTraditional);
            using (ZoomRTFModal zoom = new ZoomRTFModal())
            {
                // What the magnifier of an equipment tile does (PictureBoxAG.pictureBoxZoom_Click).
                zoom.IsSmall = true;
                // The file is loaded into the modal's text box directly, as the tile's magnifier
                // does.
                zoom.internalRichTextBox.Load(description);
                zoom.Show();

                StringAssert.Contains("Air-insulated MV switchboard", zoom.internalRichTextBox.Text);
                // The box remembers the loaded path because printing reloads the file from it.
                Assert.AreEqual(description, zoom.internalRichTextBox.LastLoadedFilePath, "the file the print reloads");
                // Printing uses a new PrintDocument and only needs to complete without an
                // exception.
                Assert.DoesNotThrow(() => zoom.internalRichTextBox.Print(new System.Drawing.Printing.PrintDocument()));
            }
        }

        [Test]
        public void ParameterToolTipComesFromItsTableInTheUserLanguage()
        {
            // A Mainform is needed because the tool-tip look-up is a method of the main window.
            using (Mainform window = new Mainform())
            {
                // Shown, so that its load closes the splash screen as at the start.
                window.Show();
                System.Data.OleDb.OleDbConnection connection = infoApplication.ApplicationConfiguration.ConnectionTraditional;
                // The tool-tip is read for one parameter from its table, filtered on the given
                // language code.
                Assert.AreEqual("The total power the installation draws", window.GetParameterToolTip(connection, "Power_Demand", "en"));
                // With no row in the requested language the result is null, with no fallback to
                // English.
                Assert.IsNull(window.GetParameterToolTip(connection, "Power_Demand", "fr"), "no tool-tip in another language");
                // A second parameter is asked after the first to check that each call returns its
                // own row.
                Assert.AreEqual("How often the loads move or change", window.GetParameterToolTip(connection, "FLEXIBILITY", "en"), "a later call does not return the earlier row");
            }
        }
    }
}
