using EvvaRix.Telriro.Control.Service;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control
{
    public partial class Bar : UserControl
    {
        /// <summary>
        /// Holds serialPort, so disposing this container also disposes the port.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label TxSPP;
        private System.Windows.Forms.Label TxCDC;
        private System.Windows.Forms.Label TxHID;
        private System.Windows.Forms.Label RxCDC;
        private System.Windows.Forms.Label RxHID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button BtnConnection;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handlers hang on Click and Scroll, so values set from device replies send nothing back.
        /// PresetSelect items must exist before the constructor selects index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.TxSPP = new System.Windows.Forms.Label();
            this.HidState = new System.Windows.Forms.ProgressBar();
            this.TxCDC = new System.Windows.Forms.Label();
            this.CdcState = new System.Windows.Forms.ProgressBar();
            this.TxHID = new System.Windows.Forms.Label();
            this.SppState = new System.Windows.Forms.ProgressBar();
            this.RxSPP = new System.Windows.Forms.Label();
            this.setUSB_HID = new System.Windows.Forms.RadioButton();
            this.RxCDC = new System.Windows.Forms.Label();
            this.setUSB_CDC = new System.Windows.Forms.RadioButton();
            this.RxHID = new System.Windows.Forms.Label();
            this.setUSB_BLUETOTH = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.BtnConnection = new System.Windows.Forms.Button();
            this.Btn_DefAll = new System.Windows.Forms.Button();
            this.ControlSaveBox = new System.Windows.Forms.GroupBox();
            this.Btn_Reset = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.PresetRouting3 = new System.Windows.Forms.CheckBox();
            this.PresetRouting2 = new System.Windows.Forms.CheckBox();
            this.PresetRouting1 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.PresetSelect = new System.Windows.Forms.ComboBox();
            this.PresetSet3 = new System.Windows.Forms.RadioButton();
            this.PresetSet0 = new System.Windows.Forms.RadioButton();
            this.PresetSet1 = new System.Windows.Forms.RadioButton();
            this.PresetSet2 = new System.Windows.Forms.RadioButton();
            this.groupBoxSource = new System.Windows.Forms.GroupBox();
            this.Indicator_MIC_L = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.BtnNext = new System.Windows.Forms.Button();
            this.Indicator_MIC_R = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.Indicator_SPDIF_L = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.LevelDetector = new System.Windows.Forms.CheckBox();
            this.Indicator_SPDIF_R = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.Indicator_RADIO_L = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.BtnPred = new System.Windows.Forms.Button();
            this.Indicator_RADIO_R = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.Indicator_AUX_L = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.BtnPause = new System.Windows.Forms.Button();
            this.Indicator_AUX_R = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.Indicator_BLUETOOTH_L = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.Indicator_BLUETOOTH_R = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.Indicator_USB_L = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.SourceUSB = new System.Windows.Forms.CheckBox();
            this.Indicator_USB_R = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.LdMasterVolum = new Guna.UI2.WinForms.Guna2VProgressBar();
            this.MainVolumeControl = new System.Windows.Forms.TrackBar();
            this.MinVolUSBval = new System.Windows.Forms.Label();
            this.BtnPlay = new System.Windows.Forms.Button();
            this.MinVolSpdifval = new System.Windows.Forms.Label();
            this.MinVolMicval = new System.Windows.Forms.Label();
            this.MinVolRadioval = new System.Windows.Forms.Label();
            this.MinVolAuxval = new System.Windows.Forms.Label();
            this.MinVolMic = new System.Windows.Forms.TrackBar();
            this.MinVolSpdif = new System.Windows.Forms.TrackBar();
            this.MinVolRadio = new System.Windows.Forms.TrackBar();
            this.MinVolAux = new System.Windows.Forms.TrackBar();
            this.MinVolBluetoothval = new System.Windows.Forms.Label();
            this.MinVolUSB = new System.Windows.Forms.TrackBar();
            this.Source5 = new System.Windows.Forms.RadioButton();
            this.SourceMIC = new System.Windows.Forms.CheckBox();
            this.SourceSPDIF = new System.Windows.Forms.CheckBox();
            this.SourceRADIO = new System.Windows.Forms.CheckBox();
            this.SourceAUX = new System.Windows.Forms.CheckBox();
            this.SourceBT = new System.Windows.Forms.CheckBox();
            this.Source0 = new System.Windows.Forms.RadioButton();
            this.Source1 = new System.Windows.Forms.RadioButton();
            this.Source4 = new System.Windows.Forms.RadioButton();
            this.Source2 = new System.Windows.Forms.RadioButton();
            this.Source3 = new System.Windows.Forms.RadioButton();
            this.MinVolBluetooth = new System.Windows.Forms.TrackBar();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.ShowEvent = new TelriroEvent();
            this.Btn_Att = new System.Windows.Forms.Button();
            this.Btn_Mute = new System.Windows.Forms.Button();
            this.MainVolumView = new System.Windows.Forms.TextBox();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.ControlSaveBox.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBoxSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainVolumeControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolMic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolSpdif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolRadio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolUSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolBluetooth)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tableLayoutPanel2);
            this.groupBox5.Location = new System.Drawing.Point(174, 33);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(331, 125);
            this.groupBox5.TabIndex = 318;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Подключение";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.tableLayoutPanel2.Controls.Add(this.label7, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.TxSPP, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.HidState, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.TxCDC, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.CdcState, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.TxHID, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.SppState, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.RxSPP, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.setUSB_HID, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.RxCDC, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.setUSB_CDC, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.RxHID, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.setUSB_BLUETOTH, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label8, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label9, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.BtnConnection, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 13);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(316, 102);
            this.tableLayoutPanel2.TabIndex = 319;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(176, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 319;
            this.label7.Text = "Чтение";
            // 
            // TxSPP
            // 
            this.TxSPP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TxSPP.AutoSize = true;
            this.TxSPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TxSPP.ForeColor = System.Drawing.Color.Green;
            this.TxSPP.Location = new System.Drawing.Point(273, 80);
            this.TxSPP.Name = "TxSPP";
            this.TxSPP.Size = new System.Drawing.Size(17, 17);
            this.TxSPP.TabIndex = 317;
            this.TxSPP.Text = "0";
            this.TxSPP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HidState
            // 
            this.HidState.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HidState.BackColor = System.Drawing.Color.Red;
            this.HidState.Location = new System.Drawing.Point(11, 32);
            this.HidState.Name = "HidState";
            this.HidState.Size = new System.Drawing.Size(30, 11);
            this.HidState.TabIndex = 1;
            // 
            // TxCDC
            // 
            this.TxCDC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TxCDC.AutoSize = true;
            this.TxCDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TxCDC.ForeColor = System.Drawing.Color.Green;
            this.TxCDC.Location = new System.Drawing.Point(273, 54);
            this.TxCDC.Name = "TxCDC";
            this.TxCDC.Size = new System.Drawing.Size(17, 17);
            this.TxCDC.TabIndex = 316;
            this.TxCDC.Text = "0";
            this.TxCDC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdcState
            // 
            this.CdcState.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CdcState.BackColor = System.Drawing.Color.Red;
            this.CdcState.Location = new System.Drawing.Point(11, 57);
            this.CdcState.Name = "CdcState";
            this.CdcState.Size = new System.Drawing.Size(30, 11);
            this.CdcState.TabIndex = 12;
            // 
            // TxHID
            // 
            this.TxHID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TxHID.AutoSize = true;
            this.TxHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TxHID.ForeColor = System.Drawing.Color.Green;
            this.TxHID.Location = new System.Drawing.Point(273, 29);
            this.TxHID.Name = "TxHID";
            this.TxHID.Size = new System.Drawing.Size(17, 17);
            this.TxHID.TabIndex = 315;
            this.TxHID.Text = "0";
            this.TxHID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SppState
            // 
            this.SppState.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.SppState.BackColor = System.Drawing.Color.Red;
            this.SppState.Location = new System.Drawing.Point(11, 83);
            this.SppState.Name = "SppState";
            this.SppState.Size = new System.Drawing.Size(30, 11);
            this.SppState.TabIndex = 311;
            // 
            // RxSPP
            // 
            this.RxSPP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.RxSPP.AutoSize = true;
            this.RxSPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.RxSPP.ForeColor = System.Drawing.Color.Green;
            this.RxSPP.Location = new System.Drawing.Point(190, 80);
            this.RxSPP.Name = "RxSPP";
            this.RxSPP.Size = new System.Drawing.Size(17, 17);
            this.RxSPP.TabIndex = 314;
            this.RxSPP.Text = "0";
            this.RxSPP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // setUSB_HID
            // 
            this.setUSB_HID.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.setUSB_HID.AutoSize = true;
            this.setUSB_HID.Enabled = false;
            this.setUSB_HID.Location = new System.Drawing.Point(56, 29);
            this.setUSB_HID.Name = "setUSB_HID";
            this.setUSB_HID.Size = new System.Drawing.Size(69, 17);
            this.setUSB_HID.TabIndex = 309;
            this.setUSB_HID.TabStop = true;
            this.setUSB_HID.Text = "USB HID";
            this.setUSB_HID.UseVisualStyleBackColor = true;
            this.setUSB_HID.Click += new System.EventHandler(this.SetCurrentInterface);
            // 
            // RxCDC
            // 
            this.RxCDC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.RxCDC.AutoSize = true;
            this.RxCDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.RxCDC.ForeColor = System.Drawing.Color.Green;
            this.RxCDC.Location = new System.Drawing.Point(190, 54);
            this.RxCDC.Name = "RxCDC";
            this.RxCDC.Size = new System.Drawing.Size(17, 17);
            this.RxCDC.TabIndex = 313;
            this.RxCDC.Text = "0";
            this.RxCDC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // setUSB_CDC
            // 
            this.setUSB_CDC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.setUSB_CDC.AutoSize = true;
            this.setUSB_CDC.Enabled = false;
            this.setUSB_CDC.Location = new System.Drawing.Point(56, 54);
            this.setUSB_CDC.Name = "setUSB_CDC";
            this.setUSB_CDC.Size = new System.Drawing.Size(72, 17);
            this.setUSB_CDC.TabIndex = 310;
            this.setUSB_CDC.TabStop = true;
            this.setUSB_CDC.Text = "USB CDC";
            this.setUSB_CDC.UseVisualStyleBackColor = true;
            this.setUSB_CDC.Click += new System.EventHandler(this.SetCurrentInterface);
            // 
            // RxHID
            // 
            this.RxHID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.RxHID.AutoSize = true;
            this.RxHID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.RxHID.ForeColor = System.Drawing.Color.Green;
            this.RxHID.Location = new System.Drawing.Point(190, 29);
            this.RxHID.Name = "RxHID";
            this.RxHID.Size = new System.Drawing.Size(17, 17);
            this.RxHID.TabIndex = 11;
            this.RxHID.Text = "0";
            this.RxHID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // setUSB_BLUETOTH
            // 
            this.setUSB_BLUETOTH.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.setUSB_BLUETOTH.AutoSize = true;
            this.setUSB_BLUETOTH.Enabled = false;
            this.setUSB_BLUETOTH.Location = new System.Drawing.Point(56, 80);
            this.setUSB_BLUETOTH.Name = "setUSB_BLUETOTH";
            this.setUSB_BLUETOTH.Size = new System.Drawing.Size(91, 17);
            this.setUSB_BLUETOTH.TabIndex = 312;
            this.setUSB_BLUETOTH.TabStop = true;
            this.setUSB_BLUETOTH.Text = "BLUETOOTH";
            this.setUSB_BLUETOTH.UseVisualStyleBackColor = true;
            this.setUSB_BLUETOTH.Click += new System.EventHandler(this.SetCurrentInterface);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(259, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 13);
            this.label8.TabIndex = 320;
            this.label8.Text = "Запись";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(69, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 321;
            this.label9.Text = "Интерфейс";
            // 
            // BtnConnection
            // 
            this.BtnConnection.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BtnConnection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BtnConnection.Location = new System.Drawing.Point(3, 3);
            this.BtnConnection.Name = "BtnConnection";
            this.BtnConnection.Size = new System.Drawing.Size(47, 19);
            this.BtnConnection.TabIndex = 322;
            this.BtnConnection.Text = "Связъ";
            this.BtnConnection.UseVisualStyleBackColor = false;
            this.BtnConnection.Click += new System.EventHandler(this.BtnConnection_Click);
            // 
            // Btn_DefAll
            // 
            this.Btn_DefAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Btn_DefAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_DefAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Btn_DefAll.Location = new System.Drawing.Point(7, 88);
            this.Btn_DefAll.Name = "Btn_DefAll";
            this.Btn_DefAll.Size = new System.Drawing.Size(147, 31);
            this.Btn_DefAll.TabIndex = 2;
            this.Btn_DefAll.Text = "Сброс настроек";
            this.Btn_DefAll.UseVisualStyleBackColor = false;
            this.Btn_DefAll.Click += new System.EventHandler(this.SetBarFunctionsButtonHandler);
            // 
            // ControlSaveBox
            // 
            this.ControlSaveBox.Controls.Add(this.Btn_DefAll);
            this.ControlSaveBox.Controls.Add(this.Btn_Reset);
            this.ControlSaveBox.Controls.Add(this.Btn_Save);
            this.ControlSaveBox.Location = new System.Drawing.Point(7, 33);
            this.ControlSaveBox.Name = "ControlSaveBox";
            this.ControlSaveBox.Size = new System.Drawing.Size(161, 125);
            this.ControlSaveBox.TabIndex = 316;
            this.ControlSaveBox.TabStop = false;
            this.ControlSaveBox.Text = "Управление платформой";
            // 
            // Btn_Reset
            // 
            this.Btn_Reset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Btn_Reset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Reset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Btn_Reset.Location = new System.Drawing.Point(7, 19);
            this.Btn_Reset.Name = "Btn_Reset";
            this.Btn_Reset.Size = new System.Drawing.Size(147, 31);
            this.Btn_Reset.TabIndex = 0;
            this.Btn_Reset.Text = "Перезагрузка";
            this.Btn_Reset.UseVisualStyleBackColor = false;
            this.Btn_Reset.Click += new System.EventHandler(this.SetBarFunctionsButtonHandler);
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Btn_Save.Location = new System.Drawing.Point(7, 53);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(147, 31);
            this.Btn_Save.TabIndex = 1;
            this.Btn_Save.Text = "Сохранить настройки";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.SetBarFunctionsButtonHandler);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.PresetRouting3);
            this.groupBox4.Controls.Add(this.PresetRouting2);
            this.groupBox4.Controls.Add(this.PresetRouting1);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.PresetSelect);
            this.groupBox4.Controls.Add(this.PresetSet3);
            this.groupBox4.Controls.Add(this.PresetSet0);
            this.groupBox4.Controls.Add(this.PresetSet1);
            this.groupBox4.Controls.Add(this.PresetSet2);
            this.groupBox4.Location = new System.Drawing.Point(510, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(73, 158);
            this.groupBox4.TabIndex = 315;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Пресет";
            // 
            // PresetRouting3
            // 
            this.PresetRouting3.AutoSize = true;
            this.PresetRouting3.Checked = true;
            this.PresetRouting3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PresetRouting3.Location = new System.Drawing.Point(48, 83);
            this.PresetRouting3.Name = "PresetRouting3";
            this.PresetRouting3.Size = new System.Drawing.Size(15, 14);
            this.PresetRouting3.TabIndex = 315;
            this.PresetRouting3.UseVisualStyleBackColor = true;
            this.PresetRouting3.Click += new System.EventHandler(this.SecectPresetRouting);
            // 
            // PresetRouting2
            // 
            this.PresetRouting2.AutoSize = true;
            this.PresetRouting2.Checked = true;
            this.PresetRouting2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PresetRouting2.Location = new System.Drawing.Point(48, 63);
            this.PresetRouting2.Name = "PresetRouting2";
            this.PresetRouting2.Size = new System.Drawing.Size(15, 14);
            this.PresetRouting2.TabIndex = 314;
            this.PresetRouting2.UseVisualStyleBackColor = true;
            this.PresetRouting2.Click += new System.EventHandler(this.SecectPresetRouting);
            // 
            // PresetRouting1
            // 
            this.PresetRouting1.AutoSize = true;
            this.PresetRouting1.Checked = true;
            this.PresetRouting1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PresetRouting1.Location = new System.Drawing.Point(48, 43);
            this.PresetRouting1.Name = "PresetRouting1";
            this.PresetRouting1.Size = new System.Drawing.Size(15, 14);
            this.PresetRouting1.TabIndex = 1;
            this.PresetRouting1.UseVisualStyleBackColor = true;
            this.PresetRouting1.Click += new System.EventHandler(this.SecectPresetRouting);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Location = new System.Drawing.Point(5, 126);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(64, 26);
            this.button1.TabIndex = 1;
            this.button1.Text = "Записать";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.BtnPresetSave_Click);
            // 
            // PresetSelect
            // 
            this.PresetSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PresetSelect.FormattingEnabled = true;
            this.PresetSelect.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.PresetSelect.Location = new System.Drawing.Point(6, 104);
            this.PresetSelect.Name = "PresetSelect";
            this.PresetSelect.Size = new System.Drawing.Size(61, 21);
            this.PresetSelect.TabIndex = 310;
            // 
            // PresetSet3
            // 
            this.PresetSet3.AutoSize = true;
            this.PresetSet3.Location = new System.Drawing.Point(15, 81);
            this.PresetSet3.Name = "PresetSet3";
            this.PresetSet3.Size = new System.Drawing.Size(31, 17);
            this.PresetSet3.TabIndex = 313;
            this.PresetSet3.Text = "3";
            this.PresetSet3.UseVisualStyleBackColor = true;
            this.PresetSet3.Click += new System.EventHandler(this.SecectPreset);
            // 
            // PresetSet0
            // 
            this.PresetSet0.AutoSize = true;
            this.PresetSet0.Checked = true;
            this.PresetSet0.Enabled = false;
            this.PresetSet0.Location = new System.Drawing.Point(15, 20);
            this.PresetSet0.Name = "PresetSet0";
            this.PresetSet0.Size = new System.Drawing.Size(44, 17);
            this.PresetSet0.TabIndex = 310;
            this.PresetSet0.TabStop = true;
            this.PresetSet0.Text = "Нет";
            this.PresetSet0.UseVisualStyleBackColor = true;
            this.PresetSet0.Click += new System.EventHandler(this.SecectPreset);
            // 
            // PresetSet1
            // 
            this.PresetSet1.AutoSize = true;
            this.PresetSet1.Location = new System.Drawing.Point(15, 41);
            this.PresetSet1.Name = "PresetSet1";
            this.PresetSet1.Size = new System.Drawing.Size(31, 17);
            this.PresetSet1.TabIndex = 311;
            this.PresetSet1.Text = "1";
            this.PresetSet1.UseVisualStyleBackColor = true;
            this.PresetSet1.Click += new System.EventHandler(this.SecectPreset);
            // 
            // PresetSet2
            // 
            this.PresetSet2.AutoSize = true;
            this.PresetSet2.Location = new System.Drawing.Point(15, 61);
            this.PresetSet2.Name = "PresetSet2";
            this.PresetSet2.Size = new System.Drawing.Size(31, 17);
            this.PresetSet2.TabIndex = 312;
            this.PresetSet2.Text = "2";
            this.PresetSet2.UseVisualStyleBackColor = true;
            this.PresetSet2.Click += new System.EventHandler(this.SecectPreset);
            // 
            // groupBoxSource
            // 
            this.groupBoxSource.Controls.Add(this.Btn_Att);
            this.groupBoxSource.Controls.Add(this.Btn_Mute);
            this.groupBoxSource.Controls.Add(this.MainVolumView);
            this.groupBoxSource.Controls.Add(this.Indicator_MIC_L);
            this.groupBoxSource.Controls.Add(this.BtnNext);
            this.groupBoxSource.Controls.Add(this.Indicator_MIC_R);
            this.groupBoxSource.Controls.Add(this.Indicator_SPDIF_L);
            this.groupBoxSource.Controls.Add(this.LevelDetector);
            this.groupBoxSource.Controls.Add(this.Indicator_SPDIF_R);
            this.groupBoxSource.Controls.Add(this.Indicator_RADIO_L);
            this.groupBoxSource.Controls.Add(this.BtnPred);
            this.groupBoxSource.Controls.Add(this.Indicator_RADIO_R);
            this.groupBoxSource.Controls.Add(this.Indicator_AUX_L);
            this.groupBoxSource.Controls.Add(this.BtnPause);
            this.groupBoxSource.Controls.Add(this.Indicator_AUX_R);
            this.groupBoxSource.Controls.Add(this.Indicator_BLUETOOTH_L);
            this.groupBoxSource.Controls.Add(this.Indicator_BLUETOOTH_R);
            this.groupBoxSource.Controls.Add(this.Indicator_USB_L);
            this.groupBoxSource.Controls.Add(this.SourceUSB);
            this.groupBoxSource.Controls.Add(this.Indicator_USB_R);
            this.groupBoxSource.Controls.Add(this.LdMasterVolum);
            this.groupBoxSource.Controls.Add(this.MainVolumeControl);
            this.groupBoxSource.Controls.Add(this.MinVolUSBval);
            this.groupBoxSource.Controls.Add(this.BtnPlay);
            this.groupBoxSource.Controls.Add(this.MinVolSpdifval);
            this.groupBoxSource.Controls.Add(this.MinVolMicval);
            this.groupBoxSource.Controls.Add(this.MinVolRadioval);
            this.groupBoxSource.Controls.Add(this.MinVolAuxval);
            this.groupBoxSource.Controls.Add(this.MinVolMic);
            this.groupBoxSource.Controls.Add(this.MinVolSpdif);
            this.groupBoxSource.Controls.Add(this.MinVolRadio);
            this.groupBoxSource.Controls.Add(this.MinVolAux);
            this.groupBoxSource.Controls.Add(this.MinVolBluetoothval);
            this.groupBoxSource.Controls.Add(this.MinVolUSB);
            this.groupBoxSource.Controls.Add(this.Source5);
            this.groupBoxSource.Controls.Add(this.SourceMIC);
            this.groupBoxSource.Controls.Add(this.SourceSPDIF);
            this.groupBoxSource.Controls.Add(this.SourceRADIO);
            this.groupBoxSource.Controls.Add(this.SourceAUX);
            this.groupBoxSource.Controls.Add(this.SourceBT);
            this.groupBoxSource.Controls.Add(this.Source0);
            this.groupBoxSource.Controls.Add(this.Source1);
            this.groupBoxSource.Controls.Add(this.Source4);
            this.groupBoxSource.Controls.Add(this.Source2);
            this.groupBoxSource.Controls.Add(this.Source3);
            this.groupBoxSource.Controls.Add(this.MinVolBluetooth);
            this.groupBoxSource.Location = new System.Drawing.Point(587, 0);
            this.groupBoxSource.Name = "groupBoxSource";
            this.groupBoxSource.Size = new System.Drawing.Size(441, 158);
            this.groupBoxSource.TabIndex = 314;
            this.groupBoxSource.TabStop = false;
            this.groupBoxSource.Text = "Источники";
            // 
            // Indicator_MIC_L
            // 
            this.Indicator_MIC_L.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_MIC_L.Location = new System.Drawing.Point(306, 52);
            this.Indicator_MIC_L.Maximum = 255;
            this.Indicator_MIC_L.Name = "Indicator_MIC_L";
            this.Indicator_MIC_L.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_MIC_L.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_MIC_L.ShadowDecoration.Parent = this.Indicator_MIC_L;
            this.Indicator_MIC_L.Size = new System.Drawing.Size(10, 67);
            this.Indicator_MIC_L.TabIndex = 286;
            this.Indicator_MIC_L.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // BtnNext
            // 
            this.BtnNext.BackColor = System.Drawing.Color.White;
            this.BtnNext.BackgroundImage = global::EvvaRix.Properties.Resources.btn_next;
            this.BtnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnNext.Location = new System.Drawing.Point(334, 69);
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(29, 23);
            this.BtnNext.TabIndex = 17;
            this.BtnNext.UseVisualStyleBackColor = false;
            this.BtnNext.Click += new System.EventHandler(this.BtnAction_Click);
            // 
            // Indicator_MIC_R
            // 
            this.Indicator_MIC_R.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_MIC_R.Location = new System.Drawing.Point(318, 52);
            this.Indicator_MIC_R.Maximum = 255;
            this.Indicator_MIC_R.Name = "Indicator_MIC_R";
            this.Indicator_MIC_R.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_MIC_R.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_MIC_R.ShadowDecoration.Parent = this.Indicator_MIC_R;
            this.Indicator_MIC_R.Size = new System.Drawing.Size(10, 67);
            this.Indicator_MIC_R.TabIndex = 287;
            this.Indicator_MIC_R.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // Indicator_SPDIF_L
            // 
            this.Indicator_SPDIF_L.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_SPDIF_L.Location = new System.Drawing.Point(250, 52);
            this.Indicator_SPDIF_L.Maximum = 255;
            this.Indicator_SPDIF_L.Name = "Indicator_SPDIF_L";
            this.Indicator_SPDIF_L.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_SPDIF_L.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_SPDIF_L.ShadowDecoration.Parent = this.Indicator_SPDIF_L;
            this.Indicator_SPDIF_L.Size = new System.Drawing.Size(10, 67);
            this.Indicator_SPDIF_L.TabIndex = 284;
            this.Indicator_SPDIF_L.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // LevelDetector
            // 
            this.LevelDetector.AutoSize = true;
            this.LevelDetector.Location = new System.Drawing.Point(11, 129);
            this.LevelDetector.Name = "LevelDetector";
            this.LevelDetector.Size = new System.Drawing.Size(127, 17);
            this.LevelDetector.TabIndex = 305;
            this.LevelDetector.Text = "Индикаторы уровня";
            this.LevelDetector.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LevelDetector.UseVisualStyleBackColor = true;
            this.LevelDetector.Click += new System.EventHandler(this.SetLevelDetector);
            // 
            // Indicator_SPDIF_R
            // 
            this.Indicator_SPDIF_R.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_SPDIF_R.Location = new System.Drawing.Point(263, 52);
            this.Indicator_SPDIF_R.Maximum = 255;
            this.Indicator_SPDIF_R.Name = "Indicator_SPDIF_R";
            this.Indicator_SPDIF_R.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_SPDIF_R.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_SPDIF_R.ShadowDecoration.Parent = this.Indicator_SPDIF_R;
            this.Indicator_SPDIF_R.Size = new System.Drawing.Size(10, 67);
            this.Indicator_SPDIF_R.TabIndex = 285;
            this.Indicator_SPDIF_R.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // Indicator_RADIO_L
            // 
            this.Indicator_RADIO_L.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_RADIO_L.Location = new System.Drawing.Point(190, 52);
            this.Indicator_RADIO_L.Maximum = 255;
            this.Indicator_RADIO_L.Name = "Indicator_RADIO_L";
            this.Indicator_RADIO_L.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_RADIO_L.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_RADIO_L.ShadowDecoration.Parent = this.Indicator_RADIO_L;
            this.Indicator_RADIO_L.Size = new System.Drawing.Size(10, 67);
            this.Indicator_RADIO_L.TabIndex = 282;
            this.Indicator_RADIO_L.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // BtnPred
            // 
            this.BtnPred.BackColor = System.Drawing.Color.White;
            this.BtnPred.BackgroundImage = global::EvvaRix.Properties.Resources.btn_prew;
            this.BtnPred.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnPred.Location = new System.Drawing.Point(334, 96);
            this.BtnPred.Name = "BtnPred";
            this.BtnPred.Size = new System.Drawing.Size(29, 23);
            this.BtnPred.TabIndex = 15;
            this.BtnPred.UseVisualStyleBackColor = false;
            this.BtnPred.Click += new System.EventHandler(this.BtnAction_Click);
            // 
            // Indicator_RADIO_R
            // 
            this.Indicator_RADIO_R.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_RADIO_R.Location = new System.Drawing.Point(203, 52);
            this.Indicator_RADIO_R.Maximum = 255;
            this.Indicator_RADIO_R.Name = "Indicator_RADIO_R";
            this.Indicator_RADIO_R.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_RADIO_R.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_RADIO_R.ShadowDecoration.Parent = this.Indicator_RADIO_R;
            this.Indicator_RADIO_R.Size = new System.Drawing.Size(10, 67);
            this.Indicator_RADIO_R.TabIndex = 283;
            this.Indicator_RADIO_R.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // Indicator_AUX_L
            // 
            this.Indicator_AUX_L.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_AUX_L.Location = new System.Drawing.Point(139, 52);
            this.Indicator_AUX_L.Maximum = 255;
            this.Indicator_AUX_L.Name = "Indicator_AUX_L";
            this.Indicator_AUX_L.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_AUX_L.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_AUX_L.ShadowDecoration.Parent = this.Indicator_AUX_L;
            this.Indicator_AUX_L.Size = new System.Drawing.Size(10, 67);
            this.Indicator_AUX_L.TabIndex = 280;
            this.Indicator_AUX_L.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // BtnPause
            // 
            this.BtnPause.BackColor = System.Drawing.Color.White;
            this.BtnPause.BackgroundImage = global::EvvaRix.Properties.Resources.btn_pause;
            this.BtnPause.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnPause.Location = new System.Drawing.Point(334, 43);
            this.BtnPause.Name = "BtnPause";
            this.BtnPause.Size = new System.Drawing.Size(29, 23);
            this.BtnPause.TabIndex = 18;
            this.BtnPause.UseVisualStyleBackColor = false;
            this.BtnPause.Click += new System.EventHandler(this.BtnAction_Click);
            // 
            // Indicator_AUX_R
            // 
            this.Indicator_AUX_R.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_AUX_R.Location = new System.Drawing.Point(150, 52);
            this.Indicator_AUX_R.Maximum = 255;
            this.Indicator_AUX_R.Name = "Indicator_AUX_R";
            this.Indicator_AUX_R.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_AUX_R.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_AUX_R.ShadowDecoration.Parent = this.Indicator_AUX_R;
            this.Indicator_AUX_R.Size = new System.Drawing.Size(10, 67);
            this.Indicator_AUX_R.TabIndex = 281;
            this.Indicator_AUX_R.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // Indicator_BLUETOOTH_L
            // 
            this.Indicator_BLUETOOTH_L.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_BLUETOOTH_L.Location = new System.Drawing.Point(88, 52);
            this.Indicator_BLUETOOTH_L.Maximum = 255;
            this.Indicator_BLUETOOTH_L.Name = "Indicator_BLUETOOTH_L";
            this.Indicator_BLUETOOTH_L.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_BLUETOOTH_L.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_BLUETOOTH_L.ShadowDecoration.Parent = this.Indicator_BLUETOOTH_L;
            this.Indicator_BLUETOOTH_L.Size = new System.Drawing.Size(10, 67);
            this.Indicator_BLUETOOTH_L.TabIndex = 278;
            this.Indicator_BLUETOOTH_L.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // Indicator_BLUETOOTH_R
            // 
            this.Indicator_BLUETOOTH_R.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_BLUETOOTH_R.Location = new System.Drawing.Point(99, 52);
            this.Indicator_BLUETOOTH_R.Maximum = 255;
            this.Indicator_BLUETOOTH_R.Name = "Indicator_BLUETOOTH_R";
            this.Indicator_BLUETOOTH_R.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_BLUETOOTH_R.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_BLUETOOTH_R.ShadowDecoration.Parent = this.Indicator_BLUETOOTH_R;
            this.Indicator_BLUETOOTH_R.Size = new System.Drawing.Size(10, 67);
            this.Indicator_BLUETOOTH_R.TabIndex = 279;
            this.Indicator_BLUETOOTH_R.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // Indicator_USB_L
            // 
            this.Indicator_USB_L.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_USB_L.Location = new System.Drawing.Point(35, 52);
            this.Indicator_USB_L.Maximum = 255;
            this.Indicator_USB_L.Name = "Indicator_USB_L";
            this.Indicator_USB_L.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_USB_L.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_USB_L.ShadowDecoration.Parent = this.Indicator_USB_L;
            this.Indicator_USB_L.Size = new System.Drawing.Size(10, 67);
            this.Indicator_USB_L.TabIndex = 9;
            this.Indicator_USB_L.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // SourceUSB
            // 
            this.SourceUSB.AutoSize = true;
            this.SourceUSB.Checked = true;
            this.SourceUSB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SourceUSB.Location = new System.Drawing.Point(11, 36);
            this.SourceUSB.Name = "SourceUSB";
            this.SourceUSB.Size = new System.Drawing.Size(15, 14);
            this.SourceUSB.TabIndex = 253;
            this.SourceUSB.UseVisualStyleBackColor = true;
            this.SourceUSB.Click += new System.EventHandler(this.SetBarFunctionsSourceRouting);
            // 
            // Indicator_USB_R
            // 
            this.Indicator_USB_R.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Indicator_USB_R.Location = new System.Drawing.Point(46, 52);
            this.Indicator_USB_R.Maximum = 255;
            this.Indicator_USB_R.Name = "Indicator_USB_R";
            this.Indicator_USB_R.ProgressColor = System.Drawing.Color.Red;
            this.Indicator_USB_R.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.Indicator_USB_R.ShadowDecoration.Parent = this.Indicator_USB_R;
            this.Indicator_USB_R.Size = new System.Drawing.Size(10, 67);
            this.Indicator_USB_R.TabIndex = 268;
            this.Indicator_USB_R.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // LdMasterVolum
            // 
            this.LdMasterVolum.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LdMasterVolum.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.LdMasterVolum.Location = new System.Drawing.Point(420, 17);
            this.LdMasterVolum.Maximum = 255;
            this.LdMasterVolum.Name = "LdMasterVolum";
            this.LdMasterVolum.ProgressColor = System.Drawing.Color.Red;
            this.LdMasterVolum.ProgressColor2 = System.Drawing.Color.Chartreuse;
            this.LdMasterVolum.ShadowDecoration.Parent = this.LdMasterVolum;
            this.LdMasterVolum.Size = new System.Drawing.Size(10, 100);
            this.LdMasterVolum.TabIndex = 304;
            this.LdMasterVolum.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // MainVolumeControl
            // 
            this.MainVolumeControl.Location = new System.Drawing.Point(369, 9);
            this.MainVolumeControl.Maximum = 60;
            this.MainVolumeControl.Name = "MainVolumeControl";
            this.MainVolumeControl.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.MainVolumeControl.Size = new System.Drawing.Size(45, 116);
            this.MainVolumeControl.TabIndex = 258;
            this.MainVolumeControl.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.MainVolumeControl.Value = 20;
            this.MainVolumeControl.Scroll += new System.EventHandler(this.SetBarFunctionsVolum);
            // 
            // MinVolUSBval
            // 
            this.MinVolUSBval.AutoSize = true;
            this.MinVolUSBval.Location = new System.Drawing.Point(32, 36);
            this.MinVolUSBval.Name = "MinVolUSBval";
            this.MinVolUSBval.Size = new System.Drawing.Size(13, 13);
            this.MinVolUSBval.TabIndex = 267;
            this.MinVolUSBval.Text = "0";
            // 
            // BtnPlay
            // 
            this.BtnPlay.BackColor = System.Drawing.Color.White;
            this.BtnPlay.BackgroundImage = global::EvvaRix.Properties.Resources.btn_play;
            this.BtnPlay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnPlay.Location = new System.Drawing.Point(334, 16);
            this.BtnPlay.Name = "BtnPlay";
            this.BtnPlay.Size = new System.Drawing.Size(29, 23);
            this.BtnPlay.TabIndex = 16;
            this.BtnPlay.UseVisualStyleBackColor = false;
            this.BtnPlay.Click += new System.EventHandler(this.BtnAction_Click);
            // 
            // MinVolSpdifval
            // 
            this.MinVolSpdifval.AutoSize = true;
            this.MinVolSpdifval.Location = new System.Drawing.Point(249, 36);
            this.MinVolSpdifval.Name = "MinVolSpdifval";
            this.MinVolSpdifval.Size = new System.Drawing.Size(13, 13);
            this.MinVolSpdifval.TabIndex = 277;
            this.MinVolSpdifval.Text = "0";
            // 
            // MinVolMicval
            // 
            this.MinVolMicval.AutoSize = true;
            this.MinVolMicval.Location = new System.Drawing.Point(305, 36);
            this.MinVolMicval.Name = "MinVolMicval";
            this.MinVolMicval.Size = new System.Drawing.Size(13, 13);
            this.MinVolMicval.TabIndex = 276;
            this.MinVolMicval.Text = "0";
            // 
            // MinVolRadioval
            // 
            this.MinVolRadioval.AutoSize = true;
            this.MinVolRadioval.Location = new System.Drawing.Point(189, 36);
            this.MinVolRadioval.Name = "MinVolRadioval";
            this.MinVolRadioval.Size = new System.Drawing.Size(13, 13);
            this.MinVolRadioval.TabIndex = 275;
            this.MinVolRadioval.Text = "0";
            // 
            // MinVolAuxval
            // 
            this.MinVolAuxval.AutoSize = true;
            this.MinVolAuxval.Location = new System.Drawing.Point(136, 36);
            this.MinVolAuxval.Name = "MinVolAuxval";
            this.MinVolAuxval.Size = new System.Drawing.Size(13, 13);
            this.MinVolAuxval.TabIndex = 274;
            this.MinVolAuxval.Text = "0";
            // 
            // MinVolMic
            // 
            this.MinVolMic.Location = new System.Drawing.Point(284, 52);
            this.MinVolMic.Maximum = 60;
            this.MinVolMic.Name = "MinVolMic";
            this.MinVolMic.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.MinVolMic.Size = new System.Drawing.Size(45, 67);
            this.MinVolMic.TabIndex = 273;
            this.MinVolMic.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MinVolMic.Scroll += new System.EventHandler(this.SetBarFunctionsVolum);
            // 
            // MinVolSpdif
            // 
            this.MinVolSpdif.Location = new System.Drawing.Point(228, 52);
            this.MinVolSpdif.Maximum = 60;
            this.MinVolSpdif.Name = "MinVolSpdif";
            this.MinVolSpdif.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.MinVolSpdif.Size = new System.Drawing.Size(45, 67);
            this.MinVolSpdif.TabIndex = 272;
            this.MinVolSpdif.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MinVolSpdif.Scroll += new System.EventHandler(this.SetBarFunctionsVolum);
            // 
            // MinVolRadio
            // 
            this.MinVolRadio.Location = new System.Drawing.Point(168, 52);
            this.MinVolRadio.Maximum = 60;
            this.MinVolRadio.Name = "MinVolRadio";
            this.MinVolRadio.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.MinVolRadio.Size = new System.Drawing.Size(45, 67);
            this.MinVolRadio.TabIndex = 271;
            this.MinVolRadio.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MinVolRadio.Scroll += new System.EventHandler(this.SetBarFunctionsVolum);
            // 
            // MinVolAux
            // 
            this.MinVolAux.Location = new System.Drawing.Point(115, 52);
            this.MinVolAux.Maximum = 60;
            this.MinVolAux.Name = "MinVolAux";
            this.MinVolAux.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.MinVolAux.Size = new System.Drawing.Size(45, 67);
            this.MinVolAux.TabIndex = 270;
            this.MinVolAux.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MinVolAux.Scroll += new System.EventHandler(this.SetBarFunctionsVolum);
            // 
            // MinVolBluetoothval
            // 
            this.MinVolBluetoothval.AutoSize = true;
            this.MinVolBluetoothval.Location = new System.Drawing.Point(85, 36);
            this.MinVolBluetoothval.Name = "MinVolBluetoothval";
            this.MinVolBluetoothval.Size = new System.Drawing.Size(13, 13);
            this.MinVolBluetoothval.TabIndex = 269;
            this.MinVolBluetoothval.Text = "0";
            // 
            // MinVolUSB
            // 
            this.MinVolUSB.Location = new System.Drawing.Point(11, 52);
            this.MinVolUSB.Maximum = 60;
            this.MinVolUSB.Name = "MinVolUSB";
            this.MinVolUSB.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.MinVolUSB.Size = new System.Drawing.Size(45, 67);
            this.MinVolUSB.TabIndex = 266;
            this.MinVolUSB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MinVolUSB.Scroll += new System.EventHandler(this.SetBarFunctionsVolum);
            // 
            // Source5
            // 
            this.Source5.AutoSize = true;
            this.Source5.Location = new System.Drawing.Point(285, 17);
            this.Source5.Name = "Source5";
            this.Source5.Size = new System.Drawing.Size(44, 17);
            this.Source5.TabIndex = 259;
            this.Source5.Text = "MIC";
            this.Source5.UseVisualStyleBackColor = true;
            this.Source5.Click += new System.EventHandler(this.SetBarFunctionsSecectSource);
            // 
            // SourceMIC
            // 
            this.SourceMIC.AutoSize = true;
            this.SourceMIC.Checked = true;
            this.SourceMIC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SourceMIC.Location = new System.Drawing.Point(284, 36);
            this.SourceMIC.Name = "SourceMIC";
            this.SourceMIC.Size = new System.Drawing.Size(15, 14);
            this.SourceMIC.TabIndex = 258;
            this.SourceMIC.UseVisualStyleBackColor = true;
            this.SourceMIC.Click += new System.EventHandler(this.SetBarFunctionsSourceRouting);
            // 
            // SourceSPDIF
            // 
            this.SourceSPDIF.AutoSize = true;
            this.SourceSPDIF.Checked = true;
            this.SourceSPDIF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SourceSPDIF.Location = new System.Drawing.Point(228, 36);
            this.SourceSPDIF.Name = "SourceSPDIF";
            this.SourceSPDIF.Size = new System.Drawing.Size(15, 14);
            this.SourceSPDIF.TabIndex = 257;
            this.SourceSPDIF.UseVisualStyleBackColor = true;
            this.SourceSPDIF.Click += new System.EventHandler(this.SetBarFunctionsSourceRouting);
            // 
            // SourceRADIO
            // 
            this.SourceRADIO.AutoSize = true;
            this.SourceRADIO.Checked = true;
            this.SourceRADIO.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SourceRADIO.Location = new System.Drawing.Point(168, 36);
            this.SourceRADIO.Name = "SourceRADIO";
            this.SourceRADIO.Size = new System.Drawing.Size(15, 14);
            this.SourceRADIO.TabIndex = 256;
            this.SourceRADIO.UseVisualStyleBackColor = true;
            this.SourceRADIO.Click += new System.EventHandler(this.SetBarFunctionsSourceRouting);
            // 
            // SourceAUX
            // 
            this.SourceAUX.AutoSize = true;
            this.SourceAUX.Checked = true;
            this.SourceAUX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SourceAUX.Location = new System.Drawing.Point(115, 36);
            this.SourceAUX.Name = "SourceAUX";
            this.SourceAUX.Size = new System.Drawing.Size(15, 14);
            this.SourceAUX.TabIndex = 255;
            this.SourceAUX.UseVisualStyleBackColor = true;
            this.SourceAUX.Click += new System.EventHandler(this.SetBarFunctionsSourceRouting);
            // 
            // SourceBT
            // 
            this.SourceBT.AutoSize = true;
            this.SourceBT.Checked = true;
            this.SourceBT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SourceBT.Location = new System.Drawing.Point(64, 36);
            this.SourceBT.Name = "SourceBT";
            this.SourceBT.Size = new System.Drawing.Size(15, 14);
            this.SourceBT.TabIndex = 254;
            this.SourceBT.UseVisualStyleBackColor = true;
            this.SourceBT.Click += new System.EventHandler(this.SetBarFunctionsSourceRouting);
            // 
            // Source0
            // 
            this.Source0.AutoSize = true;
            this.Source0.Checked = true;
            this.Source0.Location = new System.Drawing.Point(11, 17);
            this.Source0.Name = "Source0";
            this.Source0.Size = new System.Drawing.Size(47, 17);
            this.Source0.TabIndex = 248;
            this.Source0.TabStop = true;
            this.Source0.Text = "USB";
            this.Source0.UseVisualStyleBackColor = true;
            this.Source0.Click += new System.EventHandler(this.SetBarFunctionsSecectSource);
            // 
            // Source1
            // 
            this.Source1.AutoSize = true;
            this.Source1.Location = new System.Drawing.Point(64, 17);
            this.Source1.Name = "Source1";
            this.Source1.Size = new System.Drawing.Size(39, 17);
            this.Source1.TabIndex = 249;
            this.Source1.Text = "BT";
            this.Source1.UseVisualStyleBackColor = true;
            this.Source1.Click += new System.EventHandler(this.SetBarFunctionsSecectSource);
            // 
            // Source4
            // 
            this.Source4.AutoSize = true;
            this.Source4.Location = new System.Drawing.Point(228, 17);
            this.Source4.Name = "Source4";
            this.Source4.Size = new System.Drawing.Size(56, 17);
            this.Source4.TabIndex = 252;
            this.Source4.Text = "SPDIF";
            this.Source4.UseVisualStyleBackColor = true;
            this.Source4.Click += new System.EventHandler(this.SetBarFunctionsSecectSource);
            // 
            // Source2
            // 
            this.Source2.AutoSize = true;
            this.Source2.Location = new System.Drawing.Point(115, 17);
            this.Source2.Name = "Source2";
            this.Source2.Size = new System.Drawing.Size(47, 17);
            this.Source2.TabIndex = 250;
            this.Source2.Text = "AUX";
            this.Source2.UseVisualStyleBackColor = true;
            this.Source2.Click += new System.EventHandler(this.SetBarFunctionsSecectSource);
            // 
            // Source3
            // 
            this.Source3.AutoSize = true;
            this.Source3.Location = new System.Drawing.Point(168, 17);
            this.Source3.Name = "Source3";
            this.Source3.Size = new System.Drawing.Size(59, 17);
            this.Source3.TabIndex = 251;
            this.Source3.Text = "RADIO";
            this.Source3.UseVisualStyleBackColor = true;
            this.Source3.Click += new System.EventHandler(this.SetBarFunctionsSecectSource);
            // 
            // MinVolBluetooth
            // 
            this.MinVolBluetooth.Location = new System.Drawing.Point(64, 52);
            this.MinVolBluetooth.Maximum = 60;
            this.MinVolBluetooth.Name = "MinVolBluetooth";
            this.MinVolBluetooth.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.MinVolBluetooth.Size = new System.Drawing.Size(45, 67);
            this.MinVolBluetooth.TabIndex = 268;
            this.MinVolBluetooth.TickStyle = System.Windows.Forms.TickStyle.None;
            this.MinVolBluetooth.Scroll += new System.EventHandler(this.SetBarFunctionsVolum);
            // 
            // ShowEvent
            // 
            this.ShowEvent.Location = new System.Drawing.Point(0, 0);
            this.ShowEvent.Name = "ShowEvent";
            this.ShowEvent.Size = new System.Drawing.Size(583, 29);
            this.ShowEvent.TabIndex = 313;
            // 
            // Btn_Att
            // 
            this.Btn_Att.BackColor = System.Drawing.Color.White;
            this.Btn_Att.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Att.Location = new System.Drawing.Point(217, 127);
            this.Btn_Att.Name = "Btn_Att";
            this.Btn_Att.Size = new System.Drawing.Size(44, 23);
            this.Btn_Att.TabIndex = 316;
            this.Btn_Att.Text = "ATT";
            this.Btn_Att.UseVisualStyleBackColor = false;
            this.Btn_Att.Click += new System.EventHandler(this.BtnAction_Click);
            // 
            // Btn_Mute
            // 
            this.Btn_Mute.BackColor = System.Drawing.Color.White;
            this.Btn_Mute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Mute.Location = new System.Drawing.Point(267, 127);
            this.Btn_Mute.Name = "Btn_Mute";
            this.Btn_Mute.Size = new System.Drawing.Size(44, 23);
            this.Btn_Mute.TabIndex = 315;
            this.Btn_Mute.Text = "Mute";
            this.Btn_Mute.UseVisualStyleBackColor = false;
            this.Btn_Mute.Click += new System.EventHandler(this.BtnAction_Click);
            // 
            // MainVolumView
            // 
            this.MainVolumView.Enabled = false;
            this.MainVolumView.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MainVolumView.ForeColor = System.Drawing.Color.White;
            this.MainVolumView.Location = new System.Drawing.Point(317, 127);
            this.MainVolumView.Multiline = true;
            this.MainVolumView.Name = "MainVolumView";
            this.MainVolumView.ReadOnly = true;
            this.MainVolumView.Size = new System.Drawing.Size(118, 23);
            this.MainVolumView.TabIndex = 314;
            this.MainVolumView.Text = "Громкость 20";
            // 
            // Bar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ControlSaveBox);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ShowEvent);
            this.Controls.Add(this.groupBoxSource);
            this.Name = "Bar";
            this.Size = new System.Drawing.Size(1032, 163);
            this.groupBox5.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ControlSaveBox.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBoxSource.ResumeLayout(false);
            this.groupBoxSource.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainVolumeControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolMic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolSpdif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolRadio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolUSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinVolBluetooth)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
