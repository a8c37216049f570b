using System;
using System.IO;
using System.Threading;
using EvvaRix.Telriro.Control.Service;

namespace EvvaRix.Telriro.Lib
{
    /// <summary>
    /// USB HID access through the unit's HID node (on Linux a hidraw node: 65-byte output reports
    /// are written to it, 64-byte input reports are read from it), named by the HidDevicePath
    /// setting. A background thread keeps trying to open the node, reads its reports and hands each
    /// one to UsbHID as a new RxMessage: [len][type][payload][' ' '\r' '\n'].
    /// </summary>
    public class HidUtility
    {
        public const int ReportSize = 64;
        private const int ReconnectInterval = 500;

        public enum UsbConnectionStatus { Connected, Disconnected, NotWorking }

        public class ConnectionStatusEventArgs : EventArgs
        {
            public UsbConnectionStatus ConnectionStatus { get; private set; }

            public ConnectionStatusEventArgs(UsbConnectionStatus Status)
            {
                ConnectionStatus = Status;
            }
        }

        public delegate void ConnectionStatusChangedEventHandler(object sender, ConnectionStatusEventArgs e);
        public event ConnectionStatusChangedEventHandler RaiseConnectionStatusChangedEvent;

        public delegate void ReceivePacketEventHandler(RxMessage Message);
        public event ReceivePacketEventHandler RaiseReceiveMessageEvent;

        private readonly object WriteLock = new object();
        private FileStream Reader;
        private FileStream Writer;
        private Thread Worker;
        private int Interface = 0;

        public string DevicePath { get; set; }

        public HidUtility()
        {
            DevicePath = EvvaRix.Properties.Settings.Default.HidDevicePath;
        }

        public void SetIntreface(int Interface)
        {
            this.Interface = Interface;
        }

        /// <summary>
        /// Starts looking for the unit; Connected is raised once its node is open.
        /// </summary>
        public void SelectDevice()
        {
            if (Worker != null) return;
            Worker = new Thread(DeviceProcessing);
            Worker.IsBackground = true;
            Worker.Name = "HidUtility";
            Worker.Start();
        }

        /// <summary>
        /// Writes one output report; false when the unit is not open or the write failed.
        /// </summary>
        public bool sedUSB_HID(byte[] Report)
        {
            lock (WriteLock)
            {
                if (Writer == null) return false;
                try
                {
                    Writer.Write(Report, 0, Report.Length);
                    Writer.Flush();
                    return true;
                }
                catch (IOException)
                {
                    return false;
                }
                catch (ObjectDisposedException)
                {
                    return false;
                }
            }
        }

        private void DeviceProcessing()
        {
            while (true)
            {
                if (!Open())
                {
                    Thread.Sleep(ReconnectInterval);
                    continue;
                }

                RaiseConnectionStatusChangedEvent?.Invoke(this, new ConnectionStatusEventArgs(UsbConnectionStatus.Connected));
                try
                {
                    byte[] Report = new byte[ReportSize];
                    while (ReadReport(Report))
                    {
                        RaiseReceiveMessageEvent?.Invoke(ToMessage(Report));
                    }
                }
                catch (IOException)
                {
                }
                Close();
                RaiseConnectionStatusChangedEvent?.Invoke(this, new ConnectionStatusEventArgs(UsbConnectionStatus.Disconnected));
                Thread.Sleep(ReconnectInterval);
            }
        }

        private bool Open()
        {
            if (string.IsNullOrEmpty(DevicePath) || !File.Exists(DevicePath)) return false;
            try
            {
                Reader = new FileStream(DevicePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
                lock (WriteLock)
                {
                    Writer = new FileStream(DevicePath, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
                }
                return true;
            }
            catch (Exception)
            {
                Close();
                return false;
            }
        }

        private void Close()
        {
            lock (WriteLock)
            {
                if (Writer != null) Writer.Dispose();
                Writer = null;
            }
            if (Reader != null) Reader.Dispose();
            Reader = null;
        }

        /// <summary>
        /// Reads one whole input report; false at the end of the stream.
        /// </summary>
        private bool ReadReport(byte[] Report)
        {
            int Count = 0;
            while (Count < Report.Length)
            {
                int Read = Reader.Read(Report, Count, Report.Length - Count);
                if (Read <= 0) return false;
                Count += Read;
            }
            return true;
        }

        /// <summary>
        /// One input report as UsbHID takes it: Type is the type byte, buffer holds the payload
        /// only, and the transfer counts as good when the " \r\n" trailer follows the payload.
        /// </summary>
        public static RxMessage ToMessage(byte[] Report)
        {
            int Length = Math.Min(Report[0], Report.Length - 2);
            RxMessage Message = new RxMessage(Config.INTERFACE.USB_HID, Report.Length);
            Message.Type = Report[1];
            Array.Copy(Report, 2, Message.buffer, 0, Length);
            Message.setLength(Length);
            Message.TransferSuccessful = (Length + 4 < Report.Length) &&
                                         (Report[Length + 2] == ' ') && (Report[Length + 3] == '\r') && (Report[Length + 4] == '\n');
            return Message;
        }
    }
}
