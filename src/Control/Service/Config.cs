/*
 * Holds the state shared across the device link. It defines integer codes for data types,
 * selection modes, interfaces, write results and link status, plus the marker characters that tag
 * frame types. DEVICE_INFO holds mutable fields that Manager, UsbHID and UsbCDC read and write
 * from their event handlers and threads. Every member is a public static field rather than a
 * const, so any code can reassign a code or a status.
 */
using static EvvaRix.Telriro.Control.Inform.InformConst;
using static EvvaRix.Telriro.Control.Inform.InformConst.Device;

namespace EvvaRix.Telriro.Control.Service
{
    public static class Config
    {

        /// <summary>
        /// Selects the path in Manager.Sending_Data_To_Current_Interface: BYTE sends the byte array
        /// with its length, STRING sends the string and echoes it to the console first.
        /// </summary>
        public static int DATA_TYPE_BYTE = 0;
        public static int DATA_TYPE_STRING = 1;

        public static class SELCETION_MODE
        {
            public static int AUTO_SELECT = 0;
            public static int MANUAL_SELECT = 1;
        }

        /// <summary>
        /// ALL is accepted by Manager.setCurrentIntrface when any one of the three links is
        /// CONNECTED; NONE is the fallback whenever the requested link is not connected.
        /// </summary>
        public static class INTERFACE
        {
            public static int NONE = 0;
            public static int ALL = 1;
            public static int USB_HID = 2;
            public static int BLUETOOTH_SPP = 3;
            public static int USB_CDC = 4;
        }

        /// <summary>
        /// Results returned by the transmit methods; the exchange counters treat anything other
        /// than OK as a failure.
        /// </summary>
        public static class WR
        {
            public static int OK = 0;
            public static int ERROR = 1;
            public static int CANCEL = 2;
        }

        /// <summary>
        /// Link status codes stored in DEVICE_INFO; UsbHID maps its NotWorking state to
        /// INITIALIZATION.
        /// </summary>
        public static class WS
        {
            public static int INITIALIZATION = 0;
            public static int CONNECTED = 9;
            public static int NOT_CONNECTED = 20;
            public static int ALLOWED = 21;
            public static int NOT_ALLOWED = 22;
            public static int ENABLE = 23;
            public static int OFF = 24;

        }

        /// <summary>
        /// Frame type markers compared against RxMessage.Type. UsbHID reassembles string messages
        /// from the S_ markers, and UsbCDC starts every outgoing frame with B_PART_WHOLE.
        /// </summary>
        public static class MSG_TYPE
        {

            public static char S_PART_START = '~';
            public static char S_PART = '+';
            public static char S_PART_END = '#';
            public static char S_PART_WHOLE = '>';

            public static char B_PART_START = '[';
            public static char B_PART = '&';
            public static char B_PART_END = ']';
            public static char B_PART_WHOLE = '^';

        }

        public static class DEVICE_INFO
        {
            public static int Model = NoInformation;
            public static int Type = NoInformation;
            public static int FirmwareName = NoInformation;
            public static int ExperimentalFirmware = ExperementalFirmware.NOT_USE;

            public static bool ReadyFirmwareUpdate = false;

            public static int Connection = WS.INITIALIZATION;

            public static int StatusUsbHid = WS.INITIALIZATION;
            public static int StatusBluetoothSpp = WS.INITIALIZATION;
            public static int StatusUsbCdc = WS.INITIALIZATION;

            public static int CurrentExchangeInterface = INTERFACE.NONE;
            /// <summary>
            /// Holds a SELCETION_MODE value, not an INTERFACE code; Manager.setExchangeInterface
            /// overwrites it from the device's reply.
            /// </summary>
            public static int SelectedExchangeInterface = SELCETION_MODE.AUTO_SELECT;

            public static bool InitState = false;

            /// <summary>
            /// Per-link success and failure counts. They are incremented by
            /// Manager.setRxExchangeState and setTxExchangeState, and all are reset to zero by
            /// Manager.ConnectionInfo when neither USB HID nor Bluetooth is connected.
            /// </summary>
            public static class EXCHANGE
            {
                public static class BT_SPP
                {
                    public static int Rx = 0;
                    public static int RxFail = 0;
                    public static int Tx = 0;
                    public static int TxFail = 0;
                }

                public static class USB_CDC
                {
                    public static int Rx = 0;
                    public static int RxFail = 0;
                    public static int Tx = 0;
                    public static int TxFail = 0;
                }

                public static class USB_HID
                {
                    public static int Rx = 0;
                    public static int RxFail = 0;
                    public static int Tx = 0;
                    public static int TxFail = 0;
                }
            }

        }




        public static class DPM_INFO
        {
            public static bool InternetState = false;

            public static bool UpdateProcess = false;

        }
    }
}
