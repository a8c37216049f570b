using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EvvaRix.Telriro;
using EvvaRix.Telriro.Control.Service;
using EvvaRix.Telriro.Forms;
using Xunit;

namespace EvvaRix.Tests
{
    /// <summary>
    /// Starts the main window the way Program does, on its own UI thread, with its HID node
    /// pointed at a FakeUnit, and waits until the link is up.
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        public FakeUnit Unit { get; private set; }
        public MainWindow Window { get; private set; }

        public ProgramFixture()
        {
            Unit = new FakeUnit();
            EvvaRix.Properties.Settings.Default["HidDevicePath"] = Unit.Path;
            ManualResetEvent shown = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                Program.MainTelriro = new MainWindow();
                Window = Program.MainTelriro;
                Window.Shown += (s, e) => shown.Set();
                Application.Run(Window);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            shown.WaitOne(30000);
            WaitFor(() => Config.DEVICE_INFO.StatusUsbHid == Config.WS.CONNECTED, 30000);
        }

        /// <summary>Runs code on the window's UI thread.</summary>
        public void Ui(Action work)
        {
            Window.Invoke(work);
        }

        public T Ui<T>(Func<T> work)
        {
            return (T)Window.Invoke(work);
        }

        /// <summary>Raises a control's protected On... method (OnClick, OnMouseCaptureChanged ...) as a user's action does.</summary>
        public void Raise(Control target, string method)
        {
            Ui(() => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                           .Invoke(target, new object[] { EventArgs.Empty }));
        }

        /// <summary>Waits until the condition, read on the UI thread, holds; false on time-out.</summary>
        public bool WaitFor(Func<bool> condition, int timeoutMs = 5000)
        {
            DateTime until = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < until)
            {
                if (Window != null && Window.IsHandleCreated && Ui(condition)) return true;
                Thread.Sleep(20);
            }
            return false;
        }

        public void Dispose()
        {
            Unit.Dispose();
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
    }
}
