/*
 * Checks the FM radio screen: automatic search, preset save and load, and the accuracy and
 * signal-level options. Each test raises a control's handler, reads the command sent to the fake
 * unit and feeds back the unit's status lines. Radio buttons and buttons are clicked through
 * OnClick, while + and - go through OnMouseCaptureChanged.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EvvaRix.Tests
{
    /// <summary>
    /// Shares the one ProgramFixture with the other classes in the Program collection.
    /// </summary>
    [Collection("Program")]
    public class RadioTests
    {
        private readonly ProgramFixture app;

        public RadioTests(ProgramFixture app)
        {
            this.app = app;
        }

        private T Find<T>(string Name) where T : Control
        {
            return (T)app.Window.radioFM.Controls.Find(Name, true)[0];
        }

        /// <summary>A user's click on a radio button (it is checked first) or a button: Click is raised.</summary>
        private void Click(string Name)
        {
            Control Box = Find<Control>(Name);
            app.Raise(Box, "OnClick");
        }

        /// <summary>A user's click on + or -, as Mono raises it to the handler hung on MouseCaptureChanged.</summary>
        private void Press(string Name)
        {
            Control Button = Find<Control>(Name);
            app.Raise(Button, "OnMouseCaptureChanged");
        }

        [Fact]
        public void AutoSearchDownSearchesDownAndShowsTheFrequency()
        {
            // This status line both fills the frequency field and enables BtnDown, which the press
            // below needs.
            app.Unit.Send("6 5 101.700");
            Assert.True(app.WaitFor(() => Find<TextBox>("RadioFreqText").Text == "101.700 мГц" && Find<Button>("BtnDown").Enabled));
            Click("AutoSearch");
            Press("BtnDown");
            // With AutoSearch chosen, pressing BtnDown sends a command starting '5 6 7 0'.
            Assert.NotNull(app.Unit.Expect("5 6 7 0"));
            // A new frequency from the unit re-enables BtnUp and shows 95.200.
            app.Unit.Send("6 5 95.200");
            Assert.True(app.WaitFor(() => Find<TextBox>("RadioFreqText").Text == "95.200 мГц" && Find<Button>("BtnUp").Enabled));
        }

        [Fact]
        public void PresetsAreSavedLoadedAndDeletedAsTheUnitReports()
        {
            app.Unit.Send("6 4 4 0.000");
            Assert.True(app.WaitFor(() => Find<Button>("PresetSave").Enabled && Find<RadioButton>("preset4").Text == "0.000"));
            Click("preset4");
            Click("PresetSave");
            // The preset label changes only when the unit then reports 100.000 for preset 4.
            Assert.NotNull(app.Unit.Expect("5 6 9 4"));
            app.Unit.Send("6 4 4 100.000");
            Assert.True(app.WaitFor(() => Find<RadioButton>("preset4").Text == "100.000"));
            Click("preset4");
            // Choosing a filled preset sends '5 6 4 4' straight away.
            Assert.NotNull(app.Unit.Expect("5 6 4 4"));
            Click("PresetLoad");
            // With preset 4 chosen, PresetLoad sends '5 6 11 4'. The unit's next report of 0.000
            // then empties the preset.
            Assert.NotNull(app.Unit.Expect("5 6 11 4"));
            app.Unit.Send("6 4 4 0.000");
            Assert.True(app.WaitFor(() => Find<RadioButton>("preset4").Text == "0.000"));
        }

        [Fact]
        public void AccuracyAndSignalLevelAreSentAndShownBackWithTheFigures()
        {
            app.Unit.Send("6 2 1 5 0 1 0 0 0 0");
            // This status line checks Accu005 and leaves SignalLevelOn unchecked.
            Assert.True(app.WaitFor(() => Find<RadioButton>("Accu005").Checked && !Find<RadioButton>("SignalLevelOn").Checked));
            Click("Accu02");
            // Each option click sends both settings. Accu02 sends 20, and SignalLevelOn then sends
            // 20 with 1, keeping the accuracy just chosen.
            Assert.NotNull(app.Unit.Expect("5 6 2 1 20 0 "));
            Click("SignalLevelOn");
            Assert.NotNull(app.Unit.Expect("5 6 2 1 20 1 "));
            app.Unit.Send("6 2 1 20 1 1 0 0 0 0");
            // A second line, starting '6 0 0', carries the figures: 40 appears as '40db', and 28
            // becomes the signal bar's value.
            app.Unit.Send("6 0 0 40 28 3 1 70 -5");
            Assert.True(app.WaitFor(() => Find<RadioButton>("Accu02").Checked && Find<RadioButton>("SignalLevelOn").Checked
                && Find<Label>("idicatorRSSI").Text == "40db" && Find<ProgressBar>("SignalLevel").Value == 28));
        }
    }
}
