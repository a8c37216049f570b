/*
 * Drives a device control panel in two directions. The Click and Scroll handlers read control
 * state and build space-separated command strings, which they send through
 * Program.MainTelriro.TransmitString. The public methods that take an RxMessage parse device
 * replies by array position and set the matching checkboxes, radio buttons, track bars and level
 * bars. Connection status, traffic counters and the current interface come from Config.DEVICE_INFO
 * rather than from the messages. The ControlSaveBox buttons are disabled while a save, restart or
 * default command is pending. A device reply or DeviceStatus re-enables them.
 */
using System;
using System.Windows.Forms;
using EvvaRix.Telriro.Control.Service;
using EvvaRix.Properties;

namespace EvvaRix.Telriro.Control
{
    public partial class Bar
    {
        /// <summary>
        /// Its signature matches the public reply handlers below, each of which takes a single
        /// RxMessage.
        /// </summary>
        public delegate void InterfaceUpdate(RxMessage Message);

        /// <summary>
        /// Stays 1 while the device reports preset 1, 2 or 3, and is 0 otherwise. PresetState uses
        /// it so that the preset-reset notice blinks only on the change from an active preset to
        /// none.
        /// </summary>
        private int PresetStateReset = 0;

        private ProgressBar HidState;
        private ProgressBar CdcState;
        private ProgressBar SppState;
        private System.Windows.Forms.Button Btn_DefAll;
        public  GroupBox ControlSaveBox;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.Button Btn_Reset;
        private System.Windows.Forms.RadioButton setUSB_HID;
        private System.Windows.Forms.RadioButton setUSB_CDC;
        private System.Windows.Forms.RadioButton setUSB_BLUETOTH;
        private System.Windows.Forms.Label RxSPP;
        private GroupBox groupBox4;
        private System.Windows.Forms.CheckBox PresetRouting3;
        private System.Windows.Forms.CheckBox PresetRouting2;
        private System.Windows.Forms.CheckBox PresetRouting1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox PresetSelect;
        private System.Windows.Forms.RadioButton PresetSet3;
        private System.Windows.Forms.RadioButton PresetSet0;
        private System.Windows.Forms.RadioButton PresetSet1;
        private System.Windows.Forms.RadioButton PresetSet2;
        public TelriroEvent ShowEvent;
        private GroupBox groupBoxSource;
        private System.Windows.Forms.Button BtnNext;
        private System.Windows.Forms.Button BtnPred;
        private System.Windows.Forms.Button BtnPause;
        private System.Windows.Forms.Button BtnPlay;
        public  System.Windows.Forms.Label MinVolUSBval;
        public  System.Windows.Forms.Label MinVolSpdifval;
        public  System.Windows.Forms.Label MinVolMicval;
        public  System.Windows.Forms.Label MinVolRadioval;
        public  System.Windows.Forms.Label MinVolAuxval;
        public  System.Windows.Forms.TrackBar MinVolMic;
        public  System.Windows.Forms.TrackBar MinVolSpdif;
        public  System.Windows.Forms.TrackBar MinVolRadio;
        public  System.Windows.Forms.TrackBar MinVolAux;
        public  System.Windows.Forms.Label MinVolBluetoothval;
        public  System.Windows.Forms.TrackBar MinVolUSB;
        public  System.Windows.Forms.TrackBar MainVolumeControl;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_MIC_L;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_MIC_R;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_SPDIF_L;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_SPDIF_R;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_RADIO_L;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_RADIO_R;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_AUX_L;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_AUX_R;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_BLUETOOTH_L;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_BLUETOOTH_R;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_USB_L;
        private Guna.UI2.WinForms.Guna2VProgressBar Indicator_USB_R;
        public  CheckBox LevelDetector;
        private Guna.UI2.WinForms.Guna2VProgressBar LdMasterVolum;
        public  System.IO.Ports.SerialPort serialPort;
        private RadioButton Source5;
        private CheckBox SourceMIC;
        private CheckBox SourceSPDIF;
        private CheckBox SourceRADIO;
        private CheckBox SourceAUX;
        private CheckBox SourceBT;
        private CheckBox SourceUSB;
        private RadioButton Source0;
        private RadioButton Source1;
        private RadioButton Source4;
        private RadioButton Source2;
        private RadioButton Source3;
        public TextBox MainVolumView;
        private Button Btn_Att;
        private Button Btn_Mute;

        public TrackBar MinVolBluetooth;

        public Bar()
        {
            // InitializeComponent must run first because it creates PresetSelect and fills it with
            // the items "1", "2" and "3". Selecting index 0 before that would find no control or
            // no items.
            InitializeComponent();

            // This preselects "1", so BtnPresetSave_Click normally has a non-null SelectedItem to
            // send.
            PresetSelect.SelectedIndex = 0;
        }
        
