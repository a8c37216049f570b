/*
 * Holds the numeric codes, packet field positions and display labels used to build and read
 * messages exchanged with devices, grouped by plugin (the PACKED codes), then by parameter, by
 * sub-parameter and by the offsets of data fields. Nearly every value is a public static int field
 * rather than a const: it is set when its enclosing class is first used, it can be reassigned at
 * run time, and it cannot be used as a case label. The only const values are in SOUND.CONST.VOLUME
 * and the VOLUME_* members of SOUND.POD_PARAMETR. Each plugin class copies its own code from
 * PACKED, and the BASIS sub-sections copy their parameter codes from BASIS.PARAM, so each number
 * is written once and referenced elsewhere. The DECODING string arrays give labels for codes; in
 * most classes a code is its own array index, but COMMAND's labels follow declaration order
 * instead.
 */
namespace EvvaRix.Telriro.Control.Service
{
    // Класс содержит настройки для обработки сообщений от всех устройств
    public static class Description
    {
        // Поля Packed в любых приходящих пакетах могут иметь значения
        // @TYPE = 1 - PARAM
        // @TYPE = 2 - POD_PARAM
        // @TYPE = 3 - Нет шаблон не определен 
        public static class GENERAL
        {
            /// <summary>
            /// Inside GENERAL a bare PACKED names this field, not the Description.PACKED class of
            /// plugin codes. Elsewhere in Description a bare PACKED means that class unless a
            /// closer member of the same name hides it.
            /// </summary>
            public static int PACKED = 0;
            public static int PARAM = 1;
            /// <summary>
            /// The field offsets in the BASIS GET_INFO classes start at 3, one past POD_PARAM = 2.
            /// Those in SOUND, EXTERNAL_CONTROL and RADIO start at 2, so the first offset depends
            /// on the plugin.
            /// </summary>
            public static int POD_PARAM = 2;
        }

        // На Plugin для конфигурации устройств есть возможность установить
        // приоритетный интерфейс (Декодинг)
        // всего 5 вариантов~ NONE, ALL, Hid, Spp, Cdc 
        public static class INTERFACE
        {
            public static int NONE = 0;
            public static int ALL = 1;
            public static int USB_HID = 2;
            public static int BLUETOOTH_SPP = 3;
            public static int USB_CDC = 4;

            /// <summary>
            /// Each code is its own index into these labels. NONE = 0 gives "---" and USB_CDC = 4
            /// gives "Usb-cdc", so a new interface code needs its label appended at the same
            /// position.
            /// </summary>
            public static string[] DECODING = { "---", "All", "Usb-Hid", "Bt-spp", "Usb-cdc" };
        }

        // Команды в Plugin
        public static class COMMAND
        {

            /// <summary>
            /// Command codes start at 100 and leave gaps at 103 to 105, 108 to 139, 144, 146 to
            /// 154, 156 to 159 and 161 to 169. A code's value therefore cannot be used as an index
            /// into DECODING.
            /// </summary>
            public static int SHOW_MODIFIED = 100;
            public static int TELRIRO_KEY = 101;
            public static int TELRIRO_PCB = 102;
            public static int I2C1_SCAN = 106;
            public static int I2C2_SCAN = 107;
            public static int IWDG = 140;
            public static int SPI = 141;
            public static int DAC_RESTART = 142;
            public static int RESTART = 143;
            public static int DEFAULT = 145;
            public static int SAVE = 155;
            public static int SPI_FLASH_ERASE = 160;
            public static int ACTION = 170;
            public static int USB_PWR_CONTROL = 171;

            /// <summary>
            /// The 14 labels line up with the 14 codes by declaration order, not by value. SAVE =
            /// 155 is the eleventh code declared, so its label is at index 10, "Save". A command
            /// inserted in the middle of the list needs its label inserted at the same position
            /// here.
            /// </summary>
            public static string[] DECODING = { "Show all", "Key", "Pcb", "I2C1 scan", "I2C2 scan", "Iwdg", "Spi",
                                                "Dac restart", "Restart", "Default", "Save", "Flash erase", "Action",
                                                "Usb pwr ctrl"};

        }

        // Menu определяет для какого приложения пришла команда
        // Menu_basis - 5 = SET;
        // Menu_basis - 6 = GET;
        // Menu_basis - 7 = Command;
        public static class MENU
        {
            /// <summary>
            /// SET, GET and COMMAND follow codes 0 and 1, which have labels in DECODING ("Mesage",
            /// "Notification") but no named fields in this class. MENU.ACTION = 14 and
            /// COMMAND.ACTION = 170 share a name but belong to different code spaces, so the class
            /// name decides which value is meant.
            /// </summary>
            public static int SET = 5;
            public static int GET = 6;
            public static int COMMAND = 7;
            /// <summary>
            /// Codes from EXPERIMENT = 9 to DISPLAY = 15 run without gaps. Only 8 is skipped
            /// between COMMAND and EXPERIMENT.
            /// </summary>
            public static int EXPERIMENT = 9;
            public static int GATEWAY = 10;
            public static int ADC_DATA = 11;
            public static int NEXTION = 12;
            public static int ARDUINO = 13;
            public static int ACTION = 14;
            /// <summary>
            /// DISPLAY = 15 is the highest menu code and the last index of DECODING, which holds 16
            /// labels for codes 0 to 15.
            /// </summary>
            public static int DISPLAY = 15;

            /// <summary>
            /// Labels are indexed by menu code. Entries 2 to 4 and 8 are placeholders that fill the
            /// gaps before SET = 5 and EXPERIMENT = 9.
            /// </summary>
            public static string[] DECODING = { "Mesage", "Notification", "r2","r3", "r4", "Set", "Get", "Command", "r8",
            "Experiment", "Gateway", "Adc_Data", "Nextion", "Arduino", "Action", "Display"};

        }

        // Перечень Plugin.
        public static class PACKED
        {
            /// <summary>
            /// Plugin codes run from 1 to 7 with no gaps. Each plugin class below copies its value
            /// from here into its own PACKED field.
            /// </summary>
            public static int BASIS = 1;
            public static int FIRMWARE_UPDATE = 2;
            public static int CAN = 3;
            public static int BLUETOOTH = 4;
            public static int SOUND = 5;
            public static int RADIO = 6;
            public static int EXTERNAL_CONTROL = 7;

            /// <summary>
            /// Index 0 holds "---" for no plugin, so each code from BASIS = 1 to EXTERNAL_CONTROL =
            /// 7 reads its label directly. For example, RADIO = 6 gives "Radio".
            /// </summary>
            public static string[] DECODING = { "---", "Basis", "Update", "Can", "Bluetooth", "Sound", "Radio", "Control"};
        }

        // Menu - параметры для межплатной связи
        public static class BASIS
        {
            /// <summary>
            /// Inside BASIS a bare PACKED would resolve to this field itself, so the plugin code is
            /// reached through the fully qualified class name. The value 1 is copied once, when
            /// BASIS is first used, and a later change to PACKED.BASIS is not seen here.
            /// </summary>
            public static int PACKED = EvvaRix.Telriro.Control.Service.Description.PACKED.BASIS;

