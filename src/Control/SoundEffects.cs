/*
 * Keeps a tabbed audio-effects panel in step with the device, with one set of controls per input
 * index: six indexes for the PhatStereo gain/frequency and wide-stereo controls, five for the
 * loudness and super-bass controls. Device data arrives through SetLoudness, SetSoundEffects,
 * SetWideStereo, SetSupperBass and OnOffLoudness, which read the input index from field 3 (or a
 * fixed word for OnOffLoudness) and write the matching controls, while DeviceStatus puts every
 * effect control back to its default. Data goes the other way through SetEffectSeec and
 * SetSupperBassOnOff, which work out the index from the sender's name and hand it to SendData or
 * SendBassSendData. The SendingBlock field links both paths: each writer sets it to Lock while it
 * changes controls, and both sender-based methods act only when it equals Unlock.
 */
namespace EvvaRix.Telriro.Control
{
    using Control;
    using System;
    using System.Globalization;
    using System.Windows.Forms;
    using Service;

    public partial class SoundEffects : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Defaults that DeviceStatus writes into all six PhatStereo pairs: GainSeec0 to GainSeec5
        /// get 10 and FreqNum0 to FreqNum5 get 1500.
        /// </summary>
        private int Def_PhatStereoGain = 10;
        private int Def_PhatStereoFreq = 1500;
        /// <summary>
        /// Loudness defaults for inputs 0 to 4: LevelLP and LevelHP get 50, FreqLP gets 15 and
        /// FreqHP gets 14000. Each must lie within the matching control's Minimum and Maximum, or
        /// the assignment in DeviceStatus throws ArgumentOutOfRangeException.
        /// </summary>
        private int Def_LoudnessGainLp = 50;
        private int Def_LoudnessGainHp = 50;
        private int Def_LoudnessFreqLp = 15;
        private int Def_LoudnessFreqHp = 14000;
        /// <summary>
        /// Super-bass defaults: Def_BassIntesiv goes to BassSeec0 to BassSeec4 and, as text, to the
        /// inesive labels; Def_BassGain goes to BassGain0 to BassGain4 and the bgain labels. After
        /// DeviceStatus the labels therefore read 13 and 12.
        /// </summary>
        private int Def_BassIntesiv = 13;
        private int Def_BassGain = 12;

        /// <summary>
        /// Scratch references to the frequency box and gain TrackBar of one PhatStereo input.
        /// SetSoundEffects and SetEffectSeec each point them at the current input before using
        /// them, so neither relies on what the other left here.
        /// </summary>
        private NumericUpDown NumEffects;
        private TrackBar SeecEffects;

        /// <summary>
        /// The two values SendingBlock takes. Only the comparison with Unlock matters, because
        /// SetEffectSeec and SetSupperBassOnOff go ahead only when SendingBlock equals Unlock.
        /// </summary>
        int Lock = 1;
        int Unlock = 0;

        /// <summary>
        /// Starts at Unlock. Each method that writes controls from device data or defaults sets it
        /// to Lock first and back to Unlock at the end. The two sender-based methods also hold it
        /// at Lock while they send, so control changes made inside either window send nothing.
        /// </summary>
        int SendingBlock = 0;
        /// <summary>
        /// Index, gain and frequency of the latest user edit, written by SetEffectSeec just before
        /// SendData; point is also reused by SetSupperBassOnOff for the super-bass index.
        /// </summary>
        int point = 0;
        int Gain = 0;
        int Freq = 0;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;

        private System.Windows.Forms.CheckBox VcheckBox;
        private System.Windows.Forms.Label label19;

        /// <summary>
        /// The PhatStereo group boxes pair a FreqNum and a GainSeec by their trailing digit: 0 USB,
        /// 1 Bluetooth, 2 Aux, 3 Radio, 4 SPDIF, 5 MIC. SetEffectSeec reads this same trailing
        /// digit from the TrackBar name.
        /// </summary>
        private System.Windows.Forms.GroupBox BoxPhatStereoMIC;
        private System.Windows.Forms.NumericUpDown FreqNum5;
        private System.Windows.Forms.TrackBar GainSeec5;

        private System.Windows.Forms.GroupBox BoxPhatStereoSPDIF;
        private System.Windows.Forms.NumericUpDown FreqNum4;
        private System.Windows.Forms.TrackBar GainSeec4;

