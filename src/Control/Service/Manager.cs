/*
 * Coordinates the device links. Initialization builds the USB HID and USB CDC transports,
 * subscribes to their connection and receive events and starts HID device selection. Each
 * connection report updates the shared Config.DEVICE_INFO status, picks the current exchange
 * interface and is forwarded through ConnectionEvent. Received messages go on a queue of at most
 * 100 and are handed one at a time to RxMessageEvent from a background thread that starts on the
 * first connected report. Outgoing data goes to the transport named by CurrentExchangeInterface,
 * and the transports report each transfer back through setRxExchangeState and setTxExchangeState.
 */
using System.Collections.Generic;
using System.Threading;
using EvvaRix.Telriro.Lib;
using static EvvaRix.Telriro.Forms.SYSTEM.EX_CONSOLE_BLOCK;
using static EvvaRix.Telriro.Control.Service.Config;
using System.IO.Ports;

namespace EvvaRix.Telriro.Control.Service
{
    public class Manager
    {
        /// <summary>
        /// Placeholders for the unused side of Sending_Data_To_Current_Interface: a one-byte array
        /// with length 0 for string sends, and a string for byte sends that is neither logged nor
        /// transmitted.
        /// </summary>
        private byte[] sendNoneB = new byte[1];
        private string sendNoneS = "Send byte data...";

        private int PervConnection = 0;

        Thread QueueProcessing;

        /// <summary>
        /// Shared between the transport threads that add messages and the queue thread that
        /// delivers them; each Add, front read and RemoveAt is done under a lock on the list
        /// itself.
        /// </summary>
        private List<RxMessage> QueueMessage = new List<RxMessage>();

        UsbHID UsbHID;
        public UsbCDC UsbCDC;

        public Manager()
        {



        }

        /// <summary>
        /// Must run before any connection report arrives, because ConnectionInfo uses
        /// QueueProcessing; the queue thread is only created here and is started later by
        /// ConnectionInfo.
        /// </summary>
        public void Initialization()
        {
            QueueProcessing = new Thread(MessageQueueProcessing);
            QueueProcessing.IsBackground = true;

            UsbHID = new UsbHID();
            UsbCDC = new UsbCDC();

            UsbHID.ConnectionEvent += ConnectionInfo;
            UsbHID.RxMessageEvent += RxMessage;

            UsbCDC.ConnectionEvent += ConnectionInfo;
            UsbCDC.RxMessageEvent += RxMessage;

            // HID is started last, after both transports have their handlers attached; UsbCDC
            // opens a port only when connectToComPort is called.
            UsbHID.Initialization();
        }

        /// <summary>
        /// Applies the device's interface report. The string array must hold numeric fields at the
        /// CURRENT_INTERFACE and SELECTION_MODE indexes, or int.Parse or the indexing throws to the
        /// caller before the bar is refreshed.
        /// </summary>
        public void setExchangeInterface(RxMessage Message)
        {
            // The reported interface becomes current only if that link is CONNECTED; otherwise
            // setCurrentIntrface falls back to NONE.
            setCurrentIntrface(int.Parse(Message.getDataStringArray()[Description.BASIS.CONNECTION.GET_INFO.INTERFACE.CURRENT_INTERFACE]));
            Config.DEVICE_INFO.SelectedExchangeInterface = int.Parse(Message.getDataStringArray()[Description.BASIS.CONNECTION.GET_INFO.INTERFACE.SELECTION_MODE]);

            Program.MainTelriro.Bar.EventChangeExchangeSelectionMode();
            Program.MainTelriro.Bar.EventChangeCurrentInterface();
        }

