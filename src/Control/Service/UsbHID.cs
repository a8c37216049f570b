/*
 * USB HID transport built on HidUtility; Initialization attaches connection and receive handlers
 * and starts device selection. Connection changes set StatusUsbHid, log to the console and forward
 * a DevConnection through ConnectionEvent to Manager. Reports typed S_PART_WHOLE are forwarded as
 * they are. S_PART_START, S_PART and S_PART_END fragments are stitched into one 256-byte message
 * raised when the end fragment arrives, so they must come in that order. Outgoing data is packed
 * into a single 65-byte report.
 */
using System;
using System.IO.Ports;
using System.Text;
using static EvvaRix.Telriro.Control.Service.Config;
using static EvvaRix.Telriro.Forms.SYSTEM.EX_CONSOLE_BLOCK;
using EvvaRix.Telriro.Lib;

namespace EvvaRix.Telriro.Control.Service
{
    public class UsbHID
    {

        private static int RxMaxMessageSize = 255;
        
        private static int Space = ' ';
        private static int arrowR = '>';
        private static int R = '\r';
        private static int N = '\n';

        private byte[] MessageBuff = new byte[RxMaxMessageSize];

        /// <summary>
        /// One reassembly buffer is reused for every long message. Each is raised as this same
        /// object, so a reference kept by a subscriber, such as Manager's queue, sees its bytes
        /// replaced when the next START fragment arrives.
        /// </summary>
        private RxMessage LongMessage = new RxMessage(INTERFACE.USB_HID, 256);

        private int LongMessageLength = 0;
        /// <summary>
        /// Bytes taken from each START and PART fragment.
        /// </summary>
        private int MaxOneMessageLength = 59;

        private HidUtility HidUtil;

        public delegate void ConnectionHandler(DevConnection Connection);
        public event ConnectionHandler ConnectionEvent;

        public delegate void RxMessageHandler(RxMessage Message);
        public event RxMessageHandler RxMessageEvent;

        public void Initialization()
        {
            HidUtil = new HidUtility();
            HidUtil.SetIntreface(0);
            HidUtil.RaiseConnectionStatusChangedEvent += new HidUtility.ConnectionStatusChangedEventHandler(ConnectionStatusChangedHandler);
            HidUtil.RaiseReceiveMessageEvent += new HidUtility.ReceivePacketEventHandler(MessageReceivedHandler);
            HidUtil.SelectDevice();

        }