        private System.Windows.Forms.GroupBox BoxPhatStereoRadio;
        private System.Windows.Forms.NumericUpDown FreqNum3;
        private System.Windows.Forms.TrackBar GainSeec3;

        private System.Windows.Forms.GroupBox BoxPhatStereoAux;
        private System.Windows.Forms.NumericUpDown FreqNum2;
        private System.Windows.Forms.TrackBar GainSeec2;

        private System.Windows.Forms.GroupBox BoxPhatStereoBluetooth;
        private System.Windows.Forms.NumericUpDown FreqNum1;
        private System.Windows.Forms.TrackBar GainSeec1;

        private System.Windows.Forms.GroupBox BoxPhatStereoUSB;
        private System.Windows.Forms.NumericUpDown FreqNum0;
        private System.Windows.Forms.TrackBar GainSeec0;

        /// <summary>
        /// Loudness controls exist for indexes 0 (USB) to 4 (SPDIF) only. Each group holds LevelLP
        /// and LevelHP TrackBars and FreqLP and FreqHP boxes with the trailing index that
        /// SetLoudness picks from field 3.
        /// </summary>
        private System.Windows.Forms.GroupBox BoxLoudnessUSB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown FreqHP0;
        private System.Windows.Forms.TrackBar LevelHP0;
        private System.Windows.Forms.NumericUpDown FreqLP0;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.TrackBar trackBar6;
        private System.Windows.Forms.TrackBar LevelLP0;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.TrackBar trackBar7;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.NumericUpDown numericUpDown9;
        private System.Windows.Forms.TrackBar trackBar8;

        /// <summary>
        /// The only public control. OnOffLoudness sets it from a SETTINGS 118 line, and
        /// DeviceStatus leaves it as it is.
        /// </summary>
        public System.Windows.Forms.CheckBox LoudnesOn;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;

        private System.Windows.Forms.GroupBox BoxLoudnessSPDIF;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown FreqHP4;
        private System.Windows.Forms.TrackBar LevelHP4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown FreqLP4;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.NumericUpDown numericUpDown21;
        private System.Windows.Forms.TrackBar trackBar20;
        private System.Windows.Forms.TrackBar LevelLP4;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.NumericUpDown numericUpDown22;
        private System.Windows.Forms.TrackBar trackBar22;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.NumericUpDown numericUpDown23;
        private System.Windows.Forms.TrackBar trackBar23;
        private System.Windows.Forms.GroupBox BoxLoudnessRADIO;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown FreqHP3;
        private System.Windows.Forms.TrackBar LevelHP3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown FreqLP3;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.NumericUpDown numericUpDown16;
        private System.Windows.Forms.TrackBar trackBar15;
        private System.Windows.Forms.TrackBar LevelLP3;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.NumericUpDown numericUpDown17;
        private System.Windows.Forms.TrackBar trackBar17;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.NumericUpDown numericUpDown18;
        private System.Windows.Forms.TrackBar trackBar18;
        private System.Windows.Forms.GroupBox BoxLoudnessAUX;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown FreqHP2;
        private System.Windows.Forms.TrackBar LevelHP2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown FreqLP2;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.NumericUpDown numericUpDown11;
        private System.Windows.Forms.TrackBar trackBar10;
        private System.Windows.Forms.TrackBar LevelLP2;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.NumericUpDown numericUpDown12;
        private System.Windows.Forms.TrackBar trackBar12;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.NumericUpDown numericUpDown13;
        private System.Windows.Forms.TrackBar trackBar13;

        private System.Windows.Forms.GroupBox BoxLoudnessBLUETOOTH;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown FreqHP1;
        private System.Windows.Forms.TrackBar LevelHP1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown FreqLP1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.TrackBar trackBar2;
        private System.Windows.Forms.TrackBar LevelLP1;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.TrackBar trackBar4;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.TrackBar trackBar5;

