/*
 * Plays the unit's side of the USB CDC serial link on a Linux pseudo-terminal. CdcPort opens the
 * master side, and a background thread turns the program's frames into strings; Expect and Send
 * let a test wait for a command and answer it. The test connects the program to the slave and
 * switches the exchange to CDC. It then checks volume traffic and the Rx and Tx labels, connects
 * again after the link is marked lost, and ends by switching back to HID through the fixture's
 * unit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvvaRix.Telriro.Control;
using EvvaRix.Telriro.Control.Service;
using Xunit;

namespace EvvaRix.Tests
{
    /// <summary>
    /// The test's side of the unit's serial port: a pseudo-terminal whose slave the program opens. It
    /// reads the program's frames ['^'][len][payload][0] and sends [len]['>'][payload][' ' '\r' '\n'].
    /// </summary>
    public sealed class CdcPort : IDisposable
    {
        [DllImport("libc")] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc")] private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] private static extern IntPtr write(int fd, byte[] buf, IntPtr count);

        private readonly int master = posix_openpt(2 | 0x100);
        private readonly List<string> received = new List<string>();

        public string Path { get; private set; }

        public CdcPort()
        {
            // grantpt and unlockpt must run before the slave can be opened; ptsname then gives its
            // path.
            grantpt(master);
            unlockpt(master);
            Path = Marshal.PtrToStringAnsi(ptsname(master));
            // The reader is a background thread, so it does not keep the test process alive.
            new Thread(ReadFrames) { IsBackground = true }.Start();
        }

        private int ReadByte()
        {
            byte[] one = new byte[1];
            // A failed or empty read throws, which ends ReadFrames.
            if ((long)read(master, one, (IntPtr)1) <= 0) throw new IOException();
            return one[0];
        }

        private void ReadFrames()
        {
            try
            {
                while (true)
                {
                    if (ReadByte() != '^') continue;
                    // The length byte counts the payload only, so one more byte is read for the
                    // trailing 0: "6 1 5" arrives as '^', 5, the five characters and 0, and the 0
                    // is cut off below.
                    byte[] payload = new byte[ReadByte() + 1];
                    for (int i = 0; i < payload.Length; i++) payload[i] = (byte)ReadByte();
                    lock (received)
                    {
                        received.Add(Encoding.UTF8.GetString(payload, 0, payload.Length - 1));
                        // PulseAll wakes every Expect that is waiting for a new frame.
                        Monitor.PulseAll(received);
                    }
                }
            }
            catch (IOException)
            {
            }
        }

        public string Expect(string start)
        {
            lock (received)
            {
                while (true)
                {
                    // FindIndex returns the earliest match and nothing is removed, so expecting
                    // the same prefix twice returns the same frame.
                    int i = received.FindIndex(c => c.StartsWith(start, StringComparison.Ordinal));
                    if (i >= 0) return received[i];
                    // Each arrival restarts the 5000 ms wait; if nothing comes in time, null is
                    // returned.
                    if (!Monitor.Wait(received, 5000)) return null;
                }
            }
        }

        public void Send(string text)
        {
            byte[] payload = Encoding.UTF8.GetBytes(text);
            // The five extra bytes are the length byte, '>' and the three-byte trailer.
            byte[] frame = new byte[payload.Length + 5];
            frame[0] = (byte)payload.Length;
            frame[1] = (byte)'>';
            payload.CopyTo(frame, 2);
            Encoding.ASCII.GetBytes(" \r\n").CopyTo(frame, payload.Length + 2);
            write(master, frame, (IntPtr)frame.Length);
        }

        public void Dispose()
        {
            close(master);
        }
    }

    [Collection("Program")]
    public class CdcTests
    {
        private readonly ProgramFixture app;

        public CdcTests(ProgramFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TheExchangeGoesOverTheSerialLinkAndBackToHid()
        {
            Bar bar = app.Window.Bar;
            using (CdcPort port = new CdcPort())
            {
                app.Ui(() => app.Window.Manager.UsbCDC.connectToComPort(port.Path));
                Assert.True(app.WaitFor(() => User.Field<ProgressBar>(bar, "CdcState").Value == 100));

                User.Click(app, User.Field<Control>(bar, "setUSB_CDC"));
                Assert.Equal("6 1 5", port.Expect("6 1 5"));
                port.Send("1 5 0 1 4 1 1 0");
                Assert.True(app.WaitFor(() => Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.USB_CDC));

                User.Scroll(app, bar.MainVolumeControl, 33);
                Assert.Equal("5 5 3 0 33", port.Expect("5 5 3 0"));
                port.Send("5 3 0 34");
                Assert.True(app.WaitFor(() => bar.MainVolumeControl.Value == 34));
                // Two frames have gone each way on this port: "6 1 5" and the volume command out,
                // and the interface reply and the volume reply in.
                Assert.True(app.WaitFor(() => User.Field<Label>(bar, "RxCDC").Text == "2" && User.Field<Label>(bar, "TxCDC").Text == "2"));

            }
            // The unit was lost: the Manager counts USB CDC down while its port stays open; it is connected again.
            app.Ui(() => Config.DEVICE_INFO.StatusUsbCdc = Config.WS.NOT_CONNECTED);
            using (CdcPort port = new CdcPort())
            {
                app.Ui(() => app.Window.Manager.UsbCDC.connectToComPort(port.Path));
                // No new "6 1 5" exchange is sent; the exchange still goes over CDC once the new
                // port is connected.
                User.Scroll(app, bar.MainVolumeControl, 35);
                Assert.Equal("5 5 3 0 35", port.Expect("5 5 3 0 35"));
                port.Send("5 3 0 36");
                Assert.True(app.WaitFor(() => bar.MainVolumeControl.Value == 36));

                app.Ui(() => app.Window.Manager.UsbCDC.disconnectComPort());
                // Disconnecting leaves the unit's last value on the slider.
                Assert.Equal(36, app.Ui(() => bar.MainVolumeControl.Value));
            }
            app.Unit.Clear();
            // Switching back to HID leaves the shared program on the interface that
            // ConnectionTests expects at start.
            User.Click(app, User.Field<Control>(app.Window.Bar, "setUSB_HID"));
            Assert.Equal("6 1 5", app.Unit.Expect("6 1 5"));
            app.Unit.Send("1 5 0 1 2 1 0 0");
            Assert.True(app.WaitFor(() => Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.USB_HID));
        }
    }
}
