/*
 * Checks the default HID exchange in three steps. It checks the start state, then one command and
 * its reply shown on the Bar and logged in the exchange console, and then a reply too long for one
 * report being joined again.
 */
using System.Linq;
using System.Windows.Forms;
using EvvaRix.Telriro.Control.Service;
using Xunit;

namespace EvvaRix.Tests
{
    [Collection("Program")]
    public class ConnectionTests
    {
        private readonly ProgramFixture app;

        public ConnectionTests(ProgramFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void WindowStartsWithTheScreensAndTheHidLink()
        {
            Assert.Equal(Config.INTERFACE.USB_HID, Config.DEVICE_INFO.CurrentExchangeInterface);
            Assert.NotNull(app.Window.Bar);
            Assert.NotNull(app.Window.mainCrossover);
        }

        [Fact]
        public void AReplyOfTheUnitReachesTheBar()
        {
            app.Ui(() => app.Window.TransmitString("5 5 3 0 25"));
            Assert.Equal("5 5 3 0 25", app.Unit.Expect("5 5 3 0"));
            app.Unit.Send("5 3 0 31");
            Assert.True(app.WaitFor(() => app.Window.Bar.MainVolumeControl.Value == 31));
            // Console lines start with a time stamp, so only the end of a line is matched.
            Assert.Contains(app.Ui(() => ((TextBox)app.Window.ExConsole.Controls["ConsoleText"]).Lines), l => l.EndsWith("Tx: 5 5 3 0 25"));
        }

        [Fact]
        public void ALongReplyIsJoinedWithItsLength()
        {
            // The text is 88 characters (6 + 2 + 1 + 79), more than one 64-byte HID report
            // carries, so the Manager must join its parts.
            string text = "5 3 0 " + new string('7', 2) + " " + string.Join(" ", Enumerable.Repeat("0", 40));
            RxMessage joined = null;
            // Shorter messages are ignored, so only the joined one ends the wait.
            Manager.RxMessageHandler grab = m => { if (m.getLength() > 59) joined = m; };
            app.Window.Manager.RxMessageEvent += grab;
            app.Unit.Send(text);
            Assert.True(app.WaitFor(() => joined != null));
            app.Window.Manager.RxMessageEvent -= grab;
            Assert.Equal(text.Length, joined.getLength());
        }
    }
}
