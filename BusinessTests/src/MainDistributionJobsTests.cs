/*
 * Drives the project page and the main distribution pages of the main window that
 * MainWindowFixture opens once for the fixture. It sets values on their controls and calls their
 * handlers and confirm methods the way user actions would. Private controls and handlers are
 * reached by reflection through Field and Call. Every test first creates a new project on the
 * shared infoApplication state, so no solution carries over from an earlier test. ConfirmedProject
 * skips the project page by writing the choices straight into the current solution. The Values
 * helpers read back the ids a list or combo offers in display order, so the assertions check both
 * content and order.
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
    /// The project page and the three main distribution pages (traditional, critical power building
    /// with the customer-oriented wizard, critical power inter-building) on the seeded databases,
    /// reached through the main window's tab control as the program reaches them.
    /// </summary>
    [TestFixture]
    public class MainDistributionJobsTests : MainWindowFixture
    {
        /// <summary>A new project whose solution is confirmed on the project page with these choices.</summary>
        private SolutionConfiguration ConfirmedProject(string topologyId, string sectorId, string activityId, ApproachTypeList approach)
        {
            // The ref argument lets CreateNewProject replace the shared project object, so the
            // current solution is read only after this call.
            infoApplication.ApplicationControl.CreateNewProject(ref infoApplication.ProjectConfiguration);
            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            solution.Approach = approach;
            solution.TopologyId = topologyId;
            solution.ActivitySectorId = sectorId;
            solution.ActivityId = activityId;
            // ConfirmedLevel records how far the solution is confirmed. The traditional test
            // checks that confirming the distribution page raises it to DistributionConfirmed.
            solution.ConfirmedLevel = SolutionLevel.Connection;
            return solution;
        }

        /// <summary>
        /// Collects the value text of each item the group built from its data source, keeping list
        /// order.
        /// </summary>
        private static List<string> Values(GroupBoxCheckableHighlightable list)
        {
            List<string> ids = new List<string>();
            foreach (UserControlCheckableHighlightable item in list.ListUserControlCheckableHighlightableFromDatasource)
            {
                ids.Add(item.ValueText);
            }
            return ids;
        }

        /// <summary>
        /// Reads each entry's value by selecting it and calling GetSelectedValueAsString. The combo
        /// is left on its last entry, and setting SelectedIndex raises the box's selection-changed
        /// event for each step. An empty combo yields an empty list.
        /// </summary>
        private static List<string> Values(ParameterModifiedComboBox combo)
        {
            List<string> ids = new List<string>();
            ComboBox box = combo.ComboBoxInsideControl;
            for (int i = 0; i < box.Items.Count; i++)
            {
                box.SelectedIndex = i;
                ids.Add(combo.GetSelectedValueAsString());
            }
            return ids;
        }

        [Test]
        public void ProjectPageMergesTheSectorsAndConfirmsTheChosenActivity()
        {
            // The project page needs a fresh project whose values it can show and confirm.
            infoApplication.ApplicationControl.CreateNewProject(ref infoApplication.ProjectConfiguration);
            ProjectPage page = _form.ucTabMain.projectPageDetails;
            page.SelectValues(infoApplication.ProjectConfiguration);
            ParameterModifiedComboBox sectors = Field<ParameterModifiedComboBox>(page, "parameterComboBoxActivitySector");
            // Both sectors are offered in one combo, although their activities come from different
            // databases, as the next step shows.
            CollectionAssert.AreEqual(new[] { "COMMERCIAL_BUILDINGS", "CRITICAL_BUILDINGS" }, Values(sectors));

            // The critical power sector lists its activities from the critical power database.
            sectors.SelectValue("CRITICAL_BUILDINGS", true);
            // Calling the commit handler runs the same code as a user's choice in the combo. It
            // reloads the activity group for the chosen sector, which is why DATA_CENTER can be
            // found on the next lines.
            Call(page, "parameterComboBoxActivityType_SelectionChangeCommitted", sectors, EventArgs.Empty);
            GroupBoxCheckableHighlightable activities = Field<GroupBoxCheckableHighlightable>(page, "groupActivity");
            activities.FindControlWithValueText("DATA_CENTER").Checked = true;
            // Confirmation writes the page's choices into the current solution of the shared
            // project.
            page.DoConfirmSelection(infoApplication.ProjectConfiguration);

            SolutionConfiguration solution = infoApplication.ProjectConfiguration.CurrentSolution;
            // Choosing the critical sector also sets the approach to OfferCriticalPower and
            // selects a topology. It also enables the main distribution tab.
            Assert.AreEqual(ApproachTypeList.OfferCriticalPower, solution.Approach);
            Assert.AreEqual("CRITICAL_BUILDINGS", solution.ActivitySectorId);
            Assert.AreEqual("DATA_CENTER", solution.ActivityId);
            Assert.AreEqual("SINGLE_ONE_FLOOR_BUILDING", solution.SelectedTopologyId);
            Assert.IsTrue(_form.ucTabMain.EnableTabMainDistribution);
        }

        [Test]
        public void TraditionalPageProposesTheArchitecturesOfTheChoicesAndConfirmsOne()
        {
            SolutionConfiguration solution = ConfirmedProject("SINGLE_ONE_FLOOR_BUILDING", "COMMERCIAL_BUILDINGS", "OFFICE", ApproachTypeList.Trad);
            MainDistributionPage page = _form.ucTabMain.MainDistributionPageDetails;
            page.SelectValues(infoApplication.ProjectConfiguration);
            // The proposals depend on the connection and power values the page selects for the
            // solution's topology, sector and activity.
            GroupBoxCheckableHighlightable proposals = Field<GroupBoxCheckableHighlightable>(page, "groupBoxCheckableHighlightableArchitectureList");
            // Utility, up to 1250 kVA: the two single-substation architectures.
            CollectionAssert.AreEqual(new[] { "U_1Subst_1Transfo", "U_1Subst_2Transfo" }, Values(proposals));

            // Ticking a proposal and confirming stores its id together with the connection and
            // power values the page chose. It also raises the level to DistributionConfirmed.
            proposals.FindControlWithValueText("U_1Subst_2Transfo").Checked = true;
            page.DoConfirmSelection(infoApplication.ProjectConfiguration);
            Assert.AreEqual("UT", solution.ConnectedToId);
            Assert.AreEqual("SINGLE_LINE", solution.ConnectionTypeId);
            Assert.AreEqual("LE_1250", solution.PowerDemandId);
            Assert.AreEqual("U_1Subst_2Transfo", solution.ArchitectureId);
            Assert.AreEqual(SolutionLevel.DistributionConfirmed, solution.ConfirmedLevel);
        }

        [Test]
        public void TraditionalPrivateNetworkOffersTheArchitecturesAsConnectionTypes()
        {
            ConfirmedProject("SINGLE_ONE_FLOOR_BUILDING", "COMMERCIAL_BUILDINGS", "OFFICE", ApproachTypeList.Trad);
            // A private network connection is put on the solution before the page loads, so the
            // page starts from it.
            infoApplication.ProjectConfiguration.CurrentSolution.ConnectedToId = "PN";
            infoApplication.ProjectConfiguration.CurrentSolution.ConnectionTypeId = "PN_MV_Network";
            MainDistributionPage page = _form.ucTabMain.MainDistributionPageDetails;
            page.SelectValues(infoApplication.ProjectConfiguration);

            // For a private network the architecture list holds only the chosen connection type.
            // The connection type combo offers both private network options, generator and MV
            // network.
            CollectionAssert.AreEqual(new[] { "STANDARD", "HIGH" }, Values(Field<ParameterModifiedComboBox>(page, "parameterComboBox_EnergyAvailability")));
            CollectionAssert.AreEqual(new[] { "PN_MV_Network" }, Values(Field<GroupBoxCheckableHighlightable>(page, "groupBoxCheckableHighlightableArchitectureList")));
            CollectionAssert.AreEqual(new[] { "PN_LV_Generator", "PN_MV_Network" }, Values(Field<ParameterModifiedComboBox>(page, "parameterComboBox_ConnectionType")));
        }

        [Test]
        public void CustomerWizardFillsTheBuildingParametersAndKeepsTheAnswers()
        {
            // A critical power hospital under the IDEA approach, which opens the building tabs
            // that host the customer wizard.
            SolutionConfiguration solution = ConfirmedProject("SINGLE_FLOOR_BUILDING", "CRITICAL_BUILDINGS", "HOSPITAL", ApproachTypeList.IDEA);
            MainDistributionPageTabControl_BuildingCP tabs = _form.ucTabMain.MainDistributionPageTabControl_BuildingCPDetails;
            tabs.SelectValues(infoApplication.ProjectConfiguration);
            MainDistributionParameters_BuildingCP parameters = tabs.MainDistributionParameters_BuildingCPDetails;
            // Before the wizard runs, the need for availability shows MINIMAL.
            Assert.AreEqual("MINIMAL", parameters.parameterComboBox_NeedAvailability.GetSelectedValueAsString());

            // The wizard works on the shared current solution and the parameters page; the using
            // block disposes it once the answers are taken.
            using (Wizard wizard = new Wizard())
            {
                wizard.Show();
                // The first typical application (small clinic) is chosen: criticality 2, size 1.
                Call(wizard, "mediumActionButton_Print_Click", wizard, EventArgs.Empty);
            }
            // The chosen typical application's answers set STANDARD availability and LE_1250
            // demand on the parameters page. The questionnaire, the typical application and each
            // answer are also stored in the solution.
            Assert.AreEqual("STANDARD", parameters.parameterComboBox_NeedAvailability.GetSelectedValueAsString());
            Assert.AreEqual("LE_1250", parameters.parameterComboBox_PowerDemand.GetSelectedValueAsString());
            Assert.AreEqual("QUEST_CRITICAL", solution.QuestionnaireConfiguration.QuestionnaireId);
            Assert.AreEqual("TA_CLINIC", solution.QuestionnaireConfiguration.TypicalApplicationId);
            Assert.AreEqual("2", solution.QuestionnaireConfiguration.QuestionCollection["Q_CRITICALITY"].AnswerId);
            // A second wizard is opened on the same solution to check how it reloads the saved
            // answers.
            using (Wizard wizard = new Wizard())
            {
                wizard.Show();
                // Reopened, the wizard shows the saved answers without counting them as a change,
                // so choosing a typical application asks for no confirmation.
                Assert.IsFalse(Field<bool>(wizard, "hasChanged"));
            }

            // Confirming the parameters shows the architectures of the solution.
            parameters.DoConfirmSelection(infoApplication.ProjectConfiguration);
            // Confirming copies the parameters page's values into the solution, including the
            // exploitation constraint that the wizard's answers led to.
            Assert.AreEqual("STANDARD", solution.NeedOfEnergyAvalabilityId);
            Assert.AreEqual("EXPL_SHUTDOWN_ALLOWED", solution.ExpoitationConstraintId);
            MainDistributionArchitecturesAndServices_BuildingCP architectures = tabs.MainDistributionArchitecturesAndServices_BuildingCPDetails;
            // With STANDARD availability the architectures tab offers the single and double
            // feeder, in that order.
            CollectionAssert.AreEqual(new[] { "CP_SingleFeeder", "CP_DoubleFeeder" }, Values(Field<GroupBoxCheckableHighlightable>(architectures, "groupBoxCheckableHighlightable1")));
        }

        [Test]
        public void InterBuildingProposesTheArchitecturesOfTheEnergyAvailability()
        {
            SolutionConfiguration solution = ConfirmedProject("CROSS_OVER_BUILDING", "CRITICAL_BUILDINGS", "DATA_CENTER", ApproachTypeList.IDEA);
            // Energy availability is set on the solution before the tabs load, so the pages start
            // from HIGH.
            solution.EnergyAvailabilityId = "HIGH";
            MainDistributionPageTabControl_InterBuildingCP tabs = _form.ucTabMain.MainDistributionPageTabControl_InterBuildingCPDetails;
            tabs.SelectValues(infoApplication.ProjectConfiguration);
            // Writing the parameters page back into the solution must keep HIGH and give a utility
            // connection, as the next two assertions check.
            tabs.MainDistributionParameters_InterBuildingCPDetails.SetSolutionConfigurationIDsLabels(infoApplication.ProjectConfiguration);
            Assert.AreEqual("UT", solution.ConnectedToId);
            Assert.AreEqual("HIGH", solution.EnergyAvailabilityId);

            // The architectures tab is loaded on its own here. HIGH availability leaves only the
            // two double feeder variants.
            tabs.MainDistributionArchitecturesAndServices_InterBuildingCPDetails.SelectValues(infoApplication.ProjectConfiguration);
            CollectionAssert.AreEqual(new[] { "CP_DoubleFeeder", "CP_DoubleFeeder_Redundant" },
                Values(Field<GroupBoxCheckableHighlightable>(tabs.MainDistributionArchitecturesAndServices_InterBuildingCPDetails, "groupBoxCheckableHighlightable1")));
        }

        [Test]
        public void ANewInterBuildingSolutionTakesTheConnectionTypeOfTheCrossOverSolution()
        {
            SolutionConfiguration solution = ConfirmedProject("CROSS_OVER_BUILDING", "CRITICAL_BUILDINGS", "DATA_CENTER", ApproachTypeList.IDEA);
            // CreateNewSolution makes the new solution current, so crossOver below is the second
            // solution of the project.
            infoApplication.ApplicationControl.CreateNewSolution(ref infoApplication.ProjectConfiguration);
            SolutionConfiguration crossOver = infoApplication.ProjectConfiguration.CurrentSolution;
            crossOver.Approach = ApproachTypeList.IDEA;
            crossOver.TopologyId = "CROSS_OVER_BUILDING";
            crossOver.ConnectionTypeId = "RING_MAIN";
            // The first solution is made current again by its name, so the tabs below load it and
            // not crossOver.
            infoApplication.ProjectConfiguration.SetCurrentSolution(solution.SolutionName);

            // Loading the inter-building tabs for a cross-over solution takes the connection type
            // of the other cross-over solution, RING_MAIN.
            _form.ucTabMain.MainDistributionPageTabControl_InterBuildingCPDetails.SelectValues(infoApplication.ProjectConfiguration);
            Assert.AreEqual("RING_MAIN", solution.ConnectionTypeId);
        }
    }
}
