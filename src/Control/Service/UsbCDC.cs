/*
 * Serial (USB CDC) transport. connectToComPort opens the serial port owned by
 * Program.MainTelriro.Bar and starts a background reader that parses length-prefixed frames,
 * raising RxMessageEvent for each frame with a valid trailer. Connect and disconnect set
 * StatusUsbCdc and raise ConnectionEvent synchronously for Manager. Outgoing data is wrapped in a
 * frame with a type marker, a length byte and a trailing zero, and each transfer result goes to
 * Program.MainTelriro.Manager for the shared counters.
 */
using static EvvaRix.Telriro.Control.Service.Config;
using static EvvaRix.Telriro.Forms.SYSTEM.EX_CONSOLE_BLOCK;
using System.IO.Ports;
using System;
using System.Text;
using System.Threading;

namespace EvvaRix.Telriro.Control.Service
{
    public class UsbCDC
    {
        private static int RxMaxMessageSize = 255;

        private static int Space = ' ';
        private static int R = '\r';
        private static int N = '\n';

        private byte[] MessageBuff = new byte[RxMaxMessageSize];

        public delegate void ConnectionHandler(DevConnection Connection);
        public event ConnectionHandler ConnectionEvent;

        public delegate void RxMessageHandler(RxMessage Message);
        public event RxMessageHandler RxMessageEvent;

        private Thread Reader;

        public int connectToComPort(string selectedPort)
        {
            // The port stays open when the unit is lost; it is closed before it is opened again.
            if (Program.MainTelriro.Bar.serialPort.IsOpen) Program.MainTelriro.Bar.serialPort.Close();
            // Open port for reading and writing
            Program.MainTelriro.Bar.serialPort.PortName = selectedPort;
            // Fixed baud rate; Open throws if the port cannot be opened, before any status change
            // or event.
            Program.MainTelriro.Bar.serialPort.BaudRate = 460800;
            Program.MainTelriro.Bar.serialPort.Open();

            // A new reader is created per connection; an older reader stops on its next loop check
            // because Reader no longer points to it.
            Reader = new Thread(ReadPort);
            Reader.IsBackground = true;
            Reader.Start();

            Config.DEVICE_INFO.StatusUsbCdc = Config.WS.CONNECTED;
            DevConnection Connection = new DevConnection(INTERFACE.USB_CDC, WS.CONNECTED);

            ConnectionEvent(Connection);

            return WS.CONNECTED;
        }

        public int disconnectComPort()
        {
            // Closing the port ends the reader loop at its next IsOpen check.
            Program.MainTelriro.Bar.serialPort.Close();



            Config.DEVICE_INFO.StatusUsbCdc = Config.WS.NOT_CONNECTED;
            DevConnection Connection = new DevConnection(INTERFACE.USB_CDC, WS.NOT_CONNECTED);

            ConnectionEvent(Connection);

            return WS.NOT_CONNECTED;
        }

        /// <summary>
        /// Reads one frame: a length byte L, a type byte, then L + 3 bytes whose last three must be
        /// space, CR, LF. Example: L = 5 gives an 8-byte buffer and bytes 5, 6 and 7 are checked. A
        /// good frame is raised with TransferSuccessful set; a bad trailer is dropped and counted
        /// as RxFail.
        /// </summary>
        public void RxMessage()
        {
            try
            {
                int i;
                int NextByte;

                i = 0;
                RxMessage Rx = new RxMessage(INTERFACE.USB_CDC, Program.MainTelriro.Bar.serialPort.ReadByte()+3);

                Rx.Type = Program.MainTelriro.Bar.serialPort.ReadByte();

                NextByte = Program.MainTelriro.Bar.serialPort.ReadByte();

                while (NextByte != -1)
                {

                    Rx.buffer[i++] = ((byte)NextByte);

                    if (i == Rx.getLength())
                    {
                        if ((Rx.buffer[Rx.getLength() - 3] == Space) && (Rx.buffer[Rx.getLength() - 2] == R) && (Rx.buffer[Rx.getLength() - 1] == N))
                        {
                            Rx.TransferSuccessful = true;
                            // Raised on the reader thread before the counter is updated; Manager's
                            // handler only enqueues it.
                            RxMessageEvent(Rx);
                            Program.MainTelriro.Manager.setRxExchangeState(INTERFACE.USB_CDC, Config.WR.OK);
                        }
                        else
                        {
                            Program.MainTelriro.Manager.setRxExchangeState(INTERFACE.USB_CDC, Config.WR.ERROR);
                        }

                        return;
                    }
                    NextByte = Program.MainTelriro.Bar.serialPort.ReadByte();
                }
            }
            catch
            {
                // Any read error, including the port closing mid-frame, counts as a receive
                // failure.
                Program.MainTelriro.Manager.setRxExchangeState(INTERFACE.USB_CDC, Config.WR.ERROR);
            }
        }

        /// <summary>
        /// Reads frame after frame while the port is open and no newer reader has started
        /// (SerialPort.DataReceived is not raised under Mono).
        /// </summary>
        private void ReadPort()
        {
            try
            {
                while (Program.MainTelriro.Bar.serialPort.IsOpen && Reader == Thread.CurrentThread)
                {
                    if (Program.MainTelriro.Bar.serialPort.BytesToRead > 0)
                    {
                        RxMessage();
                    }
                    else
                    {
                        Thread.Sleep(1);
                    }
                }
            }
            catch
            {
                // The port was closed between the check and the read.
            }
        }

        /// <summary>
        /// Frame layout is B_PART_WHOLE, the length byte, the data, then a zero. Example: len 3
        /// with 'a','b','c' writes 6 bytes: '^', 3, 'a', 'b', 'c', 0. The length byte keeps only
        /// the low 8 bits of len.
        /// </summary>
        public int TransmitBytes(byte[] data, int len)
        {
            try
            {
                byte[] msg = new byte[len + 3];

                msg[0] = ((byte)Config.MSG_TYPE.B_PART_WHOLE);
                msg[1] = ((byte)len);
                msg[len + 2] = 0;
                for (int i = 0; i < len; i++)
                {
                    msg[i + 2] = (data[i]);
                }
                Program.MainTelriro.Bar.serialPort.Write(msg, 0, len + 3);
                Program.MainTelriro.Manager.setTxExchangeState(INTERFACE.USB_CDC, Config.WR.OK);
                return Config.WR.OK;

            }
            catch
            {
                // Any write error, such as a closed port, is counted and returned as WR.ERROR.
                Program.MainTelriro.Manager.setTxExchangeState(INTERFACE.USB_CDC, Config.WR.ERROR);
                return Config.WR.ERROR;
            }
        }

        /// <summary>
        /// len is the UTF-8 byte count, not the character count; a Cyrillic letter takes two bytes.
        /// </summary>
        public int TransmitString(string data)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            return TransmitBytes(bytes, bytes.Length);
        }
    }
}
