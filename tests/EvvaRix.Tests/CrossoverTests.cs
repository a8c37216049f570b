/*
 * Checks the crossover screen's filter tabs against the unit: a change on a channel tab sends that
 * channel's whole filter state, and the unit's reply sets the tab. Find locates a named control
 * inside the tab called crossoverCH plus the channel number. Click and Press raise the handlers
 * through app.Raise.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EvvaRix.Tests
{
    [Collection("Program")]
    public class CrossoverTests
    {
        private readonly ProgramFixture app;

        public CrossoverTests(ProgramFixture app)
        {
            this.app = app;
        }

        private T Find<T>(int Ch, string Name) where T : Control
        {
            Control Channel = app.Window.mainCrossover.Controls.Find("crossoverCH" + Ch, true)[0];
            // Find throws IndexOutOfRangeException when either the tab or the control does not
            // exist.
            return (T)Channel.Controls.Find(Name, true)[0];
        }

        /// <summary>A user's click on a check box or radio button: it toggles, then Click is raised.</summary>
        private void Click(Control Box)
        {
            app.Raise(Box, "OnClick");
        }

        /// <summary>A user's click on a button, as Mono raises it to the handlers hung on MouseCaptureChanged.</summary>
        private void Press(Control Button)
        {
            app.Raise(Button, "OnMouseCaptureChanged");
        }

        [Fact]
        public void FilterChangesSendTheNewStateAndTheReplyShowsOnItsTab()
        {
            app.Unit.Send("5 15 5 0 0 5 120 2 0.71 1");
            Assert.True(app.WaitFor(() => Find<NumericUpDown>(5, "FreqHP").Value == 120));
            // Every change sends the full state, so each later prefix keeps the earlier changes.
            // The 5 before 120 turns to 7 for Bessel, then the order goes from 2 to 4, the second
            // 0 goes to 1 with OnOffHP, and 120 becomes 250. Prefixes end with a space, so later
            // fields are not compared.
            Click(Find<RadioButton>(5, "radioBESSEL_HP"));
            Assert.NotNull(app.Unit.Expect("5 5 15 5 0 0 7 120 2 "));
            Click(Find<RadioButton>(5, "radioOrder4HP"));
            Assert.NotNull(app.Unit.Expect("5 5 15 5 0 0 7 120 4 "));
            Click(Find<CheckBox>(5, "OnOffHP"));
            Assert.NotNull(app.Unit.Expect("5 5 15 5 0 1 7 120 4 "));
            app.Ui(() => Find<NumericUpDown>(5, "FreqHP").Value = 250);
            Assert.NotNull(app.Unit.Expect("5 5 15 5 0 1 7 250 4 "));
            app.Unit.Send("5 15 5 0 1 3 300 6 1.20 1");
            Assert.True(app.WaitFor(() => Find<RadioButton>(5, "radioLINKWITZ_RILEY_HP").Checked && Find<RadioButton>(5, "radioOrder6HP").Checked
                && Find<NumericUpDown>(5, "FreqHP").Value == 300 && Find<NumericUpDown>(5, "HiPassQ").Value == 1.20m));
        }

        [Fact]
        public void CopyReadsTheTargetBackAndItsTabShowsIt()
        {
            app.Ui(() => Find<ComboBox>(5, "comboToFiltr").SelectedIndex = 6);
            Press(Find<Button>(5, "buttonCopy"));
            // comboToFiltr index 6 names channel 7, the copy target, which both commands carry.
            Assert.NotNull(app.Unit.Expect("5 5 16 5 7"));
            Assert.NotNull(app.Unit.Expect("5 5 28 7"));
            app.Unit.Send("5 15 7 1 1 6 3000 3 0.71 1");
            Assert.True(app.WaitFor(() => Find<RadioButton>(7, "radioBESSEL_LP").Checked && Find<CheckBox>(7, "OnOffLP").Checked
                && Find<NumericUpDown>(7, "FreqLP").Value == 3000));
        }

        [Fact]
        public void GroupingCopiesThenGroupsAndBothTabsShowThePair()
        {
            app.Unit.Send("5 10 5 0 1");
            app.Unit.Send("5 10 6 0 1");
            // Both channels start ungrouped, with channel 5's target at index 5, which is channel
            // 6.
            Assert.True(app.WaitFor(() => !Find<CheckBox>(5, "checkGroup").Checked && !Find<CheckBox>(6, "checkGroup").Checked
                && Find<ComboBox>(5, "comboToFiltr").SelectedIndex == 5));
            Click(Find<CheckBox>(5, "checkGroup"));
            Assert.NotNull(app.Unit.Expect("5 5 16 5 6"));
            // Grouping first copies channel 5 onto 6 and then sends the group command.
            Assert.NotNull(app.Unit.Expect("5 5 10 5 6 1"));
            app.Unit.Send("5 10 6 5 1");
            // The reply for channel 6 names channel 5, and that tab's label then names CH5.
            Assert.True(app.WaitFor(() => Find<CheckBox>(6, "checkGroup").Checked && Find<Label>(6, "CopiInfoLable").Text == "Сгруппирован с CH5"));
        }

        [Fact]
        public void ResetSendsTheDefaultFiltersAndShowsWhatTheUnitHolds()
        {
            Press(Find<Button>(8, "button1"));
            // The reset sends both default filters of channel 8 and then a third command; the tab
            // then shows what the unit answers.
            Assert.NotNull(app.Unit.Expect("5 5 15 8 0 0 5 100 2 1.50 1"));
            Assert.NotNull(app.Unit.Expect("5 5 15 8 1 0 4 5000 2 1.50 1"));
            Assert.NotNull(app.Unit.Expect("6 5 15 8 1"));
            app.Unit.Send("5 15 8 1 0 4 5000 2 1.50 1");
            Assert.True(app.WaitFor(() => Find<NumericUpDown>(8, "LowPassQ").Value == 1.50m));
        }
    }
}