        /// <summary>
        /// Super-bass controls: for each index 0 to 4, OnOff is the switch, BassGain and BassSeec
        /// are the TrackBars, and the bgain and inesive labels show those two values as text.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.NumericUpDown BassFreq0;
        private System.Windows.Forms.TrackBar BassGain0;
        private System.Windows.Forms.Label bgain0;
        private System.Windows.Forms.Label inesive0;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.NumericUpDown numericUpDown38;
        private System.Windows.Forms.TrackBar trackBar37;
        private System.Windows.Forms.TrackBar BassSeec0;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.NumericUpDown numericUpDown39;
        private System.Windows.Forms.TrackBar trackBar39;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.NumericUpDown numericUpDown40;
        private System.Windows.Forms.TrackBar trackBar40;


        /// <summary>
        /// Wide-stereo controls: WideSeec0 to WideSeec5 follow the same index order as PhatStereo.
        /// Each ValueWide label shows its TrackBar's value as text and is set by SetWideStereo and
        /// DeviceStatus.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.Label ValueWideMic;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TrackBar WideSeec5;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.Label ValueWideSpdif;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TrackBar WideSeec4;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.Label ValueWideUsb;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TrackBar WideSeec0;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.Label ValueWideRadio;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TrackBar WideSeec3;
        private System.Windows.Forms.GroupBox groupBox40;
        private System.Windows.Forms.Label ValueWideBluetooth;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TrackBar WideSeec1;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.Label ValueWideAux;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TrackBar WideSeec2;

        private System.Windows.Forms.CheckBox OnOff0;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.CheckBox OnOff4;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown numericUpDown28;
        private System.Windows.Forms.TrackBar BassGain4;
        private System.Windows.Forms.Label bgain4;
        private System.Windows.Forms.Label inesive4;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.NumericUpDown numericUpDown29;
        private System.Windows.Forms.TrackBar trackBar30;
        private System.Windows.Forms.TrackBar BassSeec4;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.NumericUpDown numericUpDown30;
        private System.Windows.Forms.TrackBar trackBar32;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.NumericUpDown numericUpDown31;
        private System.Windows.Forms.TrackBar trackBar33;

        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.CheckBox OnOff3;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.NumericUpDown numericUpDown24;
        private System.Windows.Forms.TrackBar BassGain3;
        private System.Windows.Forms.Label bgain3;
        private System.Windows.Forms.Label inesive3;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.NumericUpDown numericUpDown25;
        private System.Windows.Forms.TrackBar trackBar25;
        private System.Windows.Forms.TrackBar BassSeec3;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.NumericUpDown numericUpDown26;
        private System.Windows.Forms.TrackBar trackBar27;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.NumericUpDown numericUpDown27;
        private System.Windows.Forms.TrackBar trackBar28;

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox OnOff2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown numericUpDown14;
        private System.Windows.Forms.TrackBar BassGain2;
        private System.Windows.Forms.Label bgain2;
        private System.Windows.Forms.Label inesive2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.NumericUpDown numericUpDown15;
        private System.Windows.Forms.TrackBar trackBar9;
        private System.Windows.Forms.TrackBar BassSeec2;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.NumericUpDown numericUpDown19;
        private System.Windows.Forms.TrackBar trackBar19;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.NumericUpDown numericUpDown20;
        private System.Windows.Forms.TrackBar trackBar21;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox OnOff1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.TrackBar BassGain1;
        private System.Windows.Forms.Label bgain1;
        private System.Windows.Forms.Label inesive1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.TrackBar trackBar3;
        private System.Windows.Forms.TrackBar BassSeec1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.TrackBar trackBar11;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown numericUpDown10;
        private System.Windows.Forms.TrackBar trackBar14;

        /// <summary>
        /// Every control field stays null until InitializeComponent has run, so no other method
        /// here may be called before construction ends.
        /// </summary>
        public SoundEffects()
        {
            this.InitializeComponent();
        }
 