        /// <summary>
        /// Copies the Rx and Tx counters for each of the three links from
        /// Config.DEVICE_INFO.EXCHANGE into the six labels of the connection table. It reads no
        /// message, so callers decide when to refresh it.
        /// </summary>
        public void UpdateStat()
        {
            RxHID.Text = Config.DEVICE_INFO.EXCHANGE.USB_HID.Rx.ToString();
            TxHID.Text = Config.DEVICE_INFO.EXCHANGE.USB_HID.Tx.ToString();
            RxCDC.Text = Config.DEVICE_INFO.EXCHANGE.USB_CDC.Rx.ToString();
            TxCDC.Text = Config.DEVICE_INFO.EXCHANGE.USB_CDC.Tx.ToString();
            RxSPP.Text = Config.DEVICE_INFO.EXCHANGE.BT_SPP.Rx.ToString();
            TxSPP.Text = Config.DEVICE_INFO.EXCHANGE.BT_SPP.Tx.ToString();
        }

        /// <summary>
        /// Treats each link the same way. When connected, its ProgressBar is set to 100, which
        /// fills it at the default Maximum, and its radio button is enabled. In every other state,
        /// the bar is set to 0 and the radio is disabled, so the user can only pick a link that is
        /// up.
        /// </summary>
        public void UpdateConnectionState()
        {
            if (Config.DEVICE_INFO.StatusUsbHid == Config.WS.CONNECTED)
            {
                HidState.Value = 100;
                setUSB_HID.Enabled = true;
            }
            else
            {
                setUSB_HID.Enabled = false;
                HidState.Value = 0;
            }
            if (Config.DEVICE_INFO.StatusUsbCdc == Config.WS.CONNECTED)
            {
                CdcState.Value = 100;
                setUSB_CDC.Enabled = true;
            }
            else
            {
                setUSB_CDC.Enabled = false;
                CdcState.Value = 0;
            }
            if (Config.DEVICE_INFO.StatusBluetoothSpp == Config.WS.CONNECTED)
            {
                SppState.Value = 100;
                setUSB_BLUETOTH.Enabled = true;
            }
            else
            {
                setUSB_BLUETOTH.Enabled = false;
                SppState.Value = 0;
            }
        }

        /// <summary>
        /// Returns every routing, volume and preset control to the values the designer starts with.
        /// These are all sources routed, USB selected, all minimum volumes 0, main volume 20, no
        /// preset and all preset routes on. Because the handlers are hooked to Click and Scroll,
        /// these assignments update only the screen and send nothing to the device.
        /// </summary>
        public void DeviceStatus(Service.DevConnection Connection)
        {
            if (!Source0.Checked) Source0.Checked = true;
            if (!SourceUSB.Checked) SourceUSB.Checked = true;
            if (!SourceBT.Checked) SourceBT.Checked = true;
            if (!SourceAUX.Checked) SourceAUX.Checked = true;
            if (!SourceRADIO.Checked) SourceRADIO.Checked = true;
            if (!SourceSPDIF.Checked) SourceSPDIF.Checked = true;
            if (!SourceMIC.Checked) SourceMIC.Checked = true;

            if (MinVolUSB.Value != 0) MinVolUSB.Value = 0;
            if (MinVolBluetooth.Value != 0) MinVolBluetooth.Value = 0;
            if (MinVolAux.Value != 0) MinVolAux.Value = 0;
            if (MinVolRadio.Value != 0) MinVolRadio.Value = 0;
            if (MinVolSpdif.Value != 0) MinVolSpdif.Value = 0;
            if (MinVolMic.Value != 0) MinVolMic.Value = 0;
            // Setting a TrackBar.Value does not update its caption label, so the labels are
            // rewritten here from the fresh zeros.
            ShowMinVolumes();

            // The main volume caption is not refreshed here, so it keeps whatever text it last
            // showed.
            if (MainVolumeControl.Value != 20) MainVolumeControl.Value = 20;

            if (!PresetSet0.Checked) PresetSet0.Checked = true;

            if (!PresetRouting1.Checked) PresetRouting1.Checked = true;
            if (!PresetRouting2.Checked) PresetRouting2.Checked = true;
            if (!PresetRouting3.Checked) PresetRouting3.Checked = true;
            // This also releases the save, restart and default buttons if a command left them
            // disabled and no reply arrived.
            if(!ControlSaveBox.Enabled) ControlSaveBox.Enabled = true;
        }

        public void Connection(Service.DevConnection Connection)
        {
            // Every connection event refreshes the link bars and the interface radios, whatever
            // status is reported.
            UpdateConnectionState();

            if (Connection.getStatus() == Config.WS.CONNECTED)
            {
            }
            else
            {
            }
        }

