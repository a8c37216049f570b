using System;

namespace EvvaRix.Telriro.Lib
{
    /// <summary>
    /// Describes a buffer of 64 bytes + 1 byte represents the interface number.
    /// </summary>
    public class UsbBuffer : EventArgs
    {
        // 64 bytes of HID report.
        public Telriro.Control.Service.RxMessage Message;


        /// <summary>
        /// Request for a new transfer.
        /// </summary>
        public bool RequestTransfer {get; set;}
        public bool TransferSuccessful { get; set; }


        /// <summary>
        /// Buffer constructor.
        /// </summary>
        public UsbBuffer(Int32 Interface, Int32 Len)
        {
            // The message buffer is created with the given interface and length before clear()
            // writes into it.
            this.Message = new Control.Service.RxMessage(Interface, Len);

            this.RequestTransfer = false;
            this.TransferSuccessful = false;

            this.clear();
        }

        /// <summary>
        /// Clear the contents of the buffer.
        /// </summary>
        public void clear()
        {
            // Exactly 65 bytes are zeroed (64 report bytes plus the interface byte), so the buffer
            // must hold at least 65 entries or this throws.
            for (int i = 0; i < 65; i++)
            {
                this.Message.buffer[i] = 0;
            }
        }
    }
}
