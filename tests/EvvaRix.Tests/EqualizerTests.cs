/*
 * Drives the equalizer screen of the shared window through its sliders, on-off boxes,
 * exact-frequency field and reset button. Each test checks the command the action sends to the
 * fake unit and how the unit's reply lands back in the controls. Each test finds controls by name,
 * raises the control's protected handler on the UI thread, reads the sent command with Expect and
 * feeds a reply with Send. Each Expect prefix ends with the band number and a space, so band 7
 * cannot match a command for band 70.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EvvaRix.Tests
{
    /// <summary>
    /// Joins the Program collection, so xUnit gives every test the one ProgramFixture and does not
    /// run these classes in parallel with each other.
    /// </summary>
    [Collection("Program")]
    public class EqualizerTests
    {
        private readonly ProgramFixture app;

        public EqualizerTests(ProgramFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Searches the equalizer's whole control tree for the first control with that name. With
        /// Channel given, the search first narrows to that channel's container, so a same-named
        /// control on another channel tab is not picked. It throws when nothing matches, because
        /// [0] of an empty array is out of range.
        /// </summary>
        private T Find<T>(string Name, string Channel = null) where T : Control
        {
            Control Screen = app.Window.equalizer;
            if (Channel != null) Screen = Screen.Controls.Find(Channel, true)[0];
            return (T)Screen.Controls.Find(Name, true)[0];
        }

        /// <summary>The slider's level goes out as its band; the reply is shown and not sent back.</summary>
        [Fact]
        public void MovingASliderSendsTheBandAndTheReplyShows()
        {
            TrackBar Strip = Find<TrackBar>("Strip_0_7");
            // Setting Value raises ValueChanged but not Scroll, so OnScroll is raised separately
            // to act as the user's drag.
            app.Ui(() => Strip.Value = 5);
            app.Raise(Strip, "OnScroll");
            // The level 5 goes out with two decimals, followed by the band's frequency 160 and Q
            // 4.41, which the reply below shows to be the last three fields.
            Assert.Equal("5 5 12 0 7 1 0 5.00 160 4.41", app.Unit.Expect("5 5 12 0 7 "));
            // The reply lacks the sent command's leading '5'. Its last three fields, -3.00, 170
            // and 2.00, go to the slider and to the Boost7, Freq7 and Q7 labels.
            app.Unit.Send("5 12 0 7 1 0 -3.00 170 2.00");
            Assert.True(app.WaitFor(() => Strip.Value == -3 && Find<Label>("Boost7").Text == "-3.00" && Find<Label>("Freq7").Text == "170"
                && Find<Label>("Q7").Text == "2.00"));
            // Waiting 300 ms for another band 7 command shows that applying the reply did not send
            // it back. Expect returns null when nothing arrives.
            Assert.Null(app.Unit.Expect("5 5 12 0 7 ", 300));

            // The Microphone page's last band has a slider of its own name.
            TrackBar Mic = Find<TrackBar>("trackBar2");
            app.Ui(() => Mic.Value = -2);
            app.Raise(Mic, "OnScroll");
            // Only the level changes here. Band 29 goes out with frequency 20000 and the same Q as
            // the other bands.
            Assert.Equal("5 5 12 0 29 1 0 -2.00 20000 4.41", app.Unit.Expect("5 5 12 0 29 "));
            // The label already shows the level after the scroll; no reply is needed.
            Assert.Equal("-2.00", app.Ui(() => Find<Label>("label7").Text));
        }

        [Fact]
        public void SwitchingABandOffSendsItOffAndTheReplyShows()
        {
            // The click turns the band off, so the field after the band number goes out as 0. The
            // reply with 1 there checks the box again, showing the box follows the unit.
            app.Raise(Find<CheckBox>("OnOff10"), "OnClick");
            Assert.Equal("5 5 12 0 10 0 0 0.00 400 4.41", app.Unit.Expect("5 5 12 0 10 "));
            app.Unit.Send("5 12 0 10 1 0 0.00 400 4.41");
            Assert.True(app.WaitFor(() => Find<CheckBox>("OnOff10").Checked));
        }

        /// <summary>Releasing a slider picks its band for the exact fields without sending.</summary>
        [Fact]
        public void AnExactFrequencyGoesToTheChosenBand()
        {
            // Releasing the slider loads band 20's frequency 5000 into the Freq field, and no
            // command is sent.
            app.Raise(Find<TrackBar>("Strip_0_20"), "OnMouseCaptureChanged");
            Assert.True(app.WaitFor(() => Find<NumericUpDown>("Freq").Value == 5000));
            // Changing Freq sends band 20 with 5100. The unit's 5120 then overwrites both Freq20
            // and the Freq field.
            app.Ui(() => Find<NumericUpDown>("Freq").Value = 5100);
            Assert.Equal("5 5 12 0 20 1 0 0.00 5100 4.41", app.Unit.Expect("5 5 12 0 20 "));
            app.Unit.Send("5 12 0 20 1 0 0.00 5120 4.41");
            Assert.True(app.WaitFor(() => Find<Label>("Freq20").Text == "5120" && Find<NumericUpDown>("Freq").Value == 5120));
        }

        [Fact]
        public void ResetPutsTheDefaultsBackAndReadsTheBandsBack()
        {
            app.Unit.Send("5 12 0 3 1 0 7.00 3000 0.80");
            Assert.True(app.WaitFor(() => Find<Label>("Boost3").Text == "7.00"));
            // Reset first sends a command starting '5 5 26' and then one starting '6 5 27'. They
            // must come in this order, because Expect drops everything up to its match.
            app.Raise(Find<Button>("BtnResetEQ"), "OnMouseCaptureChanged");
            Assert.NotNull(app.Unit.Expect("5 5 26"));
            Assert.NotNull(app.Unit.Expect("6 5 27"));
            // Band 3 returns to level 0.00 and frequency 3650 with no reply from the test.
            Assert.True(app.WaitFor(() => Find<Label>("Boost3").Text == "0.00" && Find<Label>("Freq3").Text == "3650"));
        }

        [Fact]
        public void AChannelTabSendsAndShowsItsOwnChannel()
        {
            TrackBar Strip = Find<TrackBar>("Strip2", "eqalizerSPDIF_L");
            app.Ui(() => Strip.Value = -6);
            app.Raise(Strip, "OnScroll");
            // On this tab, the field that is 0 on the main page reads 13.
            Assert.Equal("5 5 12 13 2 1 0 -6.00 900 0.80", app.Unit.Expect("5 5 12 13 "));
            app.Unit.Send("5 12 13 2 0 0 4.00 1000 1.00");
            // The reply changes only this tab: its Freq2 shows 1000 while the main page's Freq2
            // stays 900, and the 0 after the band number unchecks OnOff2.
            Assert.True(app.WaitFor(() => Strip.Value == 4 && !Find<CheckBox>("OnOff2", "eqalizerSPDIF_L").Checked
                && Find<Label>("Freq2", "eqalizerSPDIF_L").Text == "1000" && Find<Label>("Freq2").Text == "900"));
        }
    }
}