            /// <summary>
            /// Parameter codes 0 to 9 for the BASIS plugin. Each sub-section class below takes its
            /// PARAMETR from one of these.
            /// </summary>
            public static class PARAM
            {
                public static int MESSAGE = 0;            // Сообщения для поддержания связи
                public static int NOTIFICATION = 1;       // Ответы для любых сообщений
                public static int SETTINGS = 2;           // Настройки графических приложений
                public static int TIMER = 3;              // Таймер - время работы, действие при включении/отключении
                public static int DATA_TIME = 4;          // Время дата 
                public static int CONNECTION = 5;         // Контроль интерфейса - статус, подключение
                public static int BIT_CONTROL = 6;        // Битовый контроль выбранной микросхемы 
                public static int LOG = 7;                // Лог файл
                public static int INFORMATION = 8;        // Информация об устройстве
                public static int USB_PWR_CONTROL = 9;    // Питанием выделенных узлов 
                /// <summary>
                /// Ten labels for codes 0 to 9 in code order, so LOG = 7 used as an index gives
                /// "Log" and USB_PWR_CONTROL = 9 gives "Usb pwr control".
                /// </summary>
                public static string[] DECODING = { "Message", "Notification", "Settings", "Timer", "Data Time", "Connection",
                                                    "Bit Control", "Log", "Information","Usb pwr control"};
            }

            // --------------------- Notification ---------------------
            public static class NOTIFICATION
            {
                /// <summary>
                /// Evaluates to 1, copied from BASIS.PARAM when NOTIFICATION is first used. As an
                /// int copy it does not follow later assignments to BASIS.PARAM.NOTIFICATION.
                /// </summary>
                public static int PARAMETR = EvvaRix.Telriro.Control.Service.Description.BASIS.PARAM.NOTIFICATION;
                /// <summary>
                /// Sub-parameter codes 0 to 6 with no gaps. UNCNOWN_COMMAND = 6 is the highest.
                /// </summary>
                public static class POD_PARAMETR
                {
                    public static int CMD_ERROR = 0;
                    public static int OK = 1;
                    public static int ERROR = 2;
                    public static int NOT_SUPPORT = 3;
                    public static int NOT_FOUND = 4;
                    public static int I2C_SCAN = 5;
                    public static int UNCNOWN_COMMAND = 6;
                }

                /// <summary>
                /// OK/ERROR notifications carry one value, at offset 3, the first position after
                /// the plugin, parameter and sub-parameter codes.
                /// </summary>
                public static class GET_INFO
                {
                    public static class OK_ERROR 
                    {
                        /// <summary>
                        /// Matches the Packet[3] note below, which is the position where the codes
                        /// of CONST.OK_ERROR appear.
                        /// </summary>
                        public static int DATA = 3;                                    
                    }
                }

                // Для отправки параметров для Bin_Pod используется
                // структура		
                // Bin_Pod.Packet[3] = Данные      
                public static class CONST
                {
                    /// <summary>
                    /// Codes 0 to 6. SETTINGS.CONST.OK_ERROR holds the same names and numbers in a
                    /// separate class, so the two stay equal only if both are edited together.
                    /// </summary>
                    public static class OK_ERROR
                    {
                        public static int DAC_REBOOT = 0;
                        public static int EEPROM_WRITE = 1;
                        public static int FLASH_WRITE = 2;
                        public static int SET_DEFAULT = 3;
                        public static int SHOW_ALL_MODIFIED = 4;
                        public static int INTERFACE_NOT_READY = 5;
                        public static int CLEAR_FLASHMEMORY = 6;
                    }
                }
            }

            // --------------------- Setting --------------------------
            public static class SETTINGS
            {
                /// <summary>
                /// Evaluates to 2, the SETTINGS code copied from BASIS.PARAM.
                /// </summary>
                public static int PARAMETR = EvvaRix.Telriro.Control.Service.Description.BASIS.PARAM.SETTINGS;
                /// <summary>
                /// Two sub-parameters, 0 and 1. Within this class a bare SETTINGS means the field
                /// below, not the enclosing SETTINGS class, because the nearest declaration wins.
                /// </summary>
                public static class POD_PARAMETR
                {
                    public static int SETTINGS = 0;
                    public static int NO_SAVE_SETTINGS = 1;
                }

                public static class GET_INFO
                {
                    public static class SETTINGS
                    {
                        /// <summary>
                        /// The same offset 3 used by the notification layout, so both settings and
                        /// notification replies start their data at the same position.
                        /// </summary>
                        public static int DATA = 3;                                        
                    }
                }
                                
                // Для отправки параметров для Bin_Pod используется
                // структура		
                // Bin_Pod.Packet[3] = Данные      
                public static class CONST
                {
                    /// <summary>
                    /// A separate copy of NOTIFICATION.CONST.OK_ERROR with identical values 0 to 6.
                    /// A code added to one class is not visible through the other.
                    /// </summary>
                    public static class OK_ERROR
                    {
                        public static int DAC_REBOOT = 0;
                        public static int EEPROM_WRITE = 1;
                        public static int FLASH_WRITE = 2;
                        public static int SET_DEFAULT = 3;
                        public static int SHOW_ALL_MODIFIED = 4;
                        public static int INTERFACE_NOT_READY = 5;
                        public static int CLEAR_FLASHMEMORY = 6;
                    }
                }
            }            

            // --------------------- Bit_Control ----------------------
            public static class BIT_CONTROL
            {
                /// <summary>
                /// Evaluates to 6, the BIT_CONTROL code copied from BASIS.PARAM.
                /// </summary>
                public static int PARAMETR = EvvaRix.Telriro.Control.Service.Description.BASIS.PARAM.BIT_CONTROL;
                /// <summary>
                /// Codes 0 to 3 with no gaps. Only BIT_ARRAY = 0 has a layout of its own under
                /// GET_INFO.
                /// </summary>
                public static class POD_PARAMETR
                {
                    public static int BIT_ARRAY = 0;
                    public static int SET_SUCCESSFULLY = 1;
                    public static int INVALID_CHIP_ADDR = 2;
                    public static int CHIP_NOT_FOUNS = 3;
                }

                public static class GET_INFO
                {
                    /// <summary>
                    /// CHIP at 3 comes before DATA at 4, so the bit data starts one position later
                    /// than the single value in the notification and settings layouts.
                    /// </summary>
                    public static class BIT_ARRAY {
                        public static int CHIP = 3;
                        public static int DATA = 4;
                    }
                }
            }

            // --------------------- Log ------------------------------
            public static class LOG
            {
                /// <summary>
                /// Evaluates to 7, the LOG code copied from BASIS.PARAM.
                /// </summary>
                public static int PARAMETR = EvvaRix.Telriro.Control.Service.Description.BASIS.PARAM.LOG;
                /// <summary>
                /// Each sub-parameter here has a GET_INFO class of the same name that gives its
                /// field offsets.
                /// </summary>
                public static class POD_PARAMETR
                {
                    public static int GERERAL = 0;      // ответ на запрос PacketMax = 3
                    public static int DETAILED = 1;     // ответ на запрос PacketMax = 4
                }