        /// <summary>
        /// Lists the serial port names the system currently reports. If no ports exist, the array
        /// is empty, not null.
        /// </summary>
        public string[] getComPortDevice()
        {
            return System.IO.Ports.SerialPort.GetPortNames();
        }
        
        /// <summary>
        /// All six playback and sound buttons share this handler, and it picks the command by the
        /// control's Name string. Renaming a button in the designer means no branch matches and the
        /// click sends nothing.
        /// </summary>
        private void BtnAction_Click(object sender, EventArgs e)
        {
            Button BtnName = (Button)sender;

            if (BtnName.Name == "BtnPlay")
            {
                // Every action command has the same form: the COMMAND menu, ACTION, a numeric
                // action code and a fixed tail of six fields.
                Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.ACTION + " 18 0 0 0 0 0 1");
            }
            else if (BtnName.Name == "BtnPause")
            {
                Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.ACTION + " 44 0 0 0 0 0 1");
            }
            else if (BtnName.Name == "BtnNext")
            {
                Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.ACTION + " 19 0 0 0 0 0 1");
            }
            else if (BtnName.Name == "BtnPred")
            {
                Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.ACTION + " 20 0 0 0 0 0 1");
            }
            else if (BtnName.Name == "Btn_Mute")
            {
                Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.ACTION + " 25 0 0 0 0 0 1");
            }
            else if (BtnName.Name == "Btn_Att")
            {
                Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.ACTION + " 26 0 0 0 0 0 1");
            }
            
        }
        
        /// <summary>
        /// Handles notification replies, mainly to re-enable ControlSaveBox after a command from
        /// BarFunctionsButtonHandler. OK with an EEPROM or flash write code, OK with the
        /// set-default code, ERROR and CMD_ERROR all re-enable it. NOT_FOUND, NOT_SUPPORT and any
        /// other OK code leave it as it was.
        /// </summary>
        public void MainFunctionsReceived_String(RxMessage Message)
        {
            int RxDsta;

            if (Message.getPodParameter() == Description.BASIS.NOTIFICATION.POD_PARAMETR.OK)
            {
                // The data field is parsed only for OK replies. A field that is not a whole number
                // makes Int32.Parse throw a FormatException.
                RxDsta = Int32.Parse(Message.getDataStringArray()[Description.BASIS.NOTIFICATION.GET_INFO.OK_ERROR.DATA]);

                if ((RxDsta == Description.BASIS.NOTIFICATION.CONST.OK_ERROR.EEPROM_WRITE) || (RxDsta == Description.BASIS.NOTIFICATION.CONST.OK_ERROR.FLASH_WRITE))
                {
                    ControlSaveBox.Enabled = true;

                    ShowEvent.BlinkText("Все настройки сохранены в энергонезависимую память.");
                }
                else if (RxDsta == Description.BASIS.NOTIFICATION.CONST.OK_ERROR.SET_DEFAULT)
                {
                    ControlSaveBox.Enabled = true;
                    ShowEvent.BlinkText("Параметры установлены на стандартные. ");
                }

            }
            else if (Message.getPodParameter() == Description.BASIS.NOTIFICATION.POD_PARAMETR.ERROR)
            {
                ControlSaveBox.Enabled = true;
            }
            else if (Message.getPodParameter() == Description.BASIS.NOTIFICATION.POD_PARAMETR.NOT_FOUND)
            {

            }
            else if (Message.getPodParameter() == Description.BASIS.NOTIFICATION.POD_PARAMETR.NOT_SUPPORT)
            {

            }
            else if (Message.getPodParameter() == Description.BASIS.NOTIFICATION.POD_PARAMETR.CMD_ERROR)
            {
                ControlSaveBox.Enabled = true;
                ShowEvent.BlinkText("Ошибка выполнения команды");
            }
        }
        
        /// <summary>
        /// Disables ControlSaveBox first so a second command cannot be started while one is
        /// pending. CmdState becomes 1 only when the user confirms with Yes and a command is sent.
        /// In that case the box stays disabled until MainFunctionsReceived_String or DeviceStatus
        /// enables it. A No answer, or a name that matches no branch, re-enables it before
        /// returning.
        /// </summary>
        public void BarFunctionsButtonHandler(string BtnName)
        {
            int CmdState = 0;
            
            ControlSaveBox.Enabled = false;

            if (BtnName == "Btn_Reset")
            {
                if (MessageBox.Show("Все несохраненные данные будут стёрты, продолжить?", "Перезагрузка платформы", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    Program.MainTelriro.TransmitString(Description.MENU.COMMAND.ToString() + " " + Description.COMMAND.RESTART.ToString());
                    CmdState = 1;
                }
            }
            else if (BtnName ==  "Btn_Save")
            {
                if (MessageBox.Show("Все изменения будут сохранены в энэргонезависимую память, продолжить?", "Сохранение параметров", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    Program.MainTelriro.TransmitString(Description.MENU.COMMAND.ToString() + " " + Description.COMMAND.SAVE.ToString());
                    CmdState = 1;
                }
            }
            else if (BtnName == "Btn_DefAll")
            {
                if (MessageBox.Show("Все настройки будут сброшены на стандартные, продолжить?", "Сброс всех настроек", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    // Each default branch first resets the local state through MainTelriro, then
                    // sends DEFAULT with the number that branch passes (0, 3 or 1). It then sends
                    // SHOW_MODIFIED, so the device's replies bring the panel back in line.
                    Program.MainTelriro.DefaultAll();
                    Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.DEFAULT + " 0");
                    Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.SHOW_MODIFIED);
                    
                    CmdState = 1;
                }
            }
            else if (BtnName == "Btn_DefDsp")
            {
                if (MessageBox.Show("Будут сброшены на стандартные: Эквалайзеры, кроссоверы, задержки, все регуляторы громкости, пресеты, звуковые эфекты, источники звука, реверсы фаз и заличные настройки связанные с DSP процессором." +
                        "\r\n\n Продолжить?", "Сброс настроек DSP аудиопроцессора", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    Program.MainTelriro.DefaultDsp(0);
                    Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.DEFAULT + " 3");
                    Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.SHOW_MODIFIED);
                    CmdState = 1;
                }
            }
            else if (BtnName == "Btn_DefCanBtn")
            {
                if (MessageBox.Show("Сбро настроек CAN шины, внешних кнопок и энкодеров, Продолжить?", "Сброс настроек CAN шины и внешних кнопок", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    Program.MainTelriro.DefaultCanBtn();
                    Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.DEFAULT + " 1");
                    Program.MainTelriro.TransmitString(Description.MENU.COMMAND + " " + Description.COMMAND.SHOW_MODIFIED);
                    CmdState = 1;
                }
            }else{
                ControlSaveBox.Enabled = true;
            }
            // For an unknown name this repeats the enable already done in the else branch, which
            // has no further effect.
            if (CmdState == 0)
            {
                  ControlSaveBox.Enabled = true;
            }
        }

        public void SetBarVolControlType(RxMessage Message)
        {

        }
        
        /* Установить громкость ПОД */
        public void SetVolume(RxMessage Message)
        {
            // Every case reads the same data index. The switch only chooses which TrackBar gets
            // the value. Int32.Parse throws on non-numeric text. A value outside the track bar's
            // 0–60 range makes the Value setter throw ArgumentOutOfRangeException.
            switch (Message.getPodParameter())
            {
                case Description.SOUND.POD_PARAMETR.VOLUME:
                    // Only the main volume updates its caption here through setMainVolume. The six
                    // minimum volumes get theirs from ShowMinVolumes after the switch.
                    MainVolumeControl.Value = Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.VOLUME.DATA]);
                    setMainVolume(MainVolumeControl.Value);
                    break;
                case Description.SOUND.POD_PARAMETR.VOLUME_USB:
                    MinVolUSB.Value = Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.VOLUME.DATA]);
                    break;
                case Description.SOUND.POD_PARAMETR.VOLUME_BLUETOOTH:
                    MinVolBluetooth.Value = Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.VOLUME.DATA]);
                    break;
                case Description.SOUND.POD_PARAMETR.VOLUME_AUX:
                    MinVolAux.Value = Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.VOLUME.DATA]);
                    break;
                case Description.SOUND.POD_PARAMETR.VOLUME_RADIO:
                    MinVolRadio.Value = Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.VOLUME.DATA]);
                    break;
                case Description.SOUND.POD_PARAMETR.VOLUME_SPDIF:
                    MinVolSpdif.Value = Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.VOLUME.DATA]);
                    break;
                case Description.SOUND.POD_PARAMETR.VOLUME_MIC:
                    MinVolMic.Value = Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.VOLUME.DATA]);
                    break;
            }
            // This runs even for a parameter no case matches, which just rewrites the labels with
            // their current values.
            ShowMinVolumes();

        }

        /* Получить параметр POD_PARAMETR.SOURCE_ROUTING */
        public void SetSurceRouting(RxMessage Message)
        {
            // Data indices 2 to 7 are read in the order USB, BT, AUX, RADIO, SPDIF and MIC.
            // SetBarFunctionsSourceRouting sends the flags in the same order. Only the exact text
            // "1" checks a box, and any other text unchecks it. The array must hold at least eight
            // entries, or indexing throws.
            if (Message.getDataStringArray()[2] == "1")
            {
                SourceUSB.Checked = true;
            }else{
                SourceUSB.Checked = false;
            }
            if (Message.getDataStringArray()[3] == "1")
            {
                SourceBT.Checked = true;
            }else{
                SourceBT.Checked = false;
            }
            if (Message.getDataStringArray()[4] == "1")
            {
                SourceAUX.Checked = true;
            }
            else
            {
                SourceAUX.Checked = false;
            }if (Message.getDataStringArray()[5] == "1")
            {
                SourceRADIO.Checked = true;
            }
            else
            {
                SourceRADIO.Checked = false;
            }if (Message.getDataStringArray()[6] == "1")
            {
                SourceSPDIF.Checked = true;
            }
            else
            {
                SourceSPDIF.Checked = false;
            }if (Message.getDataStringArray()[7] == "1")
            {
                SourceMIC.Checked = true;
            }
            else
            {
                SourceMIC.Checked = false;
            }
        }

        /* Получить параметр POD_PARAMETR.SOURCE */
        public void SetSurce(RxMessage Message)
        {
            // Each of the six radios is set explicitly rather than relying on the group. A code
            // that matches no source therefore leaves all six unchecked.
            int SourseSelect = Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.SOURCE.DATA]);
            if (SourseSelect == Description.SOUND.CONST.SOURCE.USB)
            {
                Source0.Checked = true;
            }
            else
            {
                Source0.Checked = false;
            }
            if (SourseSelect == Description.SOUND.CONST.SOURCE.BLUETOOTH)
            {
                Source1.Checked = true;
            }
            else
            {
                Source1.Checked = false;
            }
            if (SourseSelect == Description.SOUND.CONST.SOURCE.AUX)
            {
                Source2.Checked = true;
            }
            else
            {
                Source2.Checked = false;
            }
            if (SourseSelect == Description.SOUND.CONST.SOURCE.RADIO)
            {
                Source3.Checked = true;
            }
            else
            {
                Source3.Checked = false;
            }
            if (SourseSelect == Description.SOUND.CONST.SOURCE.SPDIF)
            {
                Source4.Checked = true;
            }
            else
            {
                Source4.Checked = false;
            }
            if (SourseSelect == Description.SOUND.CONST.SOURCE.MIC)
            {
                Source5.Checked = true;
            }
            else
            {
                Source5.Checked = false;
            }
        }

        /* Установить параметр POD_PARAMETR.LEVEL_DETECTOR */
        public void SetLevelDetector(object sender, EventArgs e)
        {
            // The Click event fires after the checkbox has toggled, so Checked already holds the
            // new state. Ticking the box sends 1 and clearing it sends 0.
            int SettingId = 0;
            CheckBox Setting = (CheckBox)sender;
            if (Setting.Checked) SettingId = 1;
            Program.MainTelriro.TransmitString(Description.MENU.SET + " " + Description.PACKED.SOUND + " " + Description.SOUND.PARAM.SETTINGS + " " + Description.SOUND.CONST.SETTINGS.LEVEL_DETECTOR + " " + SettingId);
        }

        /* Установить POD_PARAM PRESET */
        private void SecectPreset(object sender, EventArgs e)
        {
            RadioButton PresetNumber = (RadioButton)sender;
            // The check matters because Click also fires on an already selected radio. Clicking
            // the current preset again resends it.
            if (PresetNumber.Checked)
            {
                // "PresetSet" is 9 characters, so "PresetSet2" gives "2". PresetSet0 is disabled
                // in the designer, so a user click sends only 1, 2 or 3.
                string Number = PresetNumber.Name.Remove(0,9);
                Program.MainTelriro.DefaultDsp(1);
                Program.MainTelriro.TransmitString(Description.MENU.SET + " " + Description.PACKED.SOUND + " " + Description.SOUND.PARAM.PRESET + " " + Number);
                // After the preset change, the handler asks for every modified sound parameter.
                // The replies then refresh the volume, routing and source controls for the new
                // preset.
                Program.MainTelriro.TransmitString(Description.MENU.GET.ToString() + " " + Description.PACKED.SOUND.ToString() + " " + Description.SOUND.PARAM.GET_ALL_MODIFIED_PARAM);
            }
        }
        /* Получить параметр POD_PARAM PRESET */

        public void PresetState(RxMessage Message)
        {
            // Data index 2 carries the active preset. "1", "2" and "3" select a radio and arm
            // PresetStateReset. Any other text selects "none". Example: the device reports 2 and
            // then 0, so the reset notice blinks once. A further 0 shows nothing, because the flag
            // was already cleared.
            if (Message.getDataStringArray()[2] == "1")
            {
                PresetSet1.Checked = true;
                PresetStateReset = 1;
            }
            else if (Message.getDataStringArray()[2] == "2")
            {
                PresetSet2.Checked = true;
                PresetStateReset = 1;
            }
            else if (Message.getDataStringArray()[2] == "3")
            {
                PresetSet3.Checked = true;
                PresetStateReset = 1;
            }
            else
            {
                PresetSet0.Checked = true;
                if (PresetStateReset == 1)
                {
                    ShowEvent.BlinkText("Пресет DSP аудиопроцессора сброшен");
                }
                PresetStateReset = 0;
            }
        }

        /* Получить параметр POD_PARAM PRESET_ROUTING */
        public void PresetRutungState(RxMessage Message)
        {
            // Data indices 2, 3 and 4 map to routing boxes 1, 2 and 3. Only "1" checks a box.
            if (Message.getDataStringArray()[2] == "1") PresetRouting1.Checked = true;
            else PresetRouting1.Checked = false;
            if (Message.getDataStringArray()[3] == "1") PresetRouting2.Checked = true;
            else PresetRouting2.Checked = false;
            if (Message.getDataStringArray()[4] == "1") PresetRouting3.Checked = true;
            else PresetRouting3.Checked = false;
        }

        private void BtnPresetSave_Click(object sender, EventArgs e)
        {
            // The text sent is the selected item itself, "1", "2" or "3". The success notice is
            // shown right after sending, without waiting for a device reply.
            if (PresetSelect.SelectedItem != null)
            {
                Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " + Description.PACKED.SOUND.ToString() + " " + Description.SOUND.PARAM.PRESET_SAVE + " " + PresetSelect.SelectedItem);
                ShowEvent.BlinkText("Настройки DSP аудиопроцессора сохранены в пресет " + PresetSelect.SelectedItem);
            }
        }

        private void SecectPresetRouting(object sender, EventArgs e)
        {
            // All three routing flags are always sent together as 1 or 0 in box order. Clearing
            // only box 2, for example, sends "1 0 1" after the SC_PRESET parameter.
            Program.MainTelriro.TransmitString(Description.MENU.SET.ToString() + " " + Description.PACKED.SOUND.ToString() + " " + Description.SOUND.PARAM.SC_PRESET + " " +
                ((PresetRouting1.Checked == true) ? 1 : 0) + " " +
                ((PresetRouting2.Checked == true) ? 1 : 0) + " " +
                ((PresetRouting3.Checked == true) ? 1 : 0));
        }

        /// <summary>
        /// The save, restart and default buttons share this handler. The button's Name is the key
        /// that BarFunctionsButtonHandler matches against.
        /// </summary>
        public void SetBarFunctionsButtonHandler(object sender, EventArgs e)
        {
            Button Btn = (Button)sender;
            BarFunctionsButtonHandler(Btn.Name);
        }

        /// <summary>
        /// Resets the sound part of the panel to its starting values without sending anything:
        /// level meters off, USB selected, main volume 20 and all minimum volumes 0. The caption
        /// text is written directly and matches what setMainVolume(20) would produce.
        /// </summary>
        public void DefaultDsp(Service.DevConnection Connection)
        {
            if (LevelDetector.Checked) LevelDetector.Checked = false;
            if (!Source0.Checked) Source0.Checked = true;

            if (MainVolumeControl.Value != 20) MainVolumeControl.Value = 20;

            if (MinVolUSB.Value != 0) MinVolUSB.Value = 0;
            if (MinVolBluetooth.Value != 0) MinVolBluetooth.Value = 0;
            if (MinVolAux.Value != 0) MinVolAux.Value = 0;
            if (MinVolRadio.Value != 0) MinVolRadio.Value = 0;
            if (MinVolSpdif.Value != 0) MinVolSpdif.Value = 0;
            if (MinVolMic.Value != 0) MinVolMic.Value = 0;
            ShowMinVolumes();
            MainVolumView.Text = "Громкость 20";



        }

        public void Dsp_Settings(RxMessage Message)
        {
            // Only the level-detector setting is handled. Other setting identifiers at data index
            // 2 are ignored. The comparison is between strings, so the identifier is converted to
            // text first.
            if (Message.getDataStringArray()[2] == Description.SOUND.CONST.SETTINGS.LEVEL_DETECTOR.ToString())
            {
                if (Message.getDataStringArray()[3] == "1")
                {
                    LevelDetector.Checked = true;
                }
                else
                {
                    LevelDetector.Checked = false;
                }
            }

        }

        private void SetBarFunctionsSecectSource(object sender, EventArgs e)
        {
            RadioButton Controller = (RadioButton)sender;
            // Click runs after the radio has become checked. The check still stops a send when the
            // sender is not checked.
            if (Controller.Checked)
            {
                // "Source" is 6 characters, so "Source3" gives "3". The digit is the radio's
                // position in the USB, BT, AUX, RADIO, SPDIF, MIC row.
                string Number = Controller.Name.Remove(0, 6);
                Program.MainTelriro.TransmitString(Description.MENU.SET + " " + Description.PACKED.SOUND + " " + Description.SOUND.PARAM.SOURCE + " " + Number);

                
            }
        }

        /* Метод установки главной громкости */
        private void setMainVolume(int VolMain)
        {
            // Zero, the track bar's minimum, is shown as MUTE. Any other value shows the volume
            // caption with the number, so 35 gives the caption followed by 35.
            if (VolMain == 0)
            {
                MainVolumView.Text = "MUTE";
            }
            else
            {
                MainVolumView.Text = "Громкость " + VolMain.ToString();
            }
        }

        /* Подписи под ползунками минимальной громкости источников */
        private void ShowMinVolumes()
        {
            // Each label is rebuilt from its track bar's current Value. It is called after code
            // sets the track bars, since that does not update the labels by itself.
            MinVolUSBval.Text = MinVolUSB.Value.ToString();
            MinVolBluetoothval.Text = MinVolBluetooth.Value.ToString();
            MinVolAuxval.Text = MinVolAux.Value.ToString();
            MinVolRadioval.Text = MinVolRadio.Value.ToString();
            MinVolSpdifval.Text = MinVolSpdif.Value.ToString();
            MinVolMicval.Text = MinVolMic.Value.ToString();
        }

        private void SetBarFunctionsVolum(object sender, EventArgs e)
        {
            // All six track bars are matched below, so this starting value is only sent for a
            // sender whose Name matches none of them.
            int Type_input = 4;

            // Scroll fires only on user movement, so this handler does not run when a device reply
            // sets a track bar value.
            TrackBar EventDeviceControl = (TrackBar)sender;

            if (EventDeviceControl.Name == "MainVolumeControl")
            {
                Type_input = Description.SOUND.POD_PARAMETR.VOLUME;
                setMainVolume(MainVolumeControl.Value);
            }
            else if (EventDeviceControl.Name == "MinVolMic")
            {
                Type_input = Description.SOUND.POD_PARAMETR.VOLUME_MIC;
                MinVolMicval.Text = EventDeviceControl.Value.ToString();
            }
            else if (EventDeviceControl.Name == "MinVolUSB")
            {
                Type_input = Description.SOUND.POD_PARAMETR.VOLUME_USB;
                MinVolUSBval.Text = EventDeviceControl.Value.ToString();
            } else if (EventDeviceControl.Name == "MinVolBluetooth")
            {
                Type_input = Description.SOUND.POD_PARAMETR.VOLUME_BLUETOOTH;
                MinVolBluetoothval.Text = EventDeviceControl.Value.ToString();
            }
            else if (EventDeviceControl.Name == "MinVolAux")
            {
                Type_input = Description.SOUND.POD_PARAMETR.VOLUME_AUX;
                MinVolAuxval.Text = EventDeviceControl.Value.ToString();
            }
            else if (EventDeviceControl.Name == "MinVolRadio")
            {
                Type_input = Description.SOUND.POD_PARAMETR.VOLUME_RADIO;
                MinVolRadioval.Text = EventDeviceControl.Value.ToString();
            }
            else if (EventDeviceControl.Name == "MinVolSpdif")
            {
                Type_input = Description.SOUND.POD_PARAMETR.VOLUME_SPDIF;
                MinVolSpdifval.Text = EventDeviceControl.Value.ToString();
            }
            // While Config.DEVICE_INFO.InitState is true the caption is still updated, but nothing
            // is sent. Outside that state, the message carries the volume type code and the bar's
            // value, for example the USB type code and 12.
            if (Config.DEVICE_INFO.InitState == false)
            {
                Program.MainTelriro.TransmitString(Description.MENU.SET + " " + Description.PACKED.SOUND + " " + Description.SOUND.PARAM.VOLUME + " " + Type_input + " " + EventDeviceControl.Value);
            }
        }

        private void SetBarFunctionsSourceRouting(object sender, EventArgs e)
        {
            CheckBox Controller = (CheckBox)sender;
            string Number = Controller.Name.Remove(0, 6);

            // Every click sends all six routing flags in the fixed order USB, BT, AUX, RADIO,
            // SPDIF, MIC, not just the box that changed. With only AUX cleared, the tail is "1 1 0
            // 1 1 1".
            Program.MainTelriro.TransmitString(Description.MENU.SET + " " + Description.PACKED.SOUND + " " + Description.SOUND.PARAM.SC_SOURCE + " " +
                             ((SourceUSB.Checked == true) ? 1 : 0) + " " +
                             ((SourceBT.Checked == true) ? 1 : 0) + " " +
                             ((SourceAUX.Checked == true) ? 1 : 0) + " " +
                             ((SourceRADIO.Checked == true) ? 1 : 0) + " " +
                             ((SourceSPDIF.Checked == true) ? 1 : 0) + " " +
                             ((SourceMIC.Checked == true) ? 1 : 0));
        }

        private void BarFunctionsDspVolumeControl(object sender, EventArgs e)
        {
            ComboBox Controller = (ComboBox)sender;
            // The SelectedIndex is sent as is, so with no item selected, -1 is what goes out. As
            // with the volume handler, nothing is sent while InitState is true.
            if (Config.DEVICE_INFO.InitState == false)
            {
                Program.MainTelriro.TransmitString(Description.MENU.SET + " " + Description.PACKED.SOUND + " " + Description.SOUND.PARAM.VOL_CONTROL + " " + Controller.SelectedIndex);
            }
        }


        /* Событие измерителя уровня громкости */
        public void LDSet(RxMessage Message)
        {
            /* Событие измерителя уровня громкости */
            if (Int32.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.LEVEL_DETECTOR.MSG_KEY]) == Description.SOUND.POD_PARAMETR.MESSAGE.LEVEL_DETECTOR)
            {
                // The update runs only when the parsed message key equals the level-detector
                // message, and other keys leave every meter untouched. Each bar has a Maximum of
                // 255 in the designer, so a level of 255 fills it. The values are read from fixed
                // offsets in the raw buffer, not from the string array.
                LdMasterVolum.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.MASTER];
                Indicator_USB_L.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.USB_L];
                Indicator_USB_R.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.USB_R];
                Indicator_BLUETOOTH_L.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.BLUETOOTH_L];
                Indicator_BLUETOOTH_R.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.BLUETOOTH_R];
                Indicator_AUX_L.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.AUX_L];
                Indicator_AUX_R.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.AUX_R];
                Indicator_RADIO_L.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.RADIO_L];
                Indicator_RADIO_R.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.RADIO_R];
                Indicator_SPDIF_L.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.SPDIF_L];
                Indicator_SPDIF_R.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.SPDIF_R];
                Indicator_MIC_L.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.MIC_L];
                Indicator_MIC_R.Value = Message.buffer[Description.SOUND.GET_INFO.LEVEL_DETECTOR.MIC_R];
            }
        }

        private void SetCurrentInterface(object sender, EventArgs e)
        {
            // The cast uses "as", so a sender that is not a RadioButton becomes null, and reading
            // its Name then throws.
            RadioButton Controller = sender as RadioButton;

            if (Controller.Name == "setUSB_HID")
            {
                if (Config.DEVICE_INFO.StatusUsbHid == Config.WS.CONNECTED)
                {
                    // The exchange interface changes only if that link is connected. Otherwise the
                    // current interface stays as it was.
                    Program.MainTelriro.Manager.setCurrentIntrface(Config.INTERFACE.USB_HID);
                }
            }else if (Controller.Name == "setUSB_CDC")
            {
                if (Config.DEVICE_INFO.StatusUsbCdc == Config.WS.CONNECTED)
                {
                    Program.MainTelriro.Manager.setCurrentIntrface(Config.INTERFACE.USB_CDC);
                }
            }
            else if (Controller.Name == "setUSB_BLUETOTH")
            {
                if (Config.DEVICE_INFO.StatusBluetoothSpp == Config.WS.CONNECTED)
                {
                    Program.MainTelriro.Manager.setCurrentIntrface(Config.INTERFACE.BLUETOOTH_SPP);
                }
            }

            // A connection query is sent on every click, whether or not the interface changed. The
            // reply then updates the connection state.
            Program.MainTelriro.Manager.Sending_Data_To_Interface(Description.MENU.GET + " " + Description.PACKED.BASIS + " " + Description.BASIS.PARAM.CONNECTION);
        }

        public void EventChangeCurrentInterface()
        {
            // This reflects the current exchange interface in the radios. Setting Checked does not
            // raise Click, so SetCurrentInterface does not run again. An interface that matches
            // none of the three leaves the radios as they were.
            if (Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.USB_HID)
            {
                setUSB_HID.Checked = true;
            }
            else if (Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.USB_CDC)
            {
                setUSB_CDC.Checked = true;
            }
            else if (Config.DEVICE_INFO.CurrentExchangeInterface == Config.INTERFACE.BLUETOOTH_SPP)
            {
                setUSB_BLUETOTH.Checked = true;
            }


        }

        public void EventChangeExchangeSelectionMode()
        {
        }

        private void BtnConnection_Click(object sender, EventArgs e)
        {
            // The connection window is modal and owned by the main form, so it stays above that
            // form while open.
            Connection MyForm = new Connection();
            MyForm.Owner = Program.MainTelriro;
            MyForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            MyForm.Dispose();
        }
    }
}
