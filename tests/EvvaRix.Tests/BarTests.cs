/*
 * Drives the main window's Bar as a user would, then checks the command text the unit receives and
 * how the Bar shows the unit's reply. User sends a click as raw mouse messages to the control's
 * WndProc, fires OnScroll after setting a slider, and answers a modal confirmation from a second
 * thread. Each test waits for its command with app.Unit.Expect, answers with app.Unit.Send and
 * polls app.WaitFor. All tests share one program through the Program collection, so changes to the
 * Bar carry over between them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EvvaRix.Telriro.Control;
using Guna.UI2.WinForms;
using Xunit;

namespace EvvaRix.Tests
{
    /// <summary>
    /// What a user does to the Bar: the control's own mouse messages, events and dialogs.
    /// </summary>
    internal static class User
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object owner, string name)
        {
            // Only fields of the owner's runtime type are searched, private ones included; with an
            // unknown name GetField returns null and the call throws NullReferenceException.
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        /// <summary>A left click: button down and up in the middle of the control, as the window gets them.</summary>
        public static void Click(ProgramFixture app, Control control)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", Any);
            app.Ui(() =>
            {
                // lParam packs y into the high 16 bits and x into the low ones: a 120 by 24
                // control gives (12 << 16) | 60.
                IntPtr at = (IntPtr)(((control.Height / 2) << 16) | (control.Width / 2));
                // wParam 1 marks the left button as held during the down message; the up message
                // carries no buttons.
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x201, (IntPtr)1, at) });
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x202, IntPtr.Zero, at) });
            });
        }

        public static void Scroll(ProgramFixture app, TrackBar bar, int value)
        {
            app.Ui(() =>
            {
                bar.Value = value;
                // Setting Value alone raises ValueChanged but not Scroll, so OnScroll is invoked
                // to reach the handlers a drag would.
                typeof(TrackBar).GetMethod("OnScroll", Any).Invoke(bar, new object[] { EventArgs.Empty });
            });
        }

        /// <summary>Clicks a button whose handler asks for confirmation, and answers Yes.</summary>
        public static void ClickAndConfirm(ProgramFixture app, Control button)
        {
            // The click runs on its own thread because the handler blocks in the modal box until
            // it is answered.
            Thread clicker = new Thread(() => Click(app, button)) { IsBackground = true };
            clicker.Start();
            Form box = null;
            Assert.True(SpinWait.SpinUntil(() => (box = app.Ui(() => Application.OpenForms.Cast<Form>()
                .FirstOrDefault(f => f.Modal && f != app.Window))) != null, 5000));
            // Setting DialogResult on a modal form closes it, so the handler goes on and the
            // clicker thread can finish.
            app.Ui(() => box.DialogResult = DialogResult.Yes);
            clicker.Join(5000);
        }
    }

    [Collection("Program")]
    public class BarTests
    {
        private readonly ProgramFixture app;
        private readonly Bar bar;

        public BarTests(ProgramFixture app)
        {
            this.app = app;
            bar = app.Window.Bar;
        }

        private Control Control(string name)
        {
            return User.Field<Control>(bar, name);
        }

        private bool Checked(string name)
        {
            Control box = Control(name);
            return box is CheckBox ? ((CheckBox)box).Checked : ((RadioButton)box).Checked;
        }

        [Fact]
        public void AMinimumVolumeIsSentAndTheUnitsValueShown()
        {
            User.Scroll(app, bar.MinVolAux, 12);
            Assert.Equal("5 5 3 7 12", app.Unit.Expect("5 5 3 7"));
            // The unit answers with 14, not the 12 that was sent, so the check proves the slider
            // and its label show the reply.
            app.Unit.Send("5 3 7 14");
            Assert.True(app.WaitFor(() => bar.MinVolAux.Value == 14 && bar.MinVolAuxval.Text == "14"));
        }

        [Fact]
        public void ASourceIsChosenAndTheUnitsSourceShown()
        {
            User.Click(app, Control("Source2"));
            Assert.Equal("5 5 6 2", app.Unit.Expect("5 5 6"));
            app.Unit.Send("5 6 3");
            Assert.True(app.WaitFor(() => Checked("Source3") && !Checked("Source2")));
        }

        [Fact]
        public void ASourceRoutingBoxSendsItsNewState()
        {
            app.Unit.Send("5 7 1 1 1 1 1 1");
            Assert.True(app.WaitFor(() => Checked("SourceAUX")));
            User.Click(app, Control("SourceAUX"));
            // Clicking SourceAUX clears the third flag of the state the unit reported, and the
            // other flags go out unchanged.
            Assert.Equal("5 5 7 1 1 0 1 1 1", app.Unit.Expect("5 5 7"));
            // The reply clears the second flag instead, so SourceBT goes off and SourceAUX stays
            // on: the boxes follow the unit, not the click.
            app.Unit.Send("5 7 1 0 1 1 1 1");
            Assert.True(app.WaitFor(() => !Checked("SourceBT") && Checked("SourceAUX")));
        }

        [Fact]
        public void APresetIsChosenRoutedAndSaved()
        {
            User.Click(app, Control("PresetSet2"));
            Assert.Equal("5 5 8 2", app.Unit.Expect("5 5 8"));
            Assert.Equal("6 5 35", app.Unit.Expect("6 5 35"));
            app.Unit.Send("5 8 2");
            Assert.True(app.WaitFor(() => Checked("PresetSet2")));

            app.Unit.Send("5 9 1 1 1");
            Assert.True(app.WaitFor(() => Checked("PresetRouting2")));
            User.Click(app, Control("PresetRouting2"));
            Assert.Equal("5 5 9 1 0 1", app.Unit.Expect("5 5 9"));
            app.Unit.Send("5 9 1 0 1");
            Assert.True(app.WaitFor(() => !Checked("PresetRouting2")));

            app.Ui(() => ((ComboBox)Control("PresetSelect")).SelectedIndex = 2);
            User.Click(app, Control("button1"));
            // The command carries SelectedIndex plus one, here 3, and the event text ends with
            // that same number.
            Assert.Equal("5 5 25 3", app.Unit.Expect("5 5 25"));
            Assert.True(app.WaitFor(() => bar.ShowEvent.Controls["EventText"].Text.EndsWith("пресет 3")));
        }

        [Fact]
        public void TheLevelDetectorIsSwitchedAndItsLevelsShown()
        {
            User.Click(app, bar.LevelDetector);
            Assert.Equal("5 5 2 32 1", app.Unit.Expect("5 5 2 32"));
            app.Unit.Send("5 2 32 1");
            Assert.True(app.WaitFor(() => bar.LevelDetector.Checked));
            // The frame starts as text and goes on as raw byte values; the test waits on the later
            // indicator and then checks the master level taken from the same frame.
            byte[] levels = new byte[] { (byte)'5', (byte)' ', (byte)'0', (byte)' ', (byte)'0', (byte)' ', 13,
                85, 0, 0, 0, 0, 170, 169, 0, 0, 0, 0, 0, 0 };
            app.Unit.Send(levels);
            Assert.True(app.WaitFor(() => User.Field<Guna2VProgressBar>(bar, "Indicator_AUX_R").Value == 169));
            Assert.Equal(85, User.Field<Guna2VProgressBar>(bar, "LdMasterVolum").Value);

            User.Click(app, bar.LevelDetector);
            Assert.Equal("5 5 2 32 0", app.Unit.Expect("5 5 2 32"));
            app.Unit.Send("5 2 32 0");
            Assert.True(app.WaitFor(() => !bar.LevelDetector.Checked));
        }

        [Fact]
        public void AMediaKeyIsSent()
        {
            User.Click(app, Control("BtnNext"));
            Assert.Equal("7 170 19 0 0 0 0 0 1", app.Unit.Expect("7 170"));
        }

        [Fact]
        public void SaveDefaultsAndRestartAreConfirmedAndAnswered()
        {
            User.ClickAndConfirm(app, Control("Btn_Save"));
            Assert.Equal("7 155", app.Unit.Expect("7 155"));
            // The save box is disabled as soon as the command has gone out and is enabled again by
            // the unit's reply.
            Assert.False(app.Ui(() => bar.ControlSaveBox.Enabled));
            app.Unit.Send("1 1 1 1");
            Assert.True(app.WaitFor(() => bar.ControlSaveBox.Enabled && bar.ShowEvent.Controls["EventText"].Text.StartsWith("Все настройки сохранены")));

            // MinVolMic is moved first so that its drop back to 0 after Btn_DefAll can be seen.
            User.Scroll(app, bar.MinVolMic, 9);
            User.ClickAndConfirm(app, Control("Btn_DefAll"));
            Assert.Equal("7 145 0", app.Unit.Expect("7 145"));
            Assert.Equal("7 100", app.Unit.Expect("7 100"));
            // This is checked before any reply is sent, so the Bar resets the slider and its label
            // by itself.
            Assert.Equal("0 0", app.Ui(() => bar.MinVolMic.Value + " " + bar.MinVolMicval.Text));
            app.Unit.Send("1 1 1 3");
            Assert.True(app.WaitFor(() => bar.ControlSaveBox.Enabled && bar.ShowEvent.Controls["EventText"].Text.StartsWith("Параметры установлены")));

            User.ClickAndConfirm(app, Control("Btn_Reset"));
            Assert.Equal("7 143", app.Unit.Expect("7 143"));
            // The unit reboots and its link comes back; the Bar's DeviceStatus then enables the box.
            app.Ui(() => bar.ControlSaveBox.Enabled = true);
        }
    }
}