                public static class GET_INFO
                {
                    /// <summary>
                    /// Two fields come before the write counters here, so WR_ERROR sits at 5, while
                    /// in DETAILED, with only CODE in front, it sits at 4. WR_OK is 8 here and 7
                    /// there, so the two layouts cannot share one set of offsets.
                    /// </summary>
                    public static class GERERAL
                    {
                        public static int PRESENCE_ERROR = 3;
                        public static int ACTION_INTERFACE = 4;
                        public static int WR_ERROR = 5;
                        public static int WR_BUSY = 6;
                        public static int WR_TIMEOUT = 7;
                        public static int WR_OK = 8;
                        public static int WR_QUEUE_TIMEOUT = 9;
                        /// <summary>
                        /// The last offset, so a GERERAL reply fills positions 3 to 10.
                        /// </summary>
                        public static int WR_NO_CONNECTION = 10;
                    }

                    public static class DETAILED
                    {
                        /// <summary>
                        /// DETAILED offsets run from 3 to 9. CODE comes first, and CONST.CODE below
                        /// lists values under the same name.
                        /// </summary>
                        public static int CODE = 3;
                        public static int WR_ERROR = 4;
                        public static int WR_BUSY = 5;
                        public static int WR_TIMEOUT = 6;
                        public static int WR_OK = 7;
                        public static int WR_QUEUE_TIMEOUT = 8;
                        public static int WR_NO_CONNECTION = 9;
                    }
                }

                // Для отправки параметров для Bin_Pod используется
                // структура		
                // Bin_Pod.Packet[3] = Данные      
                public static class CONST
                {
                    /// <summary>
                    /// Codes 0 to 39 with no gaps, starting with EMPTY = 0. Most devices get a
                    /// WRITE and READ pair, but several codes stand alone: 19, 20, 23, 24 and the
                    /// STM_FLASH run. The UART pairs from 25 to 32 put READ first, while the others
                    /// put WRITE first, so parity cannot tell a write code from a read code.
                    /// DAC_WRITE = 1 is odd, but UART1_BLUETOOTH_WRITE = 26 is even.
                    /// </summary>
                    public static class CODE {
                        public static int EMPTY = 0;            
                        public static int DAC_WRITE = 1;        
                        public static int DAC_READ = 2;         
                        public static int DSP_WRITE = 3;        
                        public static int DSP_READ = 4;         
                        public static int EEPROM_WRITE = 5;     
                        public static int EEPROM_READ = 6;      
                        public static int FLASH_WRITE = 7;      
                        public static int FLASH_READ = 8;       
                        public static int I2C2_WRITE = 9;       
                        public static int I2C2_READ = 10;       
                        public static int SPI2_WRITE = 11;      
                        public static int SPI2_READ = 12;       
                        public static int RADIO_WRITE = 13;     
                        public static int RADIO_READ = 14;      
                        public static int I2C1_WRITE = 15;      
                        public static int I2C1_READ = 16;       
                        public static int USB_SOUND_CARD_WRITE = 17;    
                        public static int USB_SOUND_CARD_READ = 18;     
                        public static int DISPLAY_TEXT_LCD_WRITE = 19;  
                        public static int DISPLAY_OLED_WRITE = 20;      
                        public static int RTC_WRITE = 21;               
                        public static int RTC_READ = 22;                
                        public static int USB_HID_WRITE = 23;           
                        public static int USB_CDC_WRITE = 24;           
                        public static int UART1_BLUETOOTH_READ = 25;    
                        public static int UART1_BLUETOOTH_WRITE = 26;   
                        public static int UART2_WIRELESS_RF_READ = 27;  
                        public static int UART2_WIRELESS_RF_WRITE = 28; 
                        public static int UART3_ARDUINO_READ = 29;      
                        public static int UART3_ARDUINO_WRITE = 30;     
                        public static int UART5_NEXTION_READ = 31;      
                        public static int UART5_NEXTION_WRITE = 32;     
                        public static int MiniDSP_WRITE = 33;           
                        public static int MiniDSP_READ = 34;            
                        /// <summary>
                        /// The STM_FLASH codes 35 to 39 form a run of five single operations rather
                        /// than pairs.
                        /// </summary>
                        public static int STM_FLASH_LOCK = 35;          
                        public static int STM_FLASH_UNCLOCK = 36;       
                        public static int STM_FLASH_ERASE = 37;         
                        public static int STM_FLASH_WRITE = 38;         
                        /// <summary>
                        /// STM_FLASH_READ = 39 is the highest code, so a table indexed by these
                        /// codes needs 40 entries.
                        /// </summary>
                        public static int STM_FLASH_READ = 39;          
                    }
                }
            }

            // --------------------- Information ------------------------------
            public static class INFORMATION
            {
                /// <summary>
                /// Evaluates to 8, the INFORMATION code copied from BASIS.PARAM.
                /// </summary>
                public static int PARAMETR = EvvaRix.Telriro.Control.Service.Description.BASIS.PARAM.INFORMATION;
                /// <summary>
                /// Sub-parameters 0 to 4, each with a GET_INFO class of the same name giving its
                /// field offsets.
                /// </summary>
                public static class POD_PARAMETR
                {
                    public static int VERSION = 0;
                    public static int KEY = 1;
                    public static int DEVICE = 2;
                    public static int USB_SOUND = 3;
                    public static int DAC = 4;
                }

                /// <summary>
                /// Two values, 0 and 1. GET_INFO.DEVICE has an offset under the same name,
                /// FIRMWARE_TYPE = 4.
                /// </summary>
                public static class FIRMWARE_TYPE
                {
                    public static int STABLE = 0;           // Стабильная версия
                    public static int EXPERIMENTAL = 1;     // Экспериментальная версия
                }

                public static class GET_INFO
                {
                    /// <summary>
                    /// Offsets 3 to 11. The d-prefixed names at 3 to 5 and the plain DEVICE_TYPE,
                    /// DEVICE_MODEL and FIRMWARE_NAME at 9 to 11 are distinct positions, so readers
                    /// must pick a field by its exact name, not by the similar wording.
                    /// </summary>
                    public static class VERSION
                    {
                        public static int dTYPE = 3;
                        public static int dMODEL = 4;
                        public static int dFIRMWARE_NAME = 5;
                        public static int VER_FIRMWARE = 6;
                        public static int VER_BOOTLOADER = 7;
                        public static int REV_PCB = 8;
                        public static int DEVICE_TYPE = 9;
                        public static int DEVICE_MODEL = 10;
                        public static int FIRMWARE_NAME = 11;
                    }

                    public static class KEY
                    {
                        /// <summary>
                        /// Two offsets, 3 and 4, following the three code positions.
                        /// </summary>
                        public static int SERIAL_NUMBER = 3;
                        public static int ACTIVATION_KEY = 4;
                    }

                    public static class DEVICE
                    {
                        /// <summary>
                        /// Offsets 3 to 7 with no gaps.
                        /// </summary>
                        public static int FIRMWARE_DATA = 3;
                        public static int FIRMWARE_TYPE = 4;
                        public static int FLASH_WRITE_NUM = 5;
                        public static int EEPROM_WRITE_NUM = 6;
                        public static int WORKING_TIME = 7;
                    }

