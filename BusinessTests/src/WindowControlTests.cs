/*
 * Checks the window control library's combo and grid controls on their own, outside the main
 * window. A modified combo bound to a small in-memory table must tell a selection made in code
 * from a choice made by the user, and must set its flag before commit handlers run. A second test
 * checks that the combo user control raises its change event and keeps to its inner combo's
 * height, and that the grid can hide its row headers.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace BusinessTests
{
    [TestFixture]
    public class WindowControlTests
    {
        [Test]
        public void ModifiedComboReportsItsValueAndTheUsersChoice()
        {
            DataTable topologies = new DataTable("Topology_Locale");
            topologies.Columns.Add("Topology_ID");
            topologies.Columns.Add("Label");
            topologies.Rows.Add("ONE", "Single floor");
            topologies.Rows.Add("SEV", "Several floors");

            Form form = new Form();
            ParameterModifiedComboBox combo = new ParameterModifiedComboBox();
            form.Controls.Add(combo);
            // Shown before the data source is bound, so the inner combo has a handle and binds its
            // items at once.
            form.Show();
            combo.ComboBoxInsideControl.DataSource = topologies;
            combo.ComboBoxInsideControl.ValueMember = "Topology_ID";
            combo.ComboBoxInsideControl.DisplayMember = "Label";
            bool committed = false;
            combo.SelectionChangeCommitted += delegate { committed = combo.HasBeenModified; };

            // The second argument passed as false; a selection made this way must leave the
            // modified flag clear.
            Assert.IsTrue(combo.SelectValue("SEV", false));
            Assert.AreEqual("SEV", combo.GetSelectedValueAsString());
            Assert.AreEqual("Several floors", combo.GetSelectedLabelAsString());
            Assert.IsFalse(combo.HasBeenModified, "a selection made in code is not a modification");

            // The user picks the other line; its commit comes while the value before the choice
            // is still the one stored, as the list raises it on Windows.
            combo.ComboBoxInsideControl.SelectedIndex = 0;
            // The field is declared on ParameterComboBox, so it is looked up on that type and not
            // on the derived combo.
            typeof(ParameterComboBox).GetField("_strOldSelectedValue", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(combo, "SEV");
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(combo.ComboBoxInsideControl, new object[] { EventArgs.Empty });
            Assert.AreEqual("ONE", combo.GetSelectedValueAsString());
            Assert.IsTrue(combo.HasBeenModified);
            Assert.IsTrue(committed, "handlers see the flag already set");
            form.Close();
        }

        [Test]
        public void ComboUserControlRaisesItemChangedAndGridHidesItsRowHeaderColumn()
        {
            ModifiedComboUserControl combo = new ModifiedComboUserControl();
            int changes = 0;
            combo.itemChanged += delegate { changes++; };
            // One change of index in code raises itemChanged exactly once.
            combo.ComboBoxInsideUserControl.SelectedIndex = 1;
            Assert.AreEqual(1, changes);
            combo.Size = new System.Drawing.Size(399, 60);
            // The control's height follows its inner combo's height, not the 60 pixels that were
            // asked for.
            Assert.AreEqual(combo.ComboBoxInsideUserControl.Height, combo.Height);

            DataGridViewUserControl grid = new DataGridViewUserControl();
            grid.AddColumns(new[] { "A" }, new[] { 50 });
            grid.RowHeaderVisible = false;
            Assert.IsFalse(grid.RowHeaderVisible);
        }
    }
}
