/*
 * Lets the user update the firmware of a connected device's base controller and sound card, either
 * from a local file or from lists downloaded from an update server, and also checks for newer
 * desktop and mobile app versions. Device identity arrives as text through
 * UpdateDeviceInformationOLD, and server lists arrive through UpdateFrimwareList. A chosen image
 * is read into OpenFileBuffer by UpdateFileFrimware or UpdateInternetFrimware, and its header
 * parse fills the Firmware* fields. The send handlers check those fields and UpdateBreak, ask for
 * confirmation and start one of two BackgroundWorkers, which send a setup frame, wait for
 * flashReady and stream the image after its 256-byte header in fixed-length frames. Device
 * notifications reach MenuFirmwareUpdate, which sets flashReady or reports failures through
 * DownloadError.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvvaRix.Telriro.Control.Service;
using Newtonsoft.Json;

namespace EvvaRix.Telriro.Control
{
    /// <summary>
    /// A WinForms UserControl whose fields hold all the shared state: the device identity strings,
    /// the parsed firmware header, the image buffer and the flashReady handshake flag, which
    /// message handling sets and the worker threads poll.
    /// </summary>
    public class FrimwareUpdate : UserControl
    {
        #region Поля

        // путь к json файлу
        private string jsonUrlTelriroBase => EvvaRix.Properties.Settings.Default.UpdateServer + "/Software/Base/FrimwareList.json";
        /// <summary>
        /// Each URL is an expression-bodied property, so the UpdateServer setting is read on every
        /// access and a changed setting applies to the next download.
        /// </summary>
        private string jsonUrlTelriroSound => EvvaRix.Properties.Settings.Default.UpdateServer + "/Firmware_New/Sound/FrimwareList.json";
        private string jsonUrlTelriroC12 => EvvaRix.Properties.Settings.Default.UpdateServer + "/Firmware_New/C12/FrimwareList.json";

        /// <summary>
        /// Source of the app version list read by CheckNewApp.
        /// </summary>
        private string jsonUrlAppVersion => EvvaRix.Properties.Settings.Default.UpdateServer + "/App/App_Version_List.json";
        
        // Версия прошивки
        private string FrimwareVersionEvent;

        // Тип устройства
        private string DeviceType;

        // Модель контроллера
        private string DeviceModel;

        // Версия платы
        private string DeviceRevPCB;

        // Версия прошивки базового котроллера
        private string DeviceBaseVersion;

        // Версия прошивки звуковой карты
        private string DeviceSoundVersion;

        // Модели списка конкретный.JSON
        private newVersions ListBase;
        /// <summary>
        /// Deserialized server lists. Each stays null until UpdateFrimwareList loads the list for
        /// the matching model, and code that indexes them sits either behind try/catch or behind
        /// buttons that are enabled only after a load.
        /// </summary>
        private newVersions ListSound;
        private newVersions ListC12;

        // Строка без не принятых блоков для вывода ошибки
        private string DeviceNoConnect = "Платформа не подключена";


        // Модели списка конкретный.FIRMWARE
        private string FirmwareError = "FirmwareError";
        /// <summary>
        /// Header fields filled by UpdateFirmwareInfo; whenever any of them holds FirmwareError,
        /// the send handlers refuse to start an update.
        /// </summary>
        private string FirmwareType;
        private string FirmwareModel;
        private string FirmwareRevPCB;
        private string FirmwareVersion;
        private string FirmwareParam;
        private string FirmwareSize;
        /// <summary>
        /// CRC read from header field 8 exactly as given. It travels in the setup frame beside the
        /// CRC that this control computes over the payload.
        /// </summary>
        private UInt32 FrimwareCRC;

        /// <summary>
        /// Application address from header field 9, copied low byte first into the base setup
        /// frame.
        /// </summary>
        private UInt32 FrimwareAPP_Addr;
        /// <summary>
        /// Erase parameters from header fields 10 and 11. The setup frame keeps only their low
        /// byte, so a value of 300 would be sent as 44.
        /// </summary>
        private int Frimware_Erase_Sector;
        private int Frimware_Erase_Count;

        /// <summary>
        /// Header field 6, shown in the confirmation dialogs.
        /// </summary>
        private string FirmwareDataTime;

        // JSON файл со списком прошивок базового контроллера и звуковой карты
        private string FrimwareListBase;
        /// <summary>
        /// Raw JSON text as downloaded, kept after parsing.
        /// </summary>
        private string FrimwareListSound;
        private string FrimwareListC12;

        // Ошибка сети
        private string NetworkError = "Нет интернет соединения";
        /// <summary>
        /// Set to 1 when UpdateFrimwareList finishes its download block without an exception, and
        /// to 0 when it fails. UpdateFrimwareListClick reads it to choose between comparing
        /// versions and showing NetworkError.
        /// </summary>
        private int NetworkStatus = 0;

        // Информация о выбранной прошивке, обновлении список
        private string InfoFileUpdateBase = "Выбранная прошивка обновит базовую прошивку платформы";
        private string InfoFileUpdateSound = "Выбранная прошивка обновит прошивку звуковой карты платформы";
        private string InfoFrimLisRefreshOk = "Список доступных прошивок обновлён";
        private string InfoFrimLisRefreshBad = "Список не обновлён, нет интернет соединения";
        private string InfoDownloadBase = "Выбрана прошивка для базовой платы v";
        private string InfoDownloadSound = "Выбрана прошивка для звуковой карты v";
        private string InfoNotSupport = "Не поддерживается";
        /// <summary>
        /// Shown in the new-version labels until a list has been loaded.
        /// </summary>
        private string InfoPressRefresh = "-";
        private string InfoUpdateError = "Ошибка! попробуйте повторить процесс обновления...";

        // Открытый файл
        private string OpenFileExpansion = "Файлы(*.dix; *.telriro)|*.dix; *.telriro";
        /// <summary>
        /// Total image length including the 256-byte header. The CRC loops, the payload size in the
        /// setup frame and the transfer loops all stop at this value.
        /// </summary>
        private long OpenFileSize;
        /// <summary>
        /// Firmware size as declared in header field 7. It is sent separately from the measured
        /// payload size.
        /// </summary>
        private long OpenFileFrimwareSize;
        private string OpenFileNameExp;
        /// <summary>
        /// Stays null until a file is chosen in SelectFrimwareFile. Several handlers treat null as
        /// meaning that file mode has nothing to send, and disable buttonSend.
        /// </summary>
        private string OpenFileName;

        private string InfoNotUpdateFrimware = "Обновлений нет";
        private string InfoYesUpdateFrimware = "Доступно обновление";

        // Быстрые переменные для сравнения
        private string DeviceTelriro_m = "Telriro-m";
        /// <summary>
        /// Compared by exact string equality with DeviceModel as the device reports it; any other
        /// model string falls into the not-connected branches.
        /// </summary>
        private string DeviceTelriro_c12 = "Telriro-c12";
        /// <summary>
        /// Matched with Contains against FirmwareParam to route an image either to the base worker
        /// or to the sound-card worker.
        /// </summary>
        private string FirmwareParamBase = "Frimware_Base";
        private string FirmwareParamSound = "Frimware_SoundCard";

        // Тег на не установленную звук. карту
        private string DeviceNotUsed = "NOT_USED";

        // Thread
        private Thread UpdateProcessing;

        private Button ActionButton;

        // Остановка обновления
        private bool UpdateBreak = false;



        // Кодировки текста

        // Кодировка для Json файла в формате UTF-8
        private Encoding utf8 = Encoding.GetEncoding("UTF-8");
        
        // Кодировка для Json файла в формате WIN-1251
        private Encoding win1251 = Encoding.GetEncoding("Windows-1251");


        //  Файл
        private FileStream OpenFile = null;

        // Максимальный размер прошивки
        private static long OpenFileMaxSize = 1194304;
        /// <summary>
        /// Every frame goes out at this length, except the sound setup frame, which is 53 bytes. In
        /// the base protocol, 6 leading bytes plus 58 data bytes fill it exactly.
        /// </summary>
        private static int USB_Tx_Rx_DataLen = 64;

        // Буферы
        private byte[] OpenFileBuffer = new byte[OpenFileMaxSize];
        /// <summary>
        /// Holds the second download of the same image, so that UpdateInternetFrimware can compare
        /// the two copies byte by byte.
        /// </summary>
        private byte[] VerificationBuffer = new byte[OpenFileMaxSize];


        // Интерефейс с устройством

        // Статус обноления из за сброса микроконтроллера
        private short StmResetOK = 0;

        // Буфер для получения сообщений с устройства
        private byte[] UsbReadBuffer = new byte[400];
        private byte[] UsbReadByte = new byte[USB_Tx_Rx_DataLen];

        // Процесс обновления
        int AllByteCount = 0;
        /// <summary>
        /// Divisor for MaxSectorCount.
        /// </summary>
        short OneSectorLen = 256;
        /// <summary>
        /// Data bytes per sound-card frame, placed at offsets 13 to 44.
        /// </summary>
        short OnePackedLen = 32;
        /// <summary>
        /// Index of the last 256-byte sector. For a 1000-byte image, Ceiling(1000 / 256) is 4, and
        /// subtracting 1 gives 3.
        /// </summary>
        int MaxSectorCount = 0;

        /// <summary>
        /// Set to 1 while a worker waits for the device and to 0 while it transfers data. The
        /// progress handlers add the percent text only at 0, so the blinking 100/0 values during
        /// waits are not shown as percentages.
        /// </summary>
        short ThreadUpdateStatus = 0;

        // Статус проверки загруженной прошивки
        short VerificationStatus = 0;

        /// <summary>
        /// Strict UTF-8 encoder: because throwOnInvalid is set, malformed input raises an exception
        /// instead of being replaced.
        /// </summary>
        private Encoding enc = new UTF8Encoding(true, true);

        /// <summary>
        /// Handshake flag. A worker clears it before each wait, message handling sets it through
        /// MenuFirmwareUpdate or setFleshReady, and the wait loops poll it until it is set or their
        /// timeout ends.
        /// </summary>
        private bool flashReady = false;

        // Указатель для адреса прошивки в расширенном меню
        private byte FrimwareUpdateSetup = 0x30;
        /// <summary>
        /// Command bytes placed at DataWrite[12] of sound-card frames: Setup goes in the first
        /// frame and Write in each data frame.
        /// </summary>
        private byte FrimwareUpdateWrite = 0x31;
        private byte FrimwareUpdateEnd = 0x32;
        private byte FrimwareUpdateAppStart = 0x33;
        private byte FrimwareUpdateBlock = 0x34;
        private byte FrimwareUpdateUnlock = 0x35;

        // Версия прошивки STM32 платформы
        private byte FrimwareVersion = 0x30;

        // Статус обновления STM32
        private byte FrimwareUpdateStatus = 0x31;

        #endregion

        #region Конструктор и деструктор

        /// <summary>
        /// Builds the controls, resets every device field to DeviceNoConnect and wires the two
        /// BackgroundWorkers to their work, progress and completion handlers.
        /// </summary>
        public FrimwareUpdate()
        {
            InitializeComponent();

            // Constructing the Thread does not start it; BaseUpdateProcessing runs only once Start
            // is called on UpdateProcessing.
            UpdateProcessing = new Thread(BaseUpdateProcessing);

            // While DeviceType stays DeviceNoConnect, the send handlers refuse an update, so
            // nothing can be sent before the device has reported itself.
            DeviceType = DeviceNoConnect;
            DeviceModel = DeviceNoConnect;
            DeviceRevPCB = DeviceNoConnect;
            DeviceBaseVersion = DeviceNoConnect;
            DeviceSoundVersion = DeviceNoConnect;

            TextBaseFrimware.Text = DeviceNoConnect;
            TextSoundFrimware.Text = DeviceNoConnect;

            TextNewBaseFrimware.Text = InfoPressRefresh;
            TextNewSoundFrimware.Text = InfoPressRefresh;

            // Настраиваем прошивкальщика
            TaskUpdateFrimware.DoWork += UpdateFrimware;
            // ProgressChanged and RunWorkerCompleted are raised on the synchronization context of
            // the thread that called RunWorkerAsync. That is the UI thread here, so these handlers
            // can touch controls directly.
            TaskUpdateFrimware.ProgressChanged += worker_ProgressChanged;
            TaskUpdateFrimware.RunWorkerCompleted += worker_RunWorkerCompleted;

            // Настраиваем прошивкальщика звука
            TaskUpdateSoundCard.DoWork += UpdateSoundCard;
            // The sound-card worker has its own handlers. Its completion handler also re-enables
            // the refresh buttons, which the base worker's completion handler does not.
            TaskUpdateSoundCard.ProgressChanged += UpdateSoundCardProgress;
            TaskUpdateSoundCard.RunWorkerCompleted += BUpdateSoundCardCompleted;

            // Starts in file mode. Assigning Checked does not raise Click, so UpdateRadioButton
            // does not run here and the combos keep their initial disabled state.
            radioFile.Checked = true;
        }

        /// <summary>
        /// Besides the components, this closes the firmware file that SelectFrimwareFile keeps open
        /// for re-reading.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing && OpenFile != null)
            {
                OpenFile.Close();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region UpdateProcessing

        // Событие ошибки обновления
        private void BFU_ThreadStop(string info)
        {
            // Shows the same fixed text whatever message is passed, then re-enables the list
            // button, the source group and the refresh button so the user can retry.
            Program.MainTelriro.Bar.ShowEvent.StaticText("Ошибка обновления!");

            FrimwareListBtn.Enabled = true;
            groupBoxFrimwaresend.Enabled = true;
            BtnRefreshFrimware.Enabled = true;
        }

        // Процедура обновления
        private void BaseUpdateProcessing()
        {

            // Thread-based variant of the base update. It uses the same frame layout as
            // UpdateFrimware, but every send goes through BeginInvoke to the UI thread and the
            // thread ends itself with Abort.
            byte[] DataWrite  = new byte[USB_Tx_Rx_DataLen];

           
            // Builds the 256-entry lookup table of the reflected CRC-32 with polynomial
            // 0xEDB88320. Each entry is its index shifted right eight times, XORed with the
            // polynomial whenever the bit shifted out was 1.
            uint[] crcTable = new uint[256];

            uint crc;

            // Вычисляем контрольную сумму обновляемого файла
            for (uint i = 0; i < 256; i++)
            {
                crc = i;
                for (uint j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;

                crcTable[i] = crc;
            }

            // Вычисление контрольной суммы файла прошивки, заголовок файла прошивки не учавствует
            crc = 0xFFFFFFFF;

            // Only the payload after the 256-byte header enters the CRC. Each step indexes the
            // table with the low byte of crc XOR the next data byte, then XORs in crc shifted
            // right by 8.
            for (int i = 256; i < OpenFileSize; i++)
            {
                crc = crcTable[((byte)crc ^ OpenFileBuffer[i]) & 0xFF] ^ (crc >> 8);
            }

            // Final inversion; together with the start value of all ones, this gives the usual
            // CRC-32 result.
            crc = crc ^ 0xFFFFFFFF;
            // Cleared before the setup frame is sent, so a readiness flag left over from an
            // earlier run cannot end the wait at once.
            flashReady = false;

            //0
            DataWrite[0] = (byte)(0x30 + Description.MENU.SET);

            //1
            DataWrite[1] = 0x20;

            //2
            DataWrite[2] = (byte)(0x30 + Description.PACKED.FIRMWARE_UPDATE);

            //3
            DataWrite[3] = 0x20;

            //4
            DataWrite[4] = 0;

            //5
            DataWrite[5] = 0x20;

            //6
            DataWrite[9] = (byte)(OpenFileFrimwareSize >> 24);
            // Multi-byte values are stored low byte first. A size of 0x00012345 puts 0x45 at [6],
            // 0x23 at [7], 0x01 at [8] and 0x00 at [9].
            DataWrite[8] = (byte)(OpenFileFrimwareSize >> 16);
            DataWrite[7] = (byte)(OpenFileFrimwareSize >> 8);
            DataWrite[6] = (byte)(OpenFileFrimwareSize >> 0);


            // The payload length is the measured file length minus the 256-byte header, so a
            // 10496-byte file gives 10240.
            DataWrite[13] = (byte)(OpenFileSize-256 >> 24);
            DataWrite[12] = (byte)(OpenFileSize - 256 >> 16);
            DataWrite[11] = (byte)(OpenFileSize - 256 >> 8);
            DataWrite[10] = (byte)(OpenFileSize - 256 >> 0);


            // The CRC computed above over the payload goes into bytes 14 to 17.
            DataWrite[17] = (byte)(crc >> 24);
            DataWrite[16] = (byte)(crc >> 16);
            DataWrite[15] = (byte)(crc >> 8);
            DataWrite[14] = (byte)(crc >> 0);


            //18
            DataWrite[21] = (byte)(FrimwareCRC >> 24);
            // The CRC taken from the header goes into bytes 18 to 21, so the device receives both
            // values.
            DataWrite[20] = (byte)(FrimwareCRC >> 16);
            DataWrite[19] = (byte)(FrimwareCRC >> 8);
            DataWrite[18] = (byte)(FrimwareCRC >> 0);



            // Bytes 22 to 25 carry the application address, followed by the two erase bytes at 26
            // and 27.
            DataWrite[25] = (byte)(FrimwareAPP_Addr >> 24);
            DataWrite[24] = (byte)(FrimwareAPP_Addr >> 16);
            DataWrite[23] = (byte)(FrimwareAPP_Addr >> 8);
            DataWrite[22] = (byte)(FrimwareAPP_Addr >> 0);

            //26
            DataWrite[26] = (byte)Frimware_Erase_Sector;
            //27
            DataWrite[27] = (byte)Frimware_Erase_Count;


            // Настраиваем время ожидания обновления
            DateTime startTime = DateTime.Now;

            Program.MainTelriro.Bar.ShowEvent.StaticText("Подготовка к обновлению...");

            // Marks the waiting phase for the progress handlers.
            ThreadUpdateStatus = 1;
            // The unlock command is sent as text before the binary setup frame. It is built from
            // the Description menu, packet, parameter and password values, separated by spaces.
            BeginInvoke(new ThreadInteractionString(Program.MainTelriro.TransmitString), Description.MENU.SET.ToString() + ' ' + Description.PACKED.FIRMWARE_UPDATE.ToString() + ' ' + Description.FIRMWARE_UPDATE.PARAM.UPDATE_SYSTEM_UNLOCK.ToString() + ' ' + Description.FIRMWARE_UPDATE.CONST.UPDATE_PASSWORD);
            // Leaves time for the queued unlock text to go out before the setup frame is queued.
            Thread.Sleep(100);
            DataWrite[4] = (byte)(0x30 + Description.FIRMWARE_UPDATE.PARAM.PREPARING_UPDATE);
            // The setup frame carries PREPARING_UPDATE in byte 4.
            BeginInvoke(new ThreadInteractionByte(Program.MainTelriro.Manager.Sending_Byte_To_Interface), DataWrite, USB_Tx_Rx_DataLen);

            //Пауза ожидания обновления
            while (flashReady == false && DateTime.Now.Subtract(startTime).TotalMilliseconds < 10000)
            {
                // Progress alternates between 100 and 0 every 500 ms as a blinking indicator. The
                // loop ends when flashReady becomes true or after 10000 ms, which is about ten
                // cycles.
                BeginInvoke(new ThreadInteractionInt(Program.MainTelriro.Bar.ShowEvent.Progress), 100);
                Thread.Sleep(500);
                BeginInvoke(new ThreadInteractionInt(Program.MainTelriro.Bar.ShowEvent.Progress), 0);
                Thread.Sleep(500);
            }

            // If the device is not ready within the timeout, the controls are re-enabled on the UI
            // thread and the thread stops itself.
            if (flashReady == false)
                {
                BeginInvoke(new ThreadInteractionString(BFU_ThreadStop), "Ошибка обновления!");
                // Calling Abort on the current thread raises ThreadAbortException at this point,
                // so nothing after this line in the method runs.
                UpdateProcessing.Abort();
            }
            else
            {
                
                ThreadUpdateStatus = 0;

                BeginInvoke(new ThreadInteractionString(Program.MainTelriro.Bar.ShowEvent.StaticText), "Загрузка прошивки...");
                try
                {
                    flashReady = false;

                   

                    // Data frames carry FIRMWARE_DOWNLOAD in byte 5, while bytes 0 to 4 stay as
                    // they were set for the setup frame.
                    DataWrite[5] = (byte)(0x30 + Description.FIRMWARE_UPDATE.PARAM.FIRMWARE_DOWNLOAD);

                    int len = 0;
                    // Copies the payload into bytes 6 to 63 and sends a frame after every 58
                    // bytes. A 10240-byte payload gives 176 full frames and a last one holding 32
                    // bytes.
                    for (long i = 256; i < OpenFileSize; i++)
                    {
                        DataWrite[6+len] = OpenFileBuffer[i];
                        len++;
                        if (len == 58)
                        {
                            len = 0;
                            BeginInvoke(new ThreadInteractionByte(Program.MainTelriro.Manager.Sending_Byte_To_Interface), DataWrite, USB_Tx_Rx_DataLen);
                            // A 10 ms pause between frames paces the queued sends.
                            Thread.Sleep(10);
                        }
                    }

                    // A remaining partial chunk still goes out as a full-length frame.
                    if (len != 0)
                    {
                        //и загружаем неполный пакет
                        BeginInvoke(new ThreadInteractionByte(Program.MainTelriro.Manager.Sending_Byte_To_Interface), DataWrite, USB_Tx_Rx_DataLen);
                        Thread.Sleep(5);
                        len = 0;
                    }

                    // The final frame asks the device to check the received firmware.
                    DataWrite[5] = (byte)(0x30 + Description.FIRMWARE_UPDATE.PARAM.CHECK_FIRMWARE);

                    BeginInvoke(new ThreadInteractionByte(Program.MainTelriro.Manager.Sending_Byte_To_Interface), DataWrite, USB_Tx_Rx_DataLen);

                    // BFU_ThreadStop also runs on this path, re-enabling the controls once the
                    // transfer has been queued.
                    BeginInvoke(new ThreadInteractionString(BFU_ThreadStop), "Загрузка прошивки завершена!");
                    UpdateProcessing.Abort();
                }
                catch (IOException)
                {
                    // An IOException during the transfer ends the same way, through BFU_ThreadStop
                    // and Abort.
                    BeginInvoke(new ThreadInteractionString(BFU_ThreadStop), "Ошибка при загрузке прошивки!");
                    UpdateProcessing.Abort();
                }


            }
        }


        // Деинициализация контрола, если нет подключения
        public void ControlUpdateDeinit()
        {
            // Returns the identity fields and labels to their not-connected state. After this, the
            // send handlers refuse to start until the device reports again.
            DeviceType = DeviceNoConnect;
            DeviceModel = DeviceNoConnect;
            DeviceRevPCB = DeviceNoConnect;
            DeviceBaseVersion = DeviceNoConnect;
            DeviceSoundVersion = DeviceNoConnect;

            TextBaseFrimware.Text = DeviceNoConnect;
            TextSoundFrimware.Text = DeviceNoConnect;

            TextNewBaseFrimware.Text = InfoPressRefresh;
            TextNewSoundFrimware.Text = InfoPressRefresh;
        }

        // Обновление и прием списка прошивок с сервера
        private void UpdateFrimwareList()
        {
            
            // Очищаем списки
            comboBase.Items.Clear();
            // Both combos are emptied first, so after a failure they hold only the error item
            // added in the catch block.
            comboSound.Items.Clear();


            // Проверяем соединение
            try
            {
                // The download runs on the UI thread, so the control does not respond until the
                // download completes or fails.
                using (WebClient client = new WebClient())
                {
                    // DownloadString decodes the response body with this encoding.
                    client.Encoding = win1251;
                    // The model string decides which lists to fetch: the base and sound lists for
                    // DeviceTelriro_m, a single list for DeviceTelriro_c12, and none otherwise.
                    if (DeviceModel == DeviceTelriro_m)
                    {
                        // Получаем файл-список обновлений базы и звуковой карты
                        FrimwareListBase = client.DownloadString(jsonUrlTelriroBase);
                        FrimwareListSound = client.DownloadString(jsonUrlTelriroSound);
                        // Преобразуем JSON обратно в список
                        ListBase = JsonConvert.DeserializeObject<newVersions>(FrimwareListBase);
                        // Malformed JSON or a missing list makes later indexing throw. That lands
                        // in the catch block and is reported as a network error.
                        ListSound = JsonConvert.DeserializeObject<newVersions>(FrimwareListSound);

                        // Перекодируем UTF-8 в WIN1251 и наоборот, ибо шарп не читает нормально кириллицу

                        // BaseFrimwareList -------------------
                        for (int i = 0; i < ListBase.FrimwareList.Length; i++)
                        {
                            // Заполняем список файлов в списке
                            comboBase.Items.Add(ListBase.FrimwareList[i].Version + " от " + ListBase.FrimwareList[i].Date);

                            // Re-encodes each Information text: the string is encoded as
                            // Windows-1251, those bytes are converted from UTF-8 to Windows-1251,
                            // and the result is decoded back into the entry.
                            byte[] utf8Bytes = win1251.GetBytes(ListBase.FrimwareList[i].Information);
                            byte[] win1251Bytes = Encoding.Convert(utf8, win1251, utf8Bytes);
                            ListBase.FrimwareList[i].Information = win1251.GetString(win1251Bytes);
                        }

                        // Fills the sound combo and re-encodes the sound list in the same way.
                        for (int i = 0; i < ListSound.FrimwareList.Length; i++)
                        {
                            // Заполняем список файлов в списке
                            comboSound.Items.Add(ListSound.FrimwareList[i].Version + " от " + ListSound.FrimwareList[i].Date);

                            byte[] utf8Bytes = win1251.GetBytes(ListSound.FrimwareList[i].Information);
                            byte[] win1251Bytes = Encoding.Convert(utf8, win1251, utf8Bytes);
                            ListSound.FrimwareList[i].Information = win1251.GetString(win1251Bytes);
                        }

                        // Выводим информацию о первом обновлении
                        byte[] bytes = enc.GetBytes(ListBase.FrimwareList[0].Information);
                        // The text round-trips through the strict encoder before display; a string
                        // the encoder cannot handle throws into the catch block.
                        InfoBase.Text = enc.GetString(bytes);

                        // Entry 0 of each list is shown as the default selection. An empty list
                        // makes this indexing throw into the catch block, where it appears as a
                        // network error.
                        InfoSound.Text = ListSound.FrimwareList[0].Information;


                        // Entry 0 also fills the one-click labels, and UpdateFrimwareListClick
                        // compares the device version with it.
                        TextNewBaseFrimware.Text = ListBase.FrimwareList[0].Version + " от " + ListBase.FrimwareList[0].Date;
                        TextNewSoundFrimware.Text = ListSound.FrimwareList[0].Version + " от " + ListSound.FrimwareList[0].Date;

                        Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoFrimLisRefreshOk);
                        // Sending is enabled only in this branch and in the C12 branch; the check
                        // after the try block may disable it again in file mode.
                        buttonSend.Enabled = true;

                    }
                    else if (DeviceModel == DeviceTelriro_c12)
                    {
                        // A device with this model gets one list, which is used for the base
                        // controller only.
                        FrimwareListC12 = client.DownloadString(jsonUrlTelriroC12);
                        ListC12 = JsonConvert.DeserializeObject<newVersions>(FrimwareListC12);


                        // The sound combo gets a single not-supported item, so index 0 is valid
                        // below.
                        comboSound.Items.Add(InfoNotSupport);

                        for (int i = 0; i < ListC12.FrimwareList.Length; i++)
                        {
                            // Заполняем список файлов в списке
                            comboBase.Items.Add(ListC12.FrimwareList[i].Version + " от " + ListC12.FrimwareList[i].Date);

                            byte[] utf8Bytes = win1251.GetBytes(ListC12.FrimwareList[i].Information);
                            byte[] win1251Bytes = Encoding.Convert(utf8, win1251, utf8Bytes);
                            ListC12.FrimwareList[i].Information = win1251.GetString(win1251Bytes);
                        }

                        InfoBase.Text = ListC12.FrimwareList[0].Information;
                        InfoSound.Text = InfoNotSupport;

                        // For this model, only the version is shown, without the date.
                        TextNewBaseFrimware.Text = ListC12.FrimwareList[0].Version;
                        TextNewSoundFrimware.Text = InfoNotSupport;


                        Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoFrimLisRefreshOk);

                        // Sending stays disabled while sound mode is selected, because this model
                        // has no sound list.
                        if (!radioSound.Checked)
                        { buttonSend.Enabled = true; }
                    }
                    else
                    {
                        // For an unknown or missing model, both combos and labels show the
                        // not-connected state and sending is disabled.
                        InfoBase.Text = "";
                        InfoSound.Text = "";
                        comboSound.Items.Add(DeviceNoConnect);
                        comboBase.Items.Add(DeviceNoConnect);
                        TextNewBaseFrimware.Text = InfoPressRefresh;
                        TextNewSoundFrimware.Text = InfoPressRefresh;
                        Program.MainTelriro.Bar.ShowEvent.BlinkText(DeviceNoConnect);
                        buttonSend.Enabled = false;
                    }

                }
                // Reached by every branch that completes, including the not-connected one.
                NetworkStatus = 1;
            }
            catch  
            {
                // Any exception ends here and is shown as a network error, whether it comes from
                // the network, JSON parsing, re-encoding or an empty list.
                InfoBase.Text = "";
                InfoSound.Text = "";
                TextNewBaseFrimware.Text = NetworkError;
                TextNewSoundFrimware.Text = NetworkError;

                // Заполняем список файлов в списке
                comboBase.Items.Add(NetworkError);
                // Each combo receives an error item, so setting SelectedIndex to 0 below is valid.
                comboSound.Items.Add(NetworkError);

                NetworkStatus = 0;
                Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoFrimLisRefreshBad);
                buttonSend.Enabled = false;
            }

            // Every path leaves at least one item in each combo. The handlers are attached to
            // SelectionChangeCommitted, which is raised only for user selections, so this
            // assignment does not run them.
            comboBase.SelectedIndex = 0;
            comboSound.SelectedIndex = 0;

            // In file mode with no file chosen there is nothing to send, whatever the list
            // download did.
            if (OpenFileName == null && radioFile.Checked)
            {
                buttonSend.Enabled = false;
            }

        }

        // Проверяем состояние выбора
        private void comboBase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index out of range or a null list is swallowed, leaving the previous info text
            // and button state.
            try
            {
                if (DeviceModel == DeviceTelriro_m)
                {
                    // The combo index maps one-to-one to the list, because the combo was filled in
                    // list order.
                    InfoBase.Text = ListBase.FrimwareList[comboBase.SelectedIndex].Information;
                    Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoDownloadBase + " " + ListBase.FrimwareList[comboBase.SelectedIndex].Version);
                    buttonSend.Enabled = true;
                }
                else if (DeviceModel == DeviceTelriro_c12)
                {
                    InfoBase.Text = ListC12.FrimwareList[comboBase.SelectedIndex].Information;
                    Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoDownloadBase + " " + ListC12.FrimwareList[comboBase.SelectedIndex].Version);
                    buttonSend.Enabled = true;
                }
                else
                {
                    Program.MainTelriro.Bar.ShowEvent.BlinkText(DeviceNoConnect);
                    buttonSend.Enabled = false;
                }
            }
            catch { 
            }
        }

        // Проверяем состояние выбора
        private void comboSound_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in the base handler, any exception leaves the state unchanged.
            try {
                if (DeviceModel == DeviceTelriro_m)
                {
                    InfoSound.Text = ListSound.FrimwareList[comboSound.SelectedIndex].Information;
                    Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoDownloadSound + " " + ListSound.FrimwareList[comboSound.SelectedIndex].Version);
                    buttonSend.Enabled = true;
                }
                else if (DeviceModel == DeviceTelriro_c12)
                {
                    // The sound combo of this model holds only a not-supported item, so sending is
                    // disabled.
                    Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoNotSupport);
                    buttonSend.Enabled = false;
                }
                else{
                    Program.MainTelriro.Bar.ShowEvent.BlinkText(DeviceNoConnect);
                    buttonSend.Enabled = false;
                }
            }
            catch { 
            }
        }

        // Обработка ОДНОГО КЛИКА на кнопку обновить список
        private void UpdateFrimwareListClick(object sender, EventArgs e)
        {
            // FrimwareListBtnOne is the tab control. Disabling it together with the list button
            // blocks input while UpdateFrimwareList downloads synchronously.
            FrimwareListBtnOne.Enabled = false;
            FrimwareListBtn.Enabled = false;

            UpdateFrimwareList();

            FrimwareListBtnOne.Enabled = true;
            FrimwareListBtn.Enabled = true;

            try
            {
                // Versions are compared only after a download that ended without an exception.
                if (NetworkStatus == 1)
                {
                    if (DeviceModel == DeviceTelriro_m)
                    {
                        // Plain string equality: any difference from the first server entry,
                        // whether older or newer, enables the update button.
                        if (DeviceBaseVersion == ListBase.FrimwareList[0].Version)
                        {
                            ClickBaseUpdate.Enabled = false;
                            labeNewBase.Text = InfoNotUpdateFrimware;
                        }
                        else
                        {
                            ClickBaseUpdate.Enabled = true;
                            labeNewBase.Text = InfoYesUpdateFrimware;
                        }

                        // The same rule applies to the sound card, using DeviceSoundVersion.
                        if (DeviceSoundVersion == ListSound.FrimwareList[0].Version)
                        {
                            ClickSoundUpdate.Enabled = false;
                            labeNewSound.Text = InfoNotUpdateFrimware;
                        }
                        else
                        {
                            ClickSoundUpdate.Enabled = true;
                            labeNewSound.Text = InfoYesUpdateFrimware;
                        }
                    }
                    else if (DeviceModel == DeviceTelriro_c12)
                    {
                        // This model has no sound-card updates, so that side is always disabled.
                        ClickSoundUpdate.Enabled = false;
                        labeNewSound.Text = InfoNotSupport;

                        if (DeviceBaseVersion == ListC12.FrimwareList[0].Version)
                        {
                            ClickBaseUpdate.Enabled = false;
                            labeNewBase.Text = InfoNotUpdateFrimware;
                        }
                        else
                        {
                            ClickBaseUpdate.Enabled = true;
                            labeNewBase.Text = InfoYesUpdateFrimware;
                        }
                    }
                }
                else
                {
                    // When NetworkStatus is 0, both one-click updates are disabled.
                    ClickBaseUpdate.Enabled = false;
                    ClickSoundUpdate.Enabled = false;

                    labeNewBase.Text = NetworkError;
                    labeNewSound.Text = NetworkError;
                }
            }
            catch
            {
                // An exception while comparing, such as one from a null list, is also reported as
                // a network error.
                ClickBaseUpdate.Enabled = false;
                ClickSoundUpdate.Enabled = false;

                labeNewBase.Text = NetworkError;
                labeNewSound.Text = NetworkError;
            }
        }

        // Состояние выбора обновления
        private void UpdateRadioButton(object sender, EventArgs e)
        {
            // Each radio button enables its own source controls. The branches are independent ifs,
            // but only one radio button can be checked at a time.
            if (radioFile.Checked == true)
            {
                buttonFrimware.Enabled = true;
                comboBase.Enabled = false;
                comboSound.Enabled = false;
                FrimwareListBtn.Enabled = false;
                // No file has been chosen yet, so there is nothing to send.
                if (OpenFileName == null)
                {
                    buttonSend.Enabled = false;
                }
                else
                {
                    // FirmwareParam comes from the chosen file's header. If it matches neither
                    // tag, as with FirmwareError, buttonSend keeps its current state and the send
                    // handler later rejects the file.
                    if (FirmwareParam.Contains(FirmwareParamBase))
                    {
                        Program.MainTelriro.Bar.ShowEvent.StaticText(InfoFileUpdateBase);
                        buttonSend.Enabled = true;
                    }
                    else if (FirmwareParam.Contains(FirmwareParamSound))
                    {
                        // Sound firmware is accepted only when DeviceModel equals DeviceTelriro_m.
                        if (DeviceTelriro_m == DeviceModel)
                        {
                            Program.MainTelriro.Bar.ShowEvent.StaticText(InfoFileUpdateSound);
                            buttonSend.Enabled = true;
                        }
                        else
                        {
                            Program.MainTelriro.Bar.ShowEvent.StaticText(InfoNotSupport);
                            buttonSend.Enabled = false;
                        }
                    }
                }
            }

            // Mode for sending from the internet to the base controller.
            if (radioBase.Checked == true)
            {
                buttonFrimware.Enabled = false;
                comboBase.Enabled = true;
                comboSound.Enabled = false;
                FrimwareListBtn.Enabled = true;
                // An empty InfoBase is taken to mean that no list is loaded. This is the state
                // before any refresh and after a failed one.
                if (InfoBase.Text == "")
                {
                        buttonSend.Enabled = false;

                }else{
                
                    buttonSend.Enabled = true;
                    // Announces the version at the current combo index, taken from the list for
                    // the connected model.
                    if (DeviceModel == DeviceTelriro_m)
                    {
                        Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoDownloadBase + " " + ListBase.FrimwareList[comboBase.SelectedIndex].Version);
                    }
                    else if (DeviceModel == DeviceTelriro_c12)
                    {
                        Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoDownloadBase + " " + ListC12.FrimwareList[comboBase.SelectedIndex].Version);
                    }
                }
                
            }

            // Mode for sending from the internet to the sound card. It also tests InfoBase, using
            // the same sign that a list is loaded.
            if (radioSound.Checked == true)
            {
                buttonFrimware.Enabled = false;
                comboBase.Enabled = false;
                FrimwareListBtn.Enabled = true;
                if (InfoBase.Text == ""){
                    buttonSend.Enabled = false;
                }
                else
                {
                    // A device that reports DeviceNotUsed as its sound version has no sound card,
                    // so sending and the combo are disabled.
                    if (DeviceSoundVersion == DeviceNotUsed)
                    {
                        buttonSend.Enabled = false;
                        Program.MainTelriro.Bar.ShowEvent.BlinkText("Звуковая карта не поддерживается");
                        comboSound.Enabled = false;
                    }else{
                        buttonSend.Enabled = true;
                        Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoDownloadSound + " " + ListSound.FrimwareList[comboSound.SelectedIndex].Version);
                        comboSound.Enabled = true;
                    }
                }
            }
        }


        #endregion

        #region Обработка входящей информации

        // Процедура обработки информации сообщений с устройства
        public void UpdateDeviceInformationOLD(string UsbReadString)
        {

            // Messages are separated by spaces and the value is always the second token, so
            // "VERSION_MODEL Telriro-m" sets DeviceModel to "Telriro-m". A message with a tag but
            // no second token throws IndexOutOfRangeException to the caller.
            string[] UsbReadStringArray = UsbReadString.Split(' ');

            // Получаем ревизию платы
            if (UsbReadString.Contains("VERSION_PCB"))
            {
                // Tags are tested in this order, and only the first match applies.
                DeviceRevPCB = UsbReadStringArray[1];
                
            }

            // Получаем тип устройства
            else if (UsbReadString.Contains("VERSION_TYPE"))
            {
                DeviceType = UsbReadStringArray[1];
            }

            // Получаем модель устройства
            else if (UsbReadString.Contains("VERSION_MODEL"))
            {
                // Every model branch in this control depends on DeviceModel, so later list loads
                // and sends rely on this message having arrived.
                DeviceModel = UsbReadStringArray[1];
            }

            // Получаем информацию о версии базового микроконтроллера
            else if (UsbReadString.Contains("VERSION_BASE"))
            {
                // Versions are stored as received and compared as strings with the server list
                // entries.
                DeviceBaseVersion = UsbReadStringArray[1];
                TextBaseFrimware.Text = UsbReadStringArray[1];
            }

            // Получаем информацию о версии звуковой карты
            else if (UsbReadString.Contains("VERSION_SOUND"))
            {
                DeviceSoundVersion = UsbReadStringArray[1];
                TextSoundFrimware.Text = UsbReadStringArray[1];
            }

            // The sound radio button follows the model; for any other model it keeps its current
            // state.
            if (DeviceModel == DeviceTelriro_c12)
            {
                radioSound.Enabled = false;
            }
            else if (DeviceModel == DeviceTelriro_m)
            {
                radioSound.Enabled = true;
            }


            // Any message, even one without a known tag, re-enables the update controls. This is
            // how they come back after an update has disabled them.
            BtnRefreshFrimware.Enabled = true;
            FrimwareListBtn.Enabled = true;
            groupBoxBase.Enabled = true;
            groupBoxFrimwaresend.Enabled = true;
            groupBoxSound.Enabled = true;

        }

        #endregion

        #region Работа с прошивкой


        // Заполнение буффера прошивки из файла
        private void UpdateFileFrimware()
        {
            // Clears UpdateBreak, so a file-based update is never blocked by an earlier failed
            // download.
            UpdateBreak = false;
            // Files of OpenFileMaxSize bytes or more are not read; all header fields are marked as
            // errors instead.
            if (OpenFileSize < OpenFileMaxSize)
            {
                if (OpenFile != null)
                {
                    // Rewinds the stream so that a repeated send reads the whole file again from
                    // the start.
                    OpenFile.Position = 0;
                }
                // Reads byte by byte into the shared buffer. ReadByte returns -1 at end of stream,
                // which the unchecked cast stores as 255.
                for (long i = 0; i < OpenFileSize; i++)
                {
                    OpenFileBuffer[i] = (byte)OpenFile.ReadByte();
                }
                // The header is parsed only after the buffer is filled, because UpdateFirmwareInfo
                // reads the buffer's first 256 bytes.
                UpdateFirmwareInfo();
            }
            else
            {
                FirmwareType = FirmwareError;
                FirmwareModel = FirmwareError;
                FirmwareRevPCB = FirmwareError;
                FirmwareVersion = FirmwareError;
                FirmwareParam = FirmwareError;
                FirmwareSize = FirmwareError;
                // buttonSend stays usable; pressing it reaches the FirmwareError check in the send
                // handler, which shows InfoUpdateError.
                buttonSend.Enabled = true;
            }
        }


        // Заполнение буффера прошивки из интернета
        private void UpdateInternetFrimware(string FrimwareAddr)
        {
            // Downloads the image twice from the same address and accepts it only when both copies
            // match. Failures set UpdateBreak instead of throwing.
            UpdateBreak = false;
            HttpWebResponse response1 = null;
            HttpWebResponse response2 = null;
            try
            {
                HttpWebRequest request1 = (HttpWebRequest)WebRequest.Create(FrimwareAddr);
                // Two separate requests give two independent downloads to compare.
                HttpWebRequest request2 = (HttpWebRequest)WebRequest.Create(FrimwareAddr);

                // Загружаем прошивку
                response1 = (HttpWebResponse)request1.GetResponse();

                // Загружаем проверочную контрольную сумму
                response2 = (HttpWebResponse)request2.GetResponse();

                // Получаем данные прошивки из ответа сервера
                Stream stream = response1.GetResponseStream();

                // Получаем данные чексуммы из ответа сервера
                Stream stream2 = response2.GetResponseStream();

                // Обновление с учётом целых пакетов
                MaxSectorCount = ((int)Math.Ceiling((float)response1.ContentLength / OneSectorLen)) - 1;

                // ContentLength is the length the server declared. It becomes OpenFileSize for the
                // header parse, the CRC and the transfer.
                OpenFileSize = response1.ContentLength;

                // Если прошивка не переваливает за страницу памяти
                if (response1.ContentLength < OpenFileMaxSize)
                {
                    // Заполняем массив байтами
                    for (long i = 0; i < response1.ContentLength; i++)
                    {
                        // A stream that ends before ContentLength reads -1, which the checked cast
                        // turns into an error.
                        OpenFileBuffer[i] = checked((byte)stream.ReadByte());
                    }

                    // Заполняем массив байтами прошивку для контрольной суммы
                    for (long i = 0; i < response1.ContentLength; i++)
                    {
                        // The second copy is read without the checked cast, so a -1 at end of
                        // stream is stored as 255.
                        VerificationBuffer[i] = (byte)stream2.ReadByte();
                    }

                    // Сравниваем прошивку и проверочную строку, если проверка не успешна - обработка ошибки и вывод
                    for (long i = 0; i < response1.ContentLength; i++)
                    {
                        // The loop does not stop at the first difference; a mismatch anywhere
                        // leaves UpdateBreak set to true.
                        if (VerificationBuffer[i] != OpenFileBuffer[i])
                        {
                            UpdateBreak = true;
                        }
                    }

                    // The header is parsed even when UpdateBreak is set; the send handlers test
                    // both conditions.
                    UpdateFirmwareInfo();
                }
                else
                {
                    // For an oversized image, the header fields are marked as errors and
                    // FrimwareCRC is set to zero.
                    FirmwareType = FirmwareError;
                    FirmwareModel = FirmwareError;
                    FirmwareRevPCB = FirmwareError;
                    FirmwareVersion = FirmwareError;
                    FirmwareParam = FirmwareError;
                    FirmwareSize = FirmwareError;
                    FrimwareCRC = 0;
                    buttonSend.Enabled = true;
                }
            }
            catch
            {
                // No server, a server error or a broken download: the update is refused.
                UpdateBreak = true;
            }
            finally
            {
                // Both responses are closed on every path, including when an exception occurs.
                if (response1 != null) response1.Close();
                if (response2 != null) response2.Close();
            }
        }

        // Информация о прошивке из файла заголовка
        private void UpdateFirmwareInfo()
        {
            // Parses the 256-byte header in OpenFileBuffer into the Firmware* fields and reports
            // on the status bar which part of the device the image targets.
            try
            {
                string FrimwareInfo;

                // All 256 header bytes are decoded as UTF-8 text before splitting.
                FrimwareInfo = System.Text.Encoding.UTF8.GetString(OpenFileBuffer, 0, 256);

                // Fields are separated by '*'. Element 0 is the text before the first separator
                // and is ignored, fields 1 to 11 are read in order, and a header with fewer than
                // 12 elements throws into the catch block.
                string[] FrimwareInfoArray = FrimwareInfo.Split('*');
                FirmwareType = FrimwareInfoArray[1];
                FirmwareModel = FrimwareInfoArray[2];
                FirmwareRevPCB = FrimwareInfoArray[3];
                FirmwareParam = FrimwareInfoArray[4];
                FirmwareVersion = FrimwareInfoArray[5];
                FirmwareDataTime = FrimwareInfoArray[6];
                FirmwareSize = FrimwareInfoArray[7];
                // Numeric fields must parse as integers, so "123" gives 123, while an empty or
                // non-numeric field throws and marks the header as an error.
                FrimwareCRC = UInt32.Parse(FrimwareInfoArray[8]);

                FrimwareAPP_Addr = UInt32.Parse(FrimwareInfoArray[9]);
                Frimware_Erase_Sector = int.Parse(FrimwareInfoArray[10]);
                Frimware_Erase_Count = int.Parse(FrimwareInfoArray[11]);

                // FirmwareSize must also be an integer. The text is kept for the error checks and
                // the number is used for the setup frame.
                OpenFileFrimwareSize = int.Parse(FirmwareSize);

                // A base image only updates the status text; buttonSend is left as it was.
                if (FirmwareParam.Contains(FirmwareParamBase))
                {
                    Program.MainTelriro.Bar.ShowEvent.StaticText(InfoFileUpdateBase);
                }
                else if (FirmwareParam.Contains(FirmwareParamSound))
                {
                    // Sound images are accepted only when DeviceModel equals DeviceTelriro_m;
                    // otherwise sending is disabled.
                    if (DeviceTelriro_m == DeviceModel)
                    {
                        Program.MainTelriro.Bar.ShowEvent.StaticText(InfoFileUpdateSound);
                        buttonSend.Enabled = true;
                    }
                    else
                    {
                        Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoNotSupport);
                        buttonSend.Enabled = false;
                    }
                }
            }
            catch
            {
                // A header with missing or non-numeric fields is marked as an error, so no update
                // goes ahead with it.
                FirmwareType = FirmwareError;
                FirmwareModel = FirmwareError;
                FirmwareRevPCB = FirmwareError;
                FirmwareVersion = FirmwareError;
                FirmwareParam = FirmwareError;
                FirmwareSize = FirmwareError;
            }
        }


        // Обработка событий выбора прошивки
        private void SelectFrimwareFile(object sender, EventArgs e)
        {
            // Opens a file picker limited to the OpenFileExpansion patterns. On confirmation, it
            // keeps the file open, reads it into the buffer and refreshes the mode controls.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Filter = OpenFileExpansion;
            openFileDialog1.Title = "Выберите файл прошивки";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The previous file is closed before another is opened, so only one handle is held
                // at a time.
                if (OpenFile != null)
                {
                    OpenFile.Close();
                }
                // FileMode.Open with the default access opens the file for reading and writing.
                // The handle stays open for later re-reads until another file is chosen or the
                // control is disposed.
                OpenFile = new System.IO.FileStream(openFileDialog1.FileName, System.IO.FileMode.Open);
                textBoxWayFrimware.Text = openFileDialog1.FileName;
                // The length is taken now for the size check; the send handler measures it again.
                OpenFileSize = OpenFile.Length;
                OpenFileNameExp = System.IO.Path.GetFileName(openFileDialog1.FileName);
                // Setting OpenFileName is what lets UpdateRadioButton and UpdateFrimwareList
                // enable sending in file mode.
                OpenFileName = System.IO.Path.GetFileNameWithoutExtension(openFileDialog1.FileName);

                // Обновление с учётом целых пакетов
                MaxSectorCount = ((int)Math.Ceiling((float)OpenFileSize / OneSectorLen)) - 1;
                // Reads and parses the file before UpdateRadioButton runs, because that method
                // needs FirmwareParam.
                UpdateFileFrimware();
                UpdateRadioButton(sender, e);
            }
        }

        // Обработка событий кнопки загрузки прошивки в устройство на странице расширенный
        private void buttonFrimwareSend_Click(object sender, EventArgs e)
        {
            // Sends only after the device has reported its type. The image is prepared first, then
            // validated, confirmed and routed.
            if (DeviceType != DeviceNoConnect)
            {
                // Проверка все ли готово
                if(radioBase.Checked){
                    // In internet base mode, ListBase is used for DeviceTelriro_m and ListC12 for
                    // any other model.
                    if (DeviceTelriro_m == DeviceModel)
                    {
                        UpdateInternetFrimware(ListBase.FrimwareList[comboBase.SelectedIndex].URL);
                        FrimwareVersionEvent = ListBase.FrimwareList[comboBase.SelectedIndex].Version;
                    }
                    else
                    {
                        UpdateInternetFrimware(ListC12.FrimwareList[comboBase.SelectedIndex].URL);
                        FrimwareVersionEvent = ListC12.FrimwareList[comboBase.SelectedIndex].Version;
                    }
                    
                }

                // The modes are tested with separate ifs; because radio buttons exclude each
                // other, only one of them runs.
                if (radioSound.Checked)
                {
                        UpdateInternetFrimware(ListSound.FrimwareList[comboSound.SelectedIndex].URL);
                        FrimwareVersionEvent = ListSound.FrimwareList[comboSound.SelectedIndex].Version;
                }

                // File mode measures and reads the file again, so changes made on disk since
                // selection are picked up.
                if (radioFile.Checked)
                {
                    OpenFileSize = OpenFile.Length;
                    UpdateFileFrimware();
                    FrimwareVersionEvent = FirmwareVersion;
                }


                // Both status flags are reset before a worker starts.
                VerificationStatus = 0;
                ThreadUpdateStatus = 0;

                // The update goes ahead only if every header field parsed and, for downloads, both
                // copies matched.
                if(FirmwareType != FirmwareError &&
                    FirmwareModel != FirmwareError &&
                    FirmwareRevPCB != FirmwareError &&
                    FirmwareVersion != FirmwareError &&
                    FirmwareParam != FirmwareError &&
                    FirmwareSize != FirmwareError && 
                    !UpdateBreak)
                {

                    DialogResult result = MessageBox.Show("Загрузить прошивку версии " + FrimwareVersionEvent + "?" +
                    "\nДата выпуска прошивки: " + FirmwareDataTime + 
                    "\n\nВНИМАНИЕ!!! Во время обновления прошивки настоятельно не рекомендуется настраивать платформу, изменять параметры, нажимать кнопки и тому подобные действия." +
                    "\n\nОбновление может занять до 3-х минут, после загрузки прошивки до 100%, платформа автоматический перезагрузиться и обновиться с внутренней флешь памяти, загрузка платформы после обновления может занять до 2-х минут. Возможно будут стёрты некоторые настройки." +
                    "\n\nPS через систему обновления прошивки, сломать платформу не возможно. Допустим, во время обновления у вас отключился свет илислучилось какое-либо ЧП, приведшее к обесточиванию платформы. При повторном включении, платформа загрузится в безопасном режиме BOOTLOADER, повторно подключите платформу к компьютеру и обновите прошивку.", 
                    "Загрузка прошивки", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                    if (result == DialogResult.Yes)
                    {
                        // FirmwareParam, not the radio button, picks the worker, so an image
                        // tagged as sound firmware goes to the sound worker even from file mode.
                        buttonSend.Enabled = false;
                        // Если выбрана прошивка базы
                        if (FirmwareParam.Contains(FirmwareParamBase))
                        {
                            // RunWorkerAsync throws if the worker is already busy; the controls
                            // disabled below keep the user from starting a second run.
                            TaskUpdateFrimware.RunWorkerAsync();
                        }

                        // Если выбрана прошивка звукового модуля
                        else if (FirmwareParam.Contains(FirmwareParamSound))
                        {
                            TaskUpdateSoundCard.RunWorkerAsync();
                        }

                        // The controls stay disabled until a completion handler, DownloadError or
                        // the next device message enables them again.
                        BtnRefreshFrimware.Enabled = false;
                        FrimwareListBtn.Enabled = false;
                        groupBoxBase.Enabled = false;
                        groupBoxFrimwaresend.Enabled = false;
                        groupBoxSound.Enabled = false;
                        ClickBaseUpdate.Enabled = false;
                        ClickSoundUpdate.Enabled = false;
                    }
                }
                else
                {
                    Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoUpdateError);
                }

                
            }
            else
            {
                Program.MainTelriro.Bar.ShowEvent.BlinkText(DeviceNoConnect);
            }
        }

        // Обработка событий кнопки обновить в ОДИН КЛИК в обновлении базовой платформы
        private void buttonBaseOneClicFrimwareUpdate(object sender, EventArgs e)
        {
            
            // The one-click base update always takes entry 0 of the list for the model. It
            // downloads the entry before the dialog, so the dialog can show its version and header
            // date.
            if (DeviceTelriro_m == DeviceModel)
            {
                UpdateInternetFrimware(ListBase.FrimwareList[0].URL);
                FrimwareVersionEvent = ListBase.FrimwareList[0].Version;
            }
            else if (DeviceTelriro_c12 == DeviceModel)
            {
                UpdateInternetFrimware(ListC12.FrimwareList[0].URL);
                FrimwareVersionEvent = ListC12.FrimwareList[0].Version;
            }

            // Uses the same connection and header checks as the extended send, but here the dialog
            // comes first and the checks follow the user's confirmation.
            if (DeviceType != DeviceNoConnect)
            {
                DialogResult result = MessageBox.Show("Загрузить прошивку версии " + FrimwareVersionEvent + "?" +
                "\nДата выпуска прошивки: " + FirmwareDataTime +
                "\n\nВНИМАНИЕ!!! Во время обновления прошивки настоятельно не рекомендуется настраивать платформу, изменять параметры, нажимать кнопки и тому подобные действия." +
                "\n\nОбновление может занять до 3-х минут, после загрузки прошивки до 100%, платформа автоматический перезагрузиться и обновиться с внутренней флешь памяти, загрузка платформы после обновления может занять до 2-х минут. Возможно будут стёрты некоторые настройки." +
                "\n\nPS через систему обновления прошивки, сломать платформу не возможно. Допустим, во время обновления у вас отключился свет илислучилось какое-либо ЧП, приведшее к обесточиванию платформы. При повторном включении, платформа загрузится в безопасном режиме BOOTLOADER, повторно подключите платформу к компьютеру и обновите прошивку.",
                "Загрузка прошивки", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                if (result == DialogResult.Yes)
                {
                    VerificationStatus = 0;
                    ThreadUpdateStatus = 0;

                    if (FirmwareType != FirmwareError &&
                    FirmwareModel != FirmwareError &&
                    FirmwareRevPCB != FirmwareError &&
                    FirmwareVersion != FirmwareError &&
                    FirmwareParam != FirmwareError &&
                    FirmwareSize != FirmwareError &&
                    !UpdateBreak)
                    {
                        BtnRefreshFrimware.Enabled = false;
                        FrimwareListBtn.Enabled = false;
                        groupBoxBase.Enabled = false;
                        groupBoxFrimwaresend.Enabled = false;
                        groupBoxSound.Enabled = false;
                        ClickBaseUpdate.Enabled = false;
                        ClickSoundUpdate.Enabled = false;


                        // Always starts the base worker; FirmwareParam is not consulted on this
                        // path.
                        TaskUpdateFrimware.RunWorkerAsync();
                    }
                    else
                    {
                        Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoUpdateError);
                    }
                }
            }
            else
            {
                Program.MainTelriro.Bar.ShowEvent.BlinkText(DeviceNoConnect);
            }
        }


        // Обработка событий кнопки обновить в ОДИН КЛИК в обновлении звуковой карты
        private void buttonSoundOneClicFrimwareUpdate(object sender, EventArgs e)
        {

            // The sound one-click update is limited to DeviceTelriro_m; any other model shows
            // InfoUpdateError and returns at once.
            if (DeviceTelriro_m == DeviceModel)
            {
                UpdateInternetFrimware(ListSound.FrimwareList[0].URL);
                FrimwareVersionEvent = ListSound.FrimwareList[0].Version;
            }
            else
            {
                Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoUpdateError);
                return;
            }


            if (DeviceType != DeviceNoConnect)
            {
                DialogResult result = MessageBox.Show("Загрузить прошивку версии " + FrimwareVersionEvent + "?" +
                "\nДата выпуска прошивки: " + FirmwareDataTime +
                "\n\nВНИМАНИЕ!!! Во время обновления прошивки настоятельно не рекомендуется настраивать платформу, изменять параметры, нажимать кнопки и тому подобные действия." +
                "\n\nОбновление может занять до 3-х минут, после загрузки прошивки до 100%, платформа автоматический перезагрузиться и обновиться с внутренней флешь памяти, загрузка платформы после обновления может занять до 2-х минут. Возможно будут стёрты некоторые настройки." +
                "\n\nPS через систему обновления прошивки, сломать платформу не возможно. Допустим, во время обновления у вас отключился свет илислучилось какое-либо ЧП, приведшее к обесточиванию платформы. При повторном включении, платформа загрузится в безопасном режиме BOOTLOADER, повторно подключите платформу к компьютеру и обновите прошивку.",
                "Загрузка прошивки", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                if (result == DialogResult.Yes)
                {
                    VerificationStatus = 0;
                    ThreadUpdateStatus = 0;

                    if (FirmwareType != FirmwareError &&
                    FirmwareModel != FirmwareError &&
                    FirmwareRevPCB != FirmwareError &&
                    FirmwareVersion != FirmwareError &&
                    FirmwareParam != FirmwareError &&
                    FirmwareSize != FirmwareError &&
                    !UpdateBreak)
                    {
                        BtnRefreshFrimware.Enabled = false;
                        FrimwareListBtn.Enabled = false;
                        groupBoxBase.Enabled = false;
                        groupBoxFrimwaresend.Enabled = false;
                        groupBoxSound.Enabled = false;
                        ClickBaseUpdate.Enabled = false;
                        ClickSoundUpdate.Enabled = false;


                        // Always starts the sound worker.
                        TaskUpdateSoundCard.RunWorkerAsync();
                    }
                    else
                    {
                        Program.MainTelriro.Bar.ShowEvent.BlinkText(InfoUpdateError);
                    }
                }
            }
            else
            {
                Program.MainTelriro.Bar.ShowEvent.BlinkText(DeviceNoConnect);
            }
        }


        // Процедура обновления
        private void UpdateFrimware(object sender, DoWorkEventArgs e)
        {

            // Base update on the BackgroundWorker thread. It computes the payload CRC, sends the
            // unlock text and the setup frame, waits up to 10 s for flashReady, streams the
            // payload and sends the check request.
            byte[] DataWrite = new byte[USB_Tx_Rx_DataLen];


            // Builds the CRC table in the same way as BaseUpdateProcessing.
            uint[] crcTable = new uint[256];

            uint crc;

            // Вычисляем контрольную сумму обновляемого файла
            for (uint i = 0; i < 256; i++)
            {
                crc = i;
                for (uint j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;

                crcTable[i] = crc;
            }

            // Вычисление контрольной суммы файла прошивки, заголовок файла прошивки не учавствует
            crc = 0xFFFFFFFF;

            // Computes the CRC over the payload only, starting after the 256-byte header.
            for (int i = 256; i < OpenFileSize; i++)
            {
                crc = crcTable[((byte)crc ^ OpenFileBuffer[i]) & 0xFF] ^ (crc >> 8);
            }

            crc = crc ^ 0xFFFFFFFF;
            // Cleared before the setup frame, so a stale readiness flag cannot end the wait early.
            flashReady = false;

            //0
            DataWrite[0] = (byte)(0x30 + Description.MENU.SET);

            //1
            DataWrite[1] = 0x20;

            //2
            DataWrite[2] = (byte)(0x30 + Description.PACKED.FIRMWARE_UPDATE);

            //3
            DataWrite[3] = 0x20;

            //4
            DataWrite[4] = 0;

            //5
            DataWrite[5] = 0x20;

            //6
            DataWrite[9] = (byte)(OpenFileFrimwareSize >> 24);
            // The setup frame layout matches BaseUpdateProcessing: sizes, both CRCs, the app
            // address and the erase bytes, all low byte first.
            DataWrite[8] = (byte)(OpenFileFrimwareSize >> 16);
            DataWrite[7] = (byte)(OpenFileFrimwareSize >> 8);
            DataWrite[6] = (byte)(OpenFileFrimwareSize >> 0);


            DataWrite[13] = (byte)(OpenFileSize - 256 >> 24);
            DataWrite[12] = (byte)(OpenFileSize - 256 >> 16);
            DataWrite[11] = (byte)(OpenFileSize - 256 >> 8);
            DataWrite[10] = (byte)(OpenFileSize - 256 >> 0);


            DataWrite[17] = (byte)(crc >> 24);
            DataWrite[16] = (byte)(crc >> 16);
            DataWrite[15] = (byte)(crc >> 8);
            DataWrite[14] = (byte)(crc >> 0);


            //18
            DataWrite[21] = (byte)(FrimwareCRC >> 24);
            DataWrite[20] = (byte)(FrimwareCRC >> 16);
            DataWrite[19] = (byte)(FrimwareCRC >> 8);
            DataWrite[18] = (byte)(FrimwareCRC >> 0);



            DataWrite[25] = (byte)(FrimwareAPP_Addr >> 24);
            DataWrite[24] = (byte)(FrimwareAPP_Addr >> 16);
            DataWrite[23] = (byte)(FrimwareAPP_Addr >> 8);
            DataWrite[22] = (byte)(FrimwareAPP_Addr >> 0);

            //26
            DataWrite[26] = (byte)Frimware_Erase_Sector;
            //27
            DataWrite[27] = (byte)Frimware_Erase_Count;

            // Настраиваем время ожидания обновления
            DateTime startTime = DateTime.Now;

            Program.MainTelriro.Bar.ShowEvent.StaticText("Подготовка к обновлению...");

            // Marks the waiting phase, so progress events only move the bar.
            ThreadUpdateStatus = 1;
            BeginInvoke(new ThreadInteractionString(Program.MainTelriro.TransmitString), Description.MENU.SET.ToString() + ' ' + Description.PACKED.FIRMWARE_UPDATE.ToString() + ' ' + Description.FIRMWARE_UPDATE.PARAM.UPDATE_SYSTEM_UNLOCK.ToString() + ' ' + Description.FIRMWARE_UPDATE.CONST.UPDATE_PASSWORD);
            Thread.Sleep(100);
            DataWrite[4] = (byte)(0x30 + Description.FIRMWARE_UPDATE.PARAM.PREPARING_UPDATE);
            // Unlike the unlock text, which is queued through BeginInvoke, this frame is sent
            // directly from the worker thread after the 100 ms pause.
            Program.MainTelriro.Manager.Sending_Byte_To_Interface(DataWrite, USB_Tx_Rx_DataLen);
            //Пауза ожидания обновления
            while (flashReady == false && DateTime.Now.Subtract(startTime).TotalMilliseconds < 10000 )
            {
                // Reporting 100 and then 0 every 500 ms blinks the bar while waiting. The wait
                // ends when flashReady is set or after 10000 ms.
                TaskUpdateFrimware.ReportProgress(100);
                Thread.Sleep(500);
                TaskUpdateFrimware.ReportProgress(0);
                Thread.Sleep(500);
            }

            // On timeout, the error path is queued to the UI thread and the worker returns
            // normally, so RunWorkerCompleted sees no error.
            if (flashReady == false)
            {
                BeginInvoke(new ThreadInteractionString(BFU_ThreadStop), "Ошибка обновления!");
            }
            else
            {
                // Transfer phase; progress now also shows the percent text.
                ThreadUpdateStatus = 0;

                Program.MainTelriro.Bar.ShowEvent.StaticText("Загрузка прошивки...");
                try
                {
                    // Cleared again, so that a later wait starts from false.
                    flashReady = false;

                    //0
                    DataWrite[0] = (byte)(0x30 + Description.MENU.SET);

                    //4
                    DataWrite[4] = (byte)(0x30 + Description.FIRMWARE_UPDATE.PARAM.FIRMWARE_DOWNLOAD);

                    // Data frames put FIRMWARE_DOWNLOAD in byte 4 and 58 payload bytes in bytes 6
                    // to 63.
                    int len = 0;
                    for (long i = 256; i < OpenFileSize; i++)
                    {
                        DataWrite[6 + len] = OpenFileBuffer[i];
                        len++;
                        if (len == 58)
                        {
                            // The percent uses the absolute index i divided by the payload length.
                            // With a 10240-byte payload, the first frame ends at i = 313 and
                            // reports 313 * 100 / 10240 = 3.
                            TaskUpdateFrimware.ReportProgress((int)(i * 100 / (OpenFileSize - 256)));
                            len = 0;
                            Program.MainTelriro.Manager.Sending_Byte_To_Interface(DataWrite, USB_Tx_Rx_DataLen);
                        }
                    }

                    // A remaining chunk shorter than 58 bytes is sent as a full-length frame.
                    if (len != 0)
                    {
                        //и загружаем неполный пакет
                        Program.MainTelriro.Manager.Sending_Byte_To_Interface(DataWrite, USB_Tx_Rx_DataLen);
                        Thread.Sleep(5);
                        len = 0;
                    }

                    // Bytes 0 and 4 are rewritten for the final request.
                    DataWrite[0] = (byte)(0x30 + Description.MENU.SET);
                    DataWrite[4] = (byte)(0x30 + Description.FIRMWARE_UPDATE.PARAM.CHECK_FIRMWARE);
                    // The check request carries CHECK_FIRMWARE in byte 4; the result arrives later
                    // as a notification in MenuFirmwareUpdate.
                    Program.MainTelriro.Manager.Sending_Byte_To_Interface(DataWrite, USB_Tx_Rx_DataLen);
                }
                catch (IOException)
                {
                    // Only IOException is caught here. Other exceptions end DoWork and reach
                    // RunWorkerCompleted as e.Error.
                    BeginInvoke(new ThreadInteractionString(BFU_ThreadStop), "Ошибка обновления!");
                }
            }
        }

        // Событие при приёме сообщения об обновлении
        public void VerificationFirmware(string UsbReadString, byte[] UsbReadByte)
        {
        }

        /// <summary>
        /// Runs on the UI thread for every ReportProgress call of the base worker.
        /// </summary>
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Program.MainTelriro.Bar.ShowEvent.Progress(e.ProgressPercentage);

            // The percent text is shown only during the transfer; during waits, the alternating
            // 100 and 0 drive the bar alone.
            if(ThreadUpdateStatus == 0)
            {
                Program.MainTelriro.Bar.ShowEvent.StaticText("Загрузка прошивки " + e.ProgressPercentage.ToString() + "%");
            }
        }


        // Процедура после загрузки прошивки
        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Clears the main form's update flag on every completion, whether it succeeded or not.
            Program.MainTelriro.FrimwareUpdateStaus = false;

            // Exceptions thrown in UpdateFrimware arrive here and re-enable the controls through
            // BFU_ThreadStop.
            if (e.Error != null)
            {
                BFU_ThreadStop(e.Error.Message);
            }
            else
            {

                if (!e.Cancelled)
                {
                    // Pauses the UI thread for one second. The controls remain disabled until a
                    // device message or DownloadError re-enables them.
                    Thread.Sleep(1000);
                }
                else
                {
                }
                
            }
        }

        /// <summary>
        /// Uses the button caption as its state. One caption starts the base worker and switches to
        /// the cancel caption; the other requests cancellation and switches back.
        /// </summary>
        private void SendOrCancelUpdate(object sender, EventArgs e)
        {
            if (buttonSend.Text == "Загрузить в платформу")
            {
                VerificationStatus = 0;
                ThreadUpdateStatus = 0;
                buttonSend.Text = "Отменить обновление";
                // Starts without the file, list and header checks done in
                // buttonFrimwareSend_Click, using whatever is already in the buffer.
                TaskUpdateFrimware.RunWorkerAsync();
            }
            else
            {
                buttonSend.Text = "Загрузить в платформу";
                // CancelAsync only sets CancellationPending; it has an effect only where DoWork
                // checks that property.
                TaskUpdateFrimware.CancelAsync();
            }
        }


        // Процедура обновления звуковой карты
        private void UpdateSoundCard(object sender, DoWorkEventArgs e)
       {
           // Sound-card update on its worker thread. Text commands prepare the card, a 53-byte
           // setup frame follows, then 32-byte data frames, then commands to finish and verify;
           // each of the two waits ends on flashReady or on a 15 s timeout.
           byte[] DataWrite = new byte[USB_Tx_Rx_DataLen];
           uint[] crcTable = new uint[256];

           uint crc;

           for (uint i = 0; i < 256; i++)
           {
               crc = i;
               for (uint j = 0; j < 8; j++)
                   crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;

               crcTable[i] = crc;
           }

           crc = 0xFFFFFFFF;

           for (int i = 256; i < OpenFileSize; i++)
           {
               crc = crcTable[((byte)crc ^ OpenFileBuffer[i]) & 0xFF] ^ (crc >> 8);
           }

           // Timeout in milliseconds for each of the two waits.
           int timeOut = 15000;
           crc = crc ^ 0xFFFFFFFF;
           flashReady = false;

           // Bytes 0 to 11 form a fixed prefix shared by every sound frame; later frames change
           // only byte 12 and the data region.
           DataWrite[0] = 83;
           DataWrite[1] = 79;
           DataWrite[2] = 85;
           DataWrite[3] = 78;
           DataWrite[4] = 68;
           DataWrite[5] = 32;
           DataWrite[6] = 87;
           DataWrite[7] = 82;
           DataWrite[8] = 73;
           DataWrite[9] = 84;
           DataWrite[10] = 69;
           DataWrite[11] = 32;

           //12
           DataWrite[12] = FrimwareUpdateSetup;

           // Firmware size from the header, in bytes 13 to 16, low byte first.
           DataWrite[16] = (byte)(OpenFileFrimwareSize >> 24);
           DataWrite[15] = (byte)(OpenFileFrimwareSize >> 16);
           DataWrite[14] = (byte)(OpenFileFrimwareSize >> 8);
           DataWrite[13] = (byte)(OpenFileFrimwareSize >> 0);

           // Payload length without the 256-byte header, in bytes 17 to 20.
           DataWrite[20] = (byte)(OpenFileSize - 256 >> 24);
           DataWrite[19] = (byte)(OpenFileSize - 256 >> 16);
           DataWrite[18] = (byte)(OpenFileSize - 256 >> 8);
           DataWrite[17] = (byte)(OpenFileSize - 256 >> 0);

           // Header CRC in bytes 21 to 24.
           DataWrite[24] = (byte)(FrimwareCRC >> 24);
           DataWrite[23] = (byte)(FrimwareCRC >> 16);
           DataWrite[22] = (byte)(FrimwareCRC >> 8);
           DataWrite[21] = (byte)(FrimwareCRC >> 0);


           // A fixed order of text commands, with pauses between them, ends with the write command
           // that precedes the setup frame.
           Program.MainTelriro.TransmitString("SOUND UPDATE_INFO");
           Thread.Sleep(500);
           Program.MainTelriro.TransmitString("SOUND WRITE RESET");
           Thread.Sleep(1500);
           Program.MainTelriro.TransmitString("SOUND UPDATE_INFO");
           Thread.Sleep(500);
           Program.MainTelriro.TransmitString("SOUND WRITE 510286");
           Thread.Sleep(100);
           DataWrite[12] = FrimwareUpdateSetup;
           // Only the first 53 bytes, from the prefix through byte 52, are sent for the setup
           // frame.
           Program.MainTelriro.Manager.Sending_Byte_To_Interface(DataWrite, 53);

           Program.MainTelriro.Bar.ShowEvent.StaticText("Подготовка к обновлению...");

           ThreadUpdateStatus = 1;

           DateTime startTime = DateTime.Now;
           int updateReturnNotif = 0; // счётчик циклов ожидания, после которых запрашивается статус обновления

           while (flashReady == false && DateTime.Now.Subtract(startTime).TotalMilliseconds < timeOut)
           {
               // From the sixth loop pass on, about five seconds in, each pass also asks the card
               // for its status.
               if (updateReturnNotif > 4)
               {
                   Program.MainTelriro.TransmitString("SOUND READ 1");
               }
               TaskUpdateSoundCard.ReportProgress(100);
               Thread.Sleep(500);
               TaskUpdateSoundCard.ReportProgress(0);
               Thread.Sleep(500);
               updateReturnNotif++;
           }

           if (flashReady == false)
           {
               BeginInvoke(new ThreadInteractionString(BFU_ThreadStop), "Ошибка обновления!");
           }
           else
           {
               ThreadUpdateStatus = 0;

               Program.MainTelriro.Bar.ShowEvent.StaticText("Загрузка прошивки...");
               try
               {
                   flashReady = false;

                   // Data frames carry the write command in byte 12 and 32 payload bytes in bytes
                   // 13 to 44.
                   DataWrite[12] = FrimwareUpdateWrite;

                   int len = 0;
                   for (long i = 256; i < OpenFileSize; i++)
                   {
                       DataWrite[13 + len] = OpenFileBuffer[i];
                       len++;
                       // A full frame is sent after every 32 bytes, followed by a 20 ms pause, so
                       // a 10240-byte payload makes 320 frames.
                       if (len == OnePackedLen)
                       {
                           // The percent is taken over the whole file length including the header.
                           // With OpenFileSize 10496, the first frame ends at i = 287 and reports
                           // 287 * 100 / 10496 = 2.
                           TaskUpdateSoundCard.ReportProgress((int)(i * 100 / OpenFileSize));
                           len = 0;
                           Program.MainTelriro.Manager.Sending_Byte_To_Interface(DataWrite, USB_Tx_Rx_DataLen);
                           Thread.Sleep(20);
                       }
                   }

                   if (len != 0)
                   {
                       Program.MainTelriro.Manager.Sending_Byte_To_Interface(DataWrite, USB_Tx_Rx_DataLen);
                       Thread.Sleep(5);
                       len = 0;
                   }

                   // Sets the bar to 100 after the last frame.
                   TaskUpdateSoundCard.ReportProgress(100);

                   // Finishing commands sent after the data; after the second one, the status
                   // switches to the error check that the next wait covers.
                   Program.MainTelriro.TransmitString("SOUND WRITE 4");
                   Thread.Sleep(100);

                   Program.MainTelriro.TransmitString("SOUND WRITE 2");
                   Program.MainTelriro.Bar.ShowEvent.StaticText("Проверка на ошибки...");

                   // Back to the waiting phase, so progress shows only the blinking bar.
                   ThreadUpdateStatus = 1;

                   startTime = DateTime.Now;

                   // Polls the card's status about once per second until flashReady is set or 15 s
                   // have passed.
                   while (flashReady == false && DateTime.Now.Subtract(startTime).TotalMilliseconds < timeOut)
                   {
                       Program.MainTelriro.TransmitString("SOUND READ 1");

                       TaskUpdateSoundCard.ReportProgress(100);
                       Thread.Sleep(500);
                       TaskUpdateSoundCard.ReportProgress(0);
                       Thread.Sleep(500);
                   }

                   ThreadUpdateStatus = 0;

                   // On a verification timeout, the error is queued to the UI thread and the
                   // worker returns without sending the final commands.
                   if (flashReady == false)
                   {
                       BeginInvoke(new ThreadInteractionString(BFU_ThreadStop), "Ошибка обновления!");
                       return;
                   }

                   // Sent only after verification succeeded; the pauses space out the last two
                   // commands.
                   Program.MainTelriro.TransmitString("SOUND WRITE 3");
                   Thread.Sleep(1000);
                   Program.MainTelriro.TransmitString("SOUND UPDATE_INFO");
                   Thread.Sleep(500);

                   Program.MainTelriro.Bar.ShowEvent.StaticText("Звуковая карта успешно обновлена...");
               }
               catch (IOException)
               {
                   BeginInvoke(new ThreadInteractionString(BFU_ThreadStop), "Ошибка обновления!");
               }

           }
       }


        /// <summary>
        /// Re-enables only the two refresh buttons; the other groups wait for the next device
        /// message.
        /// </summary>
        private void ButtonUnlock()
       {
           BtnRefreshFrimware.Enabled = true;
           FrimwareListBtn.Enabled = true;
       }


       /// <summary>
       /// Follows the same rule as the base progress handler: the percent text is shown only while
       /// ThreadUpdateStatus is 0.
       /// </summary>
       void UpdateSoundCardProgress(object sender, ProgressChangedEventArgs e)
       {
           Program.MainTelriro.Bar.ShowEvent.Progress(e.ProgressPercentage);
           if (ThreadUpdateStatus == 0)
               Program.MainTelriro.Bar.ShowEvent.StaticText("Загрузка прошивки " + e.ProgressPercentage.ToString() + "%");
       }

       // Процедура после загрузки прошивки
       void BUpdateSoundCardCompleted(object sender, RunWorkerCompletedEventArgs e)
       {
           // Clears the main form's update flag on every completion.
           Program.MainTelriro.FrimwareUpdateStaus = false;

           // The refresh buttons come back on every outcome.
           ButtonUnlock();

           if (e.Error != null)
           {
               BFU_ThreadStop(e.Error.Message);
           }
           else
           {
               if (!e.Cancelled)
               {
                   // Re-enables sending when a file is chosen or an internet mode is selected, so
                   // file mode without a file stays disabled.
                   buttonSend.Enabled = OpenFileName != null || !radioFile.Checked;
               }
               else
               {
               }
           }
       }

       // Процесс обновления

        public void MenuFirmwareUpdate(RxMessage Message)
        {
            // Нотификации об обновлении
            if (Message.getParameter() == Description.FIRMWARE_UPDATE.PARAM.NOTIFICATION)
            {
                // The fourth element of the message data is the notification code; a non-numeric
                // value makes int.Parse throw to the caller.
                int notification = int.Parse(Message.getDataStringArray()[3]);

                // Базовая плата готова к обновлению
                if (notification == Description.FIRMWARE_UPDATE.NOTIFICATION.READY_FOR_UPDATE)
                {
                    // Ends the current wait loop in UpdateFrimware or UpdateSoundCard.
                    flashReady = true;
                }

                // Успешная проверка прошивки
                else if (notification == Description.FIRMWARE_UPDATE.NOTIFICATION.SUCCESSFULLY_VERIFIED)
                {
                    Program.MainTelriro.Bar.ShowEvent.StaticText("Прошивка успешно проверена");
                }

                // Прошивка повреждена
                else if (notification == Description.FIRMWARE_UPDATE.NOTIFICATION.IS_CORRUPTED)
                {
                    // Failures go through DownloadError, which re-enables the controls and blinks
                    // the message.
                    DownloadError("Ошибка верификации прошивки");
                }

                // Ошибка при обновлении
                else if (notification == Description.FIRMWARE_UPDATE.NOTIFICATION.UPLOAD_ERROR)
                {
                    DownloadError("Ошибка обновления");
                }

                // Обновление прошло успешно
                else if (notification == Description.FIRMWARE_UPDATE.NOTIFICATION.UPLOAD_SUCCESSFULLY)
                {
                }

                // Флешка готова
                else if (notification == Description.FIRMWARE_UPDATE.NOTIFICATION.FLASH_CHIP_READY)
                {
                }

                // Флешка не найдена
                else if (notification == Description.FIRMWARE_UPDATE.NOTIFICATION.FLASH_CHIP_NOT_FOUND)
                {
                    DownloadError("Ошибка, микросхема флешь памяти не найдена");
                }

                else if (notification == Description.FIRMWARE_UPDATE.NOTIFICATION.REBOOT_2SEK)
                {
                }
            }

        }

        /// <summary>
        /// Load handler that does nothing.
        /// </summary>
        private void ControlUpdate_Load(object sender, EventArgs e)
        {

        }



        // Если есть ответ
        public void setUpdateMsg(RxMessage Message)
        {

        }


        // Флешка готова
        public void setFleshReady()
        {
            // Another entry point for the readiness signal, with the same effect as a
            // READY_FOR_UPDATE notification.
            flashReady = true;
        }


        // Если есть ошибка загрузки
        public void DownloadError(string error)
        {
            // Re-enables the refresh, list and source controls so the user can try again.
            BtnRefreshFrimware.Enabled = true;
            FrimwareListBtn.Enabled = true;
            groupBoxFrimwaresend.Enabled = true;

            Program.MainTelriro.Bar.ShowEvent.BlinkText(error);
        }


        /// <summary>
        /// Raw JSON of the app list, as downloaded by CheckNewApp.
        /// </summary>
        private string AppList;
        /// <summary>
        /// Null until CheckNewApp succeeds; the download buttons that read it are enabled only
        /// after that.
        /// </summary>
        private newVersionsApp ListAppVersion;

        // Проверка приложений
        private void CheckNewApp(object sender, EventArgs e)
        {
            // Проверяем соединение
            try
            {
                // Downloads synchronously on the UI thread; any failure, including an empty list,
                // blinks NetworkError.
                using (WebClient client = new WebClient())
                {
                    AppList = client.DownloadString(jsonUrlAppVersion);
                    // Преобразуем JSON обратно в список
                    ListAppVersion = JsonConvert.DeserializeObject<newVersionsApp>(AppList);

                    // Only entry 0 of AppVersionList is shown.
                    vEvvaRixwindows.Text = ListAppVersion.AppVersionList[0].PC_EvvaRix;
                    vEvvaRixwindowsData.Text = ListAppVersion.AppVersionList[0].PC_EvvaRix_Data;
                    vEvvaRixandroid.Text = ListAppVersion.AppVersionList[0].Android_EvvaRix;
                    vEvvaRixandroidData.Text = ListAppVersion.AppVersionList[0].Android_EvvaRix_Data;
                    vEvvaRixiOS.Text = ListAppVersion.AppVersionList[0].iOS_EvvaRix;
                    vEvvaRixiOSData.Text = ListAppVersion.AppVersionList[0].iOS_EvvaRix_Data;

                    WinAppDownloadBtn.Enabled = true;
                    AndroidAppDownloadBtn.Enabled = true;
                    // The iOS button is always left disabled.
                    iOSAppDownloadBtn.Enabled = false;
                }
            }
            catch
            {
                Program.MainTelriro.Bar.ShowEvent.BlinkText(NetworkError);
            }
        }


        // Загрузка последней версии программы
        private void DownloadNewEvvaRix(object sender, EventArgs e)
        {
            // Opens the link from entry 0, then disables the button until the next check.
            OpenDownloadUrl(ListAppVersion.AppVersionList[0].PC_EvvaRixurl);
            WinAppDownloadBtn.Enabled = false;
        }

        // Загрузка последней версии программы
        private void DownloadNewEvvaRixAndroid(object sender, EventArgs e)
        {
            OpenDownloadUrl(ListAppVersion.AppVersionList[0].Android_EvvaRixurl);
            AndroidAppDownloadBtn.Enabled = false;
        }

        // Открытие ссылки на загрузку в браузере (только http/https)
        private static void OpenDownloadUrl(string url)
        {
            // Opens only absolute http or https links; anything else, including null, is ignored
            // without a message.
            Uri uri;
            if (Uri.TryCreate(url, UriKind.Absolute, out uri) &&
                (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                // Passing a URL to Process.Start lets the shell open it with the default handler.
                Process.Start(uri.AbsoluteUri);
            }
        }

        #endregion

        #region Классы

        // Класс для чтения json информации

        private class newVersions
        {
            /// <summary>
            /// Root of each firmware list JSON. Newtonsoft matches property names
            /// case-insensitively by default, so the JSON keys must match these names apart from
            /// case.
            /// </summary>
            public infoCl[] FrimwareList { get; set; }
        }

        /// <summary>
        /// One firmware entry: Version and Date fill the combos, URL is downloaded, and Information
        /// is shown.
        /// </summary>
        private class infoCl
        {
            // Информация о прошивке
            public string Version { get; set; }
            public string Date { get; set; }
            public string Crc32 { get; set; }
            /// <summary>
            /// Passed as is to WebRequest.Create; an invalid address throws there and sets
            /// UpdateBreak.
            /// </summary>
            public string URL { get; set; }
            public string Information { get; set; }
        }

        #endregion



        #region Классы доступных программ и приложений с сервера

        /// <summary>
        /// Root of the app list JSON.
        /// </summary>
        private class newVersionsApp
        {
            public infoVersionApp[] AppVersionList { get; set; }
        }

        /// <summary>
        /// Version, date and link for each platform, read from the first list entry.
        /// </summary>
        private class infoVersionApp
        {
            public string PC_EvvaRix { get; set; }
            public string PC_EvvaRix_Data { get; set; }
            public string PC_EvvaRixurl { get; set; }
            public string Android_EvvaRix { get; set; }
            public string Android_EvvaRix_Data { get; set; }
            public string Android_EvvaRixurl { get; set; }
            public string iOS_EvvaRix { get; set; }
            public string iOS_EvvaRix_Data { get; set; }
            public string iOS_EvvaRixurl { get; set; }
    }

        #endregion

        #region Классы обработки интерфейсных потоков

        /// <summary>
        /// Signature for receiving a text line together with its raw bytes.
        /// </summary>
        public delegate void LineReceivedEvent(string UsbReadString, byte[] UsbReadByte);

        /// <summary>
        /// Delegate types used with BeginInvoke to run calls on the UI thread from worker code.
        /// </summary>
        private delegate void ThreadInteractionByte(byte[] data, int len);
        private delegate void ThreadInteractionInt(int data);
        private delegate void ThreadInteractionString(string data);


        #endregion

        #region Компоненты

        /// <summary>
        /// Holds the components to be released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the two tabs, one-click and extended, and wires the events. All three radio
        /// buttons' Click events go to UpdateRadioButton, the combos' SelectionChangeCommitted
        /// events go to their handlers, both list buttons go to UpdateFrimwareListClick, and
        /// buttonSend goes to buttonFrimwareSend_Click. Both BackgroundWorkers are set to report
        /// progress and to support cancellation.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxFrimwaresend = new System.Windows.Forms.GroupBox();
            this.radioFile = new System.Windows.Forms.RadioButton();
            this.FrimwareListBtn = new System.Windows.Forms.Button();
            this.radioBase = new System.Windows.Forms.RadioButton();
            this.radioSound = new System.Windows.Forms.RadioButton();
            this.buttonSend = new System.Windows.Forms.Button();
            this.asd = new System.Windows.Forms.Label();
            this.groupBoxSound = new System.Windows.Forms.GroupBox();
            this.InfoSound = new System.Windows.Forms.TextBox();
            this.comboSound = new System.Windows.Forms.ComboBox();
            this.groupBoxBase = new System.Windows.Forms.GroupBox();
            this.InfoBase = new System.Windows.Forms.TextBox();
            this.comboBase = new System.Windows.Forms.ComboBox();
            this.textBoxWayFrimware = new System.Windows.Forms.TextBox();
            this.labelPut = new System.Windows.Forms.Label();
            this.buttonFrimware = new System.Windows.Forms.Button();
            this.tabOneClik = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxBseOne = new System.Windows.Forms.GroupBox();
            this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.TextNewBaseFrimware = new System.Windows.Forms.Label();
            this.TextBaseFrimware = new System.Windows.Forms.Label();
            this.labeNewBase = new System.Windows.Forms.Label();
            this.labelFrimBase = new System.Windows.Forms.Label();
            this.ClickBaseUpdate = new System.Windows.Forms.Button();
            this.groupBoxSoundOne = new System.Windows.Forms.GroupBox();
            this.tableLayoutSound = new System.Windows.Forms.TableLayoutPanel();
            this.TextNewSoundFrimware = new System.Windows.Forms.Label();
            this.TextSoundFrimware = new System.Windows.Forms.Label();
            this.labeNewSound = new System.Windows.Forms.Label();
            this.labelFrimSound = new System.Windows.Forms.Label();
            this.ClickSoundUpdate = new System.Windows.Forms.Button();
            this.BtnRefreshFrimware = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.vEvvaRixiOSData = new System.Windows.Forms.Label();
            this.vEvvaRixiOS = new System.Windows.Forms.Label();
            this.iOSAppDownloadBtn = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.vEvvaRixandroidData = new System.Windows.Forms.Label();
            this.vEvvaRixwindowsData = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.CheckNewWersionBtn = new System.Windows.Forms.Button();
            this.AndroidAppDownloadBtn = new System.Windows.Forms.Button();
            this.WinAppDownloadBtn = new System.Windows.Forms.Button();
            this.vEvvaRixandroid = new System.Windows.Forms.Label();
            this.vEvvaRixwindows = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TaskUpdateFrimware = new System.ComponentModel.BackgroundWorker();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabExtension = new System.Windows.Forms.TabPage();
            this.asw = new System.Windows.Forms.Label();
            this.FrimwareListBtnOne = new System.Windows.Forms.TabControl();
            this.TaskUpdateSoundCard = new System.ComponentModel.BackgroundWorker();
            this.groupBoxFrimwaresend.SuspendLayout();
            this.groupBoxSound.SuspendLayout();
            this.groupBoxBase.SuspendLayout();
            this.tabOneClik.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxBseOne.SuspendLayout();
            this.tableLayoutBase.SuspendLayout();
            this.groupBoxSoundOne.SuspendLayout();
            this.tableLayoutSound.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabExtension.SuspendLayout();
            this.FrimwareListBtnOne.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFrimwaresend
            // 
            this.groupBoxFrimwaresend.Controls.Add(this.radioFile);
            this.groupBoxFrimwaresend.Controls.Add(this.FrimwareListBtn);
            this.groupBoxFrimwaresend.Controls.Add(this.radioBase);
            this.groupBoxFrimwaresend.Controls.Add(this.radioSound);
            this.groupBoxFrimwaresend.Controls.Add(this.buttonSend);
            this.groupBoxFrimwaresend.Location = new System.Drawing.Point(51, 303);
            this.groupBoxFrimwaresend.Name = "groupBoxFrimwaresend";
            this.groupBoxFrimwaresend.Size = new System.Drawing.Size(853, 89);
            this.groupBoxFrimwaresend.TabIndex = 37;
            this.groupBoxFrimwaresend.TabStop = false;
            this.groupBoxFrimwaresend.Text = "Откуда и куда загружаем прошивку";
            // 
            // radioFile
            // 
            this.radioFile.AutoSize = true;
            this.radioFile.Location = new System.Drawing.Point(6, 19);
            this.radioFile.Name = "radioFile";
            this.radioFile.Size = new System.Drawing.Size(74, 17);
            this.radioFile.TabIndex = 34;
            this.radioFile.TabStop = true;
            this.radioFile.Text = "Из файла";
            this.radioFile.UseVisualStyleBackColor = true;
            this.radioFile.Click += new System.EventHandler(this.UpdateRadioButton);
            // 
            // FrimwareListBtn
            // 
            this.FrimwareListBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.FrimwareListBtn.Enabled = false;
            this.FrimwareListBtn.Location = new System.Drawing.Point(495, 33);
            this.FrimwareListBtn.Name = "FrimwareListBtn";
            this.FrimwareListBtn.Size = new System.Drawing.Size(318, 29);
            this.FrimwareListBtn.TabIndex = 36;
            this.FrimwareListBtn.Text = "Обновить список доступных прошивок в интернете";
            this.FrimwareListBtn.UseVisualStyleBackColor = false;
            this.FrimwareListBtn.Click += new System.EventHandler(this.UpdateFrimwareListClick);
            // 
            // radioBase
            // 
            this.radioBase.AutoSize = true;
            this.radioBase.Location = new System.Drawing.Point(6, 43);
            this.radioBase.Name = "radioBase";
            this.radioBase.Size = new System.Drawing.Size(212, 17);
            this.radioBase.TabIndex = 1;
            this.radioBase.TabStop = true;
            this.radioBase.Text = "Из интернета в базовый контроллер";
            this.radioBase.UseVisualStyleBackColor = true;
            this.radioBase.Click += new System.EventHandler(this.UpdateRadioButton);
            // 
            // radioSound
            // 
            this.radioSound.AutoSize = true;
            this.radioSound.Location = new System.Drawing.Point(6, 66);
            this.radioSound.Name = "radioSound";
            this.radioSound.Size = new System.Drawing.Size(185, 17);
            this.radioSound.TabIndex = 1;
            this.radioSound.TabStop = true;
            this.radioSound.Text = "Из интернета в звуковую карту";
            this.radioSound.UseVisualStyleBackColor = true;
            this.radioSound.Click += new System.EventHandler(this.UpdateRadioButton);
            // 
            // buttonSend
            // 
            this.buttonSend.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.buttonSend.Enabled = false;
            this.buttonSend.Location = new System.Drawing.Point(283, 33);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(139, 29);
            this.buttonSend.TabIndex = 7;
            this.buttonSend.Text = "Загрузить прошивку";
            this.buttonSend.UseVisualStyleBackColor = false;
            this.buttonSend.Click += new System.EventHandler(this.buttonFrimwareSend_Click);
            // 
            // asd
            // 
            this.asd.AutoSize = true;
            this.asd.Location = new System.Drawing.Point(387, 290);
            this.asd.Name = "asd";
            this.asd.Size = new System.Drawing.Size(75, 13);
            this.asd.TabIndex = 31;
            this.asd.Text = "Кусок пакета";
            // 
            // groupBoxSound
            // 
            this.groupBoxSound.Controls.Add(this.InfoSound);
            this.groupBoxSound.Controls.Add(this.comboSound);
            this.groupBoxSound.Location = new System.Drawing.Point(493, 52);
            this.groupBoxSound.Name = "groupBoxSound";
            this.groupBoxSound.Size = new System.Drawing.Size(411, 235);
            this.groupBoxSound.TabIndex = 35;
            this.groupBoxSound.TabStop = false;
            this.groupBoxSound.Text = "Прошивки звуковой карты";
            // 
            // InfoSound
            // 
            this.InfoSound.BackColor = System.Drawing.SystemColors.Window;
            this.InfoSound.Enabled = false;
            this.InfoSound.Location = new System.Drawing.Point(9, 47);
            this.InfoSound.Multiline = true;
            this.InfoSound.Name = "InfoSound";
            this.InfoSound.ReadOnly = true;
            this.InfoSound.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.InfoSound.Size = new System.Drawing.Size(396, 180);
            this.InfoSound.TabIndex = 5;
            // 
            // comboSound
            // 
            this.comboSound.Enabled = false;
            this.comboSound.FormattingEnabled = true;
            this.comboSound.Location = new System.Drawing.Point(9, 19);
            this.comboSound.Name = "comboSound";
            this.comboSound.Size = new System.Drawing.Size(376, 21);
            this.comboSound.TabIndex = 0;
            this.comboSound.SelectionChangeCommitted += new System.EventHandler(this.comboSound_SelectedIndexChanged);
            // 
            // groupBoxBase
            // 
            this.groupBoxBase.Controls.Add(this.InfoBase);
            this.groupBoxBase.Controls.Add(this.comboBase);
            this.groupBoxBase.Location = new System.Drawing.Point(51, 52);
            this.groupBoxBase.Name = "groupBoxBase";
            this.groupBoxBase.Size = new System.Drawing.Size(411, 235);
            this.groupBoxBase.TabIndex = 33;
            this.groupBoxBase.TabStop = false;
            this.groupBoxBase.Text = "Прошивки для базового контроллера";
            // 
            // InfoBase
            // 
            this.InfoBase.BackColor = System.Drawing.SystemColors.Window;
            this.InfoBase.Enabled = false;
            this.InfoBase.Location = new System.Drawing.Point(9, 47);
            this.InfoBase.Multiline = true;
            this.InfoBase.Name = "InfoBase";
            this.InfoBase.ReadOnly = true;
            this.InfoBase.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.InfoBase.Size = new System.Drawing.Size(396, 180);
            this.InfoBase.TabIndex = 5;
            // 
            // comboBase
            // 
            this.comboBase.Enabled = false;
            this.comboBase.FormattingEnabled = true;
            this.comboBase.Location = new System.Drawing.Point(9, 19);
            this.comboBase.Name = "comboBase";
            this.comboBase.Size = new System.Drawing.Size(396, 21);
            this.comboBase.TabIndex = 0;
            this.comboBase.SelectionChangeCommitted += new System.EventHandler(this.comboBase_SelectedIndexChanged);
            // 
            // textBoxWayFrimware
            // 
            this.textBoxWayFrimware.Location = new System.Drawing.Point(133, 14);
            this.textBoxWayFrimware.Name = "textBoxWayFrimware";
            this.textBoxWayFrimware.ReadOnly = true;
            this.textBoxWayFrimware.Size = new System.Drawing.Size(639, 20);
            this.textBoxWayFrimware.TabIndex = 4;
            this.textBoxWayFrimware.Text = "C:\\";
            // 
            // labelPut
            // 
            this.labelPut.AutoSize = true;
            this.labelPut.Location = new System.Drawing.Point(48, 17);
            this.labelPut.Name = "labelPut";
            this.labelPut.Size = new System.Drawing.Size(69, 13);
            this.labelPut.TabIndex = 6;
            this.labelPut.Text = "Путь файла:";
            // 
            // buttonFrimware
            // 
            this.buttonFrimware.Location = new System.Drawing.Point(778, 9);
            this.buttonFrimware.Name = "buttonFrimware";
            this.buttonFrimware.Size = new System.Drawing.Size(126, 29);
            this.buttonFrimware.TabIndex = 3;
            this.buttonFrimware.Text = "Выбрать прошивку";
            this.buttonFrimware.UseVisualStyleBackColor = true;
            this.buttonFrimware.Click += new System.EventHandler(this.SelectFrimwareFile);
            // 
            // tabOneClik
            // 
            this.tabOneClik.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.tabOneClik.Controls.Add(this.groupBox2);
            this.tabOneClik.Controls.Add(this.groupBox1);
            this.tabOneClik.Location = new System.Drawing.Point(4, 4);
            this.tabOneClik.Name = "tabOneClik";
            this.tabOneClik.Padding = new System.Windows.Forms.Padding(3);
            this.tabOneClik.Size = new System.Drawing.Size(967, 403);
            this.tabOneClik.TabIndex = 0;
            this.tabOneClik.Text = "Обновление в один клик";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxBseOne);
            this.groupBox2.Controls.Add(this.groupBoxSoundOne);
            this.groupBox2.Controls.Add(this.BtnRefreshFrimware);
            this.groupBox2.Location = new System.Drawing.Point(69, 147);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(843, 250);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Доступные версии прошивок на сервере Telriro (требуется наличие интернета)";
            // 
            // groupBoxBseOne
            // 
            this.groupBoxBseOne.Controls.Add(this.tableLayoutBase);
            this.groupBoxBseOne.Controls.Add(this.ClickBaseUpdate);
            this.groupBoxBseOne.Location = new System.Drawing.Point(18, 19);
            this.groupBoxBseOne.Name = "groupBoxBseOne";
            this.groupBoxBseOne.Size = new System.Drawing.Size(697, 105);
            this.groupBoxBseOne.TabIndex = 0;
            this.groupBoxBseOne.TabStop = false;
            this.groupBoxBseOne.Text = "База";
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.ColumnCount = 2;
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.51138F));
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.48862F));
            this.tableLayoutBase.Controls.Add(this.TextNewBaseFrimware, 1, 1);
            this.tableLayoutBase.Controls.Add(this.TextBaseFrimware, 0, 1);
            this.tableLayoutBase.Controls.Add(this.labeNewBase, 1, 0);
            this.tableLayoutBase.Controls.Add(this.labelFrimBase, 0, 0);
            this.tableLayoutBase.Location = new System.Drawing.Point(18, 19);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.RowCount = 2;
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutBase.Size = new System.Drawing.Size(571, 66);
            this.tableLayoutBase.TabIndex = 1;
            // 
            // TextNewBaseFrimware
            // 
            this.TextNewBaseFrimware.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TextNewBaseFrimware.AutoSize = true;
            this.TextNewBaseFrimware.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TextNewBaseFrimware.Location = new System.Drawing.Point(416, 39);
            this.TextNewBaseFrimware.Name = "TextNewBaseFrimware";
            this.TextNewBaseFrimware.Size = new System.Drawing.Size(14, 20);
            this.TextNewBaseFrimware.TabIndex = 3;
            this.TextNewBaseFrimware.Text = "-";
            // 
            // TextBaseFrimware
            // 
            this.TextBaseFrimware.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TextBaseFrimware.AutoSize = true;
            this.TextBaseFrimware.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TextBaseFrimware.Location = new System.Drawing.Point(113, 39);
            this.TextBaseFrimware.Name = "TextBaseFrimware";
            this.TextBaseFrimware.Size = new System.Drawing.Size(49, 20);
            this.TextBaseFrimware.TabIndex = 2;
            this.TextBaseFrimware.Text = "1.000";
            // 
            // labeNewBase
            // 
            this.labeNewBase.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labeNewBase.AutoSize = true;
            this.labeNewBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labeNewBase.Location = new System.Drawing.Point(295, 6);
            this.labeNewBase.Name = "labeNewBase";
            this.labeNewBase.Size = new System.Drawing.Size(256, 20);
            this.labeNewBase.TabIndex = 1;
            this.labeNewBase.Text = "Проверьте наличие обновления";
            // 
            // labelFrimBase
            // 
            this.labelFrimBase.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelFrimBase.AutoSize = true;
            this.labelFrimBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelFrimBase.Location = new System.Drawing.Point(46, 6);
            this.labelFrimBase.Name = "labelFrimBase";
            this.labelFrimBase.Size = new System.Drawing.Size(184, 20);
            this.labelFrimBase.TabIndex = 0;
            this.labelFrimBase.Text = "Версия прошивки базы";
            // 
            // ClickBaseUpdate
            // 
            this.ClickBaseUpdate.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.ClickBaseUpdate.Enabled = false;
            this.ClickBaseUpdate.Location = new System.Drawing.Point(604, 41);
            this.ClickBaseUpdate.Name = "ClickBaseUpdate";
            this.ClickBaseUpdate.Size = new System.Drawing.Size(75, 26);
            this.ClickBaseUpdate.TabIndex = 0;
            this.ClickBaseUpdate.Text = "Обновить";
            this.ClickBaseUpdate.UseVisualStyleBackColor = false;
            this.ClickBaseUpdate.Click += new System.EventHandler(this.buttonBaseOneClicFrimwareUpdate);
            // 
            // groupBoxSoundOne
            // 
            this.groupBoxSoundOne.Controls.Add(this.tableLayoutSound);
            this.groupBoxSoundOne.Controls.Add(this.ClickSoundUpdate);
            this.groupBoxSoundOne.Location = new System.Drawing.Point(18, 130);
            this.groupBoxSoundOne.Name = "groupBoxSoundOne";
            this.groupBoxSoundOne.Size = new System.Drawing.Size(697, 110);
            this.groupBoxSoundOne.TabIndex = 5;
            this.groupBoxSoundOne.TabStop = false;
            this.groupBoxSoundOne.Text = "Звуковая карта (Только Telriro-m)";
            // 
            // tableLayoutSound
            // 
            this.tableLayoutSound.ColumnCount = 2;
            this.tableLayoutSound.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.41549F));
            this.tableLayoutSound.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.58451F));
            this.tableLayoutSound.Controls.Add(this.TextNewSoundFrimware, 1, 1);
            this.tableLayoutSound.Controls.Add(this.TextSoundFrimware, 0, 1);
            this.tableLayoutSound.Controls.Add(this.labeNewSound, 1, 0);
            this.tableLayoutSound.Controls.Add(this.labelFrimSound, 0, 0);
            this.tableLayoutSound.Location = new System.Drawing.Point(18, 25);
            this.tableLayoutSound.Name = "tableLayoutSound";
            this.tableLayoutSound.RowCount = 2;
            this.tableLayoutSound.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutSound.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutSound.Size = new System.Drawing.Size(568, 66);
            this.tableLayoutSound.TabIndex = 1;
            // 
            // TextNewSoundFrimware
            // 
            this.TextNewSoundFrimware.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TextNewSoundFrimware.AutoSize = true;
            this.TextNewSoundFrimware.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TextNewSoundFrimware.Location = new System.Drawing.Point(414, 39);
            this.TextNewSoundFrimware.Name = "TextNewSoundFrimware";
            this.TextNewSoundFrimware.Size = new System.Drawing.Size(14, 20);
            this.TextNewSoundFrimware.TabIndex = 3;
            this.TextNewSoundFrimware.Text = "-";
            // 
            // TextSoundFrimware
            // 
            this.TextSoundFrimware.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TextSoundFrimware.AutoSize = true;
            this.TextSoundFrimware.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TextSoundFrimware.Location = new System.Drawing.Point(112, 39);
            this.TextSoundFrimware.Name = "TextSoundFrimware";
            this.TextSoundFrimware.Size = new System.Drawing.Size(49, 20);
            this.TextSoundFrimware.TabIndex = 2;
            this.TextSoundFrimware.Text = "1.000";
            // 
            // labeNewSound
            // 
            this.labeNewSound.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labeNewSound.AutoSize = true;
            this.labeNewSound.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labeNewSound.Location = new System.Drawing.Point(293, 6);
            this.labeNewSound.Name = "labeNewSound";
            this.labeNewSound.Size = new System.Drawing.Size(256, 20);
            this.labeNewSound.TabIndex = 1;
            this.labeNewSound.Text = "Проверьте наличие обновления";
            // 
            // labelFrimSound
            // 
            this.labelFrimSound.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelFrimSound.AutoSize = true;
            this.labelFrimSound.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelFrimSound.Location = new System.Drawing.Point(4, 6);
            this.labelFrimSound.Name = "labelFrimSound";
            this.labelFrimSound.Size = new System.Drawing.Size(265, 20);
            this.labelFrimSound.TabIndex = 0;
            this.labelFrimSound.Text = "Версия прошивки звуковой карты";
            // 
            // ClickSoundUpdate
            // 
            this.ClickSoundUpdate.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.ClickSoundUpdate.Enabled = false;
            this.ClickSoundUpdate.Location = new System.Drawing.Point(604, 45);
            this.ClickSoundUpdate.Name = "ClickSoundUpdate";
            this.ClickSoundUpdate.Size = new System.Drawing.Size(75, 26);
            this.ClickSoundUpdate.TabIndex = 0;
            this.ClickSoundUpdate.Text = "Обновить";
            this.ClickSoundUpdate.UseVisualStyleBackColor = false;
            this.ClickSoundUpdate.Click += new System.EventHandler(this.buttonSoundOneClicFrimwareUpdate);
            // 
            // BtnRefreshFrimware
            // 
            this.BtnRefreshFrimware.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.BtnRefreshFrimware.Enabled = false;
            this.BtnRefreshFrimware.Location = new System.Drawing.Point(721, 25);
            this.BtnRefreshFrimware.Name = "BtnRefreshFrimware";
            this.BtnRefreshFrimware.Size = new System.Drawing.Size(97, 215);
            this.BtnRefreshFrimware.TabIndex = 37;
            this.BtnRefreshFrimware.Text = "Проверить наличие обновления";
            this.BtnRefreshFrimware.UseVisualStyleBackColor = false;
            this.BtnRefreshFrimware.Click += new System.EventHandler(this.UpdateFrimwareListClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.vEvvaRixiOSData);
            this.groupBox1.Controls.Add(this.vEvvaRixiOS);
            this.groupBox1.Controls.Add(this.iOSAppDownloadBtn);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.vEvvaRixandroidData);
            this.groupBox1.Controls.Add(this.vEvvaRixwindowsData);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.CheckNewWersionBtn);
            this.groupBox1.Controls.Add(this.AndroidAppDownloadBtn);
            this.groupBox1.Controls.Add(this.WinAppDownloadBtn);
            this.groupBox1.Controls.Add(this.vEvvaRixandroid);
            this.groupBox1.Controls.Add(this.vEvvaRixwindows);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(69, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(843, 126);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Доступные версии программ и приложений на сервере Telriro (требуется наличие интернета)";
            // 
            // vEvvaRixiOSData
            // 
            this.vEvvaRixiOSData.AutoSize = true;
            this.vEvvaRixiOSData.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.vEvvaRixiOSData.Location = new System.Drawing.Point(422, 94);
            this.vEvvaRixiOSData.Name = "vEvvaRixiOSData";
            this.vEvvaRixiOSData.Size = new System.Drawing.Size(13, 17);
            this.vEvvaRixiOSData.TabIndex = 16;
            this.vEvvaRixiOSData.Text = "-";
            // 
            // vEvvaRixiOS
            // 
            this.vEvvaRixiOS.AutoSize = true;
            this.vEvvaRixiOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.vEvvaRixiOS.Location = new System.Drawing.Point(211, 94);
            this.vEvvaRixiOS.Name = "vEvvaRixiOS";
            this.vEvvaRixiOS.Size = new System.Drawing.Size(13, 17);
            this.vEvvaRixiOS.TabIndex = 15;
            this.vEvvaRixiOS.Text = "-";
            // 
            // iOSAppDownloadBtn
            // 
            this.iOSAppDownloadBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.iOSAppDownloadBtn.Enabled = false;
            this.iOSAppDownloadBtn.Location = new System.Drawing.Point(622, 88);
            this.iOSAppDownloadBtn.Name = "iOSAppDownloadBtn";
            this.iOSAppDownloadBtn.Size = new System.Drawing.Size(75, 23);
            this.iOSAppDownloadBtn.TabIndex = 14;
            this.iOSAppDownloadBtn.Text = "Скачать";
            this.iOSAppDownloadBtn.UseVisualStyleBackColor = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.label10.Location = new System.Drawing.Point(15, 94);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 17);
            this.label10.TabIndex = 13;
            this.label10.Text = "EvvaRix (iOS):";
            // 
            // vEvvaRixandroidData
            // 
            this.vEvvaRixandroidData.AutoSize = true;
            this.vEvvaRixandroidData.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.vEvvaRixandroidData.Location = new System.Drawing.Point(422, 69);
            this.vEvvaRixandroidData.Name = "vEvvaRixandroidData";
            this.vEvvaRixandroidData.Size = new System.Drawing.Size(13, 17);
            this.vEvvaRixandroidData.TabIndex = 12;
            this.vEvvaRixandroidData.Text = "-";
            // 
            // vEvvaRixwindowsData
            // 
            this.vEvvaRixwindowsData.AutoSize = true;
            this.vEvvaRixwindowsData.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.vEvvaRixwindowsData.Location = new System.Drawing.Point(422, 44);
            this.vEvvaRixwindowsData.Name = "vEvvaRixwindowsData";
            this.vEvvaRixwindowsData.Size = new System.Drawing.Size(13, 17);
            this.vEvvaRixwindowsData.TabIndex = 11;
            this.vEvvaRixwindowsData.Text = "-";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.label9.Location = new System.Drawing.Point(422, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(107, 17);
            this.label9.TabIndex = 10;
            this.label9.Text = "Дата выпускуа";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.label8.Location = new System.Drawing.Point(211, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(131, 17);
            this.label8.TabIndex = 9;
            this.label8.Text = "Последняя версия";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.label7.Location = new System.Drawing.Point(15, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 17);
            this.label7.TabIndex = 8;
            this.label7.Text = "Платформа";
            // 
            // CheckNewWersionBtn
            // 
            this.CheckNewWersionBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.CheckNewWersionBtn.Location = new System.Drawing.Point(721, 38);
            this.CheckNewWersionBtn.Name = "CheckNewWersionBtn";
            this.CheckNewWersionBtn.Size = new System.Drawing.Size(97, 73);
            this.CheckNewWersionBtn.TabIndex = 7;
            this.CheckNewWersionBtn.Text = "Проверить наличие обновлений";
            this.CheckNewWersionBtn.UseVisualStyleBackColor = false;
            this.CheckNewWersionBtn.Click += new System.EventHandler(this.CheckNewApp);
            // 
            // AndroidAppDownloadBtn
            // 
            this.AndroidAppDownloadBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.AndroidAppDownloadBtn.Enabled = false;
            this.AndroidAppDownloadBtn.Location = new System.Drawing.Point(622, 63);
            this.AndroidAppDownloadBtn.Name = "AndroidAppDownloadBtn";
            this.AndroidAppDownloadBtn.Size = new System.Drawing.Size(75, 23);
            this.AndroidAppDownloadBtn.TabIndex = 6;
            this.AndroidAppDownloadBtn.Text = "Скачать";
            this.AndroidAppDownloadBtn.UseVisualStyleBackColor = false;
            this.AndroidAppDownloadBtn.Click += new System.EventHandler(this.DownloadNewEvvaRixAndroid);
            // 
            // WinAppDownloadBtn
            // 
            this.WinAppDownloadBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.WinAppDownloadBtn.Enabled = false;
            this.WinAppDownloadBtn.Location = new System.Drawing.Point(622, 38);
            this.WinAppDownloadBtn.Name = "WinAppDownloadBtn";
            this.WinAppDownloadBtn.Size = new System.Drawing.Size(75, 23);
            this.WinAppDownloadBtn.TabIndex = 5;
            this.WinAppDownloadBtn.Text = "Скачать";
            this.WinAppDownloadBtn.UseVisualStyleBackColor = false;
            this.WinAppDownloadBtn.Click += new System.EventHandler(this.DownloadNewEvvaRix);
            // 
            // vEvvaRixandroid
            // 
            this.vEvvaRixandroid.AutoSize = true;
            this.vEvvaRixandroid.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.vEvvaRixandroid.Location = new System.Drawing.Point(211, 69);
            this.vEvvaRixandroid.Name = "vEvvaRixandroid";
            this.vEvvaRixandroid.Size = new System.Drawing.Size(13, 17);
            this.vEvvaRixandroid.TabIndex = 4;
            this.vEvvaRixandroid.Text = "-";
            // 
            // vEvvaRixwindows
            // 
            this.vEvvaRixwindows.AutoSize = true;
            this.vEvvaRixwindows.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.vEvvaRixwindows.Location = new System.Drawing.Point(211, 44);
            this.vEvvaRixwindows.Name = "vEvvaRixwindows";
            this.vEvvaRixwindows.Size = new System.Drawing.Size(13, 17);
            this.vEvvaRixwindows.TabIndex = 3;
            this.vEvvaRixwindows.Text = "-";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.label6.Location = new System.Drawing.Point(15, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(137, 17);
            this.label6.TabIndex = 2;
            this.label6.Text = "EvvaRix (Android):";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.label5.Location = new System.Drawing.Point(15, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 17);
            this.label5.TabIndex = 1;
            this.label5.Text = "EvvaRix (Windows):";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 13);
            this.label4.TabIndex = 0;
            // 
            // TaskUpdateFrimware
            // 
            this.TaskUpdateFrimware.WorkerReportsProgress = true;
            this.TaskUpdateFrimware.WorkerSupportsCancellation = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tabExtension
            // 
            this.tabExtension.BackColor = System.Drawing.Color.White;
            this.tabExtension.Controls.Add(this.groupBoxFrimwaresend);
            this.tabExtension.Controls.Add(this.asw);
            this.tabExtension.Controls.Add(this.groupBoxSound);
            this.tabExtension.Controls.Add(this.asd);
            this.tabExtension.Controls.Add(this.groupBoxBase);
            this.tabExtension.Controls.Add(this.textBoxWayFrimware);
            this.tabExtension.Controls.Add(this.labelPut);
            this.tabExtension.Controls.Add(this.buttonFrimware);
            this.tabExtension.Location = new System.Drawing.Point(4, 4);
            this.tabExtension.Name = "tabExtension";
            this.tabExtension.Padding = new System.Windows.Forms.Padding(3);
            this.tabExtension.Size = new System.Drawing.Size(967, 403);
            this.tabExtension.TabIndex = 1;
            this.tabExtension.Text = "Расширенный режим";
            // 
            // asw
            // 
            this.asw.AutoSize = true;
            this.asw.Location = new System.Drawing.Point(331, 290);
            this.asw.Name = "asw";
            this.asw.Size = new System.Drawing.Size(38, 13);
            this.asw.TabIndex = 30;
            this.asw.Text = "Пакет";
            // 
            // FrimwareListBtnOne
            // 
            this.FrimwareListBtnOne.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.FrimwareListBtnOne.Controls.Add(this.tabOneClik);
            this.FrimwareListBtnOne.Controls.Add(this.tabExtension);
            this.FrimwareListBtnOne.Location = new System.Drawing.Point(3, 6);
            this.FrimwareListBtnOne.Multiline = true;
            this.FrimwareListBtnOne.Name = "FrimwareListBtnOne";
            this.FrimwareListBtnOne.SelectedIndex = 0;
            this.FrimwareListBtnOne.Size = new System.Drawing.Size(994, 411);
            this.FrimwareListBtnOne.TabIndex = 34;
            // 
            // TaskUpdateSoundCard
            // 
            this.TaskUpdateSoundCard.WorkerReportsProgress = true;
            this.TaskUpdateSoundCard.WorkerSupportsCancellation = true;
            // 
            // FrimwareUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FrimwareListBtnOne);
            this.Name = "FrimwareUpdate";
            this.Size = new System.Drawing.Size(1011, 417);
            this.groupBoxFrimwaresend.ResumeLayout(false);
            this.groupBoxFrimwaresend.PerformLayout();
            this.groupBoxSound.ResumeLayout(false);
            this.groupBoxSound.PerformLayout();
            this.groupBoxBase.ResumeLayout(false);
            this.groupBoxBase.PerformLayout();
            this.tabOneClik.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBoxBseOne.ResumeLayout(false);
            this.tableLayoutBase.ResumeLayout(false);
            this.tableLayoutBase.PerformLayout();
            this.groupBoxSoundOne.ResumeLayout(false);
            this.tableLayoutSound.ResumeLayout(false);
            this.tableLayoutSound.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabExtension.ResumeLayout(false);
            this.tabExtension.PerformLayout();
            this.FrimwareListBtnOne.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxFrimwaresend;
        private System.Windows.Forms.RadioButton radioFile;
        private System.Windows.Forms.Button FrimwareListBtn;
        private System.Windows.Forms.RadioButton radioBase;
        private System.Windows.Forms.RadioButton radioSound;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Label asd;
        private System.Windows.Forms.GroupBox groupBoxSound;
        private System.Windows.Forms.TextBox InfoSound;
        private System.Windows.Forms.ComboBox comboSound;
        private System.Windows.Forms.GroupBox groupBoxBase;
        private System.Windows.Forms.TextBox InfoBase;
        private System.Windows.Forms.ComboBox comboBase;
        private System.Windows.Forms.TextBox textBoxWayFrimware;
        private System.Windows.Forms.Label labelPut;
        private System.Windows.Forms.Button buttonFrimware;
        private System.Windows.Forms.TabPage tabOneClik;
        private System.Windows.Forms.Button BtnRefreshFrimware;
        private System.Windows.Forms.GroupBox groupBoxSoundOne;
        private System.Windows.Forms.TableLayoutPanel tableLayoutSound;
        private System.Windows.Forms.Label TextNewSoundFrimware;
        private System.Windows.Forms.Label TextSoundFrimware;
        private System.Windows.Forms.Label labeNewSound;
        private System.Windows.Forms.Label labelFrimSound;
        private System.Windows.Forms.Button ClickSoundUpdate;
        private System.Windows.Forms.GroupBox groupBoxBseOne;
        private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
        private System.Windows.Forms.Label TextNewBaseFrimware;
        private System.Windows.Forms.Label TextBaseFrimware;
        private System.Windows.Forms.Label labeNewBase;
        private System.Windows.Forms.Label labelFrimBase;
        private System.Windows.Forms.Button ClickBaseUpdate;
        /// <summary>
        /// Worker for base updates; TaskUpdateSoundCard handles sound-card updates.
        /// </summary>
        private System.ComponentModel.BackgroundWorker TaskUpdateFrimware;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TabPage tabExtension;
        private System.Windows.Forms.Label asw;
        /// <summary>
        /// The TabControl that holds both tabs; UpdateFrimwareListClick disables it during a list
        /// download.
        /// </summary>
        private System.Windows.Forms.TabControl FrimwareListBtnOne;
        private System.ComponentModel.BackgroundWorker TaskUpdateSoundCard;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label vEvvaRixiOSData;
        private System.Windows.Forms.Label vEvvaRixiOS;
        private System.Windows.Forms.Button iOSAppDownloadBtn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label vEvvaRixandroidData;
        private System.Windows.Forms.Label vEvvaRixwindowsData;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button CheckNewWersionBtn;
        private System.Windows.Forms.Button AndroidAppDownloadBtn;
        private System.Windows.Forms.Button WinAppDownloadBtn;
        private System.Windows.Forms.Label vEvvaRixandroid;
        private System.Windows.Forms.Label vEvvaRixwindows;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;

        #endregion
    }
}