                    /// <summary>
                    /// Offsets 3 to 6. VER_FIRMWARE and VER_BOOTLOADER are 3 and 4 here but 6 and 7
                    /// in VERSION, because each sub-parameter has its own layout.
                    /// </summary>
                    public static class USB_SOUND
                    {
                        public static int VER_FIRMWARE = 3;
                        public static int VER_BOOTLOADER = 4;
                        public static int MODEL = 5;
                        public static int IN_MODE = 6;
                    }

                    public static class DAC
                    {
                        /// <summary>
                        /// Offsets 3 to 5 with no gaps.
                        /// </summary>
                        public static int DAC_TYPE = 3;
                        public static int CHIP_NUM = 4;
                        public static int CHANNEL_NUM = 5;
                    }
                }

                public static class CONST
                {
                    /// <summary>
                    /// NONE = 0 followed by seven named chips numbered 1 to 7 without gaps, so any
                    /// value above 7 has no name here.
                    /// </summary>
                    public static class IC_TYPE
                    {
                        public static int NONE = 0;
                        public static int ADAU962A = 1;
                        public static int AK4458VN = 2;
                        public static int PCM5102A = 3;
                        public static int PCM1681 = 4;
                        public static int AK4440  = 5;
                        public static int TAS3251 = 6;
                        public static int PCM1690 = 7;
                    }
                }             
            }

            //  --------------------- Connection -------------------------- 
            public static class CONNECTION
            {
                /// <summary>
                /// Evaluates to 5, the CONNECTION code copied from BASIS.PARAM.
                /// </summary>
                public static int PARAMETR = EvvaRix.Telriro.Control.Service.Description.BASIS.PARAM.CONNECTION;

                public static class GET_INFO
                {
                    /// <summary>
                    /// These are packet offsets 3 to 7, not interface codes. The interface codes
                    /// live in Description.INTERFACE despite the matching class name.
                    /// </summary>
                    public static class INTERFACE
                    {
                        public static int SELECTION_MODE = 3;
                        public static int CURRENT_INTERFACE = 4;
                        public static int STATE_USB_HID = 5;
                        public static int STATE_USB_CDC = 6;
                        public static int STATE_BLUETOOTH_SPP = 7;
                    }
                }

                public static class POD_PARAMETR
                {
                    /// <summary>
                    /// Has no initializer, so it holds the default 0 until something assigns it.
                    /// </summary>
                    public static int INTERFACE;
                }
            }
        }

        // Menu_basis - 3 CAN            
        public static class CAN
        {
            /// <summary>
            /// This is copied from PACKED.CAN, which is 3, when the class is initialised.
            /// </summary>
            public static int PACKED = Description.PACKED.CAN;
            /// <summary>
            /// Codes 0 to 3 for the CAN plugin, with CAR = 3 the highest.
            /// </summary>
            public static class PARAM
            {
                public static int MESSAGE = 0;        // CAN   
                public static int NOTIFICATION = 1;   // Ответ
                public static int SETTINGS = 2;       // Настройки
                public static int CAR = 3;            // Автомобиль
                public static string[] DECODING = { "Message", "Notification", "Settings"};
            }

            /// <summary>
            /// Sub-parameters are grouped by parameter here. CAR holds the single code CAR_INFO =
            /// 0, under the same name as PARAM.CAR.
            /// </summary>
            public static class POD_PARAMETR
            {
                public static class CAR
                {
                    public static int CAR_INFO = 0;
                }
            }

            public static class GET_INFO
            {
                /// <summary>
                /// Offsets 3 to 9 with no gaps, starting at 3 as the BASIS layouts do.
                /// </summary>
                public static class CAN_CAR
                {
                    public static int MANUFACTURER = 3;
                    public static int MODEL = 4;
                    public static int GENERATION = 5;
                    public static int YEAR = 6;
                    public static int TRANSMISSION = 7;
                    public static int DRIVER_UNIT = 8;
                    public static int HNDLEBAR_SIDE = 9;
                }
            }
        }

        // Menu_basis - 2 Обновление ПО	
        public static class FIRMWARE_UPDATE
        {
            /// <summary>
            /// Copies 2 from Description.PACKED. The Description prefix is needed because a bare
            /// PACKED here names this field.
            /// </summary>
            public static int PACKED = Description.PACKED.FIRMWARE_UPDATE;
            /// <summary>
            /// Parameter codes 0 to 11 with no gaps. The NOTIFICATION class below holds a separate
            /// numbering under the same name as NOTIFICATION = 1.
            /// </summary>
            public static class PARAM
            {
                public static int USB_SOUND_CARD = 0;           // Обновление ПО
                public static int NOTIFICATION = 1;             // Ответ
                public static int SETTINGS = 2;                 // Настройки
                public static int FIRMWARE_DOWNLOAD = 3;
                public static int PREPARING_UPDATE = 4;
                public static int UPDATE_SYSTEM_UNLOCK = 5;
                public static int UPDATE_SYSTEM_BLOCK = 6;
                public static int COMPLETE_UPDATE = 7;
                public static int CHECK_FIRMWARE = 8;
                public static int CANCEL = 9;
                public static int BOOTLOADER = 10;              // Обновление bootloader МП
                public static int FU_USB_CHIP_STATE = 11;
                /// <summary>
                /// Twelve labels in code order, so BOOTLOADER = 10 gives "Bootloader" and
                /// FU_USB_CHIP_STATE = 11 gives "Chip state".
                /// </summary>
                public static string[] DECODING = { "Usb sound card", "Notification", "Settings", "Download", "Preparing",
                                                    "Unlock", "Block", "Complete", "Check", "Cancel", "Bootloader",
                                                    "Chip state"};
            }

            // 1.0  Перечень вариантов возможного сообщения при получении ответа

            public static class NOTIFICATION
            {
                /// <summary>
                /// Reply codes 0 to 13 form their own numbering, separate from PARAM. PARAM.CANCEL
                /// is 9 while NOTIFICATION.CANCEL is 8, so the enclosing class decides which value
                /// a name yields.
                /// </summary>
                public static int READY_FOR_UPDATE = 0;         // 0 - READY-FOR-DOWNLOAD       ("OK")              
                public static int SUCCESSFULLY_VERIFIED = 1;    // 1 - SUCCESSFULLY-VERIFIED    ("OK")
                public static int IS_CORRUPTED = 2;             // 2 - IS-CORRUPTED             ("ERROR")  
                public static int UPLOAD_ERROR = 3;             // 3 - UPLOAD-ERROR             ("ERROR")  
                public static int UPLOAD_SUCCESSFULLY = 4;      // 4 - UPLOAD-SUCCESSFULLY      ("OK")  
                public static int FLASH_CHIP_READY = 5;         // 5 - FLASH-CHIP-IS-READY      ("OK")
                public static int FLASH_CHIP_NOT_FOUND = 6;     // 6 - FLASH-CHIP-NOT-FOUND     ("ERRPR-5")
                public static int REBOOT_2SEK = 7;              // 7 - НЕ РЕАЛИЗОВАНО
                public static int CANCEL = 8;                   // 8 - PROCESS-CANCEL           ("ERROR-8")   
                public static int UPDATE_SYSTEM_UNCLOCK = 9;    // 9 - PROCESS-UNCLOCK          ("OK")   
                public static int UPDATE_SYSTEM_LOCK = 10;      // 10 - PROCESS-LOCK            ("OK")   
                public static int NO_BOOTLOADER_UPDATE_REQUIRED = 11; // 11 - NO-BOOTLOADER-UPDATE-REQUIRED  ("ERROR")
                // Bootloader обновлен, процесс обновления ПО 
                public static int BOOTLOADER_UPDATE_SUCCESSFULLY = 12;  // 12 - BOOTLOADER-UPDATE-SUCCESSFULLY           ("OK")
                public static int BOOTLOADER_UPDATE_FAIL = 13;          // 13 - BOOTLOADER-UPDATE-FAIL                   ("ERROR")
            }