        /// <summary>
        /// Resets every effect control to its default. SendingBlock is held at Lock throughout, so
        /// change events caused by the resets find the sender-based methods blocked.
        /// </summary>
        public void DeviceStatus(DevConnection Connection)
        {
            SendingBlock = Lock;
            // Both branches are empty, so the reset below runs whatever getGeneralState returns:
            // CONNECTED, NOT_CONNECTED or any other state.
            if (Connection.getGeneralState() == Config.WS.CONNECTED)
            {
            }
            else if (Connection.getGeneralState() == Config.WS.NOT_CONNECTED)
            {

            }

            // Each control is written only when it differs from its default, and all six
            // PhatStereo gains take the same Def_PhatStereoGain.
            if (GainSeec0.Value != Def_PhatStereoGain) GainSeec0.Value = Def_PhatStereoGain;
            if (GainSeec1.Value != Def_PhatStereoGain) GainSeec1.Value = Def_PhatStereoGain;
            if (GainSeec2.Value != Def_PhatStereoGain) GainSeec2.Value = Def_PhatStereoGain;
            if (GainSeec3.Value != Def_PhatStereoGain) GainSeec3.Value = Def_PhatStereoGain;
            if (GainSeec4.Value != Def_PhatStereoGain) GainSeec4.Value = Def_PhatStereoGain;
            if (GainSeec5.Value != Def_PhatStereoGain) GainSeec5.Value = Def_PhatStereoGain;

            // FreqNum values are decimal, so the int default is widened to decimal for both the
            // comparison and the assignment.
            if (FreqNum0.Value != Def_PhatStereoFreq) FreqNum0.Value = Def_PhatStereoFreq;
            if (FreqNum1.Value != Def_PhatStereoFreq) FreqNum1.Value = Def_PhatStereoFreq;
            if (FreqNum2.Value != Def_PhatStereoFreq) FreqNum2.Value = Def_PhatStereoFreq;
            if (FreqNum3.Value != Def_PhatStereoFreq) FreqNum3.Value = Def_PhatStereoFreq;
            if (FreqNum4.Value != Def_PhatStereoFreq) FreqNum4.Value = Def_PhatStereoFreq;
            if (FreqNum5.Value != Def_PhatStereoFreq) FreqNum5.Value = Def_PhatStereoFreq;

            // Loudness inputs 0 to 4 each get the same four defaults; there is no loudness index
            // 5.
            if (LevelLP0.Value != Def_LoudnessGainLp) LevelLP0.Value = Def_LoudnessGainLp;
            if (LevelHP0.Value != Def_LoudnessGainHp) LevelHP0.Value = Def_LoudnessGainHp;
            if (FreqLP0.Value != Def_LoudnessFreqLp) FreqLP0.Value = Def_LoudnessFreqLp;
            if (FreqHP0.Value != Def_LoudnessFreqHp) FreqHP0.Value = Def_LoudnessFreqHp;

            if (LevelLP1.Value != Def_LoudnessGainLp) LevelLP1.Value = Def_LoudnessGainLp;
            if (LevelHP1.Value != Def_LoudnessGainHp) LevelHP1.Value = Def_LoudnessGainHp;
            if (FreqLP1.Value != Def_LoudnessFreqLp) FreqLP1.Value = Def_LoudnessFreqLp;
            if (FreqHP1.Value != Def_LoudnessFreqHp) FreqHP1.Value = Def_LoudnessFreqHp;

            if (LevelLP2.Value != Def_LoudnessGainLp) LevelLP2.Value = Def_LoudnessGainLp;
            if (LevelHP2.Value != Def_LoudnessGainHp) LevelHP2.Value = Def_LoudnessGainHp;
            if (FreqLP2.Value != Def_LoudnessFreqLp) FreqLP2.Value = Def_LoudnessFreqLp;
            if (FreqHP2.Value != Def_LoudnessFreqHp) FreqHP2.Value = Def_LoudnessFreqHp;

            if (LevelLP3.Value != Def_LoudnessGainLp) LevelLP3.Value = Def_LoudnessGainLp;
            if (LevelHP3.Value != Def_LoudnessGainHp) LevelHP3.Value = Def_LoudnessGainHp;
            if (FreqLP3.Value != Def_LoudnessFreqLp) FreqLP3.Value = Def_LoudnessFreqLp;
            if (FreqHP3.Value != Def_LoudnessFreqHp) FreqHP3.Value = Def_LoudnessFreqHp;

            if (LevelLP4.Value != Def_LoudnessGainLp) LevelLP4.Value = Def_LoudnessGainLp;
            if (LevelHP4.Value != Def_LoudnessGainHp) LevelHP4.Value = Def_LoudnessGainHp;
            if (FreqLP4.Value != Def_LoudnessFreqLp) FreqLP4.Value = Def_LoudnessFreqLp;
            if (FreqHP4.Value != Def_LoudnessFreqHp) FreqHP4.Value = Def_LoudnessFreqHp;

            // The super-bass TrackBars and their text labels are reset together, so the labels
            // keep matching the TrackBar values, here 13 and 12.
            if (BassSeec0.Value != Def_BassIntesiv) BassSeec0.Value = Def_BassIntesiv;
            if (BassGain0.Value != Def_BassGain) BassGain0.Value = Def_BassGain;
            // The labels hold text, so the default is compared and written in its ToString form,
            // "13" for Def_BassIntesiv.
            if (inesive0.Text != Def_BassIntesiv.ToString()) inesive0.Text = Def_BassIntesiv.ToString();
            if (bgain0.Text != Def_BassGain.ToString()) bgain0.Text = Def_BassGain.ToString();

            if (BassSeec1.Value != Def_BassIntesiv) BassSeec1.Value = Def_BassIntesiv;
            if (BassGain1.Value != Def_BassGain) BassGain1.Value = Def_BassGain;
            if (inesive1.Text != Def_BassIntesiv.ToString()) inesive1.Text = Def_BassIntesiv.ToString();
            if (bgain1.Text != Def_BassGain.ToString()) bgain1.Text = Def_BassGain.ToString();

            if (BassSeec2.Value != Def_BassIntesiv) BassSeec2.Value = Def_BassIntesiv;
            if (BassGain2.Value != Def_BassGain) BassGain2.Value = Def_BassGain;
            if (inesive2.Text != Def_BassIntesiv.ToString()) inesive2.Text = Def_BassIntesiv.ToString();
            if (bgain2.Text != Def_BassGain.ToString()) bgain2.Text = Def_BassGain.ToString();

            if (BassSeec3.Value != Def_BassIntesiv) BassSeec3.Value = Def_BassIntesiv;
            if (BassGain3.Value != Def_BassGain) BassGain3.Value = Def_BassGain;
            if (inesive3.Text != Def_BassIntesiv.ToString()) inesive3.Text = Def_BassIntesiv.ToString();
            if (bgain3.Text != Def_BassGain.ToString()) bgain3.Text = Def_BassGain.ToString();

            if (BassSeec4.Value != Def_BassIntesiv) BassSeec4.Value = Def_BassIntesiv;
            if (BassGain4.Value != Def_BassGain) BassGain4.Value = Def_BassGain;
            if (inesive4.Text != Def_BassIntesiv.ToString()) inesive4.Text = Def_BassIntesiv.ToString();
            if (bgain4.Text != Def_BassGain.ToString()) bgain4.Text = Def_BassGain.ToString();

            // Wide-stereo TrackBars have no Def_ field. Their default is the literal 0, and the
            // labels below are set to "0" to match.
            if (WideSeec0.Value != 0) WideSeec0.Value = 0;
            if (WideSeec1.Value != 0) WideSeec1.Value = 0;
            if (WideSeec2.Value != 0) WideSeec2.Value = 0;
            if (WideSeec3.Value != 0) WideSeec3.Value = 0;
            if (WideSeec4.Value != 0) WideSeec4.Value = 0;
            if (WideSeec5.Value != 0) WideSeec5.Value = 0;
            // Each ValueWide label is reset along with its TrackBar so the two keep showing the
            // same value.
            if (ValueWideUsb.Text != "0") ValueWideUsb.Text = "0";
            if (ValueWideBluetooth.Text != "0") ValueWideBluetooth.Text = "0";
            if (ValueWideAux.Text != "0") ValueWideAux.Text = "0";
            if (ValueWideRadio.Text != "0") ValueWideRadio.Text = "0";
            if (ValueWideSpdif.Text != "0") ValueWideSpdif.Text = "0";
            if (ValueWideMic.Text != "0") ValueWideMic.Text = "0";

            // All five super-bass switches end up off.
            if (OnOff0.Checked) OnOff0.Checked = false;
            if (OnOff1.Checked) OnOff1.Checked = false;
            if (OnOff2.Checked) OnOff2.Checked = false;
            if (OnOff3.Checked) OnOff3.Checked = false;
            if (OnOff4.Checked) OnOff4.Checked = false;

            // Only from here on do SetEffectSeec and SetSupperBassOnOff act on control changes
            // again.
            SendingBlock = Unlock;
        }

