/*
 * Checks how LabelInsideTextHiddenProperties.ReadInsideTextHiddenProperties splits a label string
 * into the text to display and settings written in a trailing "<|...|>" block. Each test passes
 * one literal and asserts the parsed fields, covering no block, a width, a row flag, and several
 * entries.
 */
using NUnit.Framework;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;

namespace BusinessTests
{
    [TestFixture]
    public class LabelInsideTextPropertyTest
    {
        public LabelInsideTextPropertyTest()
        {
        }


        [SetUp]
        public void SetUp()
        {
        }

        [Test]
        public void T01_TestTextWithNoPropertie()
        {
            LabelInsideTextHiddenProperties hps = LabelInsideTextHiddenProperties.ReadInsideTextHiddenProperties("texte");
            // With no marker block, the test expects -1 as the width and the whole input as the
            // display text.
            Assert.AreEqual(-1, hps.ColumnWidth);
            Assert.AreEqual("texte", hps.TextToDisplay);
        }

        [Test]
        public void T02_TestTextWithWidthPropertie()
        {
            // "CW=50" is expected to become ColumnWidth 50, and the block is stripped from the
            // display text.
            LabelInsideTextHiddenProperties hps = LabelInsideTextHiddenProperties.ReadInsideTextHiddenProperties("texte<|CW=50|>");
            Assert.AreEqual(50, hps.ColumnWidth);
            Assert.AreEqual("texte", hps.TextToDisplay);
        }
        [Test]
        public void T03_TestTextWithRowHidePropertie()
        {
            LabelInsideTextHiddenProperties hps = LabelInsideTextHiddenProperties.ReadInsideTextHiddenProperties("texte<|RH|>");
            Assert.AreEqual(true, hps.RowHide);
            Assert.AreEqual("texte", hps.TextToDisplay);
        }

        [Test]
        public void T04_TestTextWith2MultiplePropertie()
        {
            // Entries inside one block are separated by semicolons, and each one sets its own
            // field.
            LabelInsideTextHiddenProperties hps = LabelInsideTextHiddenProperties.ReadInsideTextHiddenProperties("texte<|CW=50;RH|>");
            Assert.AreEqual(50, hps.ColumnWidth);
            Assert.AreEqual(true, hps.RowHide);
            Assert.AreEqual("texte", hps.TextToDisplay);
        }
        [Test]
        public void T05_TestTextWith3MultiplePropertie()
        {
            // CW appears twice, and the test expects the later value, 60, to win, while RH between
            // them still applies.
            LabelInsideTextHiddenProperties hps = LabelInsideTextHiddenProperties.ReadInsideTextHiddenProperties("texte<|CW=50;RH;CW=60|>");
            Assert.AreEqual(true, hps.RowHide);
            Assert.AreEqual("texte", hps.TextToDisplay);
            Assert.AreEqual(60, hps.ColumnWidth);
        }

    }
}
