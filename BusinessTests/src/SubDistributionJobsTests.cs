/*
 * Exercises the sub-distribution step of the main window against the seeded databases. Each test
 * starts through OpenSubDistribution, which builds a new solution with the topology, sector,
 * activity and approach the earlier pages would leave, enables the sub-distribution tab and sets
 * _page. The private helpers reach the page's inner controls by their member names through the
 * fixture's Field, and the tests raise the page's handlers through Call, so the same handlers run
 * that a click or a combo commit would run. TabIds, Proposals and DisplayedEquipment read back the
 * circuit tabs, the checked one-line diagram proposals and the shown equipment, and the tests
 * compare these with what the seeded rows yield.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.UserInterface;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace BusinessTests
{
    /// <summary>
    /// The sub-distribution jobs (circuits and one-line diagram choices, technology choice, add /
    /// rename / delete a circuit) on the seeded databases, reached as the program reaches them: the
    /// main window's tab control enables the sub-distribution step once the main distribution is
    /// confirmed.
    /// </summary>
    [TestFixture]
    public class SubDistributionJobsTests : MainWindowFixture
    {
        /// <summary>
        /// Set by every call of OpenSubDistribution. CircuitTabs, Diagram, Technology and the
        /// helpers that use them all read through it, so they hold nothing until a test has opened
        /// the step.
        /// </summary>
        private SubDistributionPage _page;

        /// <summary>A new solution as the project and main distribution pages leave it, then its sub-distribution step.</summary>
        private SolutionConfiguration OpenSubDistribution(string topologyId, string sectorId, string activityId, ApproachTypeList approach)
        {
            // CreateNewProject replaces ProjectConfiguration through the ref parameter, so the
            // CurrentSolution read next is a fresh solution and not the one left by an earlier
            // test or an earlier call in the same test.
            infoApplication.ApplicationControl.CreateNewProject(ref infoApplication.ProjectConfiguration);
            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            // The approach, topology, sector and activity pick the seeded rows that the circuits
            // and proposals come from. For example, OFFICE under COMMERCIAL_BUILDINGS gives three
            // circuits, and MALL gives LIGHTING, SHOPS and HVAC.
            solution.Approach = approach;
            solution.TopologyId = topologyId;
            solution.ActivitySectorId = sectorId;
            solution.ActivityId = activityId;
            solution.EnergyAvailabilityId = "STANDARD";
            // The solution is filled in first and the tab is enabled last, in the order the
            // program follows once the main distribution is confirmed. The page is then taken from
            // the tab control.
            _form.ucTabMain.EnableTabSubDistribution = true;
            _page = _form.ucTabMain.SubDistributionPageDetails;
            return solution;
        }

        /// <summary>
        /// One checkable tab per circuit; the tests find tabs by circuit id, which ValueText holds,
        /// and read the display name from LabelText.
        /// </summary>
        private GroupBoxCheckableHighlightable CircuitTabs
        {
            get { return Field<GroupBoxCheckableHighlightable>(_page, "groupBoxCheckableAdded"); }
        }

        private SubDistributionOneLineDiagramChoicesUserControl Diagram
        {
            get { return Field<SubDistributionOneLineDiagramChoicesUserControl>(_page, "subDistributionOneLineDiagramChoicesUserControl1"); }
        }

        private SubDistributionTechnologyChoiceUserControl Technology
        {
            get { return Field<SubDistributionTechnologyChoiceUserControl>(_page, "subDistributionTechnologyChoiceUserControl1"); }
        }

        /// <summary>
        /// Ids are returned in the order of the group's data source: seeded circuits first, and an
        /// added circuit appended at the end.
        /// </summary>
        private List<string> TabIds()
        {
            List<string> ids = new List<string>();
            foreach (UserControlCheckableHighlightable tab in CircuitTabs.ListUserControlCheckableHighlightableFromDatasource)
            {
                ids.Add(tab.ValueText);
            }
            return ids;
        }

        /// <summary>The checked proposal of each one-line diagram group: distribution, circuit configuration, backup, UPS.</summary>
        private string[] Proposals()
        {
            // These are the designer names of the four groups, in the order the returned array
            // follows. Each group is expected to have a checked proposal, since
            // CurrentCheckedControl is read without a check.
            string[] groups = { "groupBoxCheckableHighlightablepnlDiagramDistribution", "groupBoxCheckableHighlightablepnlDiagramCircuit",
                                "groupBoxCheckableHighlightablepnlDiagramBackup", "groupBoxCheckableHighlightablepnlDiagramUps" };
            return Array.ConvertAll(groups, group => Field<GroupBoxCheckableHighlightable>(Diagram, group).CurrentCheckedControl.ValueText);
        }

        private List<string> DisplayedEquipment()
        {
            List<string> ids = new List<string>();
            // Only the boxes that are displayed are counted. A filter that hides two of the three
            // proposals therefore leaves a one-element list, as in the harsh-environment and
            // high-maintainability cases.
            foreach (string box in new[] { "pictureTextBoxProposal1", "pictureTextBoxProposal2", "pictureTextBoxProposal3" })
            {
                PictureTextBox proposal = Field<PictureTextBox>(Technology, box);
                if (proposal.IsDisplayed)
                {
                    ids.Add(proposal.EquipementId);
                }
            }
            return ids;
        }

        /// <summary>
        /// Mimics a user's commit in three steps. SelectedValue is set in code, which does not
        /// raise SelectionChangeCommitted, so the handler named after the combo is raised by hand.
        /// HasBeenModified is set before that so the handler finds the combo already marked as
        /// changed.
        /// </summary>
        private void ChooseInCombo(object control, string comboName, string value)
        {
            ParameterModifiedComboBox combo = Field<ParameterModifiedComboBox>(control, comboName);
            combo.ComboBoxInsideControl.SelectedValue = value;
            combo.HasBeenModified = true;
            Call(control, comboName + "_SelectionChangeCommitted", combo, EventArgs.Empty);
        }

        [Test]
        public void CircuitsOfTheActivityAreProposedConfirmedOnSwitchAndConfirmOpensTheSynthesis()
        {
            // The step opens on LIGHTING, the first circuit, so the first proposals checked are
            // those of its row.
            SolutionConfiguration solution = OpenSubDistribution("SINGLE_ONE_FLOOR_BUILDING", "COMMERCIAL_BUILDINGS", "OFFICE", ApproachTypeList.Trad);

            CollectionAssert.AreEqual(new[] { "LIGHTING", "SOCKETS", "IT_ROOM" }, TabIds());
            CollectionAssert.AreEqual(new[] { "Distrib_Principle_Distributed", "Circuit_Conf_Sheddable", "No_Generator", "No_UPS" }, Proposals());

            // Checking another tab is the switch. The circuit that is left, LIGHTING, must be
            // written back confirmed with its flexibility and distribution principle, and the
            // proposals must now show IT_ROOM's row.
            CircuitTabs.FindControlWithValueTextFromDatasource("IT_ROOM").Checked = true;
            CircuitConfiguration lighting = solution.AddedCircuitConfigurationCollection["LIGHTING"];
            Assert.IsTrue(lighting.ConfirmedCircuitFlag, "leaving a circuit confirms it");
            Assert.AreEqual("Flex_Design", lighting.FlexibilityId);
            Assert.AreEqual("Distrib_Principle_Distributed", lighting.DistributionPrincipleId);
            CollectionAssert.AreEqual(new[] { "Distrib_Principle_Centralized", "Circuit_Conf_Double_Connection", "LV_GENERATOR", "UPS" }, Proposals());

            // Raised directly on the page. Confirm has to confirm every circuit, including those
            // never visited, store IT_ROOM's UPS choice, raise the solution's confirmed level to
            // the synthesis and move the tab control to the synthesis page.
            Call(_page, "bigActionButton_ConfirmSelection_Click", _page, EventArgs.Empty);
            foreach (CircuitConfiguration circuit in solution.AddedCircuitConfigurationCollection.Values)
            {
                Assert.IsTrue(circuit.ConfirmedCircuitFlag, circuit.CircuitId);
            }
            Assert.AreEqual("UPS", solution.AddedCircuitConfigurationCollection["IT_ROOM"].UpsId);
            Assert.AreEqual(SolutionLevel.SynthesisSolutionPageLevel, solution.ConfirmedLevel);
            Assert.AreEqual((int)MainTabControl.EnumMainTabIndex.PageIndexSynthesis, _form.ucTabMain.tabMain.SelectedIndex);
        }

        [Test]
        public void AProposalLaidOutWhileHiddenKeepsTheIconThatShowsItsDescription()
        {
            // The icons are off for critical power; the traditional solution turns them on while
            // another page shows, as a switch from a synthesis does.
            OpenSubDistribution("SINGLE_FLOOR_BUILDING", "CRITICAL_BUILDINGS", "HOSPITAL", ApproachTypeList.IDEA);
            _form.ucTabMain.tabMain.SelectedIndex = (int)MainTabControl.EnumMainTabIndex.PageIndexHome;
            OpenSubDistribution("SINGLE_ONE_FLOOR_BUILDING", "COMMERCIAL_BUILDINGS", "OFFICE", ApproachTypeList.Trad);
            // The assertion checks layout only. The icon is square, as wide as the item is tall,
            // and sits at the right end of the line, so its Left must be Width minus Height: a 300
            // by 40 item puts it at 260.
            UserControlProposalItem centralized = Field<UserControlProposalItem>(Diagram, "userControlParameterProposalItempnlDiagramCentralized");
            Assert.AreEqual(centralized.Width - centralized.Height, Field<Control>(centralized, "PictureRightControl").Left, "the icon keeps its width at the end of the line");
        }

        [Test]
        public void ChangedChoicesChangeTheProposalsAndDefaultValuesRestoreThem()
        {
            OpenSubDistribution("SINGLE_ONE_FLOOR_BUILDING", "COMMERCIAL_BUILDINGS", "OFFICE", ApproachTypeList.Trad);

            // Each call raises its own commit handler, so the proposals are recomputed three
            // times; only the state after the third commit is checked.
            ChooseInCombo(Diagram, "parameterComboBoxPnlDiagramDistribution", "Load_Localized");
            ChooseInCombo(Diagram, "parameterComboBoxPnlDiagramCut", "Cut_High");
            ChooseInCombo(Diagram, "parameterComboBoxPnlDiagramDisturbance", "Dist_High");
            CollectionAssert.AreEqual(new[] { "Distrib_Principle_Centralized", "Circuit_Conf_Radial", "LV_GENERATOR", "UPS" }, Proposals());
            Assert.IsFalse(CircuitTabs.CurrentCheckedControl.IndicatorChecked, "a changed circuit is no longer confirmed");
            CollectionAssert.AreEqual(new[] { "SWB_COMPACT", "SWB_MODULAR", "SWB_FUNCTIONAL" }, DisplayedEquipment());

            // The technology page is shown before the diagram's default-values button is raised.
            // The displayed equipment must then follow the restored diagram choices back to the
            // three busbars.
            Call(_page, "SeePageTechno");
            Call(Diagram, "miniActionButton_Click", Diagram, EventArgs.Empty);
            CollectionAssert.AreEqual(new[] { "Distrib_Principle_Distributed", "Circuit_Conf_Sheddable", "No_Generator", "No_UPS" }, Proposals());
            CollectionAssert.AreEqual(new[] { "BUS_LIGHTING", "BUS_DISTRIBUTION", "BUS_POWER" }, DisplayedEquipment(), "the technology follows the default values");
            // Restoring the defaults also counts as a change, so the current circuit stays
            // unconfirmed.
            Assert.IsFalse(CircuitTabs.CurrentCheckedControl.IndicatorChecked);
        }

        [Test]
        public void CriticalPowerCircuitsTakeTheirProposalFromTheirRowAndCannotBeAdded()
        {
            // HOSPITAL under CRITICAL_BUILDINGS, taken with the IDEA approach, gives two circuits
            // whose proposals come from their own rows; adding is not offered, so the Add button
            // stays hidden.
            OpenSubDistribution("SINGLE_FLOOR_BUILDING", "CRITICAL_BUILDINGS", "HOSPITAL", ApproachTypeList.IDEA);

            CollectionAssert.AreEqual(new[] { "OPERATING_THEATRE", "HOSP_GENERAL" }, TabIds());
            CollectionAssert.AreEqual(new[] { "Distrib_Principle_Centralized", "Circuit_Conf_Double_Connection", "LV_GENERATOR", "UPS" }, Proposals());
            CollectionAssert.AreEqual(new[] { "CP_SWB_SECURED", "CP_ISOLATED_PANEL", "CP_TRANSFER_SWITCH" }, DisplayedEquipment());
            Assert.IsFalse(Field<Control>(_page, "mediumActionButton_Add").Visible);
        }

        [Test]
        public void TechnologyProposesTheEquipmentThatReachesTheRequiredPerformance()
        {
            SolutionConfiguration solution = OpenSubDistribution("SINGLE_ONE_FLOOR_BUILDING", "COMMERCIAL_BUILDINGS", "OFFICE", ApproachTypeList.Trad);

            // The handler is raised on the diagram control, but visibility is checked on the
            // page's panel, because the page holds both the diagram and the technology panels.
            Call(Diagram, "bottomActionButtonSeeTechnology_Click", Diagram, EventArgs.Empty);
            Assert.IsTrue(Field<Panel>(_page, "panelTechnologie").Visible);
            CollectionAssert.AreEqual(new[] { "BUS_LIGHTING", "BUS_DISTRIBUTION", "BUS_POWER" }, DisplayedEquipment());
            CircuitConfiguration lighting = solution.AddedCircuitConfigurationCollection["LIGHTING"];
            // These are the lighting circuit's required values: service index 111, IP 30 and IK 7.
            // All three busbars reach them, which is why all three are displayed above.
            Assert.AreEqual("BUSBAR_TRUNK", lighting.TechnologyTypeId);
            Assert.AreEqual(111, lighting.MinimalServiceIndicator);
            Assert.AreEqual(30, lighting.MinimalIp);
            Assert.AreEqual(7, lighting.MinimalIk);

            // A dusty and wet place asks for IP 54 and IK 10: only the power busbar reaches IK 10.
            ChooseInCombo(Technology, "parameterComboBoxTechnoEnvironment", "Env_Harsh");
            CollectionAssert.AreEqual(new[] { "BUS_POWER" }, DisplayedEquipment());
            Assert.IsFalse(CircuitTabs.CurrentCheckedControl.IndicatorChecked);
            // Servicing without shutdown asks for service index 223, which no busbar but the power one reaches either.
            ChooseInCombo(Technology, "parameterComboBoxTechnoEnvironment", "Env_Standard");
            ChooseInCombo(Technology, "parameterComboBoxTechnoMaintainability", "Maint_High");
            CollectionAssert.AreEqual(new[] { "BUS_POWER" }, DisplayedEquipment());

            Call(Technology, "bottomActionButtonSeeDiagram_Click", Technology, EventArgs.Empty);
            Assert.IsTrue(Field<Panel>(_page, "panelDiagram").Visible);
        }

        [Test]
        public void AddRenameAndDeleteACircuit()
        {
            // MALL is used because its activity allows added circuits, so the Add button is
            // visible.
            SolutionConfiguration solution = OpenSubDistribution("SINGLE_ONE_FLOOR_BUILDING", "COMMERCIAL_BUILDINGS", "MALL", ApproachTypeList.Trad);
            Assert.IsTrue(Field<Control>(_page, "mediumActionButton_Add").Visible);

            // What the Add button does once the popup returns OK with the typed name.
            Call(_page, "addAddedCicuit", "Cold rooms");
            CollectionAssert.AreEqual(new[] { "LIGHTING", "SHOPS", "HVAC", "Cold rooms" }, TabIds());
            CircuitConfiguration added = solution.AddedCircuitConfigurationCollection["Cold rooms"];
            Assert.AreEqual(CircuitTypeList.Added, added.CircuitType);
            Assert.IsFalse(added.ConfirmedCircuitFlag);
            Assert.AreEqual("Cold rooms", CircuitTabs.CurrentCheckedControl.ValueText, "the added circuit is selected");
            // Added circuits take the defaults of the activity's 'New' row.
            CollectionAssert.AreEqual(new[] { "Distrib_Principle_Centralized", "Circuit_Conf_Sheddable", "No_Generator", "No_UPS" }, Proposals());

            // A rename changes only the label. The id stays "Cold rooms", so the tab is still
            // found under the old name, and the solution keeps the same key.
            Call(_page, "renameAddedCicuit", "Freezers");
            Assert.AreEqual("Freezers", CircuitTabs.FindControlWithValueTextFromDatasource("Cold rooms").LabelText);
            Assert.AreEqual("Freezers", added.CircuitLabel);

            // Removal is by id and drops both the tab and the solution's entry.
            Call(_page, "removeAddedCicuit", "Cold rooms");
            CollectionAssert.AreEqual(new[] { "LIGHTING", "SHOPS", "HVAC" }, TabIds());
            Assert.IsFalse(solution.AddedCircuitConfigurationCollection.ContainsKey("Cold rooms"));
        }

        [Test]
        public void TheLastCircuitIsNeverDeletedAndAnEmptyNameCannotBeConfirmed()
        {
            SolutionConfiguration solution = OpenSubDistribution("SINGLE_ONE_FLOOR_BUILDING", "COMMERCIAL_BUILDINGS", "MALL", ApproachTypeList.Trad);
            // After two removals one circuit is left and the Delete button is disabled. The third
            // call bypasses the button, and HVAC is still kept.
            Call(_page, "removeAddedCicuit", "LIGHTING");
            Call(_page, "removeAddedCicuit", "SHOPS");
            Assert.IsFalse(Field<Control>(_page, "mediumActionButton_Delete").Enabled);
            Call(_page, "removeAddedCicuit", "HVAC");
            CollectionAssert.AreEqual(new[] { "HVAC" }, TabIds());
            Assert.AreEqual(1, solution.AddedCircuitConfigurationCollection.Count);

            // The popup is shown before Item is set, and the button states are read after each
            // assignment. An empty name disables Confirm and hides the mask button, while a
            // non-empty name enables Confirm again.
            using (PopupAddCircuit popup = new PopupAddCircuit())
            {
                popup.Show();
                popup.Item = "";
                Assert.IsFalse(Field<Control>(popup, "mediumActionButton_Confirm").Enabled);
                Assert.IsFalse(Field<Control>(popup, "mediumActionButton_MaskConfirm").Visible, "nothing returns OK with an empty name");
                popup.Item = "Cold rooms";
                Assert.IsTrue(Field<Control>(popup, "mediumActionButton_Confirm").Enabled);
                popup.Close();
            }
        }
    }
}