        public delegate void ConnectionHandler(DevConnection Connection);
        public event ConnectionHandler ConnectionEvent;
        private void ConnectionInfo(DevConnection Connection)
        {

            if ((Config.DEVICE_INFO.StatusUsbHid == WS.CONNECTED) ||
                (Config.DEVICE_INFO.StatusBluetoothSpp == WS.CONNECTED))
            {
                Connection.setGeneralState(WS.CONNECTED);
                // Only when the device was not already connected does the reporting link become
                // current, so a second link connecting later does not take over.
                if (Config.DEVICE_INFO.Connection != WS.CONNECTED)
                {
                    setCurrentIntrface(Connection.getInterface());
                }


                Config.DEVICE_INFO.Connection = WS.CONNECTED;

                // Started on the first connected report; its loop never returns, so IsAlive keeps
                // later reports from starting it again.
                if (!QueueProcessing.IsAlive)
                {
                    QueueProcessing.Start();
                }

                PervConnection = Config.DEVICE_INFO.Connection;
            }
            else
            {
                // Losing the link clears all twelve exchange counters and sets the current
                // interface to NONE, so later sends return WR.ERROR until a link connects again.
                Config.DEVICE_INFO.Connection = WS.NOT_CONNECTED;

                Config.DEVICE_INFO.EXCHANGE.USB_HID.Rx = 0;
                Config.DEVICE_INFO.EXCHANGE.USB_HID.Tx = 0;
                Config.DEVICE_INFO.EXCHANGE.USB_HID.RxFail = 0;
                Config.DEVICE_INFO.EXCHANGE.USB_HID.TxFail = 0;

                Config.DEVICE_INFO.EXCHANGE.USB_CDC.Rx = 0;
                Config.DEVICE_INFO.EXCHANGE.USB_CDC.Tx = 0;
                Config.DEVICE_INFO.EXCHANGE.USB_CDC.RxFail = 0;
                Config.DEVICE_INFO.EXCHANGE.USB_CDC.TxFail = 0;


                Config.DEVICE_INFO.EXCHANGE.BT_SPP.Rx = 0;
                Config.DEVICE_INFO.EXCHANGE.BT_SPP.Tx = 0;
                Config.DEVICE_INFO.EXCHANGE.BT_SPP.RxFail = 0;
                Config.DEVICE_INFO.EXCHANGE.BT_SPP.TxFail = 0;

                PervConnection = Config.DEVICE_INFO.Connection;

                Connection.setGeneralState(WS.NOT_CONNECTED);
                setCurrentIntrface(INTERFACE.NONE);

                Config.DEVICE_INFO.StatusUsbCdc = WS.NOT_CONNECTED;
            }

            // ConnectionEvent is raised with no null check, so it must be subscribed before the
            // first connection event.
            if (PervConnection == Config.DEVICE_INFO.Connection)
            {
                Connection.setGeneralState(Config.DEVICE_INFO.Connection);
                ConnectionEvent(Connection);
            }
        }

        /// <summary>
        /// Example: a request for USB_CDC (4) while StatusUsbCdc is NOT_CONNECTED (20) matches no
        /// branch and sets NONE; a request for ALL succeeds if any one of HID, CDC or Bluetooth is
        /// CONNECTED.
        /// </summary>
        public void setCurrentIntrface(int Interface)
        {
            if ((Interface == Config.INTERFACE.ALL) &&
                 ((Config.DEVICE_INFO.StatusUsbHid == WS.CONNECTED) ||
                  (Config.DEVICE_INFO.StatusUsbCdc == WS.CONNECTED) ||
                  (Config.DEVICE_INFO.StatusBluetoothSpp == WS.CONNECTED)))
            {
                Config.DEVICE_INFO.CurrentExchangeInterface = INTERFACE.ALL;
            }
            else if ((Interface == Config.INTERFACE.USB_HID) && (Config.DEVICE_INFO.StatusUsbHid == WS.CONNECTED))
            {
                Config.DEVICE_INFO.CurrentExchangeInterface = INTERFACE.USB_HID;
            }
            else if ((Interface == Config.INTERFACE.BLUETOOTH_SPP) && (Config.DEVICE_INFO.StatusBluetoothSpp == WS.CONNECTED))
            {
                Config.DEVICE_INFO.CurrentExchangeInterface = INTERFACE.BLUETOOTH_SPP;
            }
            else if ((Interface == Config.INTERFACE.USB_CDC) && (Config.DEVICE_INFO.StatusUsbCdc == WS.CONNECTED))
            {
                Config.DEVICE_INFO.CurrentExchangeInterface = INTERFACE.USB_CDC;
            }

            else
            {
                Config.DEVICE_INFO.CurrentExchangeInterface = INTERFACE.NONE;
            }
        }

        public delegate void RxMessageHandler(RxMessage Message);
        public event RxMessageHandler RxMessageEvent;
        private void RxMessage(RxMessage Message)
        {
            // With 100 messages already waiting, or a null message, the message is dropped and the
            // calling receive thread is held for 3 seconds, holding up the transport that raised
            // it.
            if ((QueueMessage.Count < 100) && (Message != null))
            {
                lock (QueueMessage) QueueMessage.Add(Message);
            }
            else
            {
                Thread.Sleep(3000);
            }
        }

        /// <summary>
        /// Delivers messages in arrival order. The front message is read under the lock, handed to
        /// RxMessageEvent outside it so a slow handler does not block enqueuing, and removed only
        /// after the handler returns, so it counts toward the 100 limit while being handled. An
        /// exception from a handler is not caught and ends this thread.
        /// </summary>
        private void MessageQueueProcessing()
        {
            while (true)
            {
                if (QueueMessage.Count > 0)
                {
                    RxMessage Next;
                    lock (QueueMessage) Next = QueueMessage[0];
                    RxMessageEvent(Next);
                    lock (QueueMessage) QueueMessage.RemoveAt(0);
                }
                else
                {
                    Thread.Sleep(1);
                }
            }

        }


