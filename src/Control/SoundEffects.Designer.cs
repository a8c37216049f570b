namespace EvvaRix.Telriro.Control
{
    partial class SoundEffects
    {
        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.BoxPhatStereoUSB = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.GainSeec0 = new System.Windows.Forms.TrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.FreqNum0 = new System.Windows.Forms.NumericUpDown();
            this.BoxPhatStereoBluetooth = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.GainSeec1 = new System.Windows.Forms.TrackBar();
            this.label6 = new System.Windows.Forms.Label();
            this.FreqNum1 = new System.Windows.Forms.NumericUpDown();
            this.BoxPhatStereoAux = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.GainSeec2 = new System.Windows.Forms.TrackBar();
            this.label8 = new System.Windows.Forms.Label();
            this.FreqNum2 = new System.Windows.Forms.NumericUpDown();
            this.BoxPhatStereoRadio = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.GainSeec3 = new System.Windows.Forms.TrackBar();
            this.label10 = new System.Windows.Forms.Label();
            this.FreqNum3 = new System.Windows.Forms.NumericUpDown();
            this.BoxPhatStereoSPDIF = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.GainSeec4 = new System.Windows.Forms.TrackBar();
            this.label12 = new System.Windows.Forms.Label();
            this.FreqNum4 = new System.Windows.Forms.NumericUpDown();
            this.BoxPhatStereoMIC = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.GainSeec5 = new System.Windows.Forms.TrackBar();
            this.label14 = new System.Windows.Forms.Label();
            this.FreqNum5 = new System.Windows.Forms.NumericUpDown();
            this.BoxLoudnessUSB = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.LevelLP0 = new System.Windows.Forms.TrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.LevelHP0 = new System.Windows.Forms.TrackBar();
            this.label15 = new System.Windows.Forms.Label();
            this.FreqLP0 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.FreqHP0 = new System.Windows.Forms.NumericUpDown();
            this.BoxLoudnessBLUETOOTH = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.LevelLP1 = new System.Windows.Forms.TrackBar();
            this.label20 = new System.Windows.Forms.Label();
            this.LevelHP1 = new System.Windows.Forms.TrackBar();
            this.label21 = new System.Windows.Forms.Label();
            this.FreqLP1 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.FreqHP1 = new System.Windows.Forms.NumericUpDown();
            this.BoxLoudnessAUX = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.LevelLP2 = new System.Windows.Forms.TrackBar();
            this.label26 = new System.Windows.Forms.Label();
            this.LevelHP2 = new System.Windows.Forms.TrackBar();
            this.label27 = new System.Windows.Forms.Label();
            this.FreqLP2 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.FreqHP2 = new System.Windows.Forms.NumericUpDown();
            this.BoxLoudnessRADIO = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.LevelLP3 = new System.Windows.Forms.TrackBar();
            this.label32 = new System.Windows.Forms.Label();
            this.LevelHP3 = new System.Windows.Forms.TrackBar();
            this.label33 = new System.Windows.Forms.Label();
            this.FreqLP3 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.FreqHP3 = new System.Windows.Forms.NumericUpDown();
            this.BoxLoudnessSPDIF = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.LevelLP4 = new System.Windows.Forms.TrackBar();
            this.label38 = new System.Windows.Forms.Label();
            this.LevelHP4 = new System.Windows.Forms.TrackBar();
            this.label39 = new System.Windows.Forms.Label();
            this.FreqLP4 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.FreqHP4 = new System.Windows.Forms.NumericUpDown();
            this.LoudnesOn = new System.Windows.Forms.CheckBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.OnOff0 = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.bgain0 = new System.Windows.Forms.Label();
            this.BassGain0 = new System.Windows.Forms.TrackBar();
            this.label68 = new System.Windows.Forms.Label();
            this.inesive0 = new System.Windows.Forms.Label();
            this.BassSeec0 = new System.Windows.Forms.TrackBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.OnOff1 = new System.Windows.Forms.CheckBox();
            this.label43 = new System.Windows.Forms.Label();
            this.bgain1 = new System.Windows.Forms.Label();
            this.BassGain1 = new System.Windows.Forms.TrackBar();
            this.label44 = new System.Windows.Forms.Label();
            this.inesive1 = new System.Windows.Forms.Label();
            this.BassSeec1 = new System.Windows.Forms.TrackBar();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.OnOff2 = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.bgain2 = new System.Windows.Forms.Label();
            this.BassGain2 = new System.Windows.Forms.TrackBar();
            this.label49 = new System.Windows.Forms.Label();
            this.inesive2 = new System.Windows.Forms.Label();
            this.BassSeec2 = new System.Windows.Forms.TrackBar();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.OnOff3 = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.bgain3 = new System.Windows.Forms.Label();
            this.BassGain3 = new System.Windows.Forms.TrackBar();
            this.label54 = new System.Windows.Forms.Label();
            this.inesive3 = new System.Windows.Forms.Label();
            this.BassSeec3 = new System.Windows.Forms.TrackBar();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.OnOff4 = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.bgain4 = new System.Windows.Forms.Label();
            this.BassGain4 = new System.Windows.Forms.TrackBar();
            this.label59 = new System.Windows.Forms.Label();
            this.inesive4 = new System.Windows.Forms.Label();
            this.BassSeec4 = new System.Windows.Forms.TrackBar();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.ValueWideUsb = new System.Windows.Forms.Label();
            this.WideSeec0 = new System.Windows.Forms.TrackBar();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.label76 = new System.Windows.Forms.Label();
            this.ValueWideBluetooth = new System.Windows.Forms.Label();
            this.WideSeec1 = new System.Windows.Forms.TrackBar();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.label78 = new System.Windows.Forms.Label();
            this.ValueWideAux = new System.Windows.Forms.Label();
            this.WideSeec2 = new System.Windows.Forms.TrackBar();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.label74 = new System.Windows.Forms.Label();
            this.ValueWideRadio = new System.Windows.Forms.Label();
            this.WideSeec3 = new System.Windows.Forms.TrackBar();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.label65 = new System.Windows.Forms.Label();
            this.ValueWideSpdif = new System.Windows.Forms.Label();
            this.WideSeec4 = new System.Windows.Forms.TrackBar();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.ValueWideMic = new System.Windows.Forms.Label();
            this.WideSeec5 = new System.Windows.Forms.TrackBar();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.BoxPhatStereoUSB.SuspendLayout();
            this.BoxPhatStereoBluetooth.SuspendLayout();
            this.BoxPhatStereoAux.SuspendLayout();
            this.BoxPhatStereoRadio.SuspendLayout();
            this.BoxPhatStereoSPDIF.SuspendLayout();
            this.BoxPhatStereoMIC.SuspendLayout();
            this.BoxLoudnessUSB.SuspendLayout();
            this.BoxLoudnessBLUETOOTH.SuspendLayout();
            this.BoxLoudnessAUX.SuspendLayout();
            this.BoxLoudnessRADIO.SuspendLayout();
            this.BoxLoudnessSPDIF.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec5)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(890, 417);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.BoxPhatStereoUSB);
            this.tabPage1.Controls.Add(this.BoxPhatStereoBluetooth);
            this.tabPage1.Controls.Add(this.BoxPhatStereoAux);
            this.tabPage1.Controls.Add(this.BoxPhatStereoRadio);
            this.tabPage1.Controls.Add(this.BoxPhatStereoSPDIF);
            this.tabPage1.Controls.Add(this.BoxPhatStereoMIC);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(882, 391);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Виртуализатор АС";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.BoxLoudnessUSB);
            this.tabPage2.Controls.Add(this.BoxLoudnessBLUETOOTH);
            this.tabPage2.Controls.Add(this.BoxLoudnessAUX);
            this.tabPage2.Controls.Add(this.BoxLoudnessRADIO);
            this.tabPage2.Controls.Add(this.BoxLoudnessSPDIF);
            this.tabPage2.Controls.Add(this.LoudnesOn);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(882, 391);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Тонкомпенсация";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox32);
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox18);
            this.tabPage3.Controls.Add(this.groupBox28);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(882, 391);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Супер бас";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox38);
            this.tabPage4.Controls.Add(this.groupBox40);
            this.tabPage4.Controls.Add(this.groupBox41);
            this.tabPage4.Controls.Add(this.groupBox39);
            this.tabPage4.Controls.Add(this.groupBox37);
            this.tabPage4.Controls.Add(this.groupBox36);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(882, 391);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Широкая стереобаза";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // BoxPhatStereoUSB
            // 
            this.BoxPhatStereoUSB.Controls.Add(this.GainSeec0);
            this.BoxPhatStereoUSB.Controls.Add(this.FreqNum0);
            this.BoxPhatStereoUSB.Controls.Add(this.label3);
            this.BoxPhatStereoUSB.Controls.Add(this.label4);
            this.BoxPhatStereoUSB.Location = new System.Drawing.Point(6, 6);
            this.BoxPhatStereoUSB.Name = "BoxPhatStereoUSB";
            this.BoxPhatStereoUSB.Size = new System.Drawing.Size(290, 150);
            this.BoxPhatStereoUSB.TabIndex = 0;
            this.BoxPhatStereoUSB.TabStop = false;
            this.BoxPhatStereoUSB.Text = "USB";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Усиление";
            // 
            // GainSeec0
            // 
            this.GainSeec0.Location = new System.Drawing.Point(10, 38);
            this.GainSeec0.Maximum = 20;
            this.GainSeec0.Name = "GainSeec0";
            this.GainSeec0.Size = new System.Drawing.Size(270, 45);
            this.GainSeec0.TabIndex = 1;
            this.GainSeec0.TickFrequency = 2;
            this.GainSeec0.Value = 10;
            this.GainSeec0.ValueChanged += new System.EventHandler(this.SetEffectSeec);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Частота, Гц";
            // 
            // FreqNum0
            // 
            this.FreqNum0.Increment = new decimal(new int[] {10,0,0,0});
            this.FreqNum0.Location = new System.Drawing.Point(100, 98);
            this.FreqNum0.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqNum0.Minimum = new decimal(new int[] {20,0,0,0});
            this.FreqNum0.Name = "FreqNum0";
            this.FreqNum0.Size = new System.Drawing.Size(80, 20);
            this.FreqNum0.TabIndex = 3;
            this.FreqNum0.Value = new decimal(new int[] {1500,0,0,0});
            this.FreqNum0.ValueChanged += new System.EventHandler(this.SetEffectNum);
            // 
            // BoxPhatStereoBluetooth
            // 
            this.BoxPhatStereoBluetooth.Controls.Add(this.GainSeec1);
            this.BoxPhatStereoBluetooth.Controls.Add(this.FreqNum1);
            this.BoxPhatStereoBluetooth.Controls.Add(this.label5);
            this.BoxPhatStereoBluetooth.Controls.Add(this.label6);
            this.BoxPhatStereoBluetooth.Location = new System.Drawing.Point(302, 6);
            this.BoxPhatStereoBluetooth.Name = "BoxPhatStereoBluetooth";
            this.BoxPhatStereoBluetooth.Size = new System.Drawing.Size(290, 150);
            this.BoxPhatStereoBluetooth.TabIndex = 1;
            this.BoxPhatStereoBluetooth.TabStop = false;
            this.BoxPhatStereoBluetooth.Text = "Bluetooth";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Усиление";
            // 
            // GainSeec1
            // 
            this.GainSeec1.Location = new System.Drawing.Point(10, 38);
            this.GainSeec1.Maximum = 20;
            this.GainSeec1.Name = "GainSeec1";
            this.GainSeec1.Size = new System.Drawing.Size(270, 45);
            this.GainSeec1.TabIndex = 1;
            this.GainSeec1.TickFrequency = 2;
            this.GainSeec1.Value = 10;
            this.GainSeec1.ValueChanged += new System.EventHandler(this.SetEffectSeec);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Частота, Гц";
            // 
            // FreqNum1
            // 
            this.FreqNum1.Increment = new decimal(new int[] {10,0,0,0});
            this.FreqNum1.Location = new System.Drawing.Point(100, 98);
            this.FreqNum1.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqNum1.Minimum = new decimal(new int[] {20,0,0,0});
            this.FreqNum1.Name = "FreqNum1";
            this.FreqNum1.Size = new System.Drawing.Size(80, 20);
            this.FreqNum1.TabIndex = 3;
            this.FreqNum1.Value = new decimal(new int[] {1500,0,0,0});
            this.FreqNum1.ValueChanged += new System.EventHandler(this.SetEffectNum);
            // 
            // BoxPhatStereoAux
            // 
            this.BoxPhatStereoAux.Controls.Add(this.GainSeec2);
            this.BoxPhatStereoAux.Controls.Add(this.FreqNum2);
            this.BoxPhatStereoAux.Controls.Add(this.label7);
            this.BoxPhatStereoAux.Controls.Add(this.label8);
            this.BoxPhatStereoAux.Location = new System.Drawing.Point(598, 6);
            this.BoxPhatStereoAux.Name = "BoxPhatStereoAux";
            this.BoxPhatStereoAux.Size = new System.Drawing.Size(290, 150);
            this.BoxPhatStereoAux.TabIndex = 2;
            this.BoxPhatStereoAux.TabStop = false;
            this.BoxPhatStereoAux.Text = "AUX";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Усиление";
            // 
            // GainSeec2
            // 
            this.GainSeec2.Location = new System.Drawing.Point(10, 38);
            this.GainSeec2.Maximum = 20;
            this.GainSeec2.Name = "GainSeec2";
            this.GainSeec2.Size = new System.Drawing.Size(270, 45);
            this.GainSeec2.TabIndex = 1;
            this.GainSeec2.TickFrequency = 2;
            this.GainSeec2.Value = 10;
            this.GainSeec2.ValueChanged += new System.EventHandler(this.SetEffectSeec);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Частота, Гц";
            // 
            // FreqNum2
            // 
            this.FreqNum2.Increment = new decimal(new int[] {10,0,0,0});
            this.FreqNum2.Location = new System.Drawing.Point(100, 98);
            this.FreqNum2.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqNum2.Minimum = new decimal(new int[] {20,0,0,0});
            this.FreqNum2.Name = "FreqNum2";
            this.FreqNum2.Size = new System.Drawing.Size(80, 20);
            this.FreqNum2.TabIndex = 3;
            this.FreqNum2.Value = new decimal(new int[] {1500,0,0,0});
            this.FreqNum2.ValueChanged += new System.EventHandler(this.SetEffectNum);
            // 
            // BoxPhatStereoRadio
            // 
            this.BoxPhatStereoRadio.Controls.Add(this.GainSeec3);
            this.BoxPhatStereoRadio.Controls.Add(this.FreqNum3);
            this.BoxPhatStereoRadio.Controls.Add(this.label9);
            this.BoxPhatStereoRadio.Controls.Add(this.label10);
            this.BoxPhatStereoRadio.Location = new System.Drawing.Point(6, 162);
            this.BoxPhatStereoRadio.Name = "BoxPhatStereoRadio";
            this.BoxPhatStereoRadio.Size = new System.Drawing.Size(290, 150);
            this.BoxPhatStereoRadio.TabIndex = 3;
            this.BoxPhatStereoRadio.TabStop = false;
            this.BoxPhatStereoRadio.Text = "Радио";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Усиление";
            // 
            // GainSeec3
            // 
            this.GainSeec3.Location = new System.Drawing.Point(10, 38);
            this.GainSeec3.Maximum = 20;
            this.GainSeec3.Name = "GainSeec3";
            this.GainSeec3.Size = new System.Drawing.Size(270, 45);
            this.GainSeec3.TabIndex = 1;
            this.GainSeec3.TickFrequency = 2;
            this.GainSeec3.Value = 10;
            this.GainSeec3.ValueChanged += new System.EventHandler(this.SetEffectSeec);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Частота, Гц";
            // 
            // FreqNum3
            // 
            this.FreqNum3.Increment = new decimal(new int[] {10,0,0,0});
            this.FreqNum3.Location = new System.Drawing.Point(100, 98);
            this.FreqNum3.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqNum3.Minimum = new decimal(new int[] {20,0,0,0});
            this.FreqNum3.Name = "FreqNum3";
            this.FreqNum3.Size = new System.Drawing.Size(80, 20);
            this.FreqNum3.TabIndex = 3;
            this.FreqNum3.Value = new decimal(new int[] {1500,0,0,0});
            this.FreqNum3.ValueChanged += new System.EventHandler(this.SetEffectNum);
            // 
            // BoxPhatStereoSPDIF
            // 
            this.BoxPhatStereoSPDIF.Controls.Add(this.GainSeec4);
            this.BoxPhatStereoSPDIF.Controls.Add(this.FreqNum4);
            this.BoxPhatStereoSPDIF.Controls.Add(this.label11);
            this.BoxPhatStereoSPDIF.Controls.Add(this.label12);
            this.BoxPhatStereoSPDIF.Location = new System.Drawing.Point(302, 162);
            this.BoxPhatStereoSPDIF.Name = "BoxPhatStereoSPDIF";
            this.BoxPhatStereoSPDIF.Size = new System.Drawing.Size(290, 150);
            this.BoxPhatStereoSPDIF.TabIndex = 4;
            this.BoxPhatStereoSPDIF.TabStop = false;
            this.BoxPhatStereoSPDIF.Text = "SPDIF";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Усиление";
            // 
            // GainSeec4
            // 
            this.GainSeec4.Location = new System.Drawing.Point(10, 38);
            this.GainSeec4.Maximum = 20;
            this.GainSeec4.Name = "GainSeec4";
            this.GainSeec4.Size = new System.Drawing.Size(270, 45);
            this.GainSeec4.TabIndex = 1;
            this.GainSeec4.TickFrequency = 2;
            this.GainSeec4.Value = 10;
            this.GainSeec4.ValueChanged += new System.EventHandler(this.SetEffectSeec);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Частота, Гц";
            // 
            // FreqNum4
            // 
            this.FreqNum4.Increment = new decimal(new int[] {10,0,0,0});
            this.FreqNum4.Location = new System.Drawing.Point(100, 98);
            this.FreqNum4.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqNum4.Minimum = new decimal(new int[] {20,0,0,0});
            this.FreqNum4.Name = "FreqNum4";
            this.FreqNum4.Size = new System.Drawing.Size(80, 20);
            this.FreqNum4.TabIndex = 3;
            this.FreqNum4.Value = new decimal(new int[] {1500,0,0,0});
            this.FreqNum4.ValueChanged += new System.EventHandler(this.SetEffectNum);
            // 
            // BoxPhatStereoMIC
            // 
            this.BoxPhatStereoMIC.Controls.Add(this.GainSeec5);
            this.BoxPhatStereoMIC.Controls.Add(this.FreqNum5);
            this.BoxPhatStereoMIC.Controls.Add(this.label13);
            this.BoxPhatStereoMIC.Controls.Add(this.label14);
            this.BoxPhatStereoMIC.Location = new System.Drawing.Point(598, 162);
            this.BoxPhatStereoMIC.Name = "BoxPhatStereoMIC";
            this.BoxPhatStereoMIC.Size = new System.Drawing.Size(290, 150);
            this.BoxPhatStereoMIC.TabIndex = 5;
            this.BoxPhatStereoMIC.TabStop = false;
            this.BoxPhatStereoMIC.Text = "Микрофон";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Усиление";
            // 
            // GainSeec5
            // 
            this.GainSeec5.Location = new System.Drawing.Point(10, 38);
            this.GainSeec5.Maximum = 20;
            this.GainSeec5.Name = "GainSeec5";
            this.GainSeec5.Size = new System.Drawing.Size(270, 45);
            this.GainSeec5.TabIndex = 1;
            this.GainSeec5.TickFrequency = 2;
            this.GainSeec5.Value = 10;
            this.GainSeec5.ValueChanged += new System.EventHandler(this.SetEffectSeec);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 100);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "Частота, Гц";
            // 
            // FreqNum5
            // 
            this.FreqNum5.Increment = new decimal(new int[] {10,0,0,0});
            this.FreqNum5.Location = new System.Drawing.Point(100, 98);
            this.FreqNum5.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqNum5.Minimum = new decimal(new int[] {20,0,0,0});
            this.FreqNum5.Name = "FreqNum5";
            this.FreqNum5.Size = new System.Drawing.Size(80, 20);
            this.FreqNum5.TabIndex = 3;
            this.FreqNum5.Value = new decimal(new int[] {1500,0,0,0});
            this.FreqNum5.ValueChanged += new System.EventHandler(this.SetEffectNum);
            // 
            // BoxLoudnessUSB
            // 
            this.BoxLoudnessUSB.Controls.Add(this.LevelLP0);
            this.BoxLoudnessUSB.Controls.Add(this.LevelHP0);
            this.BoxLoudnessUSB.Controls.Add(this.FreqLP0);
            this.BoxLoudnessUSB.Controls.Add(this.FreqHP0);
            this.BoxLoudnessUSB.Controls.Add(this.label1);
            this.BoxLoudnessUSB.Controls.Add(this.label2);
            this.BoxLoudnessUSB.Controls.Add(this.label15);
            this.BoxLoudnessUSB.Controls.Add(this.label16);
            this.BoxLoudnessUSB.Location = new System.Drawing.Point(6, 6);
            this.BoxLoudnessUSB.Name = "BoxLoudnessUSB";
            this.BoxLoudnessUSB.Size = new System.Drawing.Size(290, 185);
            this.BoxLoudnessUSB.TabIndex = 0;
            this.BoxLoudnessUSB.TabStop = false;
            this.BoxLoudnessUSB.Text = "USB";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Уровень НЧ";
            // 
            // LevelLP0
            // 
            this.LevelLP0.Location = new System.Drawing.Point(10, 36);
            this.LevelLP0.Maximum = 100;
            this.LevelLP0.Name = "LevelLP0";
            this.LevelLP0.Size = new System.Drawing.Size(270, 45);
            this.LevelLP0.TabIndex = 1;
            this.LevelLP0.TickFrequency = 10;
            this.LevelLP0.Value = 50;
            this.LevelLP0.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Уровень ВЧ";
            // 
            // LevelHP0
            // 
            this.LevelHP0.Location = new System.Drawing.Point(10, 96);
            this.LevelHP0.Maximum = 100;
            this.LevelHP0.Name = "LevelHP0";
            this.LevelHP0.Size = new System.Drawing.Size(270, 45);
            this.LevelHP0.TabIndex = 3;
            this.LevelHP0.TickFrequency = 10;
            this.LevelHP0.Value = 50;
            this.LevelHP0.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 152);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "НЧ, Гц";
            // 
            // FreqLP0
            // 
            this.FreqLP0.Increment = new decimal(new int[] {1,0,0,0});
            this.FreqLP0.Location = new System.Drawing.Point(60, 150);
            this.FreqLP0.Maximum = new decimal(new int[] {1000,0,0,0});
            this.FreqLP0.Minimum = new decimal(new int[] {10,0,0,0});
            this.FreqLP0.Name = "FreqLP0";
            this.FreqLP0.Size = new System.Drawing.Size(70, 20);
            this.FreqLP0.TabIndex = 5;
            this.FreqLP0.Value = new decimal(new int[] {15,0,0,0});
            this.FreqLP0.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(140, 152);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "ВЧ, Гц";
            // 
            // FreqHP0
            // 
            this.FreqHP0.Increment = new decimal(new int[] {100,0,0,0});
            this.FreqHP0.Location = new System.Drawing.Point(185, 150);
            this.FreqHP0.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqHP0.Minimum = new decimal(new int[] {1000,0,0,0});
            this.FreqHP0.Name = "FreqHP0";
            this.FreqHP0.Size = new System.Drawing.Size(80, 20);
            this.FreqHP0.TabIndex = 7;
            this.FreqHP0.Value = new decimal(new int[] {14000,0,0,0});
            this.FreqHP0.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // BoxLoudnessBLUETOOTH
            // 
            this.BoxLoudnessBLUETOOTH.Controls.Add(this.LevelLP1);
            this.BoxLoudnessBLUETOOTH.Controls.Add(this.LevelHP1);
            this.BoxLoudnessBLUETOOTH.Controls.Add(this.FreqLP1);
            this.BoxLoudnessBLUETOOTH.Controls.Add(this.FreqHP1);
            this.BoxLoudnessBLUETOOTH.Controls.Add(this.label18);
            this.BoxLoudnessBLUETOOTH.Controls.Add(this.label20);
            this.BoxLoudnessBLUETOOTH.Controls.Add(this.label21);
            this.BoxLoudnessBLUETOOTH.Controls.Add(this.label22);
            this.BoxLoudnessBLUETOOTH.Location = new System.Drawing.Point(302, 6);
            this.BoxLoudnessBLUETOOTH.Name = "BoxLoudnessBLUETOOTH";
            this.BoxLoudnessBLUETOOTH.Size = new System.Drawing.Size(290, 185);
            this.BoxLoudnessBLUETOOTH.TabIndex = 1;
            this.BoxLoudnessBLUETOOTH.TabStop = false;
            this.BoxLoudnessBLUETOOTH.Text = "Bluetooth";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Уровень НЧ";
            // 
            // LevelLP1
            // 
            this.LevelLP1.Location = new System.Drawing.Point(10, 36);
            this.LevelLP1.Maximum = 100;
            this.LevelLP1.Name = "LevelLP1";
            this.LevelLP1.Size = new System.Drawing.Size(270, 45);
            this.LevelLP1.TabIndex = 1;
            this.LevelLP1.TickFrequency = 10;
            this.LevelLP1.Value = 50;
            this.LevelLP1.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 80);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Уровень ВЧ";
            // 
            // LevelHP1
            // 
            this.LevelHP1.Location = new System.Drawing.Point(10, 96);
            this.LevelHP1.Maximum = 100;
            this.LevelHP1.Name = "LevelHP1";
            this.LevelHP1.Size = new System.Drawing.Size(270, 45);
            this.LevelHP1.TabIndex = 3;
            this.LevelHP1.TickFrequency = 10;
            this.LevelHP1.Value = 50;
            this.LevelHP1.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 152);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "НЧ, Гц";
            // 
            // FreqLP1
            // 
            this.FreqLP1.Increment = new decimal(new int[] {1,0,0,0});
            this.FreqLP1.Location = new System.Drawing.Point(60, 150);
            this.FreqLP1.Maximum = new decimal(new int[] {1000,0,0,0});
            this.FreqLP1.Minimum = new decimal(new int[] {10,0,0,0});
            this.FreqLP1.Name = "FreqLP1";
            this.FreqLP1.Size = new System.Drawing.Size(70, 20);
            this.FreqLP1.TabIndex = 5;
            this.FreqLP1.Value = new decimal(new int[] {15,0,0,0});
            this.FreqLP1.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(140, 152);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 6;
            this.label22.Text = "ВЧ, Гц";
            // 
            // FreqHP1
            // 
            this.FreqHP1.Increment = new decimal(new int[] {100,0,0,0});
            this.FreqHP1.Location = new System.Drawing.Point(185, 150);
            this.FreqHP1.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqHP1.Minimum = new decimal(new int[] {1000,0,0,0});
            this.FreqHP1.Name = "FreqHP1";
            this.FreqHP1.Size = new System.Drawing.Size(80, 20);
            this.FreqHP1.TabIndex = 7;
            this.FreqHP1.Value = new decimal(new int[] {14000,0,0,0});
            this.FreqHP1.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // BoxLoudnessAUX
            // 
            this.BoxLoudnessAUX.Controls.Add(this.LevelLP2);
            this.BoxLoudnessAUX.Controls.Add(this.LevelHP2);
            this.BoxLoudnessAUX.Controls.Add(this.FreqLP2);
            this.BoxLoudnessAUX.Controls.Add(this.FreqHP2);
            this.BoxLoudnessAUX.Controls.Add(this.label25);
            this.BoxLoudnessAUX.Controls.Add(this.label26);
            this.BoxLoudnessAUX.Controls.Add(this.label27);
            this.BoxLoudnessAUX.Controls.Add(this.label28);
            this.BoxLoudnessAUX.Location = new System.Drawing.Point(598, 6);
            this.BoxLoudnessAUX.Name = "BoxLoudnessAUX";
            this.BoxLoudnessAUX.Size = new System.Drawing.Size(290, 185);
            this.BoxLoudnessAUX.TabIndex = 2;
            this.BoxLoudnessAUX.TabStop = false;
            this.BoxLoudnessAUX.Text = "AUX";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Уровень НЧ";
            // 
            // LevelLP2
            // 
            this.LevelLP2.Location = new System.Drawing.Point(10, 36);
            this.LevelLP2.Maximum = 100;
            this.LevelLP2.Name = "LevelLP2";
            this.LevelLP2.Size = new System.Drawing.Size(270, 45);
            this.LevelLP2.TabIndex = 1;
            this.LevelLP2.TickFrequency = 10;
            this.LevelLP2.Value = 50;
            this.LevelLP2.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 80);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Уровень ВЧ";
            // 
            // LevelHP2
            // 
            this.LevelHP2.Location = new System.Drawing.Point(10, 96);
            this.LevelHP2.Maximum = 100;
            this.LevelHP2.Name = "LevelHP2";
            this.LevelHP2.Size = new System.Drawing.Size(270, 45);
            this.LevelHP2.TabIndex = 3;
            this.LevelHP2.TickFrequency = 10;
            this.LevelHP2.Value = 50;
            this.LevelHP2.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 152);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 13);
            this.label27.TabIndex = 4;
            this.label27.Text = "НЧ, Гц";
            // 
            // FreqLP2
            // 
            this.FreqLP2.Increment = new decimal(new int[] {1,0,0,0});
            this.FreqLP2.Location = new System.Drawing.Point(60, 150);
            this.FreqLP2.Maximum = new decimal(new int[] {1000,0,0,0});
            this.FreqLP2.Minimum = new decimal(new int[] {10,0,0,0});
            this.FreqLP2.Name = "FreqLP2";
            this.FreqLP2.Size = new System.Drawing.Size(70, 20);
            this.FreqLP2.TabIndex = 5;
            this.FreqLP2.Value = new decimal(new int[] {15,0,0,0});
            this.FreqLP2.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(140, 152);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 13);
            this.label28.TabIndex = 6;
            this.label28.Text = "ВЧ, Гц";
            // 
            // FreqHP2
            // 
            this.FreqHP2.Increment = new decimal(new int[] {100,0,0,0});
            this.FreqHP2.Location = new System.Drawing.Point(185, 150);
            this.FreqHP2.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqHP2.Minimum = new decimal(new int[] {1000,0,0,0});
            this.FreqHP2.Name = "FreqHP2";
            this.FreqHP2.Size = new System.Drawing.Size(80, 20);
            this.FreqHP2.TabIndex = 7;
            this.FreqHP2.Value = new decimal(new int[] {14000,0,0,0});
            this.FreqHP2.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // BoxLoudnessRADIO
            // 
            this.BoxLoudnessRADIO.Controls.Add(this.LevelLP3);
            this.BoxLoudnessRADIO.Controls.Add(this.LevelHP3);
            this.BoxLoudnessRADIO.Controls.Add(this.FreqLP3);
            this.BoxLoudnessRADIO.Controls.Add(this.FreqHP3);
            this.BoxLoudnessRADIO.Controls.Add(this.label31);
            this.BoxLoudnessRADIO.Controls.Add(this.label32);
            this.BoxLoudnessRADIO.Controls.Add(this.label33);
            this.BoxLoudnessRADIO.Controls.Add(this.label34);
            this.BoxLoudnessRADIO.Location = new System.Drawing.Point(6, 197);
            this.BoxLoudnessRADIO.Name = "BoxLoudnessRADIO";
            this.BoxLoudnessRADIO.Size = new System.Drawing.Size(290, 185);
            this.BoxLoudnessRADIO.TabIndex = 3;
            this.BoxLoudnessRADIO.TabStop = false;
            this.BoxLoudnessRADIO.Text = "Радио";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(60, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Уровень НЧ";
            // 
            // LevelLP3
            // 
            this.LevelLP3.Location = new System.Drawing.Point(10, 36);
            this.LevelLP3.Maximum = 100;
            this.LevelLP3.Name = "LevelLP3";
            this.LevelLP3.Size = new System.Drawing.Size(270, 45);
            this.LevelLP3.TabIndex = 1;
            this.LevelLP3.TickFrequency = 10;
            this.LevelLP3.Value = 50;
            this.LevelLP3.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 80);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 13);
            this.label32.TabIndex = 2;
            this.label32.Text = "Уровень ВЧ";
            // 
            // LevelHP3
            // 
            this.LevelHP3.Location = new System.Drawing.Point(10, 96);
            this.LevelHP3.Maximum = 100;
            this.LevelHP3.Name = "LevelHP3";
            this.LevelHP3.Size = new System.Drawing.Size(270, 45);
            this.LevelHP3.TabIndex = 3;
            this.LevelHP3.TickFrequency = 10;
            this.LevelHP3.Value = 50;
            this.LevelHP3.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 152);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 13);
            this.label33.TabIndex = 4;
            this.label33.Text = "НЧ, Гц";
            // 
            // FreqLP3
            // 
            this.FreqLP3.Increment = new decimal(new int[] {1,0,0,0});
            this.FreqLP3.Location = new System.Drawing.Point(60, 150);
            this.FreqLP3.Maximum = new decimal(new int[] {1000,0,0,0});
            this.FreqLP3.Minimum = new decimal(new int[] {10,0,0,0});
            this.FreqLP3.Name = "FreqLP3";
            this.FreqLP3.Size = new System.Drawing.Size(70, 20);
            this.FreqLP3.TabIndex = 5;
            this.FreqLP3.Value = new decimal(new int[] {15,0,0,0});
            this.FreqLP3.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(140, 152);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 13);
            this.label34.TabIndex = 6;
            this.label34.Text = "ВЧ, Гц";
            // 
            // FreqHP3
            // 
            this.FreqHP3.Increment = new decimal(new int[] {100,0,0,0});
            this.FreqHP3.Location = new System.Drawing.Point(185, 150);
            this.FreqHP3.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqHP3.Minimum = new decimal(new int[] {1000,0,0,0});
            this.FreqHP3.Name = "FreqHP3";
            this.FreqHP3.Size = new System.Drawing.Size(80, 20);
            this.FreqHP3.TabIndex = 7;
            this.FreqHP3.Value = new decimal(new int[] {14000,0,0,0});
            this.FreqHP3.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // BoxLoudnessSPDIF
            // 
            this.BoxLoudnessSPDIF.Controls.Add(this.LevelLP4);
            this.BoxLoudnessSPDIF.Controls.Add(this.LevelHP4);
            this.BoxLoudnessSPDIF.Controls.Add(this.FreqLP4);
            this.BoxLoudnessSPDIF.Controls.Add(this.FreqHP4);
            this.BoxLoudnessSPDIF.Controls.Add(this.label37);
            this.BoxLoudnessSPDIF.Controls.Add(this.label38);
            this.BoxLoudnessSPDIF.Controls.Add(this.label39);
            this.BoxLoudnessSPDIF.Controls.Add(this.label40);
            this.BoxLoudnessSPDIF.Location = new System.Drawing.Point(302, 197);
            this.BoxLoudnessSPDIF.Name = "BoxLoudnessSPDIF";
            this.BoxLoudnessSPDIF.Size = new System.Drawing.Size(290, 185);
            this.BoxLoudnessSPDIF.TabIndex = 4;
            this.BoxLoudnessSPDIF.TabStop = false;
            this.BoxLoudnessSPDIF.Text = "SPDIF";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 20);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(60, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "Уровень НЧ";
            // 
            // LevelLP4
            // 
            this.LevelLP4.Location = new System.Drawing.Point(10, 36);
            this.LevelLP4.Maximum = 100;
            this.LevelLP4.Name = "LevelLP4";
            this.LevelLP4.Size = new System.Drawing.Size(270, 45);
            this.LevelLP4.TabIndex = 1;
            this.LevelLP4.TickFrequency = 10;
            this.LevelLP4.Value = 50;
            this.LevelLP4.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 80);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(60, 13);
            this.label38.TabIndex = 2;
            this.label38.Text = "Уровень ВЧ";
            // 
            // LevelHP4
            // 
            this.LevelHP4.Location = new System.Drawing.Point(10, 96);
            this.LevelHP4.Maximum = 100;
            this.LevelHP4.Name = "LevelHP4";
            this.LevelHP4.Size = new System.Drawing.Size(270, 45);
            this.LevelHP4.TabIndex = 3;
            this.LevelHP4.TickFrequency = 10;
            this.LevelHP4.Value = 50;
            this.LevelHP4.ValueChanged += new System.EventHandler(this.SendLoudnessSeec);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 152);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(60, 13);
            this.label39.TabIndex = 4;
            this.label39.Text = "НЧ, Гц";
            // 
            // FreqLP4
            // 
            this.FreqLP4.Increment = new decimal(new int[] {1,0,0,0});
            this.FreqLP4.Location = new System.Drawing.Point(60, 150);
            this.FreqLP4.Maximum = new decimal(new int[] {1000,0,0,0});
            this.FreqLP4.Minimum = new decimal(new int[] {10,0,0,0});
            this.FreqLP4.Name = "FreqLP4";
            this.FreqLP4.Size = new System.Drawing.Size(70, 20);
            this.FreqLP4.TabIndex = 5;
            this.FreqLP4.Value = new decimal(new int[] {15,0,0,0});
            this.FreqLP4.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(140, 152);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 13);
            this.label40.TabIndex = 6;
            this.label40.Text = "ВЧ, Гц";
            // 
            // FreqHP4
            // 
            this.FreqHP4.Increment = new decimal(new int[] {100,0,0,0});
            this.FreqHP4.Location = new System.Drawing.Point(185, 150);
            this.FreqHP4.Maximum = new decimal(new int[] {20000,0,0,0});
            this.FreqHP4.Minimum = new decimal(new int[] {1000,0,0,0});
            this.FreqHP4.Name = "FreqHP4";
            this.FreqHP4.Size = new System.Drawing.Size(80, 20);
            this.FreqHP4.TabIndex = 7;
            this.FreqHP4.Value = new decimal(new int[] {14000,0,0,0});
            this.FreqHP4.ValueChanged += new System.EventHandler(this.SendLoudnessNum);
            // 
            // LoudnesOn
            // 
            this.LoudnesOn.AutoSize = true;
            this.LoudnesOn.Location = new System.Drawing.Point(604, 203);
            this.LoudnesOn.Name = "LoudnesOn";
            this.LoudnesOn.Size = new System.Drawing.Size(160, 17);
            this.LoudnesOn.TabIndex = 5;
            this.LoudnesOn.Text = "Тонкомпенсация включена";
            this.LoudnesOn.UseVisualStyleBackColor = true;
            this.LoudnesOn.Click += new System.EventHandler(this.OnOffLoudness);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.OnOff0);
            this.groupBox32.Controls.Add(this.label67);
            this.groupBox32.Controls.Add(this.bgain0);
            this.groupBox32.Controls.Add(this.BassGain0);
            this.groupBox32.Controls.Add(this.label68);
            this.groupBox32.Controls.Add(this.inesive0);
            this.groupBox32.Controls.Add(this.BassSeec0);
            this.groupBox32.Location = new System.Drawing.Point(6, 6);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(290, 180);
            this.groupBox32.TabIndex = 0;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "USB";
            // 
            // OnOff0
            // 
            this.OnOff0.AutoSize = true;
            this.OnOff0.Location = new System.Drawing.Point(10, 20);
            this.OnOff0.Name = "OnOff0";
            this.OnOff0.Size = new System.Drawing.Size(80, 17);
            this.OnOff0.TabIndex = 0;
            this.OnOff0.Text = "Включить";
            this.OnOff0.UseVisualStyleBackColor = true;
            this.OnOff0.Click += new System.EventHandler(this.SetSupperBassOnOff);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 46);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(60, 13);
            this.label67.TabIndex = 1;
            this.label67.Text = "Усиление";
            // 
            // bgain0
            // 
            this.bgain0.AutoSize = true;
            this.bgain0.Location = new System.Drawing.Point(250, 46);
            this.bgain0.Name = "bgain0";
            this.bgain0.Size = new System.Drawing.Size(60, 13);
            this.bgain0.TabIndex = 2;
            this.bgain0.Text = "12";
            // 
            // BassGain0
            // 
            this.BassGain0.Location = new System.Drawing.Point(10, 62);
            this.BassGain0.Maximum = 24;
            this.BassGain0.Name = "BassGain0";
            this.BassGain0.Size = new System.Drawing.Size(270, 45);
            this.BassGain0.TabIndex = 3;
            this.BassGain0.TickFrequency = 2;
            this.BassGain0.Value = 12;
            this.BassGain0.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 110);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(60, 13);
            this.label68.TabIndex = 4;
            this.label68.Text = "Интенсивность";
            // 
            // inesive0
            // 
            this.inesive0.AutoSize = true;
            this.inesive0.Location = new System.Drawing.Point(250, 110);
            this.inesive0.Name = "inesive0";
            this.inesive0.Size = new System.Drawing.Size(60, 13);
            this.inesive0.TabIndex = 5;
            this.inesive0.Text = "13";
            // 
            // BassSeec0
            // 
            this.BassSeec0.Location = new System.Drawing.Point(10, 126);
            this.BassSeec0.Maximum = 30;
            this.BassSeec0.Name = "BassSeec0";
            this.BassSeec0.Size = new System.Drawing.Size(270, 45);
            this.BassSeec0.TabIndex = 6;
            this.BassSeec0.TickFrequency = 2;
            this.BassSeec0.Value = 13;
            this.BassSeec0.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.OnOff1);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.bgain1);
            this.groupBox1.Controls.Add(this.BassGain1);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.inesive1);
            this.groupBox1.Controls.Add(this.BassSeec1);
            this.groupBox1.Location = new System.Drawing.Point(302, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(290, 180);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bluetooth";
            // 
            // OnOff1
            // 
            this.OnOff1.AutoSize = true;
            this.OnOff1.Location = new System.Drawing.Point(10, 20);
            this.OnOff1.Name = "OnOff1";
            this.OnOff1.Size = new System.Drawing.Size(80, 17);
            this.OnOff1.TabIndex = 0;
            this.OnOff1.Text = "Включить";
            this.OnOff1.UseVisualStyleBackColor = true;
            this.OnOff1.Click += new System.EventHandler(this.SetSupperBassOnOff);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 46);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(60, 13);
            this.label43.TabIndex = 1;
            this.label43.Text = "Усиление";
            // 
            // bgain1
            // 
            this.bgain1.AutoSize = true;
            this.bgain1.Location = new System.Drawing.Point(250, 46);
            this.bgain1.Name = "bgain1";
            this.bgain1.Size = new System.Drawing.Size(60, 13);
            this.bgain1.TabIndex = 2;
            this.bgain1.Text = "12";
            // 
            // BassGain1
            // 
            this.BassGain1.Location = new System.Drawing.Point(10, 62);
            this.BassGain1.Maximum = 24;
            this.BassGain1.Name = "BassGain1";
            this.BassGain1.Size = new System.Drawing.Size(270, 45);
            this.BassGain1.TabIndex = 3;
            this.BassGain1.TickFrequency = 2;
            this.BassGain1.Value = 12;
            this.BassGain1.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 110);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(60, 13);
            this.label44.TabIndex = 4;
            this.label44.Text = "Интенсивность";
            // 
            // inesive1
            // 
            this.inesive1.AutoSize = true;
            this.inesive1.Location = new System.Drawing.Point(250, 110);
            this.inesive1.Name = "inesive1";
            this.inesive1.Size = new System.Drawing.Size(60, 13);
            this.inesive1.TabIndex = 5;
            this.inesive1.Text = "13";
            // 
            // BassSeec1
            // 
            this.BassSeec1.Location = new System.Drawing.Point(10, 126);
            this.BassSeec1.Maximum = 30;
            this.BassSeec1.Name = "BassSeec1";
            this.BassSeec1.Size = new System.Drawing.Size(270, 45);
            this.BassSeec1.TabIndex = 6;
            this.BassSeec1.TickFrequency = 2;
            this.BassSeec1.Value = 13;
            this.BassSeec1.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.OnOff2);
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.bgain2);
            this.groupBox5.Controls.Add(this.BassGain2);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.inesive2);
            this.groupBox5.Controls.Add(this.BassSeec2);
            this.groupBox5.Location = new System.Drawing.Point(598, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(290, 180);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "AUX";
            // 
            // OnOff2
            // 
            this.OnOff2.AutoSize = true;
            this.OnOff2.Location = new System.Drawing.Point(10, 20);
            this.OnOff2.Name = "OnOff2";
            this.OnOff2.Size = new System.Drawing.Size(80, 17);
            this.OnOff2.TabIndex = 0;
            this.OnOff2.Text = "Включить";
            this.OnOff2.UseVisualStyleBackColor = true;
            this.OnOff2.Click += new System.EventHandler(this.SetSupperBassOnOff);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 46);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(60, 13);
            this.label48.TabIndex = 1;
            this.label48.Text = "Усиление";
            // 
            // bgain2
            // 
            this.bgain2.AutoSize = true;
            this.bgain2.Location = new System.Drawing.Point(250, 46);
            this.bgain2.Name = "bgain2";
            this.bgain2.Size = new System.Drawing.Size(60, 13);
            this.bgain2.TabIndex = 2;
            this.bgain2.Text = "12";
            // 
            // BassGain2
            // 
            this.BassGain2.Location = new System.Drawing.Point(10, 62);
            this.BassGain2.Maximum = 24;
            this.BassGain2.Name = "BassGain2";
            this.BassGain2.Size = new System.Drawing.Size(270, 45);
            this.BassGain2.TabIndex = 3;
            this.BassGain2.TickFrequency = 2;
            this.BassGain2.Value = 12;
            this.BassGain2.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 110);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(60, 13);
            this.label49.TabIndex = 4;
            this.label49.Text = "Интенсивность";
            // 
            // inesive2
            // 
            this.inesive2.AutoSize = true;
            this.inesive2.Location = new System.Drawing.Point(250, 110);
            this.inesive2.Name = "inesive2";
            this.inesive2.Size = new System.Drawing.Size(60, 13);
            this.inesive2.TabIndex = 5;
            this.inesive2.Text = "13";
            // 
            // BassSeec2
            // 
            this.BassSeec2.Location = new System.Drawing.Point(10, 126);
            this.BassSeec2.Maximum = 30;
            this.BassSeec2.Name = "BassSeec2";
            this.BassSeec2.Size = new System.Drawing.Size(270, 45);
            this.BassSeec2.TabIndex = 6;
            this.BassSeec2.TickFrequency = 2;
            this.BassSeec2.Value = 13;
            this.BassSeec2.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.OnOff3);
            this.groupBox18.Controls.Add(this.label53);
            this.groupBox18.Controls.Add(this.bgain3);
            this.groupBox18.Controls.Add(this.BassGain3);
            this.groupBox18.Controls.Add(this.label54);
            this.groupBox18.Controls.Add(this.inesive3);
            this.groupBox18.Controls.Add(this.BassSeec3);
            this.groupBox18.Location = new System.Drawing.Point(6, 192);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(290, 180);
            this.groupBox18.TabIndex = 3;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Радио";
            // 
            // OnOff3
            // 
            this.OnOff3.AutoSize = true;
            this.OnOff3.Location = new System.Drawing.Point(10, 20);
            this.OnOff3.Name = "OnOff3";
            this.OnOff3.Size = new System.Drawing.Size(80, 17);
            this.OnOff3.TabIndex = 0;
            this.OnOff3.Text = "Включить";
            this.OnOff3.UseVisualStyleBackColor = true;
            this.OnOff3.Click += new System.EventHandler(this.SetSupperBassOnOff);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 46);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 13);
            this.label53.TabIndex = 1;
            this.label53.Text = "Усиление";
            // 
            // bgain3
            // 
            this.bgain3.AutoSize = true;
            this.bgain3.Location = new System.Drawing.Point(250, 46);
            this.bgain3.Name = "bgain3";
            this.bgain3.Size = new System.Drawing.Size(60, 13);
            this.bgain3.TabIndex = 2;
            this.bgain3.Text = "12";
            // 
            // BassGain3
            // 
            this.BassGain3.Location = new System.Drawing.Point(10, 62);
            this.BassGain3.Maximum = 24;
            this.BassGain3.Name = "BassGain3";
            this.BassGain3.Size = new System.Drawing.Size(270, 45);
            this.BassGain3.TabIndex = 3;
            this.BassGain3.TickFrequency = 2;
            this.BassGain3.Value = 12;
            this.BassGain3.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 110);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(60, 13);
            this.label54.TabIndex = 4;
            this.label54.Text = "Интенсивность";
            // 
            // inesive3
            // 
            this.inesive3.AutoSize = true;
            this.inesive3.Location = new System.Drawing.Point(250, 110);
            this.inesive3.Name = "inesive3";
            this.inesive3.Size = new System.Drawing.Size(60, 13);
            this.inesive3.TabIndex = 5;
            this.inesive3.Text = "13";
            // 
            // BassSeec3
            // 
            this.BassSeec3.Location = new System.Drawing.Point(10, 126);
            this.BassSeec3.Maximum = 30;
            this.BassSeec3.Name = "BassSeec3";
            this.BassSeec3.Size = new System.Drawing.Size(270, 45);
            this.BassSeec3.TabIndex = 6;
            this.BassSeec3.TickFrequency = 2;
            this.BassSeec3.Value = 13;
            this.BassSeec3.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.OnOff4);
            this.groupBox28.Controls.Add(this.label58);
            this.groupBox28.Controls.Add(this.bgain4);
            this.groupBox28.Controls.Add(this.BassGain4);
            this.groupBox28.Controls.Add(this.label59);
            this.groupBox28.Controls.Add(this.inesive4);
            this.groupBox28.Controls.Add(this.BassSeec4);
            this.groupBox28.Location = new System.Drawing.Point(302, 192);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(290, 180);
            this.groupBox28.TabIndex = 4;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "SPDIF";
            // 
            // OnOff4
            // 
            this.OnOff4.AutoSize = true;
            this.OnOff4.Location = new System.Drawing.Point(10, 20);
            this.OnOff4.Name = "OnOff4";
            this.OnOff4.Size = new System.Drawing.Size(80, 17);
            this.OnOff4.TabIndex = 0;
            this.OnOff4.Text = "Включить";
            this.OnOff4.UseVisualStyleBackColor = true;
            this.OnOff4.Click += new System.EventHandler(this.SetSupperBassOnOff);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 46);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(60, 13);
            this.label58.TabIndex = 1;
            this.label58.Text = "Усиление";
            // 
            // bgain4
            // 
            this.bgain4.AutoSize = true;
            this.bgain4.Location = new System.Drawing.Point(250, 46);
            this.bgain4.Name = "bgain4";
            this.bgain4.Size = new System.Drawing.Size(60, 13);
            this.bgain4.TabIndex = 2;
            this.bgain4.Text = "12";
            // 
            // BassGain4
            // 
            this.BassGain4.Location = new System.Drawing.Point(10, 62);
            this.BassGain4.Maximum = 24;
            this.BassGain4.Name = "BassGain4";
            this.BassGain4.Size = new System.Drawing.Size(270, 45);
            this.BassGain4.TabIndex = 3;
            this.BassGain4.TickFrequency = 2;
            this.BassGain4.Value = 12;
            this.BassGain4.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 110);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(60, 13);
            this.label59.TabIndex = 4;
            this.label59.Text = "Интенсивность";
            // 
            // inesive4
            // 
            this.inesive4.AutoSize = true;
            this.inesive4.Location = new System.Drawing.Point(250, 110);
            this.inesive4.Name = "inesive4";
            this.inesive4.Size = new System.Drawing.Size(60, 13);
            this.inesive4.TabIndex = 5;
            this.inesive4.Text = "13";
            // 
            // BassSeec4
            // 
            this.BassSeec4.Location = new System.Drawing.Point(10, 126);
            this.BassSeec4.Maximum = 30;
            this.BassSeec4.Name = "BassSeec4";
            this.BassSeec4.Size = new System.Drawing.Size(270, 45);
            this.BassSeec4.TabIndex = 6;
            this.BassSeec4.TickFrequency = 2;
            this.BassSeec4.Value = 13;
            this.BassSeec4.ValueChanged += new System.EventHandler(this.SetSupperBassSeec);
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label69);
            this.groupBox38.Controls.Add(this.ValueWideUsb);
            this.groupBox38.Controls.Add(this.WideSeec0);
            this.groupBox38.Location = new System.Drawing.Point(6, 6);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(290, 100);
            this.groupBox38.TabIndex = 0;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "USB";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 20);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(60, 13);
            this.label69.TabIndex = 0;
            this.label69.Text = "Ширина";
            // 
            // ValueWideUsb
            // 
            this.ValueWideUsb.AutoSize = true;
            this.ValueWideUsb.Location = new System.Drawing.Point(250, 20);
            this.ValueWideUsb.Name = "ValueWideUsb";
            this.ValueWideUsb.Size = new System.Drawing.Size(60, 13);
            this.ValueWideUsb.TabIndex = 1;
            this.ValueWideUsb.Text = "0";
            // 
            // WideSeec0
            // 
            this.WideSeec0.Location = new System.Drawing.Point(10, 38);
            this.WideSeec0.Maximum = 20;
            this.WideSeec0.Name = "WideSeec0";
            this.WideSeec0.Size = new System.Drawing.Size(270, 45);
            this.WideSeec0.TabIndex = 2;
            this.WideSeec0.TickFrequency = 2;
            this.WideSeec0.Value = 0;
            this.WideSeec0.ValueChanged += new System.EventHandler(this.SetWideStereoSeec);
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label76);
            this.groupBox40.Controls.Add(this.ValueWideBluetooth);
            this.groupBox40.Controls.Add(this.WideSeec1);
            this.groupBox40.Location = new System.Drawing.Point(302, 6);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(290, 100);
            this.groupBox40.TabIndex = 1;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Bluetooth";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(10, 20);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(60, 13);
            this.label76.TabIndex = 0;
            this.label76.Text = "Ширина";
            // 
            // ValueWideBluetooth
            // 
            this.ValueWideBluetooth.AutoSize = true;
            this.ValueWideBluetooth.Location = new System.Drawing.Point(250, 20);
            this.ValueWideBluetooth.Name = "ValueWideBluetooth";
            this.ValueWideBluetooth.Size = new System.Drawing.Size(60, 13);
            this.ValueWideBluetooth.TabIndex = 1;
            this.ValueWideBluetooth.Text = "0";
            // 
            // WideSeec1
            // 
            this.WideSeec1.Location = new System.Drawing.Point(10, 38);
            this.WideSeec1.Maximum = 20;
            this.WideSeec1.Name = "WideSeec1";
            this.WideSeec1.Size = new System.Drawing.Size(270, 45);
            this.WideSeec1.TabIndex = 2;
            this.WideSeec1.TickFrequency = 2;
            this.WideSeec1.Value = 0;
            this.WideSeec1.ValueChanged += new System.EventHandler(this.SetWideStereoSeec);
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.label78);
            this.groupBox41.Controls.Add(this.ValueWideAux);
            this.groupBox41.Controls.Add(this.WideSeec2);
            this.groupBox41.Location = new System.Drawing.Point(598, 6);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(290, 100);
            this.groupBox41.TabIndex = 2;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "AUX";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 20);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(60, 13);
            this.label78.TabIndex = 0;
            this.label78.Text = "Ширина";
            // 
            // ValueWideAux
            // 
            this.ValueWideAux.AutoSize = true;
            this.ValueWideAux.Location = new System.Drawing.Point(250, 20);
            this.ValueWideAux.Name = "ValueWideAux";
            this.ValueWideAux.Size = new System.Drawing.Size(60, 13);
            this.ValueWideAux.TabIndex = 1;
            this.ValueWideAux.Text = "0";
            // 
            // WideSeec2
            // 
            this.WideSeec2.Location = new System.Drawing.Point(10, 38);
            this.WideSeec2.Maximum = 20;
            this.WideSeec2.Name = "WideSeec2";
            this.WideSeec2.Size = new System.Drawing.Size(270, 45);
            this.WideSeec2.TabIndex = 2;
            this.WideSeec2.TickFrequency = 2;
            this.WideSeec2.Value = 0;
            this.WideSeec2.ValueChanged += new System.EventHandler(this.SetWideStereoSeec);
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label74);
            this.groupBox39.Controls.Add(this.ValueWideRadio);
            this.groupBox39.Controls.Add(this.WideSeec3);
            this.groupBox39.Location = new System.Drawing.Point(6, 112);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(290, 100);
            this.groupBox39.TabIndex = 3;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Радио";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(10, 20);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(60, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "Ширина";
            // 
            // ValueWideRadio
            // 
            this.ValueWideRadio.AutoSize = true;
            this.ValueWideRadio.Location = new System.Drawing.Point(250, 20);
            this.ValueWideRadio.Name = "ValueWideRadio";
            this.ValueWideRadio.Size = new System.Drawing.Size(60, 13);
            this.ValueWideRadio.TabIndex = 1;
            this.ValueWideRadio.Text = "0";
            // 
            // WideSeec3
            // 
            this.WideSeec3.Location = new System.Drawing.Point(10, 38);
            this.WideSeec3.Maximum = 20;
            this.WideSeec3.Name = "WideSeec3";
            this.WideSeec3.Size = new System.Drawing.Size(270, 45);
            this.WideSeec3.TabIndex = 2;
            this.WideSeec3.TickFrequency = 2;
            this.WideSeec3.Value = 0;
            this.WideSeec3.ValueChanged += new System.EventHandler(this.SetWideStereoSeec);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label65);
            this.groupBox37.Controls.Add(this.ValueWideSpdif);
            this.groupBox37.Controls.Add(this.WideSeec4);
            this.groupBox37.Location = new System.Drawing.Point(302, 112);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(290, 100);
            this.groupBox37.TabIndex = 4;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "SPDIF";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 20);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(60, 13);
            this.label65.TabIndex = 0;
            this.label65.Text = "Ширина";
            // 
            // ValueWideSpdif
            // 
            this.ValueWideSpdif.AutoSize = true;
            this.ValueWideSpdif.Location = new System.Drawing.Point(250, 20);
            this.ValueWideSpdif.Name = "ValueWideSpdif";
            this.ValueWideSpdif.Size = new System.Drawing.Size(60, 13);
            this.ValueWideSpdif.TabIndex = 1;
            this.ValueWideSpdif.Text = "0";
            // 
            // WideSeec4
            // 
            this.WideSeec4.Location = new System.Drawing.Point(10, 38);
            this.WideSeec4.Maximum = 20;
            this.WideSeec4.Name = "WideSeec4";
            this.WideSeec4.Size = new System.Drawing.Size(270, 45);
            this.WideSeec4.TabIndex = 2;
            this.WideSeec4.TickFrequency = 2;
            this.WideSeec4.Value = 0;
            this.WideSeec4.ValueChanged += new System.EventHandler(this.SetWideStereoSeec);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.label63);
            this.groupBox36.Controls.Add(this.ValueWideMic);
            this.groupBox36.Controls.Add(this.WideSeec5);
            this.groupBox36.Location = new System.Drawing.Point(598, 112);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(290, 100);
            this.groupBox36.TabIndex = 5;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Микрофон";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 20);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(60, 13);
            this.label63.TabIndex = 0;
            this.label63.Text = "Ширина";
            // 
            // ValueWideMic
            // 
            this.ValueWideMic.AutoSize = true;
            this.ValueWideMic.Location = new System.Drawing.Point(250, 20);
            this.ValueWideMic.Name = "ValueWideMic";
            this.ValueWideMic.Size = new System.Drawing.Size(60, 13);
            this.ValueWideMic.TabIndex = 1;
            this.ValueWideMic.Text = "0";
            // 
            // WideSeec5
            // 
            this.WideSeec5.Location = new System.Drawing.Point(10, 38);
            this.WideSeec5.Maximum = 20;
            this.WideSeec5.Name = "WideSeec5";
            this.WideSeec5.Size = new System.Drawing.Size(270, 45);
            this.WideSeec5.TabIndex = 2;
            this.WideSeec5.TickFrequency = 2;
            this.WideSeec5.Value = 0;
            this.WideSeec5.ValueChanged += new System.EventHandler(this.SetWideStereoSeec);
            // 
            // SoundEffects
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "SoundEffects";
            this.Size = new System.Drawing.Size(890, 417);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.BoxPhatStereoUSB.ResumeLayout(false);
            this.BoxPhatStereoUSB.PerformLayout();
            this.BoxPhatStereoBluetooth.ResumeLayout(false);
            this.BoxPhatStereoBluetooth.PerformLayout();
            this.BoxPhatStereoAux.ResumeLayout(false);
            this.BoxPhatStereoAux.PerformLayout();
            this.BoxPhatStereoRadio.ResumeLayout(false);
            this.BoxPhatStereoRadio.PerformLayout();
            this.BoxPhatStereoSPDIF.ResumeLayout(false);
            this.BoxPhatStereoSPDIF.PerformLayout();
            this.BoxPhatStereoMIC.ResumeLayout(false);
            this.BoxPhatStereoMIC.PerformLayout();
            this.BoxLoudnessUSB.ResumeLayout(false);
            this.BoxLoudnessUSB.PerformLayout();
            this.BoxLoudnessBLUETOOTH.ResumeLayout(false);
            this.BoxLoudnessBLUETOOTH.PerformLayout();
            this.BoxLoudnessAUX.ResumeLayout(false);
            this.BoxLoudnessAUX.PerformLayout();
            this.BoxLoudnessRADIO.ResumeLayout(false);
            this.BoxLoudnessRADIO.PerformLayout();
            this.BoxLoudnessSPDIF.ResumeLayout(false);
            this.BoxLoudnessSPDIF.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GainSeec5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqNum5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelLP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelHP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassGain4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassSeec4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WideSeec5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