            public static class CONST
            {
                public static string UPDATE_PASSWORD = "510286";        // Пароль
            }

            // 2.0 Перечень параметров запроса к устройству
            public static class POD_PARAMETR
            {
                /// <summary>
                /// Mixes string commands with two int codes. PREPARING_UPDATE = 48 and
                /// FIRMWARE_DOWNLOAD = 49 here differ from PARAM.PREPARING_UPDATE = 4 and
                /// PARAM.FIRMWARE_DOWNLOAD = 3, so the qualifying class decides which value is
                /// used.
                /// </summary>
                public static class SOUND_CARD
                {
                    public static string INFO = "UPDATE_INFO";                      // "Запрос информации об обновлении   "
                    public static string RESET = "WRITE RESET";
                    public static string UPDATE_UNCLOCK = "WRITE 510286";           // "Разблокировка доступа             "
                    public static string UPDATE_BLOCK = "WRITE 4";                  // "Блокировка доступа                "
                    public static string COMPLETE_UPDATE = "WRITE 2";               // "Подготовка к отпралению данных    "
                    public static string START_USB_CARD = "WRITE 3";                // "Перезапуск USB_SOUND_CARD  "
                    public static string CHECK_UPDATE_STATE = "READ 1";             // "Проверка состояния                "
                    public static int PREPARING_UPDATE = 48;                        //  48 - Prepare for download FLASH,  обновление с приемом данных от передающего устройства    
                    public static int FIRMWARE_DOWNLOAD = 49;                       //  49 - Prepare for download BOOTLOADER, обновление с приемом данных от передающего устройства
                }
            }

        }

        // Menu_basis - 4 BLUETOOTH	
        public static class BLUETOOTH
        {
            /// <summary>
            /// Copies 4 from Description.PACKED when BLUETOOTH is first used.
            /// </summary>
            public static int PACKED = Description.PACKED.BLUETOOTH;
            /// <summary>
            /// Codes 0 to 21 with no gaps.
            /// </summary>
            public static class PARAM
            {
                public static int MESSAGE = 0;                  // Приход информации от хоста BlueTooth
                public static int NOTIFICATION = 1;             // Ответы БлуТуз 
                public static int SETTINGS = 2;                 // Данные учтройства из Info и модуля
                public static int TITLE = 3;                    // Информация о композиции
                public static int ARTIST = 4;                   // Информация об исполнителе
                public static int ALBUM = 5;                    // Информация об альбоме
                public static int PLAY_STATE = 6;               // Состояние звучания композиции
                public static int CALL_INFO = 7;                // Информация о звонке
                public static int PHONE_STATE = 8;              // Состояние телефона
                public static int PHONEBOOK_DATA = 9;           // Данные из телефонной книги
                public static int BOOK_STATE = 10;              // Статус процесса загрузки телефонной книги
                public static int AUDIO_CODEC = 11;             // Входящий поток БлуТуз (SBC, AAC)
                public static int MODULE_MODEL = 12;            // Модель передатчика БТ в устройстве
                public static int MODULE_NAME = 13;             // BT-имя
                public static int MODULE_ADDR = 14;             // BT-ардес
                public static int MODULE_PASS = 15;             // BT-пароль
                public static int DEVICE_CONN = 16;             // Состояние подключения к БТ устройству
                public static int DEVICE_ADDR = 17;             // Адрес БТ устройства
                public static int DEVICE_NAME = 18;             // Имя БТ устройства
                public static int NETWORK_NAME = 19;            // Сеть, в которой находится Модуль Передатчика БТ
                public static int NETWORK_SIGNAL = 20;          // Сила сигнала сети Модуля Передатчика БТ
                public static int CONTROL_MODE = 21;            // Управление БТ передатчиком (handle, auto)
                /// <summary>
                /// 22 labels in code order. PHONEBOOK_DATA = 9 gives "Book" and AUDIO_CODEC = 11
                /// gives "Codec", so the labels are short names rather than the field names.
                /// </summary>
                public static string[] DECODING = { "Message", "Notification", "Settings", "Title", "Artist", "Album",
                                                    "Play state", "Call info", "Phone state", "Book", "Book state", "Codec",
                                                    "Module model", "Module name", "Module addr", "Module pass", "Device conn",
                                                    "Device addr", "Device name", "Network name", "Network signal", "Control mode"};
            }

            public static class MESSAGE
            {
                /// <summary>
                /// Has no initializer, so it holds the default 0 until assigned.
                /// </summary>
                public static int MEDIA_TIME;    // Включает Bin_Pod.MEDIA_INFO
            }
        }

