/*
 * Plays the unit over a pseudo-terminal. The constructor opens the master, puts the slave in raw
 * mode and starts a reader thread. That thread cuts the master's byte stream into 65-byte reports,
 * keeps each report's text and wakes any waiting Expect. Expect and Clear share that list under
 * one lock. Because Expect consumes everything up to its match, successive Expects must name
 * commands in the order the program sent them. Send frames replies into 64-byte reports, and a
 * second lock keeps the parts of two replies from interleaving. Path is the slave node the program
 * is pointed at.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace EvvaRix.Tests
{
    /// <summary>
    /// The test's side of the unit: a pseudo-terminal whose slave is the program's HID node. It
    /// reads the program's 65-byte output reports and sends 64-byte input reports
    /// ([len][type][payload][' ' '\r' '\n']), long texts in '~' '+' '#' parts.
    /// </summary>
    public sealed class FakeUnit : IDisposable
    {
        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] private static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern void cfmakeraw(byte[] termios);

        /// <summary>
        /// Linux open flags. O_NOCTTY stops the terminal from becoming the test process's
        /// controlling terminal.
        /// </summary>
        private const int O_RDWR = 2;
        private const int O_NOCTTY = 0x100;

        private readonly int master;
        private readonly int slave;
        /// <summary>
        /// Texts of the commands read from the program, oldest first. The list is guarded by sync
        /// and pulsed on every addition.
        /// </summary>
        private readonly List<string> received = new List<string>();
        private readonly object sync = new object();
        private readonly object sendLock = new object();

        public string Path { get; private set; }

        public FakeUnit()
        {
            master = posix_openpt(O_RDWR | O_NOCTTY);
            // grantpt and unlockpt must come before the slave is opened by its ptsname path.
            grantpt(master);
            unlockpt(master);
            Path = Marshal.PtrToStringAnsi(ptsname(master));
            slave = open(Path, O_RDWR | O_NOCTTY);
            // termios is an opaque buffer larger than the C struct. cfmakeraw turns off echo, line
            // editing and newline translation, so zeros, '\r' and '\n' in reports pass through
            // unchanged.
            byte[] termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);
            // Runs in the background, so the test run can exit while this thread is blocked in
            // read.
            Thread reader = new Thread(ReadReports) { IsBackground = true };
            reader.Start();
        }

        private void ReadReports()
        {
            byte[] report = new byte[65];
            int count = 0;
            byte[] chunk = new byte[65];
            while (true)
            {
                // Asks only for what the current report still lacks, so bytes of the next report
                // never land in this one. A 40-byte read leaves count at 40, and the next read
                // asks for 25.
                long n = (long)read(master, chunk, (IntPtr)(65 - count));
                // Zero or -1 from read ends the reader.
                if (n <= 0) return;
                Array.Copy(chunk, 0, report, count, (int)n);
                count += (int)n;
                if (count < 65) continue;
                count = 0;
                // Byte 0 is left out, and the text runs from byte 1 to the first zero, or to byte
                // 64 when there is none. A zero at index 12 gives 11 bytes of text.
                int end = Array.IndexOf(report, (byte)0, 1);
                if (end < 0) end = 65;
                lock (sync)
                {
                    received.Add(Encoding.UTF8.GetString(report, 1, end - 1));
                    // Wakes every waiting Expect so each one re-scans the list.
                    Monitor.PulseAll(sync);
                }
            }
        }

        /// <summary>
        /// Waits for a command that starts with the given text and returns it (null on time-out).
        /// Commands already taken are not seen again.
        /// </summary>
        public string Expect(string start, int timeoutMs = 5000)
        {
            // The deadline is fixed once. A wake-up for a non-matching command shortens the
            // remaining wait instead of restarting it.
            DateTime until = DateTime.Now.AddMilliseconds(timeoutMs);
            lock (sync)
            {
                while (true)
                {
                    // The earliest match wins, and every command before it is dropped along with
                    // it.
                    int i = received.FindIndex(c => c.StartsWith(start, StringComparison.Ordinal));
                    if (i >= 0)
                    {
                        string command = received[i];
                        received.RemoveRange(0, i + 1);
                        return command;
                    }
                    TimeSpan left = until - DateTime.Now;
                    if (left <= TimeSpan.Zero) return null;
                    // Monitor.Wait releases sync while waiting, so the reader can add to the list
                    // and pulse.
                    Monitor.Wait(sync, left);
                }
            }
        }

        public void Clear()
        {
            lock (sync) received.Clear();
        }

        /// <summary>Sends a text reply, in parts when it is longer than one report carries.</summary>
        public void Send(string text)
        {
            Send(Encoding.UTF8.GetBytes(text));
        }

        public void Send(byte[] payload)
        {
            lock (sendLock)
            {
                // 59 is the most payload a 64-byte report holds next to its length byte, type byte
                // and three trailing bytes.
                if (payload.Length <= 59)
                {
                    SendReport('>', payload, 0, payload.Length);
                    return;
                }
                // For example, 130 bytes go as '~' with 59, '+' with 59 and '#' with 12. Exactly
                // 118 bytes go as just '~' and '#'.
                for (int offset = 0; offset < payload.Length; offset += 59)
                {
                    int length = Math.Min(59, payload.Length - offset);
                    char type = offset == 0 ? '~' : (offset + 59 >= payload.Length ? '#' : '+');
                    SendReport(type, payload, offset, length);
                }
            }
        }

        private void SendReport(char type, byte[] payload, int offset, int length)
        {
            byte[] report = new byte[64];
            // The length byte counts only the payload. Bytes after '\n' stay zero.
            report[0] = (byte)length;
            report[1] = (byte)type;
            Array.Copy(payload, offset, report, 2, length);
            report[2 + length] = (byte)' ';
            report[3 + length] = (byte)'\r';
            report[4 + length] = (byte)'\n';
            // The whole 64-byte report goes out in one write call.
            write(master, report, (IntPtr)report.Length);
        }

        public void Dispose()
        {
            close(slave);
            close(master);
        }
    }
}
