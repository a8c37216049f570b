/*
 * Shows per-code data exchange counters from the device in a grid. The button clears the grid and
 * sends a request string through Program.MainTelriro.TransmitString. SetErrorList takes an
 * RxMessage and fills or updates one row for each detailed reply. A general reply changes nothing.
 * Grid column indices 0 to 6 follow the designer order: code, name, error, busy, timeOut, Goof,
 * QueueTimeou.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Management;
using EvvaRix.Telriro.Control.Service;
using Label = System.Windows.Forms.Label;
using Control = System.Windows.Forms.Control;
using static EvvaRix.Telriro.Control.Service.Description;
using static EvvaRix.Telriro.Control.Service.Description.BASIS.LOG;
using static EvvaRix.Telriro.Control.Service.Description.MENU;

namespace EvvaRix.Telriro.Control
{
    public partial class ErrorList : UserControl
    {
        /* Connstructor */
        public ErrorList()
        {
            // Creates ErrorTable and the other controls, so it must run before anything below
            // touches them.
            InitializeComponent();
            // Runs after InitializeComponent because ErrorTable is null until that call has built
            // it.
            ExtensionMethods.DoubleBuffered(this.ErrorTable, true);
        }

        /// <summary>
        /// Uses the code field of a detailed message as the row key: a matching row is updated in
        /// place, otherwise a new row is appended.
        /// </summary>
        public void SetErrorList(RxMessage Message)
        {
            /* Отображение общей информации */
            if (Message.getPodParameter() == POD_PARAMETR.GERERAL)
            {

            }
            /* Отображение детальной информации */
            else if(Message.getPodParameter() == POD_PARAMETR.DETAILED)
            {
                // Stays as the literal "name" when the code matches none of the known constants,
                // and that text goes into the description column of a new row.
                String name = "name";
                // Set to 1 once any existing row matches, which stops a duplicate row from being
                // appended.
                int rowUpdated = 0;
                Int32 rowCount;

                // int.Parse throws on a non-numeric code field, and the exception leaves this
                // method before the table is touched.
                int codeValue = int.Parse(Message.getDataStringArray()[GET_INFO.DETAILED.CODE]);
                // The numeric value serves only to pick the description text; row matching below
                // compares the raw code string instead.
                if (codeValue == CONST.CODE.DAC_WRITE) name = "Запись данных в ЦАП";
                else if (codeValue == CONST.CODE.DAC_READ) name = "Чтение данных из ЦАП";
                else if (codeValue == CONST.CODE.DSP_WRITE) name = "Запись данных в DSP";
                else if (codeValue == CONST.CODE.DSP_READ) name = "Чтение данных из DSP";
                else if (codeValue == CONST.CODE.EEPROM_WRITE) name = "Запись данных в EEPROM память";
                else if (codeValue == CONST.CODE.EEPROM_READ) name = "Чтение данных из EEPROM памяти";
                else if (codeValue == CONST.CODE.FLASH_WRITE) name = "Запись данных в SPI FLASH память";
                else if (codeValue == CONST.CODE.FLASH_READ) name = "Чтение данных из SPI FLASH памяти";
                else if (codeValue == CONST.CODE.I2C2_WRITE) name = "Передача данных по шине I2C линия 2";
                else if (codeValue == CONST.CODE.I2C2_READ) name = "Приём данных по шине I2C линия 2";
                else if (codeValue == CONST.CODE.SPI2_WRITE) name = "Передача данных по шине SPI";
                else if (codeValue == CONST.CODE.SPI2_READ) name = "Приём данных по шине SPI";
                else if (codeValue == CONST.CODE.RADIO_WRITE) name = "Передача данных на радио модуль";
                else if (codeValue == CONST.CODE.RADIO_READ) name = "Приём данных с радио модуля";
                else if (codeValue == CONST.CODE.I2C1_WRITE) name = "Передача данных по шине I2C линия 1";
                else if (codeValue == CONST.CODE.I2C1_READ) name = "Приём данных по шине I2C линия 1";
                else if (codeValue == CONST.CODE.USB_SOUND_CARD_WRITE) name = "Передача данных на звуковую карту (Telriro-m)";
                else if (codeValue == CONST.CODE.USB_SOUND_CARD_READ) name = "Приём данных из звуковой карты (Telriro-m)";
                else if (codeValue == CONST.CODE.DISPLAY_TEXT_LCD_WRITE) name = "Передача данных на текстовый LCD дисплей";
                else if (codeValue == CONST.CODE.DISPLAY_OLED_WRITE) name = "Передача данных на графический OLED дисплей";
                else if (codeValue == CONST.CODE.RTC_WRITE) name = "Передача данных на микросхему часов (Telriro-m)";
                else if (codeValue == CONST.CODE.RTC_READ) name = "Чтение данных из микросхемы часов (Telriro-m)";
                else if (codeValue == CONST.CODE.USB_HID_WRITE) name = "Передача пакета на USB HID";
                else if (codeValue == CONST.CODE.USB_CDC_WRITE) name = "Передача пакета на USB CDC";
                else if (codeValue == CONST.CODE.UART1_BLUETOOTH_READ) name = "Приём данных с Bluetooth UART1";
                else if (codeValue == CONST.CODE.UART1_BLUETOOTH_WRITE) name = "Передача данных на Bluetooth UART1";
                else if (codeValue == CONST.CODE.UART2_WIRELESS_RF_READ) name = "Приём данных с Wireless RF UART2";
                else if (codeValue == CONST.CODE.UART2_WIRELESS_RF_WRITE) name = "Передача данных на Wireless RF UART2";
                else if (codeValue == CONST.CODE.UART3_ARDUINO_READ) name = "Приём данных с Arduino UART3";
                else if (codeValue == CONST.CODE.UART3_ARDUINO_WRITE) name = "Передача данных на Arduino UART3";
                else if (codeValue == CONST.CODE.UART5_NEXTION_READ) name = "Приём данных с дисплея Nextion UART5";
                else if (codeValue == CONST.CODE.UART5_NEXTION_WRITE) name = "Передача данных на дисплей Nextion UART5";
                else if (codeValue == CONST.CODE.MiniDSP_WRITE) name = "Запись в DSP ADAU1702 I2C линия 2";
                else if (codeValue == CONST.CODE.MiniDSP_READ) name = "Чтение из DSP ADAU1702 I2C линия 2";
                else if (codeValue == CONST.CODE.STM_FLASH_LOCK) name = "Блокировка памяти STM32";
                else if (codeValue == CONST.CODE.STM_FLASH_UNCLOCK) name = "Разблокировка памяти STM32";
                else if (codeValue == CONST.CODE.STM_FLASH_ERASE) name = "Очистка памяти STM32";
                else if (codeValue == CONST.CODE.STM_FLASH_WRITE) name = "Запись данных во флешь STM32";
                else if (codeValue == CONST.CODE.STM_FLASH_READ) name = "Чтение данных из флешь STM32";


                // RowCount includes the trailing new-row placeholder, because AllowUserToAddRows
                // is left at its default of true.
                rowCount = this.ErrorTable.RowCount;
                // A count of 1 means only the placeholder exists, so there is nothing to search.
                if (rowCount > 1)
                {
                    // Stops before the last row because the placeholder's cell Value is null, and
                    // calling ToString on it would throw.
                    for (Int32 i = 0; i < rowCount - 1; i++)
                    {
                        // Compares text with text, and every row was added with the code string
                        // itself, so "5" matches a row keyed "5". The loop does not break, so
                        // every row with that code gets updated.
                        if (Message.getDataStringArray()[GET_INFO.DETAILED.CODE] == this.ErrorTable[0, i].Value.ToString())
                        {
                            // Any nonzero value would do; only the check against 0 below reads it.
                            rowUpdated = 1;
                            // Columns 2 to 6 take the error, busy, timeout, success and queue
                            // counters in that order. The code and the description in columns 0
                            // and 1 stay unchanged.
                            this.ErrorTable[2, i].Value = Message.getDataStringArray()[GET_INFO.DETAILED.WR_ERROR];
                            this.ErrorTable[3, i].Value = Message.getDataStringArray()[GET_INFO.DETAILED.WR_BUSY];
                            this.ErrorTable[4, i].Value = Message.getDataStringArray()[GET_INFO.DETAILED.WR_TIMEOUT];
                            this.ErrorTable[5, i].Value = Message.getDataStringArray()[GET_INFO.DETAILED.WR_OK];
                            this.ErrorTable[6, i].Value = Message.getDataStringArray()[GET_INFO.DETAILED.WR_QUEUE_TIMEOUT];
                        }
                    }
                }
                /* Новая строка */
                if (rowUpdated == 0)
                {
                    // Values are passed in column order 0 to 6, so they must keep the order of the
                    // designer's Columns.AddRange.
                    this.ErrorTable.Rows.Add(Message.getDataStringArray()[GET_INFO.DETAILED.CODE], name,
                        Message.getDataStringArray()[GET_INFO.DETAILED.WR_ERROR], Message.getDataStringArray()[GET_INFO.DETAILED.WR_BUSY],
                        Message.getDataStringArray()[GET_INFO.DETAILED.WR_TIMEOUT], Message.getDataStringArray()[GET_INFO.DETAILED.WR_OK],
                        Message.getDataStringArray()[GET_INFO.DETAILED.WR_QUEUE_TIMEOUT]);
                }
            }


        }

     

        /// <summary>
        /// Replies to this request are expected to come back through SetErrorList, which refills
        /// the table row by row.
        /// </summary>
        private void GetErrorBtn_Click(object sender, EventArgs e)
        {
            // Clears the grid first so that codes missing from the new replies leave no old rows
            // behind. The new-row placeholder stays.
            this.ErrorTable.Rows.Clear();
            // Builds the command by joining the ToString names of the three values with single
            // spaces.
            Program.MainTelriro.TransmitString(MENU.GET.ToString()+ " " + PACKED.BASIS.ToString() + " " +
                BASIS.PARAM.LOG.ToString());
        }
    }
}