        /// <summary>
        /// Fills one input's loudness controls from a message. Field 3 picks the index "0" to "4",
        /// fields 4 and 5 are the LP and HP levels, and fields 6 and 7 are the LP and HP
        /// frequencies. Any other field-3 text, such as "5", changes no control but still locks and
        /// unlocks SendingBlock.
        /// </summary>
        public void SetLoudness(RxMessage Message)
        {
            SendingBlock = Lock;
            // Field 3 is matched as exact text, so " 0" or "00" selects no input.
            if (Message.getDataStringArray()[3] == "0")
            {
                // Levels are parsed as decimal and then rounded for the TrackBar. Convert.ToInt32
                // rounds halves to even, so "50.5" gives 50 and "51.5" gives 52.
                LevelLP0.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[4], CultureInfo.InvariantCulture));
                LevelHP0.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[5], CultureInfo.InvariantCulture));
                // The unit sends a dot as the decimal separator, whatever the machine's culture.
                FreqLP0.Value = Decimal.Parse(Message.getDataStringArray()[6], CultureInfo.InvariantCulture);
                FreqHP0.Value = Decimal.Parse(Message.getDataStringArray()[7], CultureInfo.InvariantCulture);
            }
            else if (Message.getDataStringArray()[3] == "1")
            {
                LevelLP1.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[4], CultureInfo.InvariantCulture));
                LevelHP1.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[5], CultureInfo.InvariantCulture));
                FreqLP1.Value = Decimal.Parse(Message.getDataStringArray()[6], CultureInfo.InvariantCulture);
                FreqHP1.Value = Decimal.Parse(Message.getDataStringArray()[7], CultureInfo.InvariantCulture);
            }
            else if (Message.getDataStringArray()[3] == "2")
            {
                LevelLP2.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[4], CultureInfo.InvariantCulture));
                LevelHP2.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[5], CultureInfo.InvariantCulture));
                FreqLP2.Value = Decimal.Parse(Message.getDataStringArray()[6], CultureInfo.InvariantCulture);
                FreqHP2.Value = Decimal.Parse(Message.getDataStringArray()[7], CultureInfo.InvariantCulture);
            }
            else if (Message.getDataStringArray()[3] == "3")
            {
                LevelLP3.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[4], CultureInfo.InvariantCulture));
                LevelHP3.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[5], CultureInfo.InvariantCulture));
                FreqLP3.Value = Decimal.Parse(Message.getDataStringArray()[6], CultureInfo.InvariantCulture);
                FreqHP3.Value = Decimal.Parse(Message.getDataStringArray()[7], CultureInfo.InvariantCulture);
            }
            else if (Message.getDataStringArray()[3] == "4")
            {
                LevelLP4.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[4], CultureInfo.InvariantCulture));
                LevelHP4.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[5], CultureInfo.InvariantCulture));
                FreqLP4.Value = Decimal.Parse(Message.getDataStringArray()[6], CultureInfo.InvariantCulture);
                FreqHP4.Value = Decimal.Parse(Message.getDataStringArray()[7], CultureInfo.InvariantCulture);
            }
            // Unlocked only after all four writes, so control events raised by any of them find
            // SendingBlock at Lock.
            SendingBlock = Unlock;
        }

        /// <summary>
        /// Fills one PhatStereo input from a message. Field 3 is the index, and int.Parse throws
        /// FormatException on non-numeric text. The controls come from GetEffectsNum and
        /// GetEffectsSeec, and the casts throw InvalidCastException if those return anything other
        /// than a NumericUpDown and a TrackBar.
        /// </summary>
        public void SetSoundEffects(RxMessage Message)
        {
            SendingBlock = Lock;
            int id = 0;

            id = int.Parse(Message.getDataStringArray()[3]);

            // The results are stored in the shared NumEffects and SeecEffects fields, which
            // SetEffectSeec also overwrites.
            NumEffects = (NumericUpDown)GetEffectsNum(id);
            SeecEffects = (TrackBar)GetEffectsSeec(id);

            // Field 4 is the gain, rounded to an integer for the TrackBar, and field 5 the
            // frequency, in the order SendData sends them.
            NumEffects.Value = Decimal.Parse(Message.getDataStringArray()[5], CultureInfo.InvariantCulture);
            // The gain goes through the same decimal parse and half-to-even rounding as the
            // loudness levels, so "10.5" gives 10 and "11.5" gives 12.
            SeecEffects.Value = Convert.ToInt32(Decimal.Parse(Message.getDataStringArray()[4], CultureInfo.InvariantCulture));

            SendingBlock = Unlock;
        }

        /// <summary>
        /// Handles a raw text line, and only lines containing "SETTINGS 118" are acted on. The
        /// third space-separated word sets the LoudnesOn box. Any other line returns at once
        /// without touching SendingBlock.
        /// </summary>
        public void OnOffLoudness(String UsbReadString, Byte[] UsbReadByte)
        {
            if (UsbReadString.Contains("SETTINGS 118"))
            {
                SendingBlock = Lock;
                // For "SETTINGS 118 2" the words are SETTINGS, 118 and 2, so words[2] is "2". This
                // indexing holds only when the line starts with SETTINGS, and a line with fewer
                // than three words throws IndexOutOfRangeException.
                string[] words = UsbReadString.Split(' ');

                // Any text other than exactly "2", including "1" or "0", unchecks the box.
                if (words[2] == "2") 
                { 
                    LoudnesOn.Checked = true;
                }
                else
                {
                    LoudnesOn.Checked = false;
                }

                SendingBlock = Unlock;
            }
        }

        private void BtnEffectsDownload_Click(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Sends a PhatStereo change made on a GainSeec TrackBar, using the sender to find the
        /// input. It does nothing while SendingBlock is Lock, so values written by SetSoundEffects
        /// or DeviceStatus are not sent back out.
        /// </summary>
        private void SetEffectSeec(object sender, EventArgs e)
        {
            if (SendingBlock == Unlock)
            {
                // Locking before SendData means control changes made during the send are not sent
                // a second time.
                SendingBlock = Lock;

                SeecEffects = (TrackBar)sender;
                // The index is the name minus its first 8 characters: "GainSeec3" minus "GainSeec"
                // leaves "3". With a sender named any other way, int.Parse either fails or returns
                // whatever digits follow those 8 characters.
                point = int.Parse(SeecEffects.Name.Remove(0, 8));
                // The matching frequency box is looked up with the same index as the TrackBar.
                NumEffects = (NumericUpDown)GetEffectsNum(point);

                // Freq is the decimal box value rounded half to even, so 1500.5 gives 1500 and
                // 1501.5 gives 1502; Gain is taken from the TrackBar unchanged.
                Freq = Convert.ToInt32(NumEffects.Value);
                Gain = SeecEffects.Value;

                // SendData is called only after point, Gain and Freq are all written, with
                // SendingBlock still at Lock.
                SendData();

                // Unlocking after the send lets the next user edit through.
                SendingBlock = Unlock;
            }
        }

        /// <summary>
        /// Sets one wide-stereo TrackBar and its label from a message. Field 3 picks index 0 to 5
        /// and field 4 is the value. An index outside 0 to 5 changes nothing.
        /// </summary>
        public void SetWideStereo(RxMessage Message)
        {
            SendingBlock = Lock;
            int id = 0;
            id = int.Parse(Message.getDataStringArray()[3]);

            if (id == 0)
            {
                // The TrackBar gets the parsed number while the label gets field 4 exactly as
                // received, so "07" puts 7 on the TrackBar and "07" on the label. Because the
                // TrackBar is written first, a value outside its range throws before the label
                // changes.
                WideSeec0.Value = int.Parse(Message.getDataStringArray()[4]);
                ValueWideUsb.Text = Message.getDataStringArray()[4];
            }
            else if (id == 1)
            {
                WideSeec1.Value = int.Parse(Message.getDataStringArray()[4]);
                ValueWideBluetooth.Text = Message.getDataStringArray()[4];
            }
            else if (id == 2)
            {
                WideSeec2.Value = int.Parse(Message.getDataStringArray()[4]);
                ValueWideAux.Text = Message.getDataStringArray()[4];
            }
            else if (id == 3)
            {
                WideSeec3.Value = int.Parse(Message.getDataStringArray()[4]);
                ValueWideRadio.Text = Message.getDataStringArray()[4];
            }
            else if (id == 4)
            {
                WideSeec4.Value = int.Parse(Message.getDataStringArray()[4]);
                ValueWideSpdif.Text = Message.getDataStringArray()[4];
            }
            else if (id == 5)
            {
                WideSeec5.Value = int.Parse(Message.getDataStringArray()[4]);
                ValueWideMic.Text = Message.getDataStringArray()[4];
            }

            SendingBlock = Unlock;
        }

        /// <summary>
        /// Fills one super-bass input from a message. Field 3 is the index 0 to 4, field 4 is the
        /// switch ("1" for on, anything else for off), field 5 is the BassGain value and field 6 is
        /// the BassSeec value.
        /// </summary>
        public void SetSupperBass(RxMessage Message)
        {
            SendingBlock = Lock;
            int id = 0;

            id = int.Parse(Message.getDataStringArray()[3]);

            if (id == 0)
            {
                // With SendingBlock at Lock, any call to SetSupperBassOnOff that this change
                // causes returns without sending.
                if (Message.getDataStringArray()[4] == "1")
                {
                    OnOff0.Checked = true;
                }
                else
                {
                    OnOff0.Checked = false;
                }
                // Field 5 feeds both BassGain0 and the bgain0 label, and field 6 feeds both
                // BassSeec0 and inesive0. The labels get the raw text, so "012" shows as "012"
                // beside a TrackBar value of 12.
                BassGain0.Value = int.Parse(Message.getDataStringArray()[5]);
                BassSeec0.Value = int.Parse(Message.getDataStringArray()[6]);

                bgain0.Text = Message.getDataStringArray()[5];
                inesive0.Text = Message.getDataStringArray()[6];
            }
            // These checks are separate ifs rather than else-ifs, but since id matches at most one
            // of them the outcome is the same.
            if (id == 1)
            {
                if (Message.getDataStringArray()[4] == "1")
                {
                    OnOff1.Checked = true;
                }
                else
                {
                    OnOff1.Checked = false;
                }
                BassGain1.Value = int.Parse(Message.getDataStringArray()[5]);
                BassSeec1.Value = int.Parse(Message.getDataStringArray()[6]);

                bgain1.Text = Message.getDataStringArray()[5];
                inesive1.Text = Message.getDataStringArray()[6];
            }
            if (id == 2)
            {
                if (Message.getDataStringArray()[4] == "1")
                {
                    OnOff2.Checked = true;
                }
                else
                {
                    OnOff2.Checked = false;
                }
                BassGain2.Value = int.Parse(Message.getDataStringArray()[5]);
                BassSeec2.Value = int.Parse(Message.getDataStringArray()[6]);

                bgain2.Text = Message.getDataStringArray()[5];
                inesive2.Text = Message.getDataStringArray()[6];
            }
            if (id == 3)
            {
                if (Message.getDataStringArray()[4] == "1")
                {
                    OnOff3.Checked = true;
                }
                else
                {
                    OnOff3.Checked = false;
                }
                BassGain3.Value = int.Parse(Message.getDataStringArray()[5]);
                BassSeec3.Value = int.Parse(Message.getDataStringArray()[6]);

                bgain3.Text = Message.getDataStringArray()[5];
                inesive3.Text = Message.getDataStringArray()[6];
            }
            if (id == 4)
            {
                if (Message.getDataStringArray()[4] == "1")
                {
                    OnOff4.Checked = true;
                }
                else
                {
                    OnOff4.Checked = false;
                }
                BassGain4.Value = int.Parse(Message.getDataStringArray()[5]);
                BassSeec4.Value = int.Parse(Message.getDataStringArray()[6]);

                bgain4.Text = Message.getDataStringArray()[5];
                inesive4.Text = Message.getDataStringArray()[6];
            }

            SendingBlock = Unlock;
        }

        /// <summary>
        /// Sends the super-bass settings for the OnOff box that raised the event, unless
        /// SendingBlock is Lock.
        /// </summary>
        private void SetSupperBassOnOff(object sender, EventArgs e)
        {
            if (SendingBlock == Unlock)
            {
                SendingBlock = Lock;
                VcheckBox = (CheckBox)sender;
                // The index is the name minus its first 5 characters: "OnOff3" leaves "3".
                // int.Parse throws FormatException if what remains is not a number.
                point = int.Parse(VcheckBox.Name.Remove(0, 5));

                // Only the index is passed, and this method reads no control values for the send.
                SendBassSendData(point);

                SendingBlock = Unlock;
            }
        }  
    }
}
