/*
 * Runs the firmware update screen against a local HTTP server and the fake unit. A static
 * HttpListener on a free loopback port serves firmware lists, firmware files and the app version
 * list from Files, and it logs each requested path. Each test instance points the UpdateServer
 * setting at that server. Helpers give the unit's version answers, refresh the lists, answer the
 * program's modal boxes and Mono's file dialog, and walk an update from confirmation to the unit's
 * verdict. Files is shared by every test, and the one test that removes an entry restores it in
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvvaRix.Telriro.Control;
using EvvaRix.Telriro.Control.Service;
using Xunit;

namespace EvvaRix.Tests
{
    /// <summary>
    /// The firmware update screen: the unit's versions, the lists from the update server (played
    /// here by an HttpListener), a one-click update, the extended tab and the app version check.
    /// </summary>
    [Collection("Program")]
    public class FirmwareUpdateTests
    {
        /// <summary>
        /// Maps a request path to its body for the server thread. A missing path, or an empty body,
        /// is answered with 404.
        /// </summary>
        private static readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        /// <summary>
        /// Paths in the order the server received them. The server thread adds to this list, so
        /// tests read and clear it under its lock.
        /// </summary>
        private static readonly List<string> Requested = new List<string>();
        /// <summary>
        /// Static fields initialise in textual order, so Files and Requested already exist when
        /// StartServer fills and uses them.
        /// </summary>
        private static readonly string Server = StartServer();
        private readonly ProgramFixture app;

        public FirmwareUpdateTests(ProgramFixture app)
        {
            this.app = app;
            // Set before any refresh, so the screen's requests go to the local server.
            EvvaRix.Properties.Settings.Default["UpdateServer"] = Server;
        }

        private static string StartServer()
        {
            // Port 0 lets the system pick a free port. The probe is stopped at once so
            // HttpListener can take that port number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The list URLs embed the chosen address, so downloads come back to this server.
            Files["/Software/Base/FrimwareList.json"] = Encoding.UTF8.GetBytes("{\"FrimwareList\":[" +
                "{\"Version\":\"1.05\",\"Date\":\"01.08.2026\",\"URL\":\"" + address + "/base-1.05.dix\",\"Information\":\"Новая база\"}," +
                "{\"Version\":\"1.04\",\"Date\":\"15.06.2026\",\"URL\":\"" + address + "/base-1.04.dix\",\"Information\":\"Прежняя\"}]}");
            Files["/Firmware_New/Sound/FrimwareList.json"] = Encoding.UTF8.GetBytes("{\"FrimwareList\":[" +
                "{\"Version\":\"1.07\",\"Date\":\"20.07.2026\",\"URL\":\"" + address + "/sound-1.07.dix\",\"Information\":\"Звук\"}]}");
            Files["/App/App_Version_List.json"] = Encoding.UTF8.GetBytes("{\"AppVersionList\":[{\"PC_EvvaRix\":\"2.1.0\"," +
                "\"PC_EvvaRix_Data\":\"01.08.2026\",\"PC_EvvaRixurl\":\"" + address + "/app\"}]}");
            // Each base file is a 256-byte header of '*'-separated fields, zero-padded, followed
            // by 580 bytes of 'A'. The 580 in the header matches that body size.
            foreach (string version in new[] { "1.05", "1.04", "2.07" })
            {
                byte[] file = new byte[256 + 580];
                Encoding.ASCII.GetBytes("EVVARIX*PLATFORM*Telriro-m*REV2*Frimware_Base*" + version + "*01.08.2026*580*0*0*5*3*").CopyTo(file, 0);
                for (int i = 256; i < file.Length; i++) file[i] = (byte)'A';
                Files["/base-" + version + ".dix"] = file;
            }
            // The sound file's 64-byte body is left as zeros.
            byte[] sound = new byte[256 + 64];
            Encoding.ASCII.GetBytes("EVVARIX*SOUND*Telriro-m*REV2*Frimware_SoundCard*1.07*20.07.2026*64*0*0*0*0*").CopyTo(sound, 0);
            Files["/sound-1.07.dix"] = sound;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(address + "/");
            listener.Start();
            // Serves one request at a time on a background thread until the process ends.
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    string path = context.Request.Url.AbsolutePath;
                    lock (Requested) Requested.Add(path);
                    byte[] body = Files.ContainsKey(path) ? Files[path] : new byte[0];
                    context.Response.StatusCode = body.Length > 0 ? 200 : 404;
                    // JSON paths get a JSON content type, and every other path is sent as binary.
                    context.Response.ContentType = path.EndsWith(".json") ? "application/json" : "application/octet-stream";
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return address;
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)app.Window.frimwareUpdate.Controls.Find(name, true)[0];
        }

        /// <summary>Raises the control's Click as a mouse click does (its tab need not be shown).</summary>
        private void Click(string name)
        {
            Control control = Find<Control>(name);
            // BeginInvoke returns at once. The click may open a modal box, and an Invoke would not
            // return until that box closed, so it would block the test thread.
            app.Window.BeginInvoke(new Action(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty })));
        }

        private Form Modal()
        {
            Form box = null;
            // Polls for up to 10 s for an open modal form other than the main window. Each read
            // runs on the UI thread, which the modal loop keeps pumping.
            Assert.True(SpinWait.SpinUntil(() => (box = app.Ui(() => Application.OpenForms.Cast<Form>()
                .FirstOrDefault(f => f.Modal && f != app.Window))) != null, 10000));
            return box;
        }

        /// <summary>Answers Yes to the confirmation the program shows.</summary>
        private void Confirm()
        {
            Form box = Modal();
            // Setting DialogResult on a modal form closes it with that result.
            app.Ui(() => box.DialogResult = DialogResult.Yes);
        }

        /// <summary>Types the path into Mono's file dialog and opens it, or cancels the dialog when the path is null.</summary>
        private void ChooseFile(string path)
        {
            Form dialog = Modal();
            app.Ui(() =>
            {
                List<Control> all = new List<Control> { dialog };
                // Walks the dialog's control tree breadth-first, indexing the list while it grows,
                // so every nested control ends up in it.
                for (int i = 0; i < all.Count; i++) all.AddRange(all[i].Controls.Cast<Control>());
                // The exact-type check skips ComboBox subclasses, leaving the plain editable box
                // that takes the file name.
                if (path != null) all.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text == (path != null ? "Open" : "Cancel")).PerformClick();
            });
        }

        /// <summary>The unit's information as it answers GET BASIS INFORMATION VERSION and USB_SOUND.</summary>
        private void Connected()
        {
            // These two replies give the base version 1.04, shown in TextBaseFrimware, and the
            // sound version 1.06.
            app.Unit.Send("1 8 0 1 2 1 1.04 1.00 REV2 PLATFORM Telriro-m BOOT_FRIEND");
            app.Unit.Send("1 8 3 1.06 1.00 USB-SC 0");
            // Also waits for the refresh button, so later clicks do not land while it is still
            // disabled.
            Assert.True(app.WaitFor(() => Find<Label>("TextBaseFrimware").Text == "1.04" && Find<Button>("BtnRefreshFrimware").Enabled));
        }

        private void Refreshed()
        {
            Connected();
            Click("BtnRefreshFrimware");
            // With the list's newest entry at 1.05 and the unit at 1.04, the label announces that
            // an update is available.
            Assert.True(app.WaitFor(() => Find<Label>("labeNewBase").Text == "Доступно обновление"));
        }

        /// <summary>The update runs from the unlock to the unit's verdict on the check packet.</summary>
        private void Update(string verdict, string shown)
        {
            // Expect drops everything before its match, so the firmware packets sent between the
            // '2 1 4 0' answer and the '5 2 8 ' command are skipped. The wait for that command
            // allows 10 s.
            Confirm();
            Assert.NotNull(app.Unit.Expect("5 2 5 510286"));
            Assert.NotNull(app.Unit.Expect("5 2 4 "));
            app.Unit.Send("2 1 4 0");
            Assert.NotNull(app.Unit.Expect("5 2 8 ", 10000));
            app.Unit.Send("2 1 8 " + verdict);
            Assert.True(app.WaitFor(() => app.Window.Bar.ShowEvent.Controls["EventText"].Text == shown));
        }

        [Fact]
        public void TheUnitsInformationShowsItsVersionsAndModel()
        {
            Connected();
            Assert.Equal("1.06", app.Ui(() => Find<Label>("TextSoundFrimware").Text));
            // Model is read from the static DEVICE_INFO that the replies above filled.
            Assert.Equal(2, Config.DEVICE_INFO.Model);
        }

        [Fact]
        public void RefreshFillsTheListsWithTheirCyrillicNews()
        {
            Refreshed();
            Assert.Equal("Новая база", app.Ui(() => Find<TextBox>("InfoBase").Text));
            // The sound entry is shown as its version, then 'от', then its date.
            Assert.Equal("1.07 от 20.07.2026", app.Ui(() => Find<Label>("TextNewSoundFrimware").Text));
        }

        [Fact]
        public void OneClickBaseUpdateEndsWithTheUnitsVerdict()
        {
            Refreshed();
            Click("ClickBaseUpdate");
            // Verdict '2' is shown as a verification error. Even so, the progress bar ends at 100
            // and refresh is enabled again.
            Update("2", "Ошибка верификации прошивки");
            Assert.Equal(100, app.Ui(() => ((ProgressBar)app.Window.Bar.ShowEvent.Controls["EventProgress"]).Value));
            Assert.True(app.Ui(() => Find<Button>("BtnRefreshFrimware").Enabled));
        }

        /// <summary>When the unit never reports ready, the update gives up and the send controls come back.</summary>
        [Fact]
        public void OneClickBaseUpdateGivesUpWhenTheUnitIsNeverReady()
        {
            Refreshed();
            Click("ClickBaseUpdate");
            Confirm();
            // The '2 1 4 0' answer is withheld here, and the 15 s wait below covers the program
            // giving up.
            Assert.NotNull(app.Unit.Expect("5 2 4 "));
            Assert.True(app.WaitFor(() => app.Window.Bar.ShowEvent.Controls["EventText"].Text == "Ошибка обновления!"
                && Find<GroupBox>("groupBoxFrimwaresend").Enabled && Find<Button>("BtnRefreshFrimware").Enabled, 15000));
        }

        /// <summary>After a one-click sound card update, file mode with no file chosen has nothing to send.</summary>
        [Fact]
        public void OneClickSoundUpdateLeavesFileModeWithoutAFileUnsendable()
        {
            Refreshed();
            // Clears the private OpenFileName on the shared screen, so a file chosen in an earlier
            // test does not count as chosen.
            typeof(FrimwareUpdate).GetField("OpenFileName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(app.Window.frimwareUpdate, null);
            Click("radioFile");
            Click("ClickSoundUpdate");
            Confirm();
            // The sound update commands are plain text starting 'SOUND WRITE', and each one is
            // answered with '2 1 0 0'.
            Assert.NotNull(app.Unit.Expect("SOUND WRITE 510286", 10000));
            app.Unit.Send("2 1 0 0");
            Assert.NotNull(app.Unit.Expect("SOUND WRITE 2", 10000));
            app.Unit.Send("2 1 0 0");
            Assert.True(app.WaitFor(() => app.Window.Bar.ShowEvent.Controls["EventText"].Text == "Звуковая карта успешно обновлена..."
                && Find<Button>("BtnRefreshFrimware").Enabled, 10000));
            // The unit's new sound version re-enables the send group, but buttonSend must stay
            // disabled because file mode has no file.
            app.Unit.Send("VERSION_SOUND 1.07");
            Assert.True(app.WaitFor(() => Find<Label>("TextSoundFrimware").Text == "1.07" && Find<GroupBox>("groupBoxFrimwaresend").Enabled));
            Assert.False(app.Ui(() => Find<Button>("buttonSend").Enabled));
        }

        [Fact]
        public void ExtendedTabSendsTheChosenListEntry()
        {
            Refreshed();
            Click("radioBase");
            Assert.True(app.WaitFor(() => Find<ComboBox>("comboBase").Enabled && Find<Button>("buttonSend").Enabled));
            // Index 1 is the list's second entry, version 1.04.
            app.Ui(() => Find<ComboBox>("comboBase").SelectedIndex = 1);
            // Clears earlier paths so the Contains check below sees only this send's downloads.
            lock (Requested) Requested.Clear();
            Click("buttonSend");
            Update("1", "Прошивка успешно проверена");
            lock (Requested) Assert.Contains("/base-1.04.dix", Requested);
        }

        /// <summary>A list entry the server cannot give is refused with a message, and the program goes on.</summary>
        [Fact]
        public void ExtendedTabRefusesAnEntryTheServerCannotGive()
        {
            Refreshed();
            Click("radioBase");
            Assert.True(app.WaitFor(() => Find<ComboBox>("comboBase").Enabled && Find<Button>("buttonSend").Enabled));
            app.Ui(() => Find<ComboBox>("comboBase").SelectedIndex = 1);
            byte[] file = Files["/base-1.04.dix"];
            // With the entry gone, the server answers 404 for this download.
            Files.Remove("/base-1.04.dix");
            try
            {
                Click("buttonSend");
                Assert.True(app.WaitFor(() => app.Window.Bar.ShowEvent.Controls["EventText"].Text == "Ошибка! попробуйте повторить процесс обновления..."));
            }
            finally
            {
                // Restores the file, because Files is shared by the other tests.
                Files["/base-1.04.dix"] = file;
            }
        }

        /// <summary>In file mode the chosen file's version is confirmed; a cancelled second choice keeps the first.</summary>
        [Fact]
        public void FileModeConfirmsTheChosenFilesVersion()
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evvarix-base-2.07.dix");
            System.IO.File.WriteAllBytes(path, Files["/base-2.07.dix"]);
            Connected();
            Click("radioFile");
            Click("buttonFrimware");
            ChooseFile(path);
            Assert.True(app.WaitFor(() => Find<TextBox>("textBoxWayFrimware").Text == path && Find<Button>("buttonSend").Enabled));
            // The second choice is cancelled, and the check below shows the first file still
            // stands.
            Click("buttonFrimware");
            ChooseFile(null);
            Click("buttonSend");
            Form box = Modal();
            // The question is read from the box's private string fields. One field beginning with
            // the question that names version 2.07 is enough.
            Assert.Contains(app.Ui(() => box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Select(f => f.GetValue(box)).OfType<string>()), t => t.StartsWith("Загрузить прошивку версии 2.07?"));
            // Answering No closes the box without starting the update.
            app.Ui(() => box.DialogResult = DialogResult.No);
        }

        /// <summary>A chosen file sent after a list entry goes with its own size, not the download's.</summary>
        [Fact]
        public void FileModeSendsTheChosenFileWithItsOwnSizeAfterADownload()
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "evvarix-base-2.08.dix");
            // The header's size field is 1160, matching the 1160-byte body of 'B'.
            byte[] file = new byte[256 + 1160];
            Encoding.ASCII.GetBytes("EVVARIX*PLATFORM*Telriro-m*REV2*Frimware_Base*2.08*01.08.2026*1160*0*0*5*3*").CopyTo(file, 0);
            for (int i = 256; i < file.Length; i++) file[i] = (byte)'B';
            System.IO.File.WriteAllBytes(path, file);
            Refreshed();
            Click("radioFile");
            Click("buttonFrimware");
            ChooseFile(path);
            Assert.True(app.WaitFor(() => Find<TextBox>("textBoxWayFrimware").Text == path && Find<Button>("buttonSend").Enabled));
            // Switching to the list and sending downloads and writes the list's entry before the
            // chosen file is sent.
            Click("radioBase");
            Assert.True(app.WaitFor(() => Find<ComboBox>("comboBase").Enabled && Find<Button>("buttonSend").Enabled));
            Click("buttonSend");
            Update("1", "Прошивка успешно проверена");
            // The unit's new base version re-enables sending in file mode.
            app.Unit.Send("VERSION_BASE 1.04");
            Click("radioFile");
            Assert.True(app.WaitFor(() => Find<Button>("buttonSend").Enabled));
            Click("buttonSend");
            Confirm();
            Assert.NotNull(app.Unit.Expect("5 2 4 "));
            app.Unit.Send("2 1 4 0");
            int packets = 0;
            while (app.Unit.Expect("5 2 3 ", 2000) != null) packets++;
            Assert.Equal(20, packets);
        }

        [Fact]
        public void AppVersionCheckFillsItsLabels()
        {
            Click("CheckNewWersionBtn");
            // The server's app version list fills the label with 2.1.0 and enables the download
            // button.
            Assert.True(app.WaitFor(() => Find<Label>("vEvvaRixwindows").Text == "2.1.0" && Find<Button>("WinAppDownloadBtn").Enabled));
        }
    }
}