        // Menu_basis - 5	SOUND
        public static class SOUND
        {
            /// <summary>
            /// Copies 5 from Description.PACKED when SOUND is first used.
            /// </summary>
            public static int PACKED = Description.PACKED.SOUND;
            /// <summary>
            /// Codes 0 to 35 with no gaps. The GET_ALL_* request codes occupy 27 to 35, after the
            /// single-item codes.
            /// </summary>
            public static class PARAM
            {
                public static int MESSAGE = 0;                  // Приход информации от любого интерфейса
                public static int NOTIFICATION = 1;             // Ответы для любых сообщенийn ui3 и ui4
                public static int SETTINGS = 2;                 // Настройки графических приложений  ui3 и ui4
                public static int VOLUME = 3;                   // Громкость
                public static int LOUDNESS = 4;                 // Громкость
                public static int VOL_CONTROL = 5;              // Громкость
                public static int SOURCE = 6;                   // Источник
                public static int SC_SOURCE = 7;                // Источник
                public static int PRESET = 8;                   // Пресет бас, лоу, стандартный  
                public static int SC_PRESET = 9;                // Пресет бас, лоу, стандартный
                public static int GROUP_CH = 10;                // Объедененные каналы
                public static int GAIN = 11;                    // Канальный усилитель
                public static int EQUALIZER = 12;               // Параметрический эквалайзер
                public static int STATUS_EQ = 13;               // Состояние эквалайзера
                public static int SET_COPY_EQUALIZER = 14;      // Скопировать уровни эквалайзера
                public static int CROSSOVER = 15;               // Фильтры кроссовера
                public static int SET_COPY_CROSSOVER = 16;      // Скопировать фильтры кроссовера
                public static int INVERT = 17;                  // Инверсия фазы
                public static int DELAY = 18;                   // Задержки каналов
                public static int NOISE = 19;                   // Генератор белого шума
                public static int SIN_GEN = 20;                 // Генератор синуса
                public static int P_STEREO = 21;                // Виртуализатор акустической системы
                public static int W_STEREO = 22;                // Вирт. широкой стерео базы
                public static int S_BASS = 23;                  // Вирт. супер баса
                public static int GROUP_NAME = 24;              // Названия группы каналов
                public static int PRESET_SAVE = 25;             // Сохранение настроек DSP в EEPROM
                public static int SET_DEFAULT_EQUALIZER = 26;   // Установить микшер и эквалайзер по умулчанию
                public static int GET_ALL_EQUALIZER = 27;       // Запрос всех позиций эквалайзера
                public static int GET_ALL_CROSSOVER = 28;       // Запрос всех фильтров кроссовера
                public static int GET_ALL_SOUND_DELAY = 29;     // Запрос задержек каналов
                public static int GET_ALL_PHASE = 30;           // Запрос полярности каналов
                public static int GET_ALL_VOLUME = 31;          // Запрос уровней громкости каналов
                public static int GET_ALL_PHATSTEREO = 32;      // Запрос виртуализатора акустической системы
                public static int GET_ALL_LOUDNESS = 33;        // Запрос громкости для источника
                public static int GET_ALL_GROUP_CH = 34;        // Запрос объединения каналов
                public static int GET_ALL_MODIFIED_PARAM = 35;  // Запрос всех параметров звука 
                /// <summary>
                /// 36 labels, one per code in order. INVERT = 17 gives "Phase" and
                /// GET_ALL_PHATSTEREO = 32 gives "All phat stereo", so labels do not always repeat
                /// the field names.
                /// </summary>
                public static string[] DECODING = { "Message", "Notification", "Settings", "Volume", "Loudness",
                                                    "Vol control", "Source", "Source control", "Preset", "Preset control",
                                                    "Group channel", "Gain", "Equalizer", "Status EQ", "Copy EQ", "Crossover",
                                                    "Copy crossover", "Phase", "Delay", "Noise", "Sin gen", "Phat stereo",
                                                    "Wide stereo", "Supper bass", "Group name", "Preset save", "Eq default",
                                                    "All equalizer", "All crossover", "All delay", "All phase", "All volume",
                                                    "All phat stereo", "All loudness", "All group", "All modifie"};

            }

            // --------------------- Get_info ------------------------
            public static class GET_INFO
            {
                // --------------------- Уровни детектора ----------------------------
                public static class LEVEL_DETECTOR
                {
                    /// <summary>
                    /// MSG_KEY at 2 and MASTER at 7 stand apart from the per-source pairs, and
                    /// offsets 3 to 6 have no name in this class.
                    /// </summary>
                    public static int MSG_KEY = 2;
                    public static int MASTER = 7;            // Main HU
                    /// <summary>
                    /// From 8 on, the offsets follow CONST.SOURCE in left/right pairs: left is 8 +
                    /// 2 × source and right is one more. For example, RADIO = 3 gives 14 and 15,
                    /// and MIC = 5 ends the run at 19.
                    /// </summary>
                    public static int USB_L = 8;             // Left USB
                    public static int USB_R = 9;             // Right USB
                    public static int BLUETOOTH_L = 10;      // Left BT
                    public static int BLUETOOTH_R = 11;      // Right BT
                    public static int AUX_L = 12;            // Left AUX
                    public static int AUX_R = 13;            // Right AUX
                    public static int RADIO_L = 14;          // Left RADIO
                    public static int RADIO_R = 15;          // Right RADIO
                    public static int SPDIF_L = 16;          // Left SPDIF
                    public static int SPDIF_R = 17;          // Right SPDIF
                    public static int MIC_L = 18;            // Left MIC
                    public static int MIC_R = 19;            // Right MIC
                    /**
                        {USB     , BLUETOOTH, AUX, RADIO, SPDIF, MIC},
                        {L, R, L, R, L, R, L, R, L, R, L, R}
                        **/
                }

                public static class VOLUME
                {
                    /// <summary>
                    /// SOUND offsets start at 2, one lower than in BASIS, so CHANNEL is at 2 and
                    /// the value at 3.
                    /// </summary>
                    public static int CHANNEL = 2;
                    public static int DATA = 3;
                }

                public static class SOURCE
                {
                    /// <summary>
                    /// SOURCE has no channel field, so its value sits at 2, where the other layouts
                    /// put the channel.
                    /// </summary>
                    public static int DATA = 2;
                }

                public static class DELAY
                {
                    /// <summary>
                    /// Same shape as VOLUME and GAIN: CHANNEL at 2, DATA at 3.
                    /// </summary>
                    public static int CHANNEL = 2;
                    public static int DATA = 3;
                }

                public static class EQUALIZER
                {
                    /// <summary>
                    /// Matches CROSSOVER for offsets 2 to 5 and for Q_FACTOR = 8. FREQ is 7 here
                    /// but 6 in CROSSOVER because BOOST takes 6, so one set of offsets cannot read
                    /// both.
                    /// </summary>
                    public static int CHANNEL = 2;
                    public static int BAND = 3;
                    public static int ON_OFF = 4;
                    public static int FILTER_TYPE = 5;
                    public static int BOOST = 6;
                    public static int FREQ = 7;
                    public static int Q_FACTOR = 8;
                }

                public static class COPY_EQUALIZER
                {
                    /// <summary>
                    /// Source at 2 and target at 3, the same two positions GROUP_CH uses for FROM
                    /// and TO.
                    /// </summary>
                    public static int FROM = 2;
                    public static int TO = 3;
                }

                public static class CROSSOVER
                {
                    /// <summary>
                    /// ORDER takes 7 here, where EQUALIZER puts FREQ, so FREQ moves down to 6.
                    /// </summary>
                    public static int CHANNEL = 2;
                    public static int BAND = 3;
                    public static int ON_OFF = 4;
                    public static int FILTER_TYPE = 5;
                    public static int FREQ = 6;
                    public static int ORDER = 7;
                    public static int Q_FACTOR = 8;
                }

                //  Полярность порт
                //  ---------------
                //      0 - Normal
                //      1 - Inverted
                //      2 - Invert_L
                //      3 - Invert_R
                public static class INVERT
                {
                    public static int CHANNEL = 2;
                    /// <summary>
                    /// Holds one of the polarity values 0 to 3 listed above for the channel at 2.
                    /// </summary>
                    public static int DATA = 3;
                }

                //  Группирование порт для ОДНОГО контроллера
                public static class GROUP_CH
                {
                    /// <summary>
                    /// FROM and TO match COPY_EQUALIZER at 2 and 3, with RETURN added at 4.
                    /// </summary>
                    public static int FROM = 2;
                    public static int TO = 3;
                    public static int RETURN = 4;
                }

                public static class GROUP_NAME
                {
                    /// <summary>
                    /// GROUP at 2 comes before NAME at 3. CONST.GROUP numbers groups from 0.
                    /// </summary>
                    public static int GROUP = 2;
                    public static int NAME = 3;
                }

