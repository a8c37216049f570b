using System;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control
{
    /// <summary>
    /// A control that shows the FM module state and sends tuning, preset and settings commands.
    /// Incoming data arrives through SetRadio and DeviceStatus, and outgoing data leaves only
    /// through SendData.
    /// </summary>
    class RadioFM : UserControl
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupReg = new System.Windows.Forms.GroupBox();
            this.RegEurope = new System.Windows.Forms.RadioButton();
            this.RegWrld = new System.Windows.Forms.RadioButton();
            this.RegJapan = new System.Windows.Forms.RadioButton();
            this.RegWorldEur = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.PresetLoad = new System.Windows.Forms.Button();
            this.PresetSave = new System.Windows.Forms.Button();
            this.preset10 = new System.Windows.Forms.RadioButton();
            this.preset9 = new System.Windows.Forms.RadioButton();
            this.preset8 = new System.Windows.Forms.RadioButton();
            this.preset7 = new System.Windows.Forms.RadioButton();
            this.preset6 = new System.Windows.Forms.RadioButton();
            this.preset5 = new System.Windows.Forms.RadioButton();
            this.preset4 = new System.Windows.Forms.RadioButton();
            this.preset3 = new System.Windows.Forms.RadioButton();
            this.preset2 = new System.Windows.Forms.RadioButton();
            this.preset1 = new System.Windows.Forms.RadioButton();
            this.Serach = new System.Windows.Forms.GroupBox();
            this.AutoSearch = new System.Windows.Forms.RadioButton();
            this.ManualSearch = new System.Windows.Forms.RadioButton();
            this.AccuMode = new System.Windows.Forms.GroupBox();
            this.Accu005 = new System.Windows.Forms.RadioButton();
            this.Accu02 = new System.Windows.Forms.RadioButton();
            this.Accu01 = new System.Windows.Forms.RadioButton();
            this.SignalLevel = new System.Windows.Forms.ProgressBar();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.RadioFreqText = new System.Windows.Forms.TextBox();
            this.BtnUp = new System.Windows.Forms.Button();
            this.BtnDown = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.idicatorMULTI = new System.Windows.Forms.Label();
            this.idicatorSNR = new System.Windows.Forms.Label();
            this.idicatorRSSI = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.RSSI = new System.Windows.Forms.Label();
            this.SignalLevelOn = new System.Windows.Forms.RadioButton();
            this.SignalLevelOff = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.indicatorSTBLEND = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.StereoOff = new System.Windows.Forms.RadioButton();
            this.StereoOn = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.NameRadioModule = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Control = new System.Windows.Forms.TabPage();
            this.DebugInfo = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.groupReg.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Serach.SuspendLayout();
            this.AccuMode.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.Control.SuspendLayout();
            this.DebugInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupReg
            // 
            this.groupReg.Controls.Add(this.RegEurope);
            this.groupReg.Controls.Add(this.RegWrld);
            this.groupReg.Controls.Add(this.RegJapan);
            this.groupReg.Controls.Add(this.RegWorldEur);
            this.groupReg.Enabled = false;
            this.groupReg.Location = new System.Drawing.Point(14, 47);
            this.groupReg.Name = "groupReg";
            this.groupReg.Size = new System.Drawing.Size(200, 115);
            this.groupReg.TabIndex = 0;
            this.groupReg.TabStop = false;
            this.groupReg.Text = "Регоион";
            // 
            // RegEurope
            // 
            this.RegEurope.AutoSize = true;
            this.RegEurope.Checked = true;
            this.RegEurope.Location = new System.Drawing.Point(17, 17);
            this.RegEurope.Name = "RegEurope";
            this.RegEurope.Size = new System.Drawing.Size(62, 17);
            this.RegEurope.TabIndex = 3;
            this.RegEurope.TabStop = true;
            this.RegEurope.Text = "Европа";
            this.RegEurope.UseVisualStyleBackColor = true;
            this.RegEurope.MouseCaptureChanged += new System.EventHandler(this.SetReg);
            // 
            // RegWrld
            // 
            this.RegWrld.AutoSize = true;
            this.RegWrld.Location = new System.Drawing.Point(17, 63);
            this.RegWrld.Name = "RegWrld";
            this.RegWrld.Size = new System.Drawing.Size(101, 17);
            this.RegWrld.TabIndex = 2;
            this.RegWrld.Text = "По всему миру";
            this.RegWrld.UseVisualStyleBackColor = true;
            this.RegWrld.MouseCaptureChanged += new System.EventHandler(this.SetReg);
            // 
            // RegJapan
            // 
            this.RegJapan.AutoSize = true;
            this.RegJapan.Location = new System.Drawing.Point(17, 40);
            this.RegJapan.Name = "RegJapan";
            this.RegJapan.Size = new System.Drawing.Size(63, 17);
            this.RegJapan.TabIndex = 1;
            this.RegJapan.Text = "Япония";
            this.RegJapan.UseVisualStyleBackColor = true;
            this.RegJapan.MouseCaptureChanged += new System.EventHandler(this.SetReg);
            // 
            // RegWorldEur
            // 
            this.RegWorldEur.AutoSize = true;
            this.RegWorldEur.Location = new System.Drawing.Point(17, 86);
            this.RegWorldEur.Name = "RegWorldEur";
            this.RegWorldEur.Size = new System.Drawing.Size(174, 17);
            this.RegWorldEur.TabIndex = 0;
            this.RegWorldEur.Text = "Весь мир (востояная европа)";
            this.RegWorldEur.UseVisualStyleBackColor = true;
            this.RegWorldEur.MouseCaptureChanged += new System.EventHandler(this.SetReg);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.PresetLoad);
            this.groupBox2.Controls.Add(this.PresetSave);
            this.groupBox2.Controls.Add(this.preset10);
            this.groupBox2.Controls.Add(this.preset9);
            this.groupBox2.Controls.Add(this.preset8);
            this.groupBox2.Controls.Add(this.preset7);
            this.groupBox2.Controls.Add(this.preset6);
            this.groupBox2.Controls.Add(this.preset5);
            this.groupBox2.Controls.Add(this.preset4);
            this.groupBox2.Controls.Add(this.preset3);
            this.groupBox2.Controls.Add(this.preset2);
            this.groupBox2.Controls.Add(this.preset1);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(14, 178);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(861, 70);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "FM пресеты";
            // 
            // PresetLoad
            // 
            this.PresetLoad.Enabled = false;
            this.PresetLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.PresetLoad.Location = new System.Drawing.Point(742, 25);
            this.PresetLoad.Name = "PresetLoad";
            this.PresetLoad.Size = new System.Drawing.Size(98, 31);
            this.PresetLoad.TabIndex = 20;
            this.PresetLoad.Text = "Удалить";
            this.PresetLoad.UseVisualStyleBackColor = true;
            this.PresetLoad.Click += new System.EventHandler(this.DelPreset);
            // 
            // PresetSave
            // 
            this.PresetSave.Enabled = false;
            this.PresetSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.PresetSave.Location = new System.Drawing.Point(15, 25);
            this.PresetSave.Name = "PresetSave";
            this.PresetSave.Size = new System.Drawing.Size(98, 31);
            this.PresetSave.TabIndex = 19;
            this.PresetSave.Text = "Сохранить";
            this.PresetSave.UseVisualStyleBackColor = true;
            this.PresetSave.Click += new System.EventHandler(this.SavePreset);
            // 
            // preset10
            // 
            this.preset10.AutoSize = true;
            this.preset10.Location = new System.Drawing.Point(681, 33);
            this.preset10.Name = "preset10";
            this.preset10.Size = new System.Drawing.Size(55, 17);
            this.preset10.TabIndex = 9;
            this.preset10.TabStop = true;
            this.preset10.Text = "Пусто";
            this.preset10.UseVisualStyleBackColor = true;
            this.preset10.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset9
            // 
            this.preset9.AutoSize = true;
            this.preset9.Location = new System.Drawing.Point(620, 33);
            this.preset9.Name = "preset9";
            this.preset9.Size = new System.Drawing.Size(55, 17);
            this.preset9.TabIndex = 8;
            this.preset9.TabStop = true;
            this.preset9.Text = "Пусто";
            this.preset9.UseVisualStyleBackColor = true;
            this.preset9.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset8
            // 
            this.preset8.AutoSize = true;
            this.preset8.Location = new System.Drawing.Point(559, 33);
            this.preset8.Name = "preset8";
            this.preset8.Size = new System.Drawing.Size(55, 17);
            this.preset8.TabIndex = 7;
            this.preset8.TabStop = true;
            this.preset8.Text = "Пусто";
            this.preset8.UseVisualStyleBackColor = true;
            this.preset8.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset7
            // 
            this.preset7.AutoSize = true;
            this.preset7.Location = new System.Drawing.Point(498, 33);
            this.preset7.Name = "preset7";
            this.preset7.Size = new System.Drawing.Size(55, 17);
            this.preset7.TabIndex = 6;
            this.preset7.TabStop = true;
            this.preset7.Text = "Пусто";
            this.preset7.UseVisualStyleBackColor = true;
            this.preset7.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset6
            // 
            this.preset6.AutoSize = true;
            this.preset6.Location = new System.Drawing.Point(437, 33);
            this.preset6.Name = "preset6";
            this.preset6.Size = new System.Drawing.Size(55, 17);
            this.preset6.TabIndex = 5;
            this.preset6.TabStop = true;
            this.preset6.Text = "Пусто";
            this.preset6.UseVisualStyleBackColor = true;
            this.preset6.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset5
            // 
            this.preset5.AutoSize = true;
            this.preset5.Location = new System.Drawing.Point(376, 33);
            this.preset5.Name = "preset5";
            this.preset5.Size = new System.Drawing.Size(55, 17);
            this.preset5.TabIndex = 4;
            this.preset5.TabStop = true;
            this.preset5.Text = "Пусто";
            this.preset5.UseVisualStyleBackColor = true;
            this.preset5.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset4
            // 
            this.preset4.AutoSize = true;
            this.preset4.Location = new System.Drawing.Point(315, 33);
            this.preset4.Name = "preset4";
            this.preset4.Size = new System.Drawing.Size(55, 17);
            this.preset4.TabIndex = 3;
            this.preset4.TabStop = true;
            this.preset4.Text = "Пусто";
            this.preset4.UseVisualStyleBackColor = true;
            this.preset4.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset3
            // 
            this.preset3.AutoSize = true;
            this.preset3.Location = new System.Drawing.Point(254, 33);
            this.preset3.Name = "preset3";
            this.preset3.Size = new System.Drawing.Size(55, 17);
            this.preset3.TabIndex = 2;
            this.preset3.TabStop = true;
            this.preset3.Text = "Пусто";
            this.preset3.UseVisualStyleBackColor = true;
            this.preset3.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset2
            // 
            this.preset2.AutoSize = true;
            this.preset2.Location = new System.Drawing.Point(191, 33);
            this.preset2.Name = "preset2";
            this.preset2.Size = new System.Drawing.Size(55, 17);
            this.preset2.TabIndex = 1;
            this.preset2.TabStop = true;
            this.preset2.Text = "Пусто";
            this.preset2.UseVisualStyleBackColor = true;
            this.preset2.Click += new System.EventHandler(this.LoadPreset);
            // 
            // preset1
            // 
            this.preset1.AutoSize = true;
            this.preset1.Location = new System.Drawing.Point(130, 33);
            this.preset1.Name = "preset1";
            this.preset1.Size = new System.Drawing.Size(55, 17);
            this.preset1.TabIndex = 0;
            this.preset1.TabStop = true;
            this.preset1.Text = "Пусто";
            this.preset1.UseVisualStyleBackColor = true;
            this.preset1.Click += new System.EventHandler(this.LoadPreset);
            // 
            // Serach
            // 
            this.Serach.Controls.Add(this.AutoSearch);
            this.Serach.Controls.Add(this.ManualSearch);
            this.Serach.Location = new System.Drawing.Point(585, 47);
            this.Serach.Name = "Serach";
            this.Serach.Size = new System.Drawing.Size(152, 115);
            this.Serach.TabIndex = 3;
            this.Serach.TabStop = false;
            this.Serach.Text = "Режим поиска станции";
            // 
            // AutoSearch
            // 
            this.AutoSearch.AutoSize = true;
            this.AutoSearch.Checked = true;
            this.AutoSearch.Location = new System.Drawing.Point(8, 75);
            this.AutoSearch.Name = "AutoSearch";
            this.AutoSearch.Size = new System.Drawing.Size(142, 17);
            this.AutoSearch.TabIndex = 2;
            this.AutoSearch.TabStop = true;
            this.AutoSearch.Text = "Автоматический поиск";
            this.AutoSearch.UseVisualStyleBackColor = true;
            this.AutoSearch.MouseCaptureChanged += new System.EventHandler(this.SetSerachMode);
            // 
            // ManualSearch
            // 
            this.ManualSearch.AutoSize = true;
            this.ManualSearch.Location = new System.Drawing.Point(8, 40);
            this.ManualSearch.Name = "ManualSearch";
            this.ManualSearch.Size = new System.Drawing.Size(93, 17);
            this.ManualSearch.TabIndex = 1;
            this.ManualSearch.Text = "Ручной поиск";
            this.ManualSearch.UseVisualStyleBackColor = true;
            this.ManualSearch.MouseCaptureChanged += new System.EventHandler(this.SetSerachMode);
            // 
            // AccuMode
            // 
            this.AccuMode.Controls.Add(this.Accu005);
            this.AccuMode.Controls.Add(this.Accu02);
            this.AccuMode.Controls.Add(this.Accu01);
            this.AccuMode.Location = new System.Drawing.Point(754, 47);
            this.AccuMode.Name = "AccuMode";
            this.AccuMode.Size = new System.Drawing.Size(121, 115);
            this.AccuMode.TabIndex = 4;
            this.AccuMode.TabStop = false;
            this.AccuMode.Text = "Точность поиска";
            // 
            // Accu005
            // 
            this.Accu005.AutoSize = true;
            this.Accu005.Location = new System.Drawing.Point(29, 75);
            this.Accu005.Name = "Accu005";
            this.Accu005.Size = new System.Drawing.Size(46, 17);
            this.Accu005.TabIndex = 3;
            this.Accu005.Text = "0,05";
            this.Accu005.UseVisualStyleBackColor = true;
            this.Accu005.Click += new System.EventHandler(this.SetAccuMode);
            // 
            // Accu02
            // 
            this.Accu02.AutoSize = true;
            this.Accu02.Location = new System.Drawing.Point(29, 29);
            this.Accu02.Name = "Accu02";
            this.Accu02.Size = new System.Drawing.Size(40, 17);
            this.Accu02.TabIndex = 2;
            this.Accu02.Text = "0,2";
            this.Accu02.UseVisualStyleBackColor = true;
            this.Accu02.Click += new System.EventHandler(this.SetAccuMode);
            // 
            // Accu01
            // 
            this.Accu01.AutoSize = true;
            this.Accu01.Checked = true;
            this.Accu01.Location = new System.Drawing.Point(29, 52);
            this.Accu01.Name = "Accu01";
            this.Accu01.Size = new System.Drawing.Size(40, 17);
            this.Accu01.TabIndex = 1;
            this.Accu01.TabStop = true;
            this.Accu01.Text = "0,1";
            this.Accu01.UseVisualStyleBackColor = true;
            this.Accu01.Click += new System.EventHandler(this.SetAccuMode);
            // 
            // SignalLevel
            // 
            this.SignalLevel.Location = new System.Drawing.Point(6, 20);
            this.SignalLevel.Maximum = 60;
            this.SignalLevel.Name = "SignalLevel";
            this.SignalLevel.Size = new System.Drawing.Size(123, 28);
            this.SignalLevel.Step = 1;
            this.SignalLevel.TabIndex = 7;
            this.SignalLevel.Value = 41;
            // 
            // textBox2
            // 
            this.textBox2.Enabled = false;
            this.textBox2.Location = new System.Drawing.Point(14, 15);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(861, 20);
            this.textBox2.TabIndex = 8;
            this.textBox2.Text = "Данные RDS не получены";
            // 
            // RadioFreqText
            // 
            this.RadioFreqText.Font = new System.Drawing.Font("Microsoft Sans Serif", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.RadioFreqText.Location = new System.Drawing.Point(220, 87);
            this.RadioFreqText.Name = "RadioFreqText";
            this.RadioFreqText.Size = new System.Drawing.Size(359, 75);
            this.RadioFreqText.TabIndex = 9;
            this.RadioFreqText.Text = "108.000мГц";
            this.RadioFreqText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BtnUp
            // 
            this.BtnUp.Enabled = false;
            this.BtnUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnUp.Location = new System.Drawing.Point(403, 48);
            this.BtnUp.Name = "BtnUp";
            this.BtnUp.Size = new System.Drawing.Size(176, 33);
            this.BtnUp.TabIndex = 10;
            this.BtnUp.Text = "+";
            this.BtnUp.UseVisualStyleBackColor = true;
            this.BtnUp.MouseCaptureChanged += new System.EventHandler(this.SetFreq);
            // 
            // BtnDown
            // 
            this.BtnDown.Enabled = false;
            this.BtnDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.BtnDown.Location = new System.Drawing.Point(220, 48);
            this.BtnDown.Name = "BtnDown";
            this.BtnDown.Size = new System.Drawing.Size(177, 33);
            this.BtnDown.TabIndex = 11;
            this.BtnDown.Text = "-";
            this.BtnDown.UseVisualStyleBackColor = true;
            this.BtnDown.MouseCaptureChanged += new System.EventHandler(this.SetFreq);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.idicatorMULTI);
            this.groupBox1.Controls.Add(this.idicatorSNR);
            this.groupBox1.Controls.Add(this.idicatorRSSI);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.RSSI);
            this.groupBox1.Controls.Add(this.SignalLevel);
            this.groupBox1.Location = new System.Drawing.Point(124, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(297, 58);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "УровеньFM сигнала";
            // 
            // idicatorMULTI
            // 
            this.idicatorMULTI.AutoSize = true;
            this.idicatorMULTI.Location = new System.Drawing.Point(259, 35);
            this.idicatorMULTI.Name = "idicatorMULTI";
            this.idicatorMULTI.Size = new System.Drawing.Size(19, 13);
            this.idicatorMULTI.TabIndex = 13;
            this.idicatorMULTI.Text = "30";
            // 
            // idicatorSNR
            // 
            this.idicatorSNR.AutoSize = true;
            this.idicatorSNR.Location = new System.Drawing.Point(201, 35);
            this.idicatorSNR.Name = "idicatorSNR";
            this.idicatorSNR.Size = new System.Drawing.Size(19, 13);
            this.idicatorSNR.TabIndex = 12;
            this.idicatorSNR.Text = "30";
            // 
            // idicatorRSSI
            // 
            this.idicatorRSSI.AutoSize = true;
            this.idicatorRSSI.Location = new System.Drawing.Point(146, 35);
            this.idicatorRSSI.Name = "idicatorRSSI";
            this.idicatorRSSI.Size = new System.Drawing.Size(19, 13);
            this.idicatorRSSI.TabIndex = 11;
            this.idicatorRSSI.Text = "30";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(248, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "MULTI";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(196, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "SNR";
            // 
            // RSSI
            // 
            this.RSSI.AutoSize = true;
            this.RSSI.Location = new System.Drawing.Point(139, 18);
            this.RSSI.Name = "RSSI";
            this.RSSI.Size = new System.Drawing.Size(32, 13);
            this.RSSI.TabIndex = 8;
            this.RSSI.Text = "RSSI";
            // 
            // SignalLevelOn
            // 
            this.SignalLevelOn.AutoSize = true;
            this.SignalLevelOn.Location = new System.Drawing.Point(28, 27);
            this.SignalLevelOn.Name = "SignalLevelOn";
            this.SignalLevelOn.Size = new System.Drawing.Size(75, 17);
            this.SignalLevelOn.TabIndex = 8;
            this.SignalLevelOn.Text = "Включена";
            this.SignalLevelOn.UseVisualStyleBackColor = true;
            this.SignalLevelOn.Click += new System.EventHandler(this.SetSignalLevel);
            // 
            // SignalLevelOff
            // 
            this.SignalLevelOff.AutoSize = true;
            this.SignalLevelOff.Checked = true;
            this.SignalLevelOff.Location = new System.Drawing.Point(28, 50);
            this.SignalLevelOff.Name = "SignalLevelOff";
            this.SignalLevelOff.Size = new System.Drawing.Size(81, 17);
            this.SignalLevelOff.TabIndex = 9;
            this.SignalLevelOff.TabStop = true;
            this.SignalLevelOff.Text = "Отключена";
            this.SignalLevelOff.UseVisualStyleBackColor = true;
            this.SignalLevelOff.Click += new System.EventHandler(this.SetSignalLevel);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.indicatorSTBLEND);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.StereoOff);
            this.groupBox3.Controls.Add(this.StereoOn);
            this.groupBox3.Enabled = false;
            this.groupBox3.Location = new System.Drawing.Point(427, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(458, 58);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Стерео сигнал";
            // 
            // indicatorSTBLEND
            // 
            this.indicatorSTBLEND.AutoSize = true;
            this.indicatorSTBLEND.Location = new System.Drawing.Point(251, 35);
            this.indicatorSTBLEND.Name = "indicatorSTBLEND";
            this.indicatorSTBLEND.Size = new System.Drawing.Size(27, 13);
            this.indicatorSTBLEND.TabIndex = 14;
            this.indicatorSTBLEND.Text = "30%";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(77, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(375, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "степень смешивания стерео в % (100 = полное стерео, 0 = полное моно)";
            // 
            // StereoOff
            // 
            this.StereoOff.AutoSize = true;
            this.StereoOff.Checked = true;
            this.StereoOff.Location = new System.Drawing.Point(21, 33);
            this.StereoOff.Name = "StereoOff";
            this.StereoOff.Size = new System.Drawing.Size(44, 17);
            this.StereoOff.TabIndex = 9;
            this.StereoOff.TabStop = true;
            this.StereoOff.Text = "Нет";
            this.StereoOff.UseVisualStyleBackColor = true;
            // 
            // StereoOn
            // 
            this.StereoOn.AutoSize = true;
            this.StereoOn.Location = new System.Drawing.Point(21, 16);
            this.StereoOn.Name = "StereoOn";
            this.StereoOn.Size = new System.Drawing.Size(40, 17);
            this.StereoOn.TabIndex = 8;
            this.StereoOn.Text = "Да";
            this.StereoOn.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox1);
            this.groupBox5.Controls.Add(this.SignalLevelOff);
            this.groupBox5.Controls.Add(this.groupBox3);
            this.groupBox5.Controls.Add(this.SignalLevelOn);
            this.groupBox5.Location = new System.Drawing.Point(62, 43);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(891, 84);
            this.groupBox5.TabIndex = 16;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Индикация статуса FM модуля (Сервисные данные)";
            // 
            // NameRadioModule
            // 
            this.NameRadioModule.Enabled = false;
            this.NameRadioModule.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.NameRadioModule.Location = new System.Drawing.Point(217, 4);
            this.NameRadioModule.Name = "NameRadioModule";
            this.NameRadioModule.Size = new System.Drawing.Size(326, 30);
            this.NameRadioModule.TabIndex = 17;
            this.NameRadioModule.Text = "---";
            this.NameRadioModule.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(61, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 25);
            this.label1.TabIndex = 18;
            this.label1.Text = "Радио модуль:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Control);
            this.tabControl1.Controls.Add(this.DebugInfo);
            this.tabControl1.Location = new System.Drawing.Point(62, 133);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(891, 280);
            this.tabControl1.TabIndex = 19;
            // 
            // Control
            // 
            this.Control.Controls.Add(this.groupBox2);
            this.Control.Controls.Add(this.BtnDown);
            this.Control.Controls.Add(this.groupReg);
            this.Control.Controls.Add(this.Serach);
            this.Control.Controls.Add(this.AccuMode);
            this.Control.Controls.Add(this.textBox2);
            this.Control.Controls.Add(this.BtnUp);
            this.Control.Controls.Add(this.RadioFreqText);
            this.Control.Location = new System.Drawing.Point(4, 22);
            this.Control.Name = "Control";
            this.Control.Padding = new System.Windows.Forms.Padding(3);
            this.Control.Size = new System.Drawing.Size(883, 254);
            this.Control.TabIndex = 0;
            this.Control.Text = "Управление";
            this.Control.UseVisualStyleBackColor = true;
            // 
            // DebugInfo
            // 
            this.DebugInfo.Controls.Add(this.label8);
            this.DebugInfo.Controls.Add(this.label7);
            this.DebugInfo.Controls.Add(this.label6);
            this.DebugInfo.Controls.Add(this.progressBar3);
            this.DebugInfo.Controls.Add(this.progressBar2);
            this.DebugInfo.Controls.Add(this.label5);
            this.DebugInfo.Controls.Add(this.label4);
            this.DebugInfo.Controls.Add(this.label2);
            this.DebugInfo.Controls.Add(this.progressBar1);
            this.DebugInfo.Location = new System.Drawing.Point(4, 22);
            this.DebugInfo.Name = "DebugInfo";
            this.DebugInfo.Padding = new System.Windows.Forms.Padding(3);
            this.DebugInfo.Size = new System.Drawing.Size(883, 254);
            this.DebugInfo.TabIndex = 1;
            this.DebugInfo.Text = "Отладочная информация";
            this.DebugInfo.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(173, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "MULT";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(173, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "MULT";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(173, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "MULT";
            // 
            // progressBar3
            // 
            this.progressBar3.Location = new System.Drawing.Point(44, 53);
            this.progressBar3.Maximum = 63;
            this.progressBar3.Minimum = 35;
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(123, 12);
            this.progressBar3.Step = 1;
            this.progressBar3.TabIndex = 13;
            this.progressBar3.Value = 41;
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(44, 35);
            this.progressBar2.Maximum = 63;
            this.progressBar2.Minimum = 35;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(123, 12);
            this.progressBar2.Step = 1;
            this.progressBar2.TabIndex = 12;
            this.progressBar2.Value = 41;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "MULT";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "SNR";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "RSSI";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(44, 17);
            this.progressBar1.Maximum = 63;
            this.progressBar1.Minimum = 35;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(123, 12);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 8;
            this.progressBar1.Value = 41;
            // 
            // RadioFM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.NameRadioModule);
            this.Controls.Add(this.groupBox5);
            this.Name = "RadioFM";
            this.Size = new System.Drawing.Size(1011, 417);
            this.groupReg.ResumeLayout(false);
            this.groupReg.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.Serach.ResumeLayout(false);
            this.Serach.PerformLayout();
            this.AccuMode.ResumeLayout(false);
            this.AccuMode.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.Control.ResumeLayout(false);
            this.Control.PerformLayout();
            this.DebugInfo.ResumeLayout(false);
            this.DebugInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.RadioButton RadBotton;
        private System.Windows.Forms.Button Btn;
        private System.Windows.Forms.GroupBox groupReg;
        private System.Windows.Forms.RadioButton RegWrld;
        private System.Windows.Forms.RadioButton RegJapan;
        private System.Windows.Forms.RadioButton RegWorldEur;
        private System.Windows.Forms.RadioButton RegEurope;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton preset10;
        private System.Windows.Forms.RadioButton preset9;
        private System.Windows.Forms.RadioButton preset8;
        private System.Windows.Forms.RadioButton preset7;
        private System.Windows.Forms.RadioButton preset6;
        private System.Windows.Forms.RadioButton preset5;
        private System.Windows.Forms.RadioButton preset3;
        private System.Windows.Forms.RadioButton preset2;
        private System.Windows.Forms.RadioButton preset1;
        private System.Windows.Forms.GroupBox Serach;
        private System.Windows.Forms.RadioButton AutoSearch;
        private System.Windows.Forms.RadioButton ManualSearch;
        private System.Windows.Forms.GroupBox AccuMode;
        private System.Windows.Forms.RadioButton Accu005;
        private System.Windows.Forms.RadioButton Accu02;
        private System.Windows.Forms.RadioButton Accu01;
        private System.Windows.Forms.RadioButton preset4;
        private System.Windows.Forms.ProgressBar SignalLevel;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox RadioFreqText;
        private System.Windows.Forms.Button BtnUp;
        private System.Windows.Forms.Button BtnDown;
        private System.Windows.Forms.Button PresetLoad;
        private System.Windows.Forms.Button PresetSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton SignalLevelOff;
        private System.Windows.Forms.RadioButton SignalLevelOn;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton StereoOff;
        private System.Windows.Forms.RadioButton StereoOn;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox NameRadioModule;
        public void SetNameRadioModule()
        {
            NameRadioModule.Text = "Радио модуль не найден!";
        }
        private System.Windows.Forms.Label label1;
        
        /// <summary>
        /// Блокировка отправки данных
        /// 0 - отправка разрешена
        /// 1 - отправка запрещена
        /// </summary>
        int Sendstatus = 0;
        int presetSet = 0;
        /// <summary>
        /// Параметры радио
        /// </summary>
        int Mode_AM_FM = 1;    // режим. FM или AM.   FM = 1, AM = 2
        int Spasing = 10;      // шаг. Для FM диапазона: 5 = 50kHz, 10 = 100kHz (по умолчанию), 20 = 200kHz. Для AM диапазона 
                               //(MW / LW): 1 = 1kHz, 9 или 0 = 9 или 10kHz (по - умолчанию для MW), 5 = 5kHz.
        int AutoData = 0;      // использование системы RDS / RBDS. RDS = 1, RBDS = 0.
        int STEREO = 1;        // управляет режимом Stereo / Mono. Stereo = 1, Mono = 0.
        int Band = 0;          // Устанавливает диапазон FM - радиостанции.
                               // 0 = частотный диапазон 87,5–108 МГц (диапазон FM по умолчанию).
                               // 1 = частотный диапазон 76–108 МГц (WIDEBAND JAPAN).
                               // 2 = частотный диапазон 76-90 МГц (диапазон JP_STANDARD FM).
                               //На частотном диапазоне 87,5 - 108 МГц
                               // шаг установки частоты равен 100 кГц, что устанавливается либо командой FM_SEEK, либо автоматическим переходом к следующему
                               // каналу, когда устанавливается режим автоматического увеличения частоты вниз.Диапазон 76–108 МГц
                               // в Японии широкодиапазонный (JP WIDEBAND) равен 100 кГц, а в стандартном (JP STANDARD) 
                               // режиме - 50 кГц.В режиме AM регистр SPACE блока REG03H управляет
                               // шагом установки частоты, что позволяет установить шаг 1 кГц, 5 кГц, 9 кГц или 10 кГц.
        int PTY = 0;           //Тип программы RBDS.  0= NONE or unknown.
        int TA = 0;            //Объявления о дорожном движении RBDS.
        /// <summary>
        /// Sendstatus holds one of these two values, and SendData compares it only with Unlock.
        /// </summary>
        int Lock = 1;          //Замок лочек получаемых сообщений
        int Unlock = 0;        //Замок лочек  для получаемых сообщений
        
        /// <summary>
        /// InitializeComponent must run before any other member touches the controls, since they
        /// are all created there.
        /// </summary>
        public RadioFM()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Function: Инициализация FM Модуля
        /// переход в начальное состояние.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     Controll
        /// </summary>
        /// <param name="Connection">Состояние подключения устройства.</param>
        public void DeviceStatus(Service.DevConnection Connection)
        {
            if (Connection.getGeneralState() == Service.Config.WS.CONNECTED)
            {

            }
            else if (Connection.getGeneralState() == Service.Config.WS.NOT_CONNECTED)
            {

            }

            // The reset below runs with sending locked, so handlers raised by the Checked changes
            // send nothing to the device.
            Sendstatus = Lock;
            this.NameRadioModule.Text = "---";
            if (!this.SignalLevelOff.Checked) this.SignalLevelOff.Checked = true;
            if (!this.RegEurope.Checked) this.RegEurope.Checked = true;
            if (!this.Accu01.Checked) this.Accu01.Checked = true;
            this.preset1.Text = "Пусто";
            this.preset2.Text = "Пусто";
            this.preset3.Text = "Пусто";
            this.preset4.Text = "Пусто";
            this.preset5.Text = "Пусто";
            this.preset6.Text = "Пусто";
            this.preset7.Text = "Пусто";
            this.preset8.Text = "Пусто";
            this.preset9.Text = "Пусто";
            this.preset10.Text = "Пусто";
            // 0 lies within SignalLevel's range of 0 to 60.
            this.SignalLevel.Value = 0;
            if (this.preset1.Checked) this.preset1.Checked = false;
            if (this.preset2.Checked) this.preset2.Checked = false;
            if (this.preset3.Checked) this.preset3.Checked = false;
            if (this.preset4.Checked) this.preset4.Checked = false;
            if (this.preset5.Checked) this.preset5.Checked = false;
            if (this.preset6.Checked) this.preset6.Checked = false;
            if (this.preset7.Checked) this.preset7.Checked = false;
            if (this.preset8.Checked) this.preset8.Checked = false;
            if (this.preset9.Checked) this.preset9.Checked = false;
            if (this.preset10.Checked) this.preset10.Checked = false;
            this.RadioFreqText.Text = "108.00Мгц";

            // After the reset, sends are allowed again even though no device message has arrived
            // yet.
            Sendstatus = Unlock;
        }
        /// <summary>
        /// Function: Set Radio module parameters.
        /// Checked packege parameters and set this in software.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SetRadio
        ///     DeviceStatus
        /// </summary>
        /// <param name="Message">Received and decoded message.</param>
        public void SetRadio( Service.RxMessage Message )
        {
            // Any incoming message re-enables the tuning and preset controls, whatever its
            // parameter. This is what releases BtnUp and BtnDown after SetFreq disables them.
            if (!this.BtnDown.Enabled)
            {
                this.BtnDown.Enabled = true;
                this.BtnUp.Enabled = true;
                this.PresetSave.Enabled = true;
                this.PresetLoad.Enabled = true;
                this.groupBox2.Enabled = true;
            }
            Sendstatus = Lock;    

            if (Message.getParameter() == Service.Description.RADIO.PARAM.FREQ)
            {
                this.BtnUp.Enabled = true;
                this.BtnDown.Enabled = true;
                // The text is shown as received, with " мГц" appended and no parsing.
                this.RadioFreqText.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.FREQ.DATA] + " мГц";
            }
            else if (Message.getParameter() == Service.Description.RADIO.PARAM.MESSAGE)
            {
                
                // A non-numeric field throws FormatException here and leaves Sendstatus locked.
                int SNR_data = Int32.Parse(Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.MESSAGE.MSG_0.SNR]);
                if (SNR_data > 60) SNR_data = 60;

                // The clamped value is always within the bar's range, provided SNR_data is not
                // negative.
                this.SignalLevel.Value = SNR_data;
                this.idicatorRSSI.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.MESSAGE.MSG_0.RSSI] + "db";
                this.idicatorSNR.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.MESSAGE.MSG_0.SNR] + "db";
                this.idicatorMULTI.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.MESSAGE.MSG_0.MULT];
                this.indicatorSTBLEND.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.MESSAGE.MSG_0.STBLEND] + "%";
                // Only the exact string "1" shows stereo; any other value selects StereoOff.
                if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.MESSAGE.MSG_0.PILOT] == "1")
                {
                    this.StereoOn.Checked = true;
                }
                else
                {
                    this.StereoOff.Checked = true;
                }
                
            }
            else if (Message.getParameter() == Service.Description.RADIO.PARAM.CHIP)
            {
                // Field 3 picks the chip name, so the data array must hold at least four entries.
                // Values other than "0", "1" and "2" leave the text unchanged.
                if (Message.getDataStringArray()[3] == "2")
                {
                    this.NameRadioModule.Text = "Подключено к SI4741";
                }
                else if (Message.getDataStringArray()[3] == "1")
                {
                    this.NameRadioModule.Text = "Подключено к RDA5807FP";
                }
                else if (Message.getDataStringArray()[3] == "0")
                {
                    this.NameRadioModule.Text = "Радио модуль не подключен";
                }
                   
                
            }
            else if (Message.getParameter() == Service.Description.RADIO.PARAM.CURRENT_PRESET)
            {
                // The comparison is on exact strings, so "77" selects the first preset just as "1"
                // does. Any value not listed leaves the current selection unchanged.
                if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "77")
                {
                    this.preset1.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "1")
                {
                    this.preset1.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "2")
                {
                    this.preset2.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "3")
                {
                    this.preset3.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "4")
                {
                    this.preset4.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "5")
                {
                    this.preset5.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "6")
                {
                    this.preset6.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "7")
                {
                    this.preset7.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "8")
                {
                    this.preset8.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "9")
                {
                    this.preset9.Checked = true;
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.CURRENT_PRESET.PRESET] == "10")
                {
                    this.preset10.Checked = true;
                }
                
            }
            else if (Message.getParameter() == Service.Description.RADIO.PARAM.TABLE_PRESET)
            {
                // Each preset label holds the frequency text exactly as received. LoadPreset later
                // compares that text with "0.000" to treat the slot as empty.
                if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "77")
                {
                    this.preset1.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "1")
                {
                    this.preset1.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "2")
                {
                    this.preset2.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "3")
                {
                    this.preset3.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "4")
                {
                    this.preset4.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "5")
                {
                    this.preset5.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "6")
                {
                    this.preset6.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "7")
                {
                    this.preset7.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "8")
                {
                    this.preset8.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "9")
                {
                    this.preset9.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
                else if (Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.NUM] == "10")
                {
                    this.preset10.Text = Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.TABLE_PRESET.FREQ];
                }
            }
            else if (Message.getParameter() == Service.Description.RADIO.PARAM.SETTINGS)
            {
                // Every field must parse as an integer. Received values are only cached here and
                // are overwritten by SetRadioSettings on the next send.
                Mode_AM_FM = Int32.Parse(Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.SETTINGS.MODE_AM_FM]);
                Spasing = Int32.Parse(Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.SETTINGS.SPASING]);
                AutoData = Int32.Parse(Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.SETTINGS.AUTO_DATA]);
                STEREO = Int32.Parse(Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.SETTINGS.STEREO]);
                Band = Int32.Parse(Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.SETTINGS.BAND]);
                PTY = Int32.Parse(Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.SETTINGS.PTY]);
                TA = Int32.Parse(Message.getDataStringArray()[Service.Description.RADIO.GET_INFO.SETTINGS.TA]);

                //прговерка переключателей точности поиска
                if (Spasing == 5)
                {
                    Accu005.Checked = true;
                }
                else if (Spasing == 10)
                {
                    Accu01.Checked = true;
                }
                else if (Spasing == 20)
                {
                    Accu02.Checked = true;
                }
            
                //прговерка переключателя автоматического получения данных
                if (AutoData == 0)
                {
                    SignalLevelOff.Checked = true;
                }
                else
                {
                    SignalLevelOn.Checked = true;
                }

            }
            
            // Unlock is reached only when every branch above completed without an exception.
            Sendstatus = Unlock;

        }
        /// <summary>
        /// Function: Сохранение Пресетов радио.
        /// Можно задать максимум 10 радиостанций.
        /// Вы получите данные об этом.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SendData
        /// </summary>
        /// <param name="sender">Any UI button for click.</param>
        /// <param name="e">Eventargs - Any agument for UI button.</param>
        private void SavePreset(object sender, EventArgs e)
        {
            int PresetNum = 0;
            // If no preset is checked, PresetNum stays 0 and 0 is still sent as the slot number.
            if (this.preset1.Checked) PresetNum = 1;
            else if (this.preset2.Checked) PresetNum = 2;
            else if (this.preset3.Checked) PresetNum = 3;
            else if (this.preset4.Checked) PresetNum = 4;
            else if (this.preset5.Checked) PresetNum = 5;
            else if (this.preset6.Checked) PresetNum = 6;
            else if (this.preset7.Checked) PresetNum = 7;
            else if (this.preset8.Checked) PresetNum = 8;
            else if (this.preset9.Checked) PresetNum = 9;
            else if (this.preset10.Checked) PresetNum = 10;

            // The command is built as four fields separated by single spaces, with the slot number
            // last.
            SendData( Service.Description.MENU.SET.ToString() + " " +
                      Service.Description.PACKED.RADIO.ToString() + " " +
                      Service.Description.RADIO.PARAM.SET_SAVE_PRESET.ToString() + " " +
                      PresetNum.ToString() );



        }
        /// <summary>
        /// Function: Удаление Пресетов радио.
        /// Можно задать макссимум 10 радиостанций.
        /// Вы получите данные об этом.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SendData
        /// </summary>
        /// <param name="sender">Any UI button for click.</param>
        /// <param name="e">Eventargs - Any agument for UI button.</param>
        private void DelPreset(object sender, EventArgs e)
        {
            int PresetNum = 0;
            if (this.preset1.Checked)
            {
                PresetNum = 1;
                // The label is cleared locally before the command is sent. It stays cleared even
                // if SendData drops the command.
                preset1.Text = "Пусто";
            }
            else if (this.preset2.Checked)
            {
                PresetNum = 2;
                preset2.Text  = "Пусто";
            }
            else if (this.preset3.Checked)
            {
                PresetNum = 3;
                preset3.Text = "Пусто";
            }
            else if (this.preset4.Checked)
            {
                PresetNum = 4;
                preset4.Text = "Пусто";
            }
            else if (this.preset5.Checked)
            {
                PresetNum = 5;
                preset5.Text = "Пусто";
            }
            else if (this.preset6.Checked)
            {
                PresetNum = 6;
                preset6.Text = "Пусто";
            }
            else if (this.preset7.Checked)
            {
                PresetNum = 7;
                preset7.Text = "Пусто";
            }
            else if (this.preset8.Checked)
            {
                PresetNum = 8;
                preset8.Text = "Пусто";
            }
            else if (this.preset9.Checked)
            {
                PresetNum = 9;
                preset9.Text = "Пусто";
            }
            else if (this.preset10.Checked)
            {
                PresetNum = 10;
                preset10.Text = "Пусто";
            }
            // PresetNum is 0 when no preset is checked.
            SendData(Service.Description.MENU.SET.ToString() + " " +
                      Service.Description.PACKED.RADIO.ToString() + " " +
                      Service.Description.RADIO.PARAM.SET_DELETE_PRESET.ToString() + " " +
                      PresetNum.ToString());
        }
        /// <summary>
        /// Function: Загрузка Пресетов радио.
        /// Можно задать максимум 10 радиостанций.
        /// Вы получите данные об этом.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SendData
        /// </summary>
        /// <param name="sender">Any UI button for click.</param>
        /// <param name="e">Eventargs - Any agument for UI button.</param>
        private void LoadPreset(object sender, EventArgs e)
        {
            int PresetNum = 0;
            int empty = 0;
            
            if (this.preset1.Checked) {
                PresetNum = 1;
                // A slot reads as empty when its label is the reset text or "0.000". Empty slots
                // send nothing, so clicking them never asks the device to tune.
                if (this.preset1.Text == "0.000" || this.preset1.Text == "Пусто") { empty = 1; } 
            }
            else if (this.preset2.Checked) {
                PresetNum = 2;
                if (this.preset2.Text == "0.000" || this.preset2.Text == "Пусто") { empty = 1; }
            }
            else if (this.preset3.Checked) {
                PresetNum = 3;
                if (this.preset3.Text == "0.000" || this.preset3.Text == "Пусто") { empty = 1; }
            }
            else if (this.preset4.Checked) {
                PresetNum = 4;
                if (this.preset4.Text == "0.000" || this.preset4.Text == "Пусто") { empty = 1; }
            }
            else if (this.preset5.Checked) {
                PresetNum = 5;
                if (this.preset5.Text == "0.000" || this.preset5.Text == "Пусто") { empty = 1; }
            }
            else if (this.preset6.Checked) {
                PresetNum = 6;
                if (this.preset6.Text == "0.000" || this.preset6.Text == "Пусто") { empty = 1; }
            }
            else if (this.preset7.Checked) {
                PresetNum = 7;
                if (this.preset7.Text == "0.000" || this.preset7.Text == "Пусто") { empty = 1; }
            }
            else if (this.preset8.Checked) {
                PresetNum = 8;
                if (this.preset8.Text == "0.000" || this.preset8.Text == "Пусто") { empty = 1; }
            }
            else if (this.preset9.Checked) {
                PresetNum = 9;
                if (this.preset9.Text == "0.000" || this.preset9.Text == "Пусто") { empty = 1; }
            }
            else if (this.preset10.Checked) {
                PresetNum = 10;
                if (this.preset10.Text == "0.000" || this.preset10.Text == "Пусто") { empty = 1; }
            }

            // PresetNum stays 0 when no preset is checked, and 0 is then sent.
            if ( empty == 0 )
            {
                // This reuses the TABLE_PRESET parameter for the load request, followed by the
                // slot number.
                SendData(Service.Description.MENU.SET.ToString() + " " +
                          Service.Description.PACKED.RADIO.ToString() + " " +
                          Service.Description.RADIO.PARAM.TABLE_PRESET.ToString() + " " +
                          PresetNum.ToString());
            }
        }
        /// <summary>
        /// Function: Установка частоты.
        /// Данные отправляются на FM модуль.
        /// Если ручной режим, то нужно вращать.
        /// Если автоматический режим, то достаточно нажать на кнопку.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SendData
        /// </summary>
        /// <param name="sender">Any UI button for click.</param>
        /// <param name="e">Eventargs - Any agument for UI button.</param>
        private void SetFreq(object sender, EventArgs e)
        {
            // Both buttons stay disabled until the next message reaches SetRadio. This also holds
            // when SendData drops the command because sending is locked.
            BtnUp.Enabled = false;
            BtnDown.Enabled = false;         
            // The sender must be a Button, since the cast throws otherwise. The handler is wired
            // to MouseCaptureChanged of BtnUp and BtnDown.
            Btn = (Button)sender;
            if (this.ManualSearch.Checked)
            {
                // Direction is chosen by control name: "BtnUp" sends 1 and anything else sends 0.
                // Renaming the button flips its direction.
                if (Btn.Name == "BtnUp")
                {
                    SendData(Service.Description.MENU.SET.ToString() + " " +
                             Service.Description.PACKED.RADIO.ToString() + " " +
                             Service.Description.RADIO.PARAM.SET_MANUAL_SEARCH.ToString() + " 1");
                }
                else
                {
                    SendData(Service.Description.MENU.SET.ToString() + " " +
                             Service.Description.PACKED.RADIO.ToString() + " " +
                             Service.Description.RADIO.PARAM.SET_MANUAL_SEARCH.ToString() + " 0");
                }
            }
            else
            {
                // Same name rule as in manual mode. Only the parameter differs, SET_AUTO_SEARCH
                // instead of SET_MANUAL_SEARCH.
                if (Btn.Name == "BtnUp")
                {
                    SendData(Service.Description.MENU.SET.ToString() + " " +
                             Service.Description.PACKED.RADIO.ToString() + " " +
                             Service.Description.RADIO.PARAM.SET_AUTO_SEARCH.ToString() + " 1");
                }
                else
                {
                    SendData(Service.Description.MENU.SET.ToString() + " " +
                             Service.Description.PACKED.RADIO.ToString() + " " +
                             Service.Description.RADIO.PARAM.SET_AUTO_SEARCH.ToString() + " 0");
                }
            }
        }

        /// <summary>
        /// Function: Отправка даных.
        /// Данные отправляются на устройство, если отправка не заблокирована.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     TransmitString
        /// </summary>
        /// <param name="data">Данные для отправки.</param>
        private void SendData(string data)
        {
            // This is the only gate for outgoing data. While Sendstatus equals Lock (1), the
            // string is silently discarded, and callers cannot tell whether it was sent.
            if (Sendstatus == Unlock)
            {
                Program.MainTelriro.TransmitString(data);
            }
        }
        /// <summary>
        /// Function: Set parameter FM.
        /// Send message on FM of packege for setting.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SendData
        /// </summary>
        /// <param name="sender">Any UI button for click.</param>
        /// <param name="e">Eventargs - Any agument for UI button.</param>
        private void SetSignalLevel(object sender, EventArgs e)
        {
            // The sender must be a RadioButton, since the cast throws otherwise.
            RadBotton = (RadioButton)sender;
            SetRadioSettings();
        }
        /// <summary>
        /// Function: Печать Настроек Радио.
        /// Формируется и отправляется на устройство.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SendData
        /// </summary>
        private void SetRadioSettings()
        {
            // Only Spasing and AutoData come from the UI. Mode, STEREO, Band, PTY and TA are
            // always sent as 1, 1, 0, 0, 0, whatever SetRadio last received. If no accuracy button
            // is checked, Spasing keeps its previous value.
            Mode_AM_FM = 1;
            if (Accu02.Checked)
            {
                Spasing = 20;
            }
            else if (Accu01.Checked)
            {
                Spasing = 10;
            }
            else if (Accu005.Checked)
            {
                Spasing = 5;
            }

            if (SignalLevelOn.Checked)
            {
                AutoData = 1;
            }
            else
            {
                AutoData = 0;
            }
            STEREO = 1;
            Band = 0;
            PTY = 0;
            TA = 0;

            // The fields are positional and must keep this order. For example, with Accu01 and
            // SignalLevelOff checked, the tail of the command is "1 10 0 1 0 0 0".
            SendData(Service.Description.MENU.SET.ToString() + " " +
                     Service.Description.PACKED.RADIO.ToString() + " " +
                     Service.Description.RADIO.PARAM.SETTINGS.ToString() + " " +
                     Mode_AM_FM.ToString() + " " +
                     Spasing.ToString() + " " +
                     AutoData.ToString() + " " +
                     STEREO.ToString() + " " +
                     Band.ToString() + " " +
                     PTY.ToString() + " " +
                     TA.ToString());

        }
        /// <summary>
        /// Function: Отправка настроек региона FM.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SendData
        /// </summary>
        /// <param name="sender">Any UI button for click.</param>
        /// <param name="e">Eventargs - Any agument for UI button.</param>
        private void SetReg(object sender, EventArgs e)
        {
            RadBotton = (RadioButton)sender;
            // These commands are fixed literals rather than built from Service.Description. Band
            // numbers 0 to 3 follow the order of the four region buttons as named here.
            if (RadBotton.Name == "RegEurope")
                 {
                SendData( "RADIO SET BAND 0" );
                 }
            else if (RadBotton.Name == "RegJapan")
                {
                SendData("RADIO SET BAND 1");
                }
            else if (RadBotton.Name == "RegWrld")
            {
                SendData("RADIO SET BAND 2");
            }
            else if (RadBotton.Name == "RegWorldEur")
            {
                SendData("RADIO SET BAND 3");
            }
        }
        /// <summary>
        /// Function: Функция переключения автоматического и ручного режима.
        /// Evolution / изменения переменных : нет
        /// </summary>
        /// <param name="sender">Any UI button for click.</param>
        /// <param name="e">Eventargs - Any agument for UI button.</param>
        private void SetSerachMode(object sender, EventArgs e)
        {
            RadBotton = (RadioButton)sender;
            if (RadBotton.Name == "ManualSearch")
            {
            }
            else if (RadBotton.Name == "AutoSearch")
            {
            }
        }
        /// <summary>
        /// Function: Функция установки точности шага поиска.
        /// Evolution / изменения переменных : нет
        /// * Interference and connection / вхождения и зависимости :
        ///     SendData
        /// </summary>
        /// <param name="sender">Any UI button for click.</param>
        /// <param name="e">Eventargs - Any agument for UI button.</param>
        private void SetAccuMode(object sender, EventArgs e)
        {
            // Any accuracy click resends the full settings line, including the current signal
            // display state.
            SetRadioSettings();
        }

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ProgressBar progressBar3;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage Control;
        private System.Windows.Forms.TabPage DebugInfo;
        private System.Windows.Forms.Label idicatorMULTI;
        private System.Windows.Forms.Label idicatorSNR;
        private System.Windows.Forms.Label idicatorRSSI;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label RSSI;
        private System.Windows.Forms.Label indicatorSTBLEND;
        private System.Windows.Forms.Label label3;
    }
}
