/*
 * Shared constants for the firmware-update screens: Russian status texts, a marker string, a
 * file-dialog filter, device name strings, and small integer codes grouped in nested classes. All
 * are public static fields rather than const, so they are read at run time and can be reassigned.
 */
namespace EvvaRix.Telriro.Control.Inform
{
    using System;

    public static class InformConst
    {
        
        public static string DeviceNoSConnect = "Платформа не подключена";

        /// <summary>
        /// Both update classes write this into every header field when a download is too large, so
        /// it marks values that were never parsed.
        /// </summary>
        public static string FirmwareError = "FirmwareError";

        public static string NetworkError = "Нет интернет соединения";

        public static string InfoFileUpdateBase = "Выбранная прошивка обновит базовую прошивку платформы";

        public static string InfoFileUpdateSound = "Выбранная прошивка обновит прошивку звуковой карты платформы";

        public static string InfoFrimLisRefreshOk = "Список доступных прошивко обновлен";

        public static string InfoFrimLisRefreshBad = "Список не обновлён, нет интернет соединения";

        public static string InfoDownloadBase = "Выбрана прошивка для базовой платы v";

        public static string InfoDownloadSound = "Выбрана прошивка для звуковой карты v";

        public static string InfoNotSupport = "Не поддерживается";

        public static string InfoPressRefresh = "-";

        public static string InfoUpdateError = "Ошибка! попробуйте повторить процесс обновления...";

        /// <summary>
        /// Follows the WinForms file-dialog filter format: the text before '|' is shown, and the
        /// part after it lists the patterns separated by semicolons.
        /// </summary>
        public static string OpenFileExpansion = "Файлы(*.dix; *.telriro)|*.dix; *.telriro";

        public static string InfoNotUpdateFrimware = "Обновлений нет";

        public static string InfoYesUpdateFrimware = "Доступно обновление";

        public static string DeviceTelriro_m = "Telriro-m";

        public static string DeviceTelriro_c12 = "Telriro-c12";

        public static string FirmwareParamBase = "Frimware_Base";

        public static string FirmwareParamSound = "Frimware_SoundCard";

        public static string DeviceNotUsed = "NOT_USED";

        public static class Device
        {
            
            /// <summary>
            /// Has no initializer, so it holds the int default of 0.
            /// </summary>
            public static int NoInformation;

            public static class Type
            {
                public static int PLATFORM = 1;
            }
            
            public static class Model
            {
                public static int TELRIRO_C12 = 1;

                public static int TELRIRO_M = 2;
            }
            
            public static class FirmwareName
            {
                public static int BOOT_FRIEND = 1;
                
                public static int AS_I_WANT = 2;
            }
            
            /// <summary>
            /// A two-value switch: 0 for not used, 1 for used.
            /// </summary>
            public static class ExperementalFirmware
            {
                
                public static int NOT_USE = 0;
                
                public static int USE = 1;
            }
        }
    }
}