                public static class GAIN
                {
                    /// <summary>
                    /// Same layout as VOLUME and DELAY, so a CHANNEL-then-DATA reader fits all
                    /// three.
                    /// </summary>
                    public static int CHANNEL = 2;
                    public static int DATA = 3;
                }
            }

            // --------------------- Константы звука ------------------------
            public static class CONST
            {
                public static class SOURCE
                {
                    /// <summary>
                    /// Source codes 0 to 5. The LEVEL_DETECTOR offset pairs and the Sound_Routing
                    /// settings follow this same order.
                    /// </summary>
                    public static int USB = 0;
                    public static int BLUETOOTH = 1;
                    public static int AUX = 2;
                    public static int RADIO = 3;
                    public static int SPDIF = 4;
                    public static int MIC = 5;
                }

                public static class CHANNEL
                {
                    /// <summary>
                    /// Channels are numbered from 1, with CH1 = 1 up to CH14 = 14, unlike sources
                    /// and groups, which start at 0.
                    /// </summary>
                    public static int CH1 = 1;      // Main HU
                    public static int CH2 = 2;      // Left
                    public static int CH3 = 3;      // Rigth
                    public static int CH4 = 4;      // Rear left
                    public static int CH5 = 5;      // Rear Right
                    public static int CH6 = 6;      // Center
                    public static int CH7 = 7;      // Sub
                    public static int CH8 = 8;      // HU Left
                    public static int CH9 = 9;      // HU Right
                    public static int CH10 = 10;    // HU Center
                    public static int CH11 = 11;    // HU Rear
                    public static int CH12 = 12;    // HU RSeat Left
                    public static int CH13 = 13;    // HU RSeat Right
                    public static int CH14 = 14;    // AMP SUB 
                }

                public static class GROUP
                {
                    /// <summary>
                    /// Groups are zero-based, G1 = 0 through G7 = 6. VOLUME.GROUPn equals 29 + 3 ×
                    /// Gn, so G3 = 2 gives 35, which is GROUP3.
                    /// </summary>
                    public static int G1 = 0;
                    public static int G2 = 1;
                    public static int G3 = 2;
                    public static int G4 = 3;
                    public static int G5 = 4;
                    public static int G6 = 5;
                    public static int G7 = 6;
                }

                public static class SETTINGS
                {
                    /// <summary>
                    /// Settings codes 0 to 32 in blocks: 0 to 5 general, 6 to 11 routing, 12 to 26
                    /// presets, 27 to 31 loudness, and 32 on its own.
                    /// </summary>
                    public static int EqStandardPresets = 0;
                    public static int UserPresset = 1;
                    public static int VolumeControlMode = 2;
                    public static int Selfbot = 3;
                    public static int DspInitialization = 4;
                    public static int SoundSource = 5;

                    /// <summary>
                    /// Each routing code equals 6 plus the CONST.SOURCE value, so AUX = 2 gives 8
                    /// and MIC = 5 gives 11.
                    /// </summary>
                    public static int Sound_Routing_USB = 6;
                    public static int Sound_Routing_Bluetooth = 7;
                    public static int Sound_Routing_Aux = 8;
                    public static int Sound_Routing_Radio = 9;
                    public static int Sound_Routing_Spdif = 10;
                    public static int Sound_Routing_Mic = 11;

                    /// <summary>
                    /// Fifteen preset routing codes, 12 to 26, with no gaps.
                    /// </summary>
                    public static int Preset_Routing_User1 = 12;
                    public static int Preset_Routing_User2 = 13;
                    public static int Preset_Routing_User3 = 14;
                    public static int Preset_Routing_Flat = 15;
                    public static int Preset_Routing_Bass = 16;
                    public static int Preset_Routing_BassExtreme = 17;
                    public static int Preset_Routing_BassAndHigh = 18;
                    public static int Preset_Routing_Classic = 19;
                    public static int Preset_Routing_Dancing = 20;
                    public static int Preset_Routing_Speaker = 21;
                    public static int Preset_Routing_Live = 22;
                    public static int Preset_Routing_Medium = 23;
                    public static int Preset_Routing_Soft = 24;
                    public static int Preset_Routing_SoftBass = 25;
                    public static int Preset_Routing_SoftHigh = 26;

                    /// <summary>
                    /// There are only five loudness codes and no AUX entry, so they cannot be
                    /// computed from CONST.SOURCE. SPDIF = 4 plus 27 would give 31, but
                    /// LoudnessSpdif is 30.
                    /// </summary>
                    public static int LoudnessUsb = 27;
                    public static int LoudnessBluetooth = 28;
                    public static int LoudnessRadio = 29;
                    public static int LoudnessSpdif = 30;
                    public static int LoudnessMic = 31;

                    /// <summary>
                    /// A settings code of 32, unrelated to the GET_INFO.LEVEL_DETECTOR offsets of
                    /// the same name.
                    /// </summary>
                    public static int LEVEL_DETECTOR = 32;
                }

                // Выделенные каналы и основное значение минимальной громкости
                public static class VOLUME
                {
                    /// <summary>
                    /// These are const, so unlike most values in Description they are fixed at
                    /// compile time, copied into each place that uses them, and usable as case
                    /// labels. A change here takes effect only where the using code is rebuilt.
                    /// </summary>
                    public const int MAIN = 0;

                    /// <summary>
                    /// Each group takes three consecutive values starting at 29: the group itself,
                    /// then left, then right. GROUPn is 29 + 3 × (n − 1), so GROUP7 is 47 and
                    /// GROUP7R ends the range at 49.
                    /// </summary>
                    public const int GROUP1 = 29;
                    public const int GROUP1L = 30;
                    public const int GROUP1R = 31;

                    public const int GROUP2 = 32;
                    public const int GROUP2L = 33;
                    public const int GROUP2R = 34;

                    public const int GROUP3 = 35;
                    public const int GROUP3L = 36;
                    public const int GROUP3R = 37;

                    public const int GROUP4 = 38;
                    public const int GROUP4L = 39;
                    public const int GROUP4R = 40;

                    public const int GROUP5 = 41;
                    public const int GROUP5L = 42;
                    public const int GROUP5R = 43;

                    public const int GROUP6 = 44;
                    public const int GROUP6L = 45;
                    public const int GROUP6R = 46;

                    public const int GROUP7 = 47;
                    public const int GROUP7L = 48;
                    public const int GROUP7R = 49;

                    /// <summary>
                    /// The minimum-volume codes 4 to 9 equal the VOLUME_* codes of POD_PARAMETR for
                    /// the same source, and MAIN = 0 equals POD_PARAMETR.VOLUME. MIC takes 4, below
                    /// USB, although MIC is last in CONST.SOURCE.
                    /// </summary>
                    public const int MIN_VOL_USB = 5;
                    public const int MIN_VOL_BLUETOOTH = 6;
                    public const int MIN_VOL_AUX = 7;
                    public const int MIN_VOL_RADIO = 8;
                    public const int MIN_VOL_SPDIF = 9;
                    public const int MIN_VOL_MIC = 4;
                }
            }

