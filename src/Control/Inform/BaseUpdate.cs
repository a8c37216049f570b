/*
 * Downloads a base-board firmware file over HTTP into memory, parses the text header in its first
 * 256 bytes, and streams the remaining bytes to the platform in 64-byte packets. UpdateFirmware
 * runs the steps in order. DownloadFirmwareFromServer fills OpenFileBuffer and FileFrimwareSize,
 * UpdateFirmwareInfo turns the header into the instance fields, and UpdateFrimware reads both to
 * build its packets. Clearing Config.DPM_INFO.UpdateProcess cancels the run between steps and
 * during the send loop. Config.DEVICE_INFO.ReadyFirmwareUpdate is the handshake flag the sender
 * waits on, and every step reports a Config.WR code.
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

    internal class BaseUpdate
    {
        
        
        /// <summary>
        /// Byte count from the server's Content-Length, including the 256-byte header, so the
        /// payload length is this minus 256.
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
        
        
        private uint FrimwareCRC;
        
        
        private uint FrimwareAPP_Addr;
        
        
        /// <summary>
        /// Header fields 10 and 11 land here and in the next field; the setup packet carries only
        /// their low bytes, so values above 255 are truncated.
        /// </summary>
        private uint Frimware_Erase_Sector;
        
        
        private uint Frimware_Erase_Count;
        
        
        /// <summary>
        /// Holds the whole download, header first; only the first FileFrimwareSize bytes come from
        /// the latest download.
        /// </summary>
        private byte[] OpenFileBuffer = new byte[OpenFileMaxSize];

        
        /// <summary>
        /// Stops at the first failing step. A cleared UpdateProcess flag after the download or
        /// after parsing returns CANCEL before anything is sent to the device. Download and parse
        /// failures show a message box and return ERROR; otherwise the transfer's own result is
        /// returned.
        /// </summary>
        public int UpdateFirmware(FirmwareInfo UpdateInfo, object sender, DoWorkEventArgs e)
        {
            if ((DownloadFirmwareFromServer(UpdateInfo.URL) == Config.WR.OK))
            {
                if ((Config.DPM_INFO.UpdateProcess == false))
                {
                    return Config.WR.CANCEL;
                }
                if ((UpdateFirmwareInfo() == Config.WR.OK))
                {
                    if ((Config.DPM_INFO.UpdateProcess == false))
                    {
                        return Config.WR.CANCEL;
                    }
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
        /// Bodies of OpenFileMaxSize bytes or more are refused before reading. Any exception, such
        /// as a bad URL, a network failure or a short stream, maps to ERROR, and the finally block
        /// closes the response on every path.
        /// </summary>
        private int DownloadFirmwareFromServer(string FrimwareAddr)
        {
            HttpWebResponse response = null;
            try
            {
                HttpWebRequest request = ((HttpWebRequest)(WebRequest.Create(FrimwareAddr)));
                response = ((HttpWebResponse)(request.GetResponse()));
                Stream stream = response.GetResponseStream();
                this.FileFrimwareSize = response.ContentLength;
                int count = 0;
                if ((response.ContentLength < OpenFileMaxSize))
                {
                    for (long i = 0; (i < response.ContentLength); i++)
                    {
                        // A stream that ends before ContentLength reads -1, which the checked cast
                        // turns into an error.
                        this.OpenFileBuffer[i] = checked((byte)(stream.ReadByte()));
                        // Refreshes status about every 3001 bytes instead of per byte; with a
                        // 120000-byte body the first refresh comes at i = 3001, showing 3 kB and
                        // 3001*100/120000 = 2 percent.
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
                    // An oversized file sets every header field to the FirmwareError marker and
                    // the header CRC to 0, so values from an earlier header do not remain.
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
        /// Decodes the first 256 bytes as UTF-8 and splits them on '*'. Element 0 is ignored and
        /// elements 1 to 11 fill the fields, so a header needs at least 11 asterisks. A missing
        /// element or a non-numeric field throws, and the catch turns that into ERROR.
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
        /// Computes a payload CRC, unlocks the device with a text command, sends a setup packet,
        /// waits for readiness, streams the payload, then sends check and complete packets. Every
        /// packet reuses SetupString and sends its first 64 bytes.
        /// </summary>
        private int UpdateFrimware(object sender, DoWorkEventArgs e)
        {
            uint[] CRC_Table = new uint[256];
            uint Frimware_CRC32;
            byte[] SetupString = new byte[65];
            // Builds the standard reflected CRC-32 table (polynomial 0xEDB88320), eight
            // shift-and-conditional-XOR steps per byte value.
            for (uint i = 0; (i < 256); i++)
            {
                uint CRC = i;
                for (uint j = 0; (j < 8); j++)
                {
                    if (((CRC & 1) != 0))
                    {
                        CRC = ((CRC >> 1) 
                                    ^ 0xEDB88320);
                    }
                    else
                    {
                        CRC = (CRC >> 1);
                    }
                }
                CRC_Table[i] = CRC;
            }
            // The CRC covers bytes 256 onward only, so the header is excluded; the all-ones start
            // and the final inversion are the usual CRC-32 form.
            Frimware_CRC32 = 0xFFFFFFFF;
            for (int j = 256; (j < this.FileFrimwareSize); j++)
            {
                Frimware_CRC32 = (CRC_Table[((Frimware_CRC32 ^ this.OpenFileBuffer[j]) 
                            & 255)] ^ (Frimware_CRC32 >> 8));
            }
            Frimware_CRC32 = (Frimware_CRC32 ^ 0xFFFFFFFF);
            Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " 
                            + Description.PACKED.FIRMWARE_UPDATE.ToString() + " " 
                            + Description.FIRMWARE_UPDATE.PARAM.UPDATE_SYSTEM_UNLOCK.ToString() + " " 
                            + Description.FIRMWARE_UPDATE.CONST.UPDATE_PASSWORD);
            // Cleared before the setup packet, so the wait below ends early only on a true value
            // set after this point.
            Config.DEVICE_INFO.ReadyFirmwareUpdate = false;
            // 48 plus a code gives that code as an ASCII digit character, which holds for codes 0
            // to 9; 32 is an ASCII space between fields, the same layout as the text commands.
            SetupString[0] = ((byte)(48 + Description.MENU.SET));
            SetupString[1] = 32;
            SetupString[2] = ((byte)(48 +
                        Description.PACKED.FIRMWARE_UPDATE));
            SetupString[3] = 32;
            SetupString[4] = ((byte)(48 + 
                        Description.FIRMWARE_UPDATE.PARAM.PREPARING_UPDATE));
            SetupString[5] = 32;
            SetupString[6] = ((byte)(this.RealFrimwareSize));
            SetupString[7] = ((byte)(this.RealFrimwareSize >> 8));
            SetupString[8] = ((byte)(this.RealFrimwareSize >> 16));
            SetupString[9] = ((byte)(this.RealFrimwareSize >> 24));
            // Bytes 10 to 13 hold the payload length least significant byte first; 70000 gives
            // 0x70, 0x11, 0x01, 0x00.
            SetupString[10] = ((byte)((this.FileFrimwareSize - 256) 
                            & 255));
            SetupString[11] = ((byte)(((this.FileFrimwareSize - 256) 
                            >> 8) 
                            & 255));
            SetupString[12] = ((byte)(((this.FileFrimwareSize - 256) 
                            >> 16) 
                            & 255));
            SetupString[13] = ((byte)(((this.FileFrimwareSize - 256) 
                            >> 24) 
                            & 255));
            // Bytes 14 to 17 carry the computed CRC and bytes 18 to 21 the header's CRC, both
            // little-endian, as are the size in bytes 6 to 9 and the address in bytes 22 to 25.
            SetupString[14] = ((byte)(Frimware_CRC32));
            SetupString[15] = ((byte)(Frimware_CRC32 >> 8));
            SetupString[16] = ((byte)(Frimware_CRC32 >> 16));
            SetupString[17] = ((byte)(Frimware_CRC32 >> 24));
            SetupString[18] = ((byte)(this.FrimwareCRC));
            SetupString[19] = ((byte)(this.FrimwareCRC >> 8));
            SetupString[20] = ((byte)(this.FrimwareCRC >> 16));
            SetupString[21] = ((byte)(this.FrimwareCRC >> 24));
            SetupString[22] = ((byte)(this.FrimwareAPP_Addr));
            SetupString[23] = ((byte)(this.FrimwareAPP_Addr >> 8));
            SetupString[24] = ((byte)(this.FrimwareAPP_Addr >> 16));
            SetupString[25] = ((byte)(this.FrimwareAPP_Addr >> 24));
            SetupString[26] = ((byte)(this.Frimware_Erase_Sector));
            SetupString[27] = ((byte)(this.Frimware_Erase_Count));
            Thread.Sleep(1);
            // If the run is already cancelled, no setup packet goes out and the wait loop exits at
            // once.
            if ((Config.DPM_INFO.UpdateProcess == true))
            {
                Program.MainTelriro.Bar.ShowEvent.StaticText("Подготовка к обновлению...");
                Program.MainTelriro.Manager.Sending_Byte_To_Interface(SetupString, 64);
            }
            DateTime BaseStartTime = DateTime.Now;
            // Waits up to 15 s and blinks the progress bar once per second. A cancel during the
            // wait leaves the ready flag false, so the method returns ERROR, not CANCEL.
            while (((Config.DEVICE_INFO.ReadyFirmwareUpdate == false) 
                        && ((DateTime.Now.Subtract(BaseStartTime).TotalMilliseconds < 15000) 
                        && (Config.DPM_INFO.UpdateProcess == true))))
            {
                Program.MainTelriro.Bar.ShowEvent.Progress(100);
                Thread.Sleep(500);
                Program.MainTelriro.Bar.ShowEvent.Progress(0);
                Thread.Sleep(500);
            }
            if ((Config.DEVICE_INFO.ReadyFirmwareUpdate == false))
            {
                Program.MainTelriro.Bar.ShowEvent.StaticText("Ошибка обновления!");
                return Config.WR.ERROR;
            }
            else
            {
                try
                {
                    Config.DEVICE_INFO.ReadyFirmwareUpdate = false;
                    // Data packets keep bytes 0 to 5 as the prefix, with byte 4 switched to the
                    // download code. Bytes 6 to 63 carry 58 payload bytes, exactly filling the 64
                    // bytes sent.
                    SetupString[0] = ((byte)(48 + Description.MENU.SET));
                    SetupString[4] = ((byte)(48 
                                    + Description.FIRMWARE_UPDATE.PARAM.FIRMWARE_DOWNLOAD));
                    int progressCount = 0;
                    int count58 = 0;
                    for (int i = 256; (i < this.FileFrimwareSize); i++)
                    {
                        // Checked before each byte, so a cancel mid-transfer returns CANCEL after
                        // some packets may already have been sent.
                        if ((Config.DPM_INFO.UpdateProcess == false))
                        {
                            return Config.WR.CANCEL;
                        }
                        SetupString[(6 + count58)] = this.OpenFileBuffer[i];
                        count58 = (count58 + 1);
                        progressCount = (progressCount + 1);
                        if ((count58 == 58))
                        {
                            count58 = 0;
                            Program.MainTelriro.Manager.Sending_Byte_To_Interface(SetupString, 64);
                        }
                        // Refreshes every 2000 bytes; i is a buffer index, so it includes the
                        // 256-byte header offset.
                        if ((progressCount == 2000))
                        {
                            progressCount = 0;
                            Program.MainTelriro.Bar.ShowEvent.StaticText(("В платформу загружено " 
                                            + ((i / 1000).ToString() + ("Кбайт, " 
                                            + ((i * 100 / (this.FileFrimwareSize - 256)).ToString() + "% прошивки")))));
                            Program.MainTelriro.Bar.ShowEvent.Progress(((int)((i * 100 / (this.FileFrimwareSize - 256)))));
                        }
                    }
                    // A cancel after the last in-loop check sends nothing more and falls through
                    // to CANCEL.
                    if ((Config.DPM_INFO.UpdateProcess == true))
                    {
                        // Sends the final partial chunk; data positions past count58 still hold
                        // bytes of the previous chunk.
                        if ((count58 != 0))
                        {
                            Program.MainTelriro.Manager.Sending_Byte_To_Interface(SetupString, 64);
                        }
                        SetupString[0] = ((byte)(48 + Description.MENU.SET));
                        // Only byte 4 changes here, so the check and complete packets still carry
                        // the last data bytes from byte 6 on.
                        SetupString[4] = ((byte)(48 + Description.FIRMWARE_UPDATE.PARAM.CHECK_FIRMWARE));
                        Program.MainTelriro.Manager.Sending_Byte_To_Interface(SetupString, 64);
                        SetupString[4] = ((byte)(48 + Description.FIRMWARE_UPDATE.PARAM.COMPLETE_UPDATE));
                        Program.MainTelriro.Manager.Sending_Byte_To_Interface(SetupString, 64);
                        return Config.WR.OK;
                    }
                }
                catch (IOException)
                {
                    Program.MainTelriro.Bar.ShowEvent.StaticText("Ошибка обновления!");
                    return Config.WR.ERROR;
                }
            }
            return Config.WR.CANCEL;
        }
        
        /// <summary>
        /// Downloads must be strictly smaller than this. As a static initializer it runs before the
        /// instance initializer that sizes OpenFileBuffer.
        /// </summary>
        private static long OpenFileMaxSize = 1194304;
    }
}
