/*
 * Tests the sound-effects panel of the shared program window. Each test changes controls on the UI
 * thread or raises a click, then checks that the fake unit receives the expected command text. It
 * then sends a reply line and polls until the controls show the replied values. The "Program"
 * collection gives all these tests one ProgramFixture, so they act on the same window and unit.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EvvaRix.Tests
{
    [Collection("Program")]
    public class SoundEffectsTests
    {
        private readonly ProgramFixture app;

        public SoundEffectsTests(ProgramFixture app)
        {
            this.app = app;
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested controls too and takes the first match; with no match, indexing the
            // empty result throws.
            return (T)app.Window.soundEffects.Controls.Find(name, true)[0];
        }

        /// <summary>A user's click: the box toggles, then Click is raised.</summary>
        private void Click(CheckBox box)
        {
            app.Raise(box, "OnClick");
        }

        [Fact]
        public void PhatStereoSendsGainThenFrequencyAndShowsTheReply()
        {
            NumericUpDown freq = Find<NumericUpDown>("FreqNum2");
            TrackBar gain = Find<TrackBar>("GainSeec2");
            // The expected command carries gain 4 before frequency 200, after the effect's index
            // 2.
            app.Ui(() => { gain.Value = 4; freq.Value = 200; });
            Assert.NotNull(app.Unit.Expect("SET DSP PHATSTEREO 2 4 200"));
            // After "0 2", the reply's last two fields, 7 and 300, are the gain and frequency the
            // controls must show.
            app.Unit.Send("5 21 0 2 7 300");
            Assert.True(app.WaitFor(() => gain.Value == 7 && freq.Value == 300));
        }

        [Fact]
        public void WideStereoSendsTheWidthAndShowsTheReply()
        {
            TrackBar wide = Find<TrackBar>("WideSeec1");
            app.Ui(() => wide.Value = 5);
            Assert.NotNull(app.Unit.Expect("SET DSP WIDESTEREO 1 5"));
            app.Unit.Send("5 22 0 1 9");
            Assert.True(app.WaitFor(() => wide.Value == 9 && Find<Label>("ValueWideBluetooth").Text == "9"));
        }

        [Fact]
        public void SuperBassSwitchSendsTheBandAndShowsTheReply()
        {
            CheckBox on = Find<CheckBox>("OnOff3");
            app.Ui(() => { on.Checked = false; Find<TrackBar>("BassGain3").Value = 6; });
            Click(on);
            // The trailing space is part of the expected text; the box starts unchecked, so the
            // click sends 1 with bass gain 6.
            Assert.NotNull(app.Unit.Expect("SET DSP SUPPERBASS 3 1 6 "));
            // The reply's 0 turns the box off again; 8 goes to the gain and 20 to both the slider
            // and its label.
            app.Unit.Send("5 23 0 3 0 8 20");
            Assert.True(app.WaitFor(() => !on.Checked && Find<TrackBar>("BassGain3").Value == 8
                && Find<TrackBar>("BassSeec3").Value == 20 && Find<Label>("inesive3").Text == "20"));
        }

        [Fact]
        public void LoudnessSendsEachValueAndShowsTheReply()
        {
            app.Ui(() => Find<TrackBar>("LevelHP4").Value = 70);
            Assert.NotNull(app.Unit.Expect("SET DSP LOUDNESS 4 2 70"));
            app.Ui(() => Find<NumericUpDown>("FreqLP4").Value = 100);
            Assert.NotNull(app.Unit.Expect("SET DSP LOUDNESS 4 3 100"));
            // After "4", the fields map in order to low level, high level, low frequency and high
            // frequency.
            app.Unit.Send("5 4 0 4 40 60 120 12000");
            Assert.True(app.WaitFor(() => Find<TrackBar>("LevelLP4").Value == 40 && Find<TrackBar>("LevelHP4").Value == 60
                && Find<NumericUpDown>("FreqLP4").Value == 120 && Find<NumericUpDown>("FreqHP4").Value == 12000));
        }

        [Fact]
        public void LoudnessSwitchSendsSetting118AndShowsTheUnitsLine()
        {
            CheckBox on = app.Window.soundEffects.LoudnesOn;
            // The start state is read rather than set. The sent code is the state after the click
            // (1 when it was on, so off). The reply gives the opposite code, restoring the start
            // state for later tests.
            bool was = app.Ui(() => on.Checked);
            Click(on);
            Assert.NotNull(app.Unit.Expect(was ? "SET SETTINGS 118 1" : "SET SETTINGS 118 2"));
            app.Unit.Send(was ? "SETTINGS 118 2" : "SETTINGS 118 1");
            Assert.True(app.WaitFor(() => on.Checked == was));
        }
    }
}