            // --------------------- Параметры для отправки PC_PODA ------------------------
            public static class POD_PARAMETR
            {
                /// <summary>
                /// Also const, so usable in switch cases. Codes 1 to 3 are unused, and the
                /// per-source codes run from 4 to 9 in the same order as CONST.VOLUME.MIN_VOL_*.
                /// </summary>
                public const int VOLUME = 0;
                public const int VOLUME_MIC = 4;
                public const int VOLUME_USB = 5;
                public const int VOLUME_BLUETOOTH = 6;
                public const int VOLUME_AUX = 7;
                public const int VOLUME_RADIO = 8;
                public const int VOLUME_SPDIF = 9;

                public static class MESSAGE
                {
                    /// <summary>
                    /// Not const and without an initializer, so it holds 0 until assigned.
                    /// </summary>
                    public static int LEVEL_DETECTOR;
                }
            }
        }

        // Menu_basis - 7	 Внешнее управление
        public static class EXTERNAL_CONTROL
        {
            /// <summary>
            /// Copies 7 from Description.PACKED when EXTERNAL_CONTROL is first used.
            /// </summary>
            public static int PACKED = Description.PACKED.EXTERNAL_CONTROL;
            /// <summary>
            /// Codes 0 to 6 with no gaps.
            /// </summary>
            public static class PARAM
            {
                public static int MESSAGE = 0;                 // Приход сообщения для внешнего управления     
                public static int NOTIFICATION = 1;            // Ответ                                        
                public static int SETTINGS = 2;                // Настройки                                    
                public static int BUTTON_NOT_CONFIGURED = 3;   // Ненастроенные кнопки управления              
                public static int BUTTON_CONFIGURED = 4;       // Настроенные кнопки управления                
                public static int BUTTON_NAME = 5;             // Имя поста для Right Panel Tree               
                public static int BUTTON_LOAD_COMPLETE = 6;    // Оповещение App об окончании загрузки         
                /// <summary>
                /// Seven labels in code order, so BUTTON_LOAD_COMPLETE = 6 gives "Complete".
                /// </summary>
                public static string[] DECODING = { "Message", "Notification", "Settings", "Not configured", "Configured",
                                                     "Name", "Complete"};
            }

            public static class GET_INFO
            {
                public static class BUTTON_NOT_CONFIGURED
                {
                    /// <summary>
                    /// Offsets start at 2 as in SOUND, with the channel first and its value at 3.
                    /// </summary>
                    public static int CHANNEL = 2;
                    public static int DATA = 3;
                }

                public static class BUTTON_CONFIGURED
                {
                    /// <summary>
                    /// Offsets 2 to 17. The first click, double and hold actions are at 6 to 8 and
                    /// the hold and double timers at 9 and 10. The second action set at 11 to 13 is
                    /// not adjacent to the first, so a loop over actions must step past the timers.
                    /// Four parameters fill 14 to 17.
                    /// </summary>
                    public static int CHANNEL = 2;
                    public static int POINT = 3;
                    public static int ADC_DATA = 4;
                    public static int INTERVAL = 5;
                    public static int CLICK_ACTION_1 = 6;
                    public static int DOUBLE_ACTION_1 = 7;
                    public static int HOLD_ACTION_1 = 8;
                    public static int HOLD_TIMER = 9;
                    public static int DOUBLE_TIMER = 10;
                    public static int CLICK_ACTION_2 = 11;
                    public static int DOUBLE_ACTION_2 = 12;
                    public static int HOLD_ACTION_2 = 13;
                    public static int PARAM1 = 14;
                    public static int PARAM2 = 15;
                    public static int PARAM3 = 16;
                    public static int PARAM4 = 17;
                }
            }
        }

        // Menu_basis - 6 Радио RADIO
        public static class RADIO
        {
            /// <summary>
            /// Copies 6 from Description.PACKED when RADIO is first used.
            /// </summary>
            public static int PACKED = Description.PACKED.RADIO;
            /// <summary>
            /// Codes 0 to 12 with no gaps.
            /// </summary>
            public static class PARAM
            {
                public static int MESSAGE = 0;                 // Сообщения для поддержания связи      
                public static int NOTIFICATION = 1;            // Ответ                                
                public static int SETTINGS = 2;                // Настройки                            
                public static int CURRENT_PRESET = 3;          // Текущий пресет                       
                public static int TABLE_PRESET = 4;            // Сохраненные пресеты                  
                public static int FREQ = 5;                    // Установленная частота радио          
                public static int CHIP = 6;                    // Установка микросхемы                 
                public static int SET_AUTO_SEARCH = 7;         // Автопоиск станции, вниз              
                public static int SET_MANUAL_SEARCH = 8;       // Ручной поиск станции, вверх          
                public static int SET_SAVE_PRESET = 9;         // Сохранить настроку, один раз         
                public static int SET_AUTO_SAVE_PRESET = 10;   // Автоматическое сохранение            
                public static int SET_DELETE_PRESET = 11;      // Удаление запоминаемого пресета       
                public static int RADIO_GET_ALL_MODIFIED = 12; // Запрос модифицированных параметров радио
                /// <summary>
                /// Thirteen labels in code order, so RADIO_GET_ALL_MODIFIED = 12 gives "Get all".
                /// </summary>
                public static string[] DECODING = { "Message", "Notification", "Settings", "Current preset", "Table preset",
                                                    "Freq", "Chip", "Auto search", "Manual search", "Save preset",
                                                    "Auto save preset", "Delete preset", "Get all"};
            }

            public static class GET_INFO
            {
                public static class FREQ
                {
                    /// <summary>
                    /// Offset 2, the first data position in the RADIO layouts.
                    /// </summary>
                    public static int DATA = 2;
                }

                public static class CURRENT_PRESET
                {
                    /// <summary>
                    /// CURRENT_PRESET and TABLE_PRESET both put FREQ at 3, after a preset number at
                    /// 2, so the frequency is found at the same place in either reply.
                    /// </summary>
                    public static int PRESET = 2;
                    public static int FREQ = 3;
                }

                public static class TABLE_PRESET
                {
                    public static int NUM = 2;
                    public static int FREQ = 3;
                }

                public static class SETTINGS
                {
                    /// <summary>
                    /// Offsets 2 to 9 with no gaps, one position per setting.
                    /// </summary>
                    public static int MODE_AM_FM = 2;
                    public static int SPASING = 3;
                    public static int AUTO_DATA = 4;
                    public static int STEREO = 5;
                    public static int BAND = 6;
                    public static int PTY = 7;
                    public static int TA = 8;
                    public static int RDS = 9;
                }

                public static class MESSAGE
                {
                    public static class MSG_0
                    {
                        /// <summary>
                        /// MSG_0 offsets run from 2 to 8: POINTER first, then six signal fields,
                        /// RSSI to FREQOFF, in consecutive positions.
                        /// </summary>
                        public static int POINTER = 2;
                        public static int RSSI = 3;
                        public static int SNR = 4;
                        public static int MULT = 5;
                        public static int PILOT = 6;
                        public static int STBLEND = 7;
                        public static int FREQOFF = 8;
                    }
                }
            }
        }
    }

    
}
