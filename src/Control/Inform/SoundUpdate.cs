/*
 * Updates the USB sound card's firmware through the platform. The file is downloaded over HTTP
 * into a buffer, its 256-byte text header is parsed, and the rest is sent in 32-byte chunks inside
 * 64-byte packets. UpdateFirmware runs these steps in order, and they share state only through the
 * instance fields filled by the download and the parse. The transfer mixes TransmitString text
 * commands with binary packets sent through Manager, with fixed sleeps between them. It waits
 * twice for Config.DEVICE_INFO.ReadyFirmwareUpdate to turn true, and none of the steps reads
 * Config.DPM_INFO.UpdateProcess.
 */
namespace EvvaRix.Telriro.Control.Inform
{
    using EvvaRix.Telriro.Control.Service;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    internal class SoundUpdate
    {
        
        
        /// <summary>
        /// Content-Length of the download, header included; the payload is this minus 256.
        /// </summary>
        private long FileFrimwareSize;
        
        
        private long RealFrimwareSize;
        
        
        private string FirmwareType;
        
        
        private string FirmwareModel;
        
        
        private string FirmwareRevPCB;
        
        
        private string FirmwareVersion;
        
        
        private string FirmwareParam;
        
        
        private string FirmwareSize;
        
        
        private string FirmwareDataTime;
        
        
        /// <summary>
        /// Header field 8; this is the only checksum in the setup packet, since no CRC is computed
        /// over the payload here.
        /// </summary>
        private uint FrimwareCRC;
        
        
        /// <summary>
        /// This field and the next two are header fields 9 to 11; they must still parse as numbers
        /// for the header to be accepted, although the setup packet does not carry them.
        /// </summary>
        private uint FrimwareAPP_Addr;
        
        
        private uint Frimware_Erase_Sector;
        
        
        private uint Frimware_Erase_Count;
        
        
        private byte[] OpenFileBuffer = new byte[OpenFileMaxSize];

        
        /// <summary>
        /// Downloads must be strictly smaller than this many bytes. Because it is static, it is set
        /// before the instance initializer allocates OpenFileBuffer.
        /// </summary>
        private static long OpenFileMaxSize = 1194304;
        
        
        private byte FrimwareUpdateSetup = 48;
        
        
        private byte FrimwareUpdateWrite = 49;

        
        /// <summary>
        /// A failure before the transfer shows a message box and returns ERROR; otherwise the
        /// transfer's result is returned unchanged. None of these steps produces CANCEL.
        /// </summary>
        public int UpdateFirmware(FirmwareInfo UpdateInfo, object sender, DoWorkEventArgs e)
        {
            if ((DownloadFirmwareFromServer(UpdateInfo.URL) == Config.WR.OK))
            {
                if ((UpdateFirmwareInfo() == Config.WR.OK))
                {
                    return UpdateFrimware(sender, e);
                }
                else
                {
                    MessageBox.Show("Похоже файл скачался с ошибкой, попробуйте повторить попытку обновления", "Ошибка в файле обновления!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show("Похоже на сервере производятся технические работы, попробуйте повторить попытку обновления позже", "Ошибка загрузки файла!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return Config.WR.ERROR;
        }
        
        /// <summary>
        /// Uses the same scheme as the base update: refuses bodies of OpenFileMaxSize bytes or
        /// more, reads byte by byte, refreshes status about every 3001 bytes, maps any exception to
        /// ERROR, and closes the response in finally.
        /// </summary>
        private int DownloadFirmwareFromServer(string FrimwareAddr)
        {
            HttpWebResponse response = null;
            try
            {
                HttpWebRequest request = ((HttpWebRequest)(WebRequest.Create(FrimwareAddr)));
                response = ((HttpWebResponse)(request.GetResponse()));
                Stream stream = response.GetResponseStream();
                FileFrimwareSize = response.ContentLength;
                int count = 0;
                if ((response.ContentLength < OpenFileMaxSize))
                {
                    for (long i = 0; (i < response.ContentLength); i++)
                    {
                        // A stream that ends before ContentLength reads -1, which the checked cast
                        // turns into an error.
                        OpenFileBuffer[i] = checked((byte)(stream.ReadByte()));
                        if ((count > 3000))
                        {
                            count = 0;
                            Program.MainTelriro.Bar.ShowEvent.StaticText(("Загрузка прошивки с сервера " 
                                            + (i / 1000).ToString() + "кБ"));
                            Program.MainTelriro.Bar.ShowEvent.Progress(((int)((i 
                                                * 100 
                                                / response.ContentLength))));
                            Thread.Sleep(1);
                        }
                        count = (count + 1);
                    }
                    Program.MainTelriro.Bar.ShowEvent.StaticText("Прошивка скачена с сервера на 100%");
                    Program.MainTelriro.Bar.ShowEvent.Progress(100);
                    return Config.WR.OK;
                }
                else
                {
                    // Marks every header field with FirmwareError and zeroes the CRC when the file
                    // is too large.
                    this.FirmwareType = InformConst.FirmwareError;
                    this.FirmwareModel = InformConst.FirmwareError;
                    this.FirmwareRevPCB = InformConst.FirmwareError;
                    this.FirmwareVersion = InformConst.FirmwareError;
                    this.FirmwareParam = InformConst.FirmwareError;
                    this.FirmwareSize = InformConst.FirmwareError;
                    this.FrimwareCRC = 0;
                    return Config.WR.ERROR;
                }
            }
            catch
            {
                return Config.WR.ERROR;
            }
            finally
            {
                if (response != null) response.Close();
            }
        }
        
        /// <summary>
        /// Splits the first 256 bytes, decoded as UTF-8, on '*' and takes elements 1 to 11. A
        /// header with only 8 asterisks has elements 0 to 8, so reading element 9 throws, and the
        /// catch turns that into ERROR.
        /// </summary>
        private int UpdateFirmwareInfo()
        {
            try
            {
                string FrimHeader = Encoding.UTF8.GetString(this.OpenFileBuffer, 0, 256);
                string[] SplitHeader = FrimHeader.Split(new char[] {
                            '*'});
                this.FirmwareType = SplitHeader[1];
                this.FirmwareModel = SplitHeader[2];
                this.FirmwareRevPCB = SplitHeader[3];
                this.FirmwareParam = SplitHeader[4];
                this.FirmwareVersion = SplitHeader[5];
                this.FirmwareDataTime = SplitHeader[6];
                this.FirmwareSize = SplitHeader[7];
                this.FrimwareCRC = uint.Parse(SplitHeader[8]);
                this.FrimwareAPP_Addr = uint.Parse(SplitHeader[9]);
                this.Frimware_Erase_Sector = uint.Parse(SplitHeader[10]);
                this.Frimware_Erase_Count = uint.Parse(SplitHeader[11]);
                this.RealFrimwareSize = uint.Parse(this.FirmwareSize);
                return Config.WR.OK;
            }
            catch
            {
                return Config.WR.ERROR;
            }
        }
        
        /// <summary>
        /// Sends text commands and then a prepare packet, waits for readiness, and streams the
        /// payload. It then finalises with text commands and a second readiness wait before
        /// restarting the card; only OK or ERROR comes back.
        /// </summary>
        private int UpdateFrimware(object sender, DoWorkEventArgs e)
        {
            byte[] SetupString = new byte[65];
            // Cleared before any command goes out, so the first wait ends early only on a true
            // value set after this point.
            Config.DEVICE_INFO.ReadyFirmwareUpdate = false;
            // Bytes 0 to 5 are 48-offset codes separated by ASCII spaces, as in the text commands;
            // bytes 6 to 11 are a fixed sequence.
            SetupString[0] = ((byte)(48 
                            + Description.MENU.SET));
            SetupString[1] = 32;
            SetupString[2] = ((byte)(48
                            + Description.PACKED.FIRMWARE_UPDATE));
            SetupString[3] = 32;
            SetupString[4] = ((byte)(48 
                            + Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD));
            SetupString[5] = 32;
            SetupString[6] = 87;
            SetupString[7] = 82;
            SetupString[8] = 73;
            SetupString[9] = 84;
            SetupString[10] = 69;
            SetupString[11] = 32;
            // Byte 12 is the sub-command and, unlike byte 4, is stored without the 48 offset.
            SetupString[12] = ((byte)(Description.FIRMWARE_UPDATE.POD_PARAMETR.
                            SOUND_CARD.PREPARING_UPDATE));
            // Bytes 13 to 16 hold the header size, bytes 17 to 20 the payload length (download
            // minus 256), and bytes 21 to 24 the header CRC. All are stored least significant byte
            // first, and the byte casts drop the higher bits.
            SetupString[13] = ((byte)(this.RealFrimwareSize));
            SetupString[14] = ((byte)(this.RealFrimwareSize >> 8));
            SetupString[15] = ((byte)(this.RealFrimwareSize >> 16));
            SetupString[16] = ((byte)(this.RealFrimwareSize >> 24));
            SetupString[17] = ((byte)(this.FileFrimwareSize - 256));
            SetupString[18] = ((byte)((this.FileFrimwareSize - 256) 
                            >> 8));
            SetupString[19] = ((byte)((this.FileFrimwareSize - 256) 
                            >> 16));
            SetupString[20] = ((byte)((this.FileFrimwareSize - 256) 
                            >> 24));
            SetupString[21] = ((byte)(this.FrimwareCRC));
            SetupString[22] = ((byte)(this.FrimwareCRC >> 8));
            SetupString[23] = ((byte)(this.FrimwareCRC >> 16));
            SetupString[24] = ((byte)(this.FrimwareCRC >> 24));
            // Each text command below is followed by a fixed pause: info, 500 ms; reset, 1000 ms;
            // info again, 500 ms; unlock, 100 ms.
            Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                            + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                            + Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                            + Description.FIRMWARE_UPDATE.POD_PARAMETR.SOUND_CARD.INFO);
            Thread.Sleep(500);
            Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                            + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                            + Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                            + Description.FIRMWARE_UPDATE.POD_PARAMETR.SOUND_CARD.RESET);
            Thread.Sleep(1000);
            Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                            + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                            + Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                            + Description.FIRMWARE_UPDATE.POD_PARAMETR.SOUND_CARD.INFO);
            Thread.Sleep(500);
            Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                            + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                            + Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                            + Description.FIRMWARE_UPDATE.POD_PARAMETR.SOUND_CARD.UPDATE_UNCLOCK);
            Thread.Sleep(100);
            SetupString[12] = ((byte)(Description.FIRMWARE_UPDATE.POD_PARAMETR.
                            SOUND_CARD.PREPARING_UPDATE));
            // Sent with length 53, covering bytes 0 to 52; only bytes up to 24 have been set, so
            // the rest are zero.
            Program.MainTelriro.Manager.Sending_Byte_To_Interface(SetupString, 53);
            Program.MainTelriro.Bar.ShowEvent.StaticText("Подготовка к обновлению...");
            DateTime BaseStartTime = DateTime.Now;
            // Waits up to 15 s. Each round takes about 1.6 s of sleep and sends a text poll of the
            // update state, so roughly ten polls fit before the timeout.
            while (((Config.DEVICE_INFO.ReadyFirmwareUpdate == false) 
                        && (DateTime.Now.Subtract(BaseStartTime).TotalMilliseconds < 15000)))
            {
                Program.MainTelriro.Bar.ShowEvent.Progress(100);
                Thread.Sleep(800);
                Program.MainTelriro.Bar.ShowEvent.Progress(0);
                Thread.Sleep(800);
                Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                                + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                                + Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                                + (Description.FIRMWARE_UPDATE.POD_PARAMETR.
                                SOUND_CARD.CHECK_UPDATE_STATE));
            }
            // A timeout without readiness returns ERROR before any payload is sent.
            if ((Config.DEVICE_INFO.ReadyFirmwareUpdate == false))
            {
                Program.MainTelriro.Bar.ShowEvent.StaticText("Ошибка обновления!");
                return Config.WR.ERROR;
            }
            else
            {
                try
                {
                    // Cleared again so the wait after the upload needs a fresh readiness signal.
                    Config.DEVICE_INFO.ReadyFirmwareUpdate = false;
                    // Byte 12 switches to the download code and 32 payload bytes go to positions
                    // 13 to 44. Bytes 45 to 63 are never written, so every 64-byte packet ends in
                    // zeros.
                    SetupString[12] = ((byte)(Description.FIRMWARE_UPDATE.
                                    POD_PARAMETR.SOUND_CARD.FIRMWARE_DOWNLOAD));
                    int count32 = 0;
                    for (long i = 256; (i < this.FileFrimwareSize); i++)
                    {
                        SetupString[(13 + count32)] = this.OpenFileBuffer[i];
                        count32 = (count32 + 1);
                        if ((count32 == 32))
                        {
                            count32 = 0;
                            Program.MainTelriro.Manager.Sending_Byte_To_Interface(SetupString, 64);
                            // Pauses 20 ms per packet; a 64000-byte payload is 2000 packets, so at
                            // least 40 s of pauses.
                            Thread.Sleep(20);
                        }
                        // Status and progress are refreshed on every byte. i starts at 256 and is
                        // divided by the payload length, so with a 32000-byte payload, i = 16256
                        // shows 1625600/32000 = 50 percent.
                        Program.MainTelriro.Bar.ShowEvent.StaticText(("В usb карту загружено " 
                                        + (i.ToString() + ("Байт, " 
                                        + ((i * 100 
                                        / (this.FileFrimwareSize - 256)).ToString() + "% прошивки")))));
                        Program.MainTelriro.Bar.ShowEvent.Progress(((int)((i * 100 / (this.FileFrimwareSize - 256)))));
                    }
                    // Sends the last partial chunk; data positions past count32 keep the previous
                    // chunk's bytes.
                    if ((count32 != 0))
                    {
                        Program.MainTelriro.Manager.Sending_Byte_To_Interface(SetupString, 64);
                        Thread.Sleep(5);
                        count32 = 0;
                    }
                    Program.MainTelriro.Bar.ShowEvent.Progress(100);
                    // Block and then complete commands close the upload, and the loop below polls
                    // the update state about once a second for up to 15 s.
                    Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                                    + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                                    + (Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                                    + Description.FIRMWARE_UPDATE.POD_PARAMETR.
                                    SOUND_CARD.UPDATE_BLOCK));
                    Thread.Sleep(100);
                    Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                                    + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                                    + (Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                                    + Description.FIRMWARE_UPDATE.POD_PARAMETR.SOUND_CARD.COMPLETE_UPDATE));
                    Program.MainTelriro.Bar.ShowEvent.StaticText("Проверка на ошибки...");
                    BaseStartTime = DateTime.Now;
                    while (((Config.DEVICE_INFO.ReadyFirmwareUpdate == false) 
                                && (DateTime.Now.Subtract(BaseStartTime).TotalMilliseconds < 15000)))
                    {
                        Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                                        + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                                        + (Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                                        + (Description.FIRMWARE_UPDATE.POD_PARAMETR.
                                        SOUND_CARD.CHECK_UPDATE_STATE)));
                        Program.MainTelriro.Bar.ShowEvent.Progress(100);
                        Thread.Sleep(500);
                        Program.MainTelriro.Bar.ShowEvent.Progress(0);
                        Thread.Sleep(500);
                    }
                    // No readiness after completion returns ERROR and skips restarting the card.
                    if ((Config.DEVICE_INFO.ReadyFirmwareUpdate == false))
                    {
                        Program.MainTelriro.Bar.ShowEvent.StaticText("Ошибка обновления!");
                        return Config.WR.ERROR;
                    }
                    // On success the card is started and info is requested again, with pauses
                    // before returning OK.
                    Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                                    + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                                    + (Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                                    + Description.FIRMWARE_UPDATE.POD_PARAMETR.SOUND_CARD.START_USB_CARD));
                    Thread.Sleep(1000);
                    Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                                    + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                                    + (Description.FIRMWARE_UPDATE.PARAM.USB_SOUND_CARD + " " 
                                    + Description.FIRMWARE_UPDATE.POD_PARAMETR.SOUND_CARD.INFO));
                    Thread.Sleep(500);
                    return Config.WR.OK;
                }
                catch (IOException)
                {
                    // Only IOException from the sends becomes ERROR; any other exception leaves
                    // the method.
                    Program.MainTelriro.Bar.ShowEvent.StaticText("Ошибка обновления!");
                    return Config.WR.ERROR;
                }
            }
        }
    }
}