        /// <summary>
        /// Maps HidUtility's status to the shared codes: Connected to CONNECTED, Disconnected to
        /// NOT_CONNECTED, and NotWorking to INITIALIZATION without a console line. Other values do
        /// nothing.
        /// </summary>
        private void ConnectionStatusChangedHandler(object sender, HidUtility.ConnectionStatusEventArgs e)
        {
            DevConnection Connection;
            switch (e.ConnectionStatus)
            {

                case HidUtility.UsbConnectionStatus.Connected:
                    Config.DEVICE_INFO.StatusUsbHid = WS.CONNECTED;
                    Connection = new DevConnection(INTERFACE.USB_HID, WS.CONNECTED);
                    ConnectionEvent(Connection);
                    Program.MainTelriro.ExConsole.AddConsoleInCMD("Платформа подключена к USB CUSTOM HID");
                    break;

                case HidUtility.UsbConnectionStatus.Disconnected:
                    Config.DEVICE_INFO.StatusUsbHid = WS.NOT_CONNECTED;
                    Connection = new DevConnection(INTERFACE.USB_HID, WS.NOT_CONNECTED);
                    ConnectionEvent(Connection);
                    Program.MainTelriro.ExConsole.AddConsoleInCMD("Платформа отключена от USB CUSTOM HID");
                    break;

                case HidUtility.UsbConnectionStatus.NotWorking:
                    Config.DEVICE_INFO.StatusUsbHid = WS.INITIALIZATION;
                    Connection = new DevConnection(INTERFACE.USB_HID, WS.INITIALIZATION);
                    ConnectionEvent(Connection);
                    break;
            }
        }
        /// <summary>
        /// Dispatches on Message.Type, an int compared with the char markers; types other than the
        /// four S_ markers are ignored.
        /// </summary>
        public void MessageReceivedHandler(RxMessage Message)
        {
            
            // A whole message is raised first and counted afterwards. START and PART fragments are
            // not counted; only the END that completes them is.
            if (Message.Type == MSG_TYPE.S_PART_WHOLE)
            {
                RxMessageEvent(Message);
                if (Message.TransferSuccessful)
                {
                    Program.MainTelriro.Manager.setRxExchangeState(INTERFACE.USB_HID, Config.WR.OK);
                }
                else
                {
                    Program.MainTelriro.Manager.setRxExchangeState(INTERFACE.USB_HID, Config.WR.ERROR);
                }
            }
            else if (Message.Type == MSG_TYPE.S_PART_START)
            {
                // Restarts assembly and copies exactly 59 bytes, so the fragment's buffer must
                // hold at least that many; any partial message in progress is discarded.
                LongMessageLength = 0;
                for (int i = 0; i < MaxOneMessageLength; i++)
                {
                    LongMessage.buffer[i] = Message.buffer[i];
                    LongMessageLength++;
                }
            }
            else if (Message.Type == MSG_TYPE.S_PART)
            {
                // Appends 59 bytes only if they fit in 256: after START the length goes 59, 118,
                // 177, 236, and a fourth PART (295) is skipped without any error count.
                if (LongMessageLength + MaxOneMessageLength <= LongMessage.buffer.Length)
                {
                    for (int i = 0; i < MaxOneMessageLength; i++)
                    {
                        LongMessage.buffer[LongMessageLength] = Message.buffer[i];
                        LongMessageLength++;
                    }
                }
            }
            else if (Message.Type == MSG_TYPE.S_PART_END)
            {
                // The end fragment contributes getLength() bytes, at most 59 and only if they fit.
                // For example, at 236 an END of 20 fills exactly 256, while an END of 21 is
                // dropped but the message is still raised.
                if ((Message.getLength() <= MaxOneMessageLength) &&
                    (LongMessageLength + Message.getLength() <= LongMessage.buffer.Length))
                {
                    for (int i = 0; i < Message.getLength(); i++)
                    {
                        LongMessage.buffer[LongMessageLength] = Message.buffer[i];
                        LongMessageLength++;
                    }
                }


                // Zero-fills the rest so bytes left from an earlier, longer message do not show.
                for (int i = LongMessageLength; i < LongMessage.buffer.Length; i++)
                {
                    LongMessage.buffer[i] = 0;
                }

                LongMessage.TransferSuccessful = Message.TransferSuccessful;

                if (Message.TransferSuccessful)
                {
                    Program.MainTelriro.Manager.setRxExchangeState(INTERFACE.USB_HID, Config.WR.OK);
                }
                else
                {
                    Program.MainTelriro.Manager.setRxExchangeState(INTERFACE.USB_HID, Config.WR.ERROR);
                }

                LongMessage.setLength(LongMessageLength);

                RxMessageEvent(LongMessage);
            }
        }

        /// <summary>
        /// Updates the same Config counters as Manager.setRxExchangeState; any state other than
        /// WR.OK counts as a failure.
        /// </summary>
        private void setRxExchangeState(int Interface, int TrasferState)
        {
            if (TrasferState == WR.OK)
            {
                if (Interface == INTERFACE.USB_HID)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_HID.Rx++;
                }
                else if (Interface == INTERFACE.USB_CDC)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_CDC.Rx++;
                }
                else if (Interface == INTERFACE.BLUETOOTH_SPP)
                {
                    Config.DEVICE_INFO.EXCHANGE.BT_SPP.Rx++;
                }
            }
            else
            {
                if (Interface == INTERFACE.USB_HID)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_HID.RxFail++;
                }
                else if (Interface == INTERFACE.USB_CDC)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_CDC.RxFail++;
                }
                else if (Interface == INTERFACE.BLUETOOTH_SPP)
                {
                    Config.DEVICE_INFO.EXCHANGE.BT_SPP.RxFail++;
                }
            }
        }

        
        /// <summary>
        /// Builds a 65-byte report: byte 0 is 0x1, the data starts at byte 1, and unused bytes stay
        /// zero. A len above 64 throws IndexOutOfRangeException, which is not caught here.
        /// </summary>
        public int TransmitBytes(byte[] data, int len)
        {

            byte[] msg = new byte[65];
            msg[0] = 0x1;
            for (short i = 0; i < len; i++)
            {
                msg[i + 1] = data[i];
            }

            // sedUSB_HID's result is counted as a transmit success or failure and returned as a WR
            // code.
            if (HidUtil.sedUSB_HID(msg))
            {
                Program.MainTelriro.Manager.setTxExchangeState(INTERFACE.USB_HID, Config.WR.OK);
                return Config.WR.OK;
            }
            else
            {
                Program.MainTelriro.Manager.setTxExchangeState(INTERFACE.USB_HID, Config.WR.ERROR);
                return Config.WR.ERROR;
            }
        }

        /// <summary>
        /// Uses UTF-8 encoding; the byte count, not the character count, must stay within the 64
        /// data bytes of a report.
        /// </summary>
        public int TransmitString(string data)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            return TransmitBytes(bytes, bytes.Length);
        }
    }
}