        /// <summary>
        /// Byte send: data and len go to the transport, the placeholder string is ignored, and the
        /// WR result is discarded.
        /// </summary>
        public void Sending_Byte_To_Interface(byte[] data, int len)
        {
            Sending_Data_To_Current_Interface(Config.DATA_TYPE_BYTE, sendNoneS, data, len);
        }

        /// <summary>
        /// String send: returns the transport's WR code, or WR.ERROR when no interface is current.
        /// </summary>
        public int Sending_Data_To_Interface(string dataS)
        {
            return Sending_Data_To_Current_Interface(Config.DATA_TYPE_STRING, dataS, sendNoneB, 0);
        }

        /// <summary>
        /// Routes by CurrentExchangeInterface. Because the HID branch is tested first, ALL always
        /// sends over USB HID.
        /// </summary>
        private int Sending_Data_To_Current_Interface(int dataType, string dataS, byte[] dataB, int len)
        {
            // Stays WR.ERROR when no branch transmits, for example with CurrentExchangeInterface
            // NONE (0).
            int Send =Config.WR.ERROR;
            if (Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.ALL ||
                Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.USB_HID)
            {

                if (dataType == Config.DATA_TYPE_STRING)
                {
                    Program.MainTelriro.ExConsole.AddConsoleTx(dataS);
                    Send = this.UsbHID.TransmitString(dataS);
                }
                else if (dataType == Config.DATA_TYPE_BYTE)
                {
                    Send = UsbHID.TransmitBytes(dataB, len);
                }
            }
            else if (Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.ALL ||
               Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.BLUETOOTH_SPP)
            {

                if (dataType == Config.DATA_TYPE_STRING)
                {
                    Program.MainTelriro.ExConsole.AddConsoleTx(dataS);
                }
                else if (dataType == Config.DATA_TYPE_BYTE)
                {
                }
            }
            else if (Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.ALL ||
               Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.USB_CDC)
            {
                // The CDC path also requires StatusUsbCdc to be CONNECTED, checked at send time.
                if (Config.DEVICE_INFO.StatusUsbCdc == Config.WS.CONNECTED)
                {
                    if (dataType == Config.DATA_TYPE_STRING)
                    {
                        Program.MainTelriro.ExConsole.AddConsoleTx(dataS);
                        Send = this.UsbCDC.TransmitString(dataS);
                    }
                    else if (dataType == Config.DATA_TYPE_BYTE)
                    {
                        Send = this.UsbCDC.TransmitBytes(dataB, len);
                    }
                }
            }
            return Send;

        }

        /// <summary>
        /// Counts one received transfer for the given link: WR.OK increments Rx, any other state
        /// (ERROR or CANCEL) increments RxFail, and NONE or ALL change nothing. setTxExchangeState
        /// does the same for Tx and TxFail.
        /// </summary>
        public void setRxExchangeState(int Interface, int TrasferState)
        {
            if (TrasferState == Config.WR.OK)
            {
                if (Interface == Config.INTERFACE.USB_HID)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_HID.Rx++;
                }
                else if (Interface == Config.INTERFACE.USB_CDC)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_CDC.Rx++;
                }
                else if (Interface == Config.INTERFACE.BLUETOOTH_SPP)
                {
                    Config.DEVICE_INFO.EXCHANGE.BT_SPP.Rx++;
                }
            }
            else
            {
                if (Interface == Config.INTERFACE.USB_HID)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_HID.RxFail++;
                }
                else if (Interface == Config.INTERFACE.USB_CDC)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_CDC.RxFail++;
                }
                else if (Interface == Config.INTERFACE.BLUETOOTH_SPP)
                {
                    Config.DEVICE_INFO.EXCHANGE.BT_SPP.RxFail++;
                }
            }
        }

        public void setTxExchangeState(int Interface, int TrasferState)
        {
            if (TrasferState == Config.WR.OK)
            {
                if (Interface == Config.INTERFACE.USB_HID)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_HID.Tx++;
                }
                else if (Interface == Config.INTERFACE.USB_CDC)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_CDC.Tx++;
                }
                else if (Interface == Config.INTERFACE.BLUETOOTH_SPP)
                {
                    Config.DEVICE_INFO.EXCHANGE.BT_SPP.Tx++;
                }
            }
            else
            {
                if (Interface == Config.INTERFACE.USB_HID)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_HID.TxFail++;
                }
                else if (Interface == Config.INTERFACE.USB_CDC)
                {
                    Config.DEVICE_INFO.EXCHANGE.USB_CDC.TxFail++;
                }
                else if (Interface == Config.INTERFACE.BLUETOOTH_SPP)
                {
                    Config.DEVICE_INFO.EXCHANGE.BT_SPP.TxFail++;
                }
            }
        }

    }
}
