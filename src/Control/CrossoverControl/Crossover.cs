/*
 * Shows and edits one channel's crossover, a high-pass and a low-pass panel with type, order,
 * cutoff frequency, on/off and Q, and lets the user copy or group the settings with another
 * channel. A user edit runs SetHipassFiltr or SetLowFiltr, which read the whole panel into shared
 * packet fields. SetCrossParam then sends one text command through Program.MainTelriro. State from
 * outside comes in through SetDefaultSettings, SetCrossover and SetGroup. The first two hold
 * SendingBlock at Lock while they write controls, so the ValueChanged handlers those writes raise
 * do not transmit. Copy and group actions send their own commands and request the target channel's
 * crossover back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using EvvaRix.Telriro.Control.Communication.Transfer;
using EvvaRix.Telriro.Control.Service;
using MENU = EvvaRix.Telriro.Control.Service.Description.MENU;
using PACKED = EvvaRix.Telriro.Control.Service.Description.PACKED;
using SOUND = EvvaRix.Telriro.Control.Service.Description.SOUND;

namespace EvvaRix.Telriro.Control.CrossoverControl
{
    // Элемент управления кроссовером
    //
    public class Crossover : UserControl
    {
        // Идентификатор канала
        //
        private string Channel;
        //
        //Тип фильтра
        //
  
        private int Sendstatus = 0;

        /// <summary>
        /// Filter-type codes sent in the packet's type field. SetCrossover matches incoming types
        /// against these strings, so each must stay distinct from the others.
        /// </summary>
        private string LOWPASS = "2";

        private string HIGHPASS = "3";

        /// <summary>
        /// ResetCrossover sends "5" and "4" as literals, so changing these two codes means changing
        /// that method as well.
        /// </summary>
        private string BUTTERWORTH_LP = "4";

        private string BUTTERWORTH_HP = "5";

        private string BESSEL_LP = "6";

        private string BESSEL_HP = "7";

        /// <summary>
        /// SetCrossParam compares SendingBlock only against Unlock, so any other value suppresses
        /// transmission.
        /// </summary>
        private int Lock = 1, Unlock = 0;

        /// <summary>
        /// Set to Lock while code writes to the controls. The panel handlers still run and update
        /// the packet fields, but nothing is sent.
        /// </summary>
        private int SendingBlock = 0;

        /// <summary>
        /// These packet fields are shared by both panels. Each handler rewrites them before
        /// SetCrossParam, with Point "0" for high-pass and "1" for low-pass.
        /// </summary>
        private string Point = "0";

        private string Order = "2";

        private string OnOff = "0";

        private string FiltrType = "3";

        private string Freq = "100";

        /// <summary>
        /// Null until a panel handler first runs. Both handlers assign it before calling
        /// SetCrossParam.
        /// </summary>
        private string Qfactor;
        //
        // Объявление элементов управления и их типов
        //
        private GroupBox groupBox1;
        private Label label5;
        private NumericUpDown FreqHP;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel4;
        private RadioButton radioLINKWITZ_RILEY_HP;
        private RadioButton radioBUTTERWORTH_HP;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel3;
        private RadioButton radioOrder10HP;
        private RadioButton radioOrder9HP;
        private RadioButton radioOrder8HP;
        private RadioButton radioOrder7HP;
        private RadioButton radioOrder6HP;
        private RadioButton radioOrder5HP;
        private RadioButton radioOrder4HP;
        private RadioButton radioOrder3HP;
        private RadioButton radioOrder2HP;
        private RadioButton radioOrder1HP;
        private GroupBox groupBox2;
        private CheckBox OnOffLP;
        private GroupBox groupBox8;
        private TableLayoutPanel tableLayoutPanel6;
        private RadioButton radioOrder10LP;
        private RadioButton radioOrder9LP;
        private RadioButton radioOrder8LP;
        private RadioButton radioOrder7LP;
        private RadioButton radioOrder6LP;
        private RadioButton radioOrder5LP;
        private RadioButton radioOrder4LP;
        private RadioButton radioOrder3LP;
        private RadioButton radioOrder2LP;
        private RadioButton radioOrder1LP;
        private NumericUpDown FreqLP;
        private Label label3;
        private CheckBox OnOffHP;
        private GroupBox groupBox7;
        private TableLayoutPanel tableLayoutPanel5;
        private RadioButton radioBESSEL_LP;
        private RadioButton radioBUTTERWORTH_LP;
        private RadioButton radioLINKWITZ_RILEY_LP;
        private RadioButton radioBESSEL_HP;
        private Button button1;
        private GroupBox groupBox3;
        private TableLayoutPanel tableLayoutPanel1;
        private CheckBox checkGroup;
        private Label CopiInfoLable;
        private GroupBox groupBox5;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label4;
        private NumericUpDown LowPassQ;
        private GroupBox groupBoxCopy;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label2;
        private ComboBox comboToFiltr;
        private Button buttonCopy;
        private NumericUpDown HiPassQ;
        private Label label1;

        /// <summary>
        /// Disposed in Dispose. InitializeComponent never assigns it, so it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //
        // Конструктор
        //
        public Crossover()
        {
            // Инициализация
            //
            InitializeComponent();
            FreqLP.VisibleChanged += FreqLP_VisibleChanged;
        }

        //
        // Установить идентификатор канала
        //
        public void SetCh(int ch)
        {
            // Channel goes verbatim into every outgoing packet. SetCrossover also overwrites it
            // from its CH argument.
            Channel = ch.ToString();

        }
        //
        // установить состояние по умолчанию
        public void SetDefaultSettings()
        {
            // Lock first, because the FreqHP, FreqLP, HiPassQ and LowPassQ assignments below raise
            // ValueChanged. Assigning Checked raises no Click, so the radio and checkbox changes
            // send nothing either way.
            SendingBlock = Lock;

            // The defaults match the designer values: Butterworth on both panels, 100 Hz
            // high-pass, 5000 Hz low-pass, order 2, both off, and Q 0.71 with its box disabled.
            if (radioBUTTERWORTH_HP.Checked == false) radioBUTTERWORTH_HP.Checked = true;
            if (radioBUTTERWORTH_LP.Checked == false) radioBUTTERWORTH_LP.Checked = true;
            if (FreqHP.Value != 100) FreqHP.Value = 100;
            if (FreqLP.Value != 5000) FreqLP.Value = 5000;
            if (radioOrder2HP.Checked == false) radioOrder2HP.Checked = true;
            if (radioOrder2LP.Checked == false) radioOrder2LP.Checked = true;
            if (OnOffHP.Checked == true) OnOffHP.Checked = false;
            if (OnOffLP.Checked == true) OnOffLP.Checked = false;
            if (HiPassQ.Enabled == true) HiPassQ.Enabled = false;
            if (LowPassQ.Enabled == true) LowPassQ.Enabled = false;
            // Convert.ToDecimal(0.71) gives 0.71m, which equals the designer's value, so a fresh
            // control skips this assignment.
            if (HiPassQ.Value != Convert.ToDecimal(0.71)) HiPassQ.Value = Convert.ToDecimal(0.71);
            if (LowPassQ.Value != Convert.ToDecimal(0.71)) LowPassQ.Value = Convert.ToDecimal(0.71);

            SendingBlock = Unlock;
        }
        //
        // Отобразить состояние если группированы
        //
        public void SetGroup(String channel, String data)
        {
            // int.Parse throws FormatException if either string is not a number.
            int ch = int.Parse(channel);
            int partner = int.Parse(data);
            // Acts only when ch is 1..14, matching the 14 combo entries. Any other channel leaves
            // the group box unchanged.
            for (int i = 1; i < 15; i++)
            {
                if (ch == i)
                {
                    // Partner 0 means ungrouped. setDefIndex preselects the paired neighbour, and
                    // the label offers grouping: channel 5 selects index 5, so the text is
                    // "Сгруппировать с CH6?".
                    if (partner == 0)
                    {
                        setDefIndex(i);
                        checkGroup.Checked = false;
                        checkGroup.Enabled = true;
                        CopiInfoLable.Text = GetCopyTextTo(comboToFiltr.SelectedIndex + 1);
                    }
                    else
                    {
                        checkGroup.Checked = true;
                        checkGroup.Enabled = true;
                        // Partner is 1-based. A value outside 1..14 makes SelectedIndex throw
                        // ArgumentOutOfRangeException.
                        comboToFiltr.SelectedIndex = partner - 1;
                        CopiInfoLable.Text = GetCopyText(partner);
                    }
                }

            }

        }
        //
        // Субфункция отображения состояния если группированы
        //
        private void setDefIndex(int index)
        {


            // Pairs channels 1↔2, 3↔4 and so on up to 13↔14, written as zero-based combo indices:
            // channel 1 selects index 1 (CH2) and channel 2 selects index 0 (CH1). Any other index
            // leaves the selection as it was.
            if (index == 1) comboToFiltr.SelectedIndex = 1;
            if (index == 2) comboToFiltr.SelectedIndex = 0;
            if (index == 3) comboToFiltr.SelectedIndex = 3;
            if (index == 4) comboToFiltr.SelectedIndex = 2;
            if (index == 5) comboToFiltr.SelectedIndex = 5;
            if (index == 6) comboToFiltr.SelectedIndex = 4;
            if (index == 7) comboToFiltr.SelectedIndex = 7;
            if (index == 8) comboToFiltr.SelectedIndex = 6;
            if (index == 9) comboToFiltr.SelectedIndex = 9;
            if (index == 10) comboToFiltr.SelectedIndex = 8;
            if (index == 11) comboToFiltr.SelectedIndex = 11;
            if (index == 12) comboToFiltr.SelectedIndex = 10;
            if (index == 13) comboToFiltr.SelectedIndex = 13;
            if (index == 14) comboToFiltr.SelectedIndex = 12;


        }
        //
        // Текст для режима групировки
        //
        private string GetCopyText(int SetIndex)
        {
            // Takes a 1-based channel number. A value outside 1..14 returns an empty string, for
            // example 0 when nothing is selected (SelectedIndex -1 plus 1).
            string uIname = "";
            if (SetIndex == 1) uIname = "Сгруппирован с CH1";
            if (SetIndex == 2) uIname = "Сгруппирован с CH2";
            if (SetIndex == 3) uIname = "Сгруппирован с CH3";
            if (SetIndex == 4) uIname = "Сгруппирован с CH4";
            if (SetIndex == 5) uIname = "Сгруппирован с CH5";
            if (SetIndex == 6) uIname = "Сгруппирован с CH6";
            if (SetIndex == 7) uIname = "Сгруппирован с CH7";
            if (SetIndex == 8) uIname = "Сгруппирован с CH8";
            if (SetIndex == 9) uIname = "Сгруппирован с CH9";
            if (SetIndex == 10) uIname = "Сгруппирован с CH10";
            if (SetIndex == 11) uIname = "Сгруппирован с CH11";
            if (SetIndex == 12) uIname = "Сгруппирован с CH12";
            if (SetIndex == 13) uIname = "Сгруппирован с SPDIF L";
            if (SetIndex == 14) uIname = "Сгруппирован с SPDIF R";
            return uIname;
        }
        //
        // Текст для копирования
        //
        private string GetCopyTextTo(int SetIndex)
        {
            // Uses the same 1-based numbering as GetCopyText, phrased as the question shown before
            // grouping.
            string uIname = "";
            if (SetIndex == 1) uIname = "Сгруппировать с CH1?";
            if (SetIndex == 2) uIname = "Сгруппировать с CH2?";
            if (SetIndex == 3) uIname = "Сгруппировать с CH3?";
            if (SetIndex == 4) uIname = "Сгруппировать с CH4?";
            if (SetIndex == 5) uIname = "Сгруппировать с CH5?";
            if (SetIndex == 6) uIname = "Сгруппировать с CH6?";
            if (SetIndex == 7) uIname = "Сгруппировать с CH7?";
            if (SetIndex == 8) uIname = "Сгруппировать с CH8?";
            if (SetIndex == 9) uIname = "Сгруппировать с CH9?";
            if (SetIndex == 10) uIname = "Сгруппировать с CH10?";
            if (SetIndex == 11) uIname = "Сгруппировать с CH11?";
            if (SetIndex == 12) uIname = "Сгруппировать с CH12?";
            if (SetIndex == 13) uIname = "Сгруппировать с SPDIF L?";
            if (SetIndex == 14) uIname = "Сгруппировать с SPDIF R?";
            return uIname;
        }
        //
        // Переключить отображение
        private void SelectCopyChannel(Object sender, System.EventArgs e)
        {
            // Runs on SelectionChangeCommitted, which fires on user choices only. While the
            // channel is grouped, the label keeps naming the current partner.
            if (checkGroup.Checked == false)
            {
                CopiInfoLable.Text = GetCopyTextTo(comboToFiltr.SelectedIndex + 1);
            }


        }
        //
        // Сброс групировки
        private void ResetGroup(Object sender, System.EventArgs e)
        {
            // A CheckBox toggles Checked before raising Click, so this branch sees the new state:
            // just checked means group with the selected channel.
            if (checkGroup.Checked == true)
            {
                // Copies this channel's crossover to the partner before the group command is sent.
                buttonCopy_Click(sender, e);
                CopiInfoLable.Text = GetCopyText(comboToFiltr.SelectedIndex + 1);
                // The group packet carries the own Channel, the 1-based partner number and a
                // trailing "1".
                Program.MainTelriro.TransmitString(MENU.SET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.GROUP_CH.ToString() + " " + Channel + " " + (comboToFiltr.SelectedIndex + 1).ToString() + " 1");
            }
            else
            {
                checkGroup.Checked = false;
                CopiInfoLable.Text = GetCopyTextTo(comboToFiltr.SelectedIndex + 1);
                // Ungrouping sends partner "0", the value SetGroup treats as ungrouped.
                Program.MainTelriro.TransmitString(MENU.SET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.GROUP_CH.ToString() + " " + Channel + " " + "0" + " 1");
            }
        }
        //
        // Копировать кроссовер
        //
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            // Послать пакет
            //
            Program.MainTelriro.TransmitString(MENU.SET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.SET_COPY_CROSSOVER.ToString() + " " + Channel + " " + (comboToFiltr.SelectedIndex + 1).ToString());

            // Wired to buttonCopy's MouseCaptureChanged and also called from ResetGroup.
            // checkGroup starts disabled in the designer, so a copy or SetGroup is what enables
            // it.
            if (checkGroup.Checked == false)
            {
                CopiInfoLable.Text = GetCopyTextTo(comboToFiltr.SelectedIndex + 1);
                checkGroup.Enabled = true;
            }
            // Отправить запрос на высылку кроссовера
            // Задержка
            System.Threading.Thread.Sleep(100);
            // The Sleep above blocks the calling UI thread for 100 ms between the copy command and
            // this GET_ALL_CROSSOVER request for the 1-based target channel.
            Program.MainTelriro.TransmitString(MENU.SET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.GET_ALL_CROSSOVER.ToString() + " " + (comboToFiltr.SelectedIndex + 1).ToString());

        }
        //
        private void FreqLP_VisibleChanged(object sender, EventArgs e)
        {

        }
        //
        // Установить кроссовер
        // 
        public void SetCrossover(string CH, int point, int OnOff, string FiltrType, int Freq, int order, string Q)
        {
            // Lock so the ValueChanged events raised by the frequency and Q assignments below do
            // not echo the received values back as a new packet.
            SendingBlock = Lock;  // блокируем функции
            Channel = CH;         // установить идентификатор канала
            //
            // Запись в ХПЧ фильтра
            switch (point)
            {
                //
                // Hi Pass фильтр
                //
                case 0:

                    // Point 0 fills the high-pass panel, and any other value falls to default and
                    // fills the low-pass panel. In this method, OnOff, FiltrType and Freq are the
                    // parameters, which hide the fields of those names.
                    if (OnOff == 0)
                    {
                        OnOffHP.Checked = false;
                    }
                    else
                    {
                        OnOffHP.Checked = true;
                    }

                    // A code matching none of the three leaves the radios and the Q enable state
                    // unchanged. Checking one radio clears its siblings in tableLayoutPanel4.
                    if (FiltrType == this.HIGHPASS)
                    {
                        radioLINKWITZ_RILEY_HP.Checked = true;
                        HiPassQ.Enabled = true;
                    }

                    else if (FiltrType == this.BUTTERWORTH_HP)
                    {
                        radioBUTTERWORTH_HP.Checked = true;
                        HiPassQ.Enabled = false;
                    }
                    else if (FiltrType == this.BESSEL_HP)
                    {
                        radioBESSEL_HP.Checked = true;
                        HiPassQ.Enabled = false;
                    }


                    // An order outside 1..10 leaves the order radios unchanged.
                    switch (order)
                    {
                        case 1:
                            radioOrder1HP.Checked = true;
                            break;
                        case 2:
                            radioOrder2HP.Checked = true;
                            break;
                        case 3:
                            radioOrder3HP.Checked = true;
                            break;
                        case 4:
                            radioOrder4HP.Checked = true;
                            break;
                        case 5:
                            radioOrder5HP.Checked = true;
                            break;
                        case 6:
                            radioOrder6HP.Checked = true;
                            break;
                        case 7:
                            radioOrder7HP.Checked = true;
                            break;
                        case 8:
                            radioOrder8HP.Checked = true;
                            break;
                        case 9:
                            radioOrder9HP.Checked = true;
                            break;
                        case 10:
                            radioOrder10HP.Checked = true;
                            break;

                    }
                    // NumericUpDown throws ArgumentOutOfRangeException outside 20..20000.
                    FreqHP.Value = Freq;
                    // Q must be digits with an optional point, in invariant form: "0.71" gives
                    // 0.71. A sign, spaces or a comma fail to parse, and results outside 0.05..10
                    // throw on assignment.
                    HiPassQ.Value = Decimal.Parse(Q, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
                    break;
                //
                // Low Pass фильтр
                //
                default:
                    if (OnOff == 0)
                    {
                        OnOffLP.Checked = false;
                    }
                    else
                    {
                        OnOffLP.Checked = true;
                    }

                    // Mirrors the high-pass branch with the low-pass codes: FiltrType "4" checks
                    // Butterworth and disables LowPassQ.
                    if (FiltrType == this.LOWPASS)
                    {
                        radioLINKWITZ_RILEY_LP.Checked = true;
                        LowPassQ.Enabled = true;
                    }


                    else if (FiltrType == this.BUTTERWORTH_LP)
                    {
                        radioBUTTERWORTH_LP.Checked = true;
                        LowPassQ.Enabled = false;
                    }

                    else if (FiltrType == this.BESSEL_LP)
                    {
                        radioBESSEL_LP.Checked = true;
                        LowPassQ.Enabled = false;
                    }

                    switch (order)
                    {
                        case 1:
                            radioOrder1LP.Checked = true;
                            break;
                        case 2:
                            radioOrder2LP.Checked = true;
                            break;
                        case 3:
                            radioOrder3LP.Checked = true;
                            break;
                        case 4:
                            radioOrder4LP.Checked = true;
                            break;
                        case 5:
                            radioOrder5LP.Checked = true;
                            break;
                        case 6:
                            radioOrder6LP.Checked = true;
                            break;
                        case 7:
                            radioOrder7LP.Checked = true;
                            break;
                        case 8:
                            radioOrder8LP.Checked = true;
                            break;
                        case 9:
                            radioOrder9LP.Checked = true;
                            break;
                        case 10:
                            radioOrder10LP.Checked = true;
                            break;

                    }
                    // Same 20..20000 range as FreqHP.
                    FreqLP.Value = Freq;
                    LowPassQ.Value = Decimal.Parse(Q, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
                    break;

            }
            // From here on, user edits transmit again.
            SendingBlock = Unlock;      // разблокируем функции
        }
        //
        // Установить High pass фильтр
        private void SetHipassFiltr(object sender, EventArgs e)
        {
            // Handles every high-pass control: the type radios, order radios and OnOffHP on Click,
            // FreqHP and HiPassQ on ValueChanged, and Enter through PressEntrHighPass. It re-reads
            // the whole panel so each packet carries the panel's full state.
            Point = "0";

            // The first checked order radio wins. If none is checked, Order keeps its previous
            // value.
            if (radioOrder1HP.Checked) Order = "1";
            else if (radioOrder2HP.Checked) Order = "2";
            else if (radioOrder3HP.Checked) Order = "3";
            else if (radioOrder4HP.Checked) Order = "4";
            else if (radioOrder5HP.Checked) Order = "5";
            else if (radioOrder6HP.Checked) Order = "6";
            else if (radioOrder7HP.Checked) Order = "7";
            else if (radioOrder8HP.Checked) Order = "8";
            else if (radioOrder9HP.Checked) Order = "9";
            else if (radioOrder10HP.Checked) Order = "10";

            if (OnOffHP.Checked) OnOff = "1";
            else OnOff = "0";

            // Q is editable only for the general type, but its value is sent for every type.
            if (radioLINKWITZ_RILEY_HP.Checked) { FiltrType = this.HIGHPASS; HiPassQ.Enabled = true; }
            else if (radioBUTTERWORTH_HP.Checked) { FiltrType = this.BUTTERWORTH_HP; HiPassQ.Enabled = false; }
            else if (radioBESSEL_HP.Checked) { FiltrType = this.BESSEL_HP; HiPassQ.Enabled = false; }

            // FreqHP has no decimal places, so 100 becomes "100".
            Freq = FreqHP.Value.ToString();

            // Invariant formatting keeps the point, as in "0.71", on locales that use a comma,
            // which matches the invariant parse in SetCrossover.
            Qfactor = HiPassQ.Value.ToString(CultureInfo.InvariantCulture);

            SetCrossParam();
        }
        //
        // восстановить кроссовер
        private void ResetCrossover(object sender, EventArgs e)
        {
            // Writes both points directly to the device, not through the controls. The high-pass
            // point 0 is set off, type 5, 100 Hz, order 2, Q 1.50, then the low-pass point 1 is
            // set off, type 4, 5000 Hz, with the same order and Q, in SetCrossParam's field order.
            Program.MainTelriro.TransmitString(MENU.SET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.CROSSOVER.ToString() + " " + Channel + " " + "0" + " " + "0" + " " + "5" + " " + "100" + " " + "2" + " " + "1.50" + " 1");
            Program.MainTelriro.TransmitString(MENU.SET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.CROSSOVER.ToString() + " " + Channel + " " + "1" + " " + "0" + " " + "4" + " " + "5000" + " " + "2" + " " + "1.50"  + " 1");
            // Then requests both points back. This method changes no control itself.
            Program.MainTelriro.TransmitString(MENU.GET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.CROSSOVER.ToString() + " " + Channel + " " + "0" );
            Program.MainTelriro.TransmitString(MENU.GET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.CROSSOVER.ToString() + " " + Channel + " " + "1");
        }
        //
        // Установить LOW Pass фильтр
        private void SetLowFiltr(object sender, EventArgs e)
        {
            // Low-pass counterpart of SetHipassFiltr, with Point "1" and the low-pass controls.
            Point = "1";

            if (radioOrder1LP.Checked) Order = "1";
            else if (radioOrder2LP.Checked) Order = "2";
            else if (radioOrder3LP.Checked) Order = "3";
            else if (radioOrder4LP.Checked) Order = "4";
            else if (radioOrder5LP.Checked) Order = "5";
            else if (radioOrder6LP.Checked) Order = "6";
            else if (radioOrder7LP.Checked) Order = "7";
            else if (radioOrder8LP.Checked) Order = "8";
            else if (radioOrder9LP.Checked) Order = "9";
            else if (radioOrder10LP.Checked) Order = "10";

            if (OnOffLP.Checked) OnOff = "1";
            else OnOff = "0";

            // The radio labelled general low-pass sends the LOWPASS code "2" and is the only type
            // that enables LowPassQ.
            if (radioLINKWITZ_RILEY_LP.Checked) { FiltrType = this.LOWPASS; LowPassQ.Enabled = true; }
            else if (radioBUTTERWORTH_LP.Checked) { FiltrType = this.BUTTERWORTH_LP; LowPassQ.Enabled = false; }
            else if (radioBESSEL_LP.Checked) { FiltrType = this.BESSEL_LP; LowPassQ.Enabled = false; }


            Freq = FreqLP.Value.ToString();

 
            Qfactor = LowPassQ.Value.ToString(CultureInfo.InvariantCulture);


            SetCrossParam();
        }
        // Установить High pass фильтр нажатие кнопки
        private void PressEntrHighPass(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter resends the current panel even when nothing changed, because ValueChanged
            // fires only on an actual change.
            if (e.KeyCode == Keys.Return)
            {
                SetHipassFiltr(sender, e);
            }

        }
        // Установить Low pass фильтр нажатие кнопки
        private void PressEntrLowPass(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SetLowFiltr(sender, e);
            }

        }
        // установить значения кроссовера
        private void SetCrossParam()
        {
            // Skipped while SetDefaultSettings or SetCrossover hold the lock.
            if (SendingBlock == Unlock)
            {
                // Field order is Channel, Point, OnOff, FiltrType, Freq, Order, Qfactor, then "1".
                // For example, high-pass on, Butterworth, 100 Hz, order 2 on channel 3 gives "3 0
                // 1 5 100 2 0.71 1" after the MENU, PACKED and PARAM names. AutoCopySend then
                // receives this channel's id.
                Program.MainTelriro.TransmitString(MENU.SET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.CROSSOVER.ToString() + " " + Channel + " " + Point + " " + OnOff + " " + FiltrType + " " + Freq + " " + Order + " "+Qfactor+ " 1");
                //
                // Автоматическое копирование в связанные каналы в группировке
                // 
                Program.MainTelriro.mainCrossover.AutoCopySend(this.Channel);
                //
                // Состояние прогресса
                RxMessage MessageProgress = new RxMessage(REQESTS.FUNCS, USERCOMAND.SOUND);
                // Builds a progress message from a fixed data string, splits it on spaces into the
                // array form, and hands it to Bar.PresetState after every sent packet.
                MessageProgress.setDataString("0 5 7 0");
                MessageProgress.setDataStringArray(MessageProgress.getDataString().Split(' '));
                Program.MainTelriro.Bar.PresetState(MessageProgress);
            }
        }

        private void radioOrder10HP_CheckedChanged(object sender, EventArgs e)
        {

        }

        //===========================================================
        protected override void Dispose(bool disposing)
        {
            // Standard UserControl disposal. Child controls are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        // Инициализация компонентов
        //
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.radioBESSEL_LP = new System.Windows.Forms.RadioButton();
            this.radioBUTTERWORTH_LP = new System.Windows.Forms.RadioButton();
            this.radioLINKWITZ_RILEY_LP = new System.Windows.Forms.RadioButton();
            this.OnOffLP = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.radioOrder10LP = new System.Windows.Forms.RadioButton();
            this.radioOrder9LP = new System.Windows.Forms.RadioButton();
            this.radioOrder8LP = new System.Windows.Forms.RadioButton();
            this.radioOrder7LP = new System.Windows.Forms.RadioButton();
            this.radioOrder6LP = new System.Windows.Forms.RadioButton();
            this.radioOrder5LP = new System.Windows.Forms.RadioButton();
            this.radioOrder4LP = new System.Windows.Forms.RadioButton();
            this.radioOrder3LP = new System.Windows.Forms.RadioButton();
            this.radioOrder2LP = new System.Windows.Forms.RadioButton();
            this.radioOrder1LP = new System.Windows.Forms.RadioButton();
            this.FreqLP = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.OnOffHP = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.radioBESSEL_HP = new System.Windows.Forms.RadioButton();
            this.radioBUTTERWORTH_HP = new System.Windows.Forms.RadioButton();
            this.radioLINKWITZ_RILEY_HP = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.radioOrder10HP = new System.Windows.Forms.RadioButton();
            this.radioOrder9HP = new System.Windows.Forms.RadioButton();
            this.radioOrder8HP = new System.Windows.Forms.RadioButton();
            this.radioOrder7HP = new System.Windows.Forms.RadioButton();
            this.radioOrder6HP = new System.Windows.Forms.RadioButton();
            this.radioOrder5HP = new System.Windows.Forms.RadioButton();
            this.radioOrder4HP = new System.Windows.Forms.RadioButton();
            this.radioOrder3HP = new System.Windows.Forms.RadioButton();
            this.radioOrder2HP = new System.Windows.Forms.RadioButton();
            this.radioOrder1HP = new System.Windows.Forms.RadioButton();
            this.FreqHP = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.checkGroup = new System.Windows.Forms.CheckBox();
            this.CopiInfoLable = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.HiPassQ = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.LowPassQ = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxCopy = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.comboToFiltr = new System.Windows.Forms.ComboBox();
            this.buttonCopy = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HiPassQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowPassQ)).BeginInit();
            this.groupBoxCopy.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.OnOffLP);
            this.groupBox2.Controls.Add(this.groupBox8);
            this.groupBox2.Controls.Add(this.FreqLP);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox2.Location = new System.Drawing.Point(467, 74);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(444, 227);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Low Pass Фильтр";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel5);
            this.groupBox7.Location = new System.Drawing.Point(11, 19);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(423, 57);
            this.groupBox7.TabIndex = 43;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Тип фильтра среза";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.89328F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.10672F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 177F));
            this.tableLayoutPanel5.Controls.Add(this.radioBESSEL_LP, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.radioBUTTERWORTH_LP, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.radioLINKWITZ_RILEY_LP, 2, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(406, 31);
            this.tableLayoutPanel5.TabIndex = 11;
            // 
            // radioBESSEL_LP
            // 
            this.radioBESSEL_LP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioBESSEL_LP.AutoSize = true;
            this.radioBESSEL_LP.Location = new System.Drawing.Point(148, 7);
            this.radioBESSEL_LP.Name = "radioBESSEL_LP";
            this.radioBESSEL_LP.Size = new System.Drawing.Size(66, 17);
            this.radioBESSEL_LP.TabIndex = 5;
            this.radioBESSEL_LP.Text = "BESSEL";
            this.radioBESSEL_LP.UseVisualStyleBackColor = true;
            this.radioBESSEL_LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioBUTTERWORTH_LP
            // 
            this.radioBUTTERWORTH_LP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioBUTTERWORTH_LP.AutoSize = true;
            this.radioBUTTERWORTH_LP.Checked = true;
            this.radioBUTTERWORTH_LP.Location = new System.Drawing.Point(11, 7);
            this.radioBUTTERWORTH_LP.Name = "radioBUTTERWORTH_LP";
            this.radioBUTTERWORTH_LP.Size = new System.Drawing.Size(111, 17);
            this.radioBUTTERWORTH_LP.TabIndex = 3;
            this.radioBUTTERWORTH_LP.TabStop = true;
            this.radioBUTTERWORTH_LP.Text = "BUTTERWORTH";
            this.radioBUTTERWORTH_LP.UseVisualStyleBackColor = true;
            this.radioBUTTERWORTH_LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioLINKWITZ_RILEY_LP
            // 
            this.radioLINKWITZ_RILEY_LP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioLINKWITZ_RILEY_LP.AutoSize = true;
            this.radioLINKWITZ_RILEY_LP.Location = new System.Drawing.Point(249, 7);
            this.radioLINKWITZ_RILEY_LP.Name = "radioLINKWITZ_RILEY_LP";
            this.radioLINKWITZ_RILEY_LP.Size = new System.Drawing.Size(135, 17);
            this.radioLINKWITZ_RILEY_LP.TabIndex = 4;
            this.radioLINKWITZ_RILEY_LP.Text = "GENERAL LOW-PASS";
            this.radioLINKWITZ_RILEY_LP.UseVisualStyleBackColor = true;
            this.radioLINKWITZ_RILEY_LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // OnOffLP
            // 
            this.OnOffLP.AutoSize = true;
            this.OnOffLP.Location = new System.Drawing.Point(346, 100);
            this.OnOffLP.Name = "OnOffLP";
            this.OnOffLP.Size = new System.Drawing.Size(77, 17);
            this.OnOffLP.TabIndex = 42;
            this.OnOffLP.Text = "Вкл/Выкл";
            this.OnOffLP.UseVisualStyleBackColor = true;
            this.OnOffLP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel6);
            this.groupBox8.Location = new System.Drawing.Point(6, 142);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(429, 71);
            this.groupBox8.TabIndex = 39;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Порядки среза";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.Controls.Add(this.radioOrder10LP, 4, 1);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder9LP, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder8LP, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder7LP, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder6LP, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder5LP, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder4LP, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder3LP, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder2LP, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.radioOrder1LP, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(11, 16);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(412, 50);
            this.tableLayoutPanel6.TabIndex = 11;
            // 
            // radioOrder10LP
            // 
            this.radioOrder10LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder10LP.AutoSize = true;
            this.radioOrder10LP.Location = new System.Drawing.Point(331, 29);
            this.radioOrder10LP.Name = "radioOrder10LP";
            this.radioOrder10LP.Size = new System.Drawing.Size(70, 17);
            this.radioOrder10LP.TabIndex = 12;
            this.radioOrder10LP.Text = "10 - 60дб";
            this.radioOrder10LP.UseVisualStyleBackColor = true;
            this.radioOrder10LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder9LP
            // 
            this.radioOrder9LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder9LP.AutoSize = true;
            this.radioOrder9LP.Location = new System.Drawing.Point(249, 29);
            this.radioOrder9LP.Name = "radioOrder9LP";
            this.radioOrder9LP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder9LP.TabIndex = 11;
            this.radioOrder9LP.Text = "9 - 54дб";
            this.radioOrder9LP.UseVisualStyleBackColor = true;
            this.radioOrder9LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder8LP
            // 
            this.radioOrder8LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder8LP.AutoSize = true;
            this.radioOrder8LP.Location = new System.Drawing.Point(167, 29);
            this.radioOrder8LP.Name = "radioOrder8LP";
            this.radioOrder8LP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder8LP.TabIndex = 10;
            this.radioOrder8LP.Text = "8 - 48дб";
            this.radioOrder8LP.UseVisualStyleBackColor = true;
            this.radioOrder8LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder7LP
            // 
            this.radioOrder7LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder7LP.AutoSize = true;
            this.radioOrder7LP.Location = new System.Drawing.Point(85, 29);
            this.radioOrder7LP.Name = "radioOrder7LP";
            this.radioOrder7LP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder7LP.TabIndex = 9;
            this.radioOrder7LP.Text = "7 - 42дб";
            this.radioOrder7LP.UseVisualStyleBackColor = true;
            this.radioOrder7LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder6LP
            // 
            this.radioOrder6LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder6LP.AutoSize = true;
            this.radioOrder6LP.Location = new System.Drawing.Point(3, 29);
            this.radioOrder6LP.Name = "radioOrder6LP";
            this.radioOrder6LP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder6LP.TabIndex = 8;
            this.radioOrder6LP.Text = "6 - 36дб";
            this.radioOrder6LP.UseVisualStyleBackColor = true;
            this.radioOrder6LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder5LP
            // 
            this.radioOrder5LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder5LP.AutoSize = true;
            this.radioOrder5LP.Location = new System.Drawing.Point(331, 4);
            this.radioOrder5LP.Name = "radioOrder5LP";
            this.radioOrder5LP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder5LP.TabIndex = 7;
            this.radioOrder5LP.Text = "5 - 30дб";
            this.radioOrder5LP.UseVisualStyleBackColor = true;
            this.radioOrder5LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder4LP
            // 
            this.radioOrder4LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder4LP.AutoSize = true;
            this.radioOrder4LP.Location = new System.Drawing.Point(249, 4);
            this.radioOrder4LP.Name = "radioOrder4LP";
            this.radioOrder4LP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder4LP.TabIndex = 6;
            this.radioOrder4LP.Text = "4 - 24дб";
            this.radioOrder4LP.UseVisualStyleBackColor = true;
            this.radioOrder4LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder3LP
            // 
            this.radioOrder3LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder3LP.AutoSize = true;
            this.radioOrder3LP.Location = new System.Drawing.Point(167, 4);
            this.radioOrder3LP.Name = "radioOrder3LP";
            this.radioOrder3LP.Size = new System.Drawing.Size(67, 17);
            this.radioOrder3LP.TabIndex = 5;
            this.radioOrder3LP.Text = "3 - 18 дб";
            this.radioOrder3LP.UseVisualStyleBackColor = true;
            this.radioOrder3LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder2LP
            // 
            this.radioOrder2LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder2LP.AutoSize = true;
            this.radioOrder2LP.Checked = true;
            this.radioOrder2LP.Location = new System.Drawing.Point(85, 4);
            this.radioOrder2LP.Name = "radioOrder2LP";
            this.radioOrder2LP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder2LP.TabIndex = 4;
            this.radioOrder2LP.TabStop = true;
            this.radioOrder2LP.Text = "2 - 12дб";
            this.radioOrder2LP.UseVisualStyleBackColor = true;
            this.radioOrder2LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // radioOrder1LP
            // 
            this.radioOrder1LP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder1LP.AutoSize = true;
            this.radioOrder1LP.Location = new System.Drawing.Point(3, 4);
            this.radioOrder1LP.Name = "radioOrder1LP";
            this.radioOrder1LP.Size = new System.Drawing.Size(58, 17);
            this.radioOrder1LP.TabIndex = 3;
            this.radioOrder1LP.Text = "1 - 6дб";
            this.radioOrder1LP.UseVisualStyleBackColor = true;
            this.radioOrder1LP.Click += new System.EventHandler(this.SetLowFiltr);
            // 
            // FreqLP
            // 
            this.FreqLP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.FreqLP.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FreqLP.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FreqLP.Location = new System.Drawing.Point(200, 98);
            this.FreqLP.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.FreqLP.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.FreqLP.Name = "FreqLP";
            this.FreqLP.Size = new System.Drawing.Size(99, 38);
            this.FreqLP.TabIndex = 37;
            this.FreqLP.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.FreqLP.ValueChanged += new System.EventHandler(this.SetLowFiltr);
            this.FreqLP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PressEntrLowPass);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(29, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 25);
            this.label3.TabIndex = 38;
            this.label3.Text = "Частота среза";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.OnOffHP);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.FreqHP);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(3, 74);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(444, 227);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "HiPass Фильтр";
            // 
            // OnOffHP
            // 
            this.OnOffHP.AutoSize = true;
            this.OnOffHP.Location = new System.Drawing.Point(346, 100);
            this.OnOffHP.Name = "OnOffHP";
            this.OnOffHP.Size = new System.Drawing.Size(77, 17);
            this.OnOffHP.TabIndex = 41;
            this.OnOffHP.Text = "Вкл/Выкл";
            this.OnOffHP.UseVisualStyleBackColor = true;
            this.OnOffHP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tableLayoutPanel4);
            this.groupBox6.Location = new System.Drawing.Point(11, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(423, 57);
            this.groupBox6.TabIndex = 40;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Тип фильтра среза";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.89328F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.10672F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 177F));
            this.tableLayoutPanel4.Controls.Add(this.radioBESSEL_HP, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.radioBUTTERWORTH_HP, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.radioLINKWITZ_RILEY_HP, 2, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(406, 31);
            this.tableLayoutPanel4.TabIndex = 11;
            // 
            // radioBESSEL_HP
            // 
            this.radioBESSEL_HP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioBESSEL_HP.AutoSize = true;
            this.radioBESSEL_HP.Location = new System.Drawing.Point(148, 7);
            this.radioBESSEL_HP.Name = "radioBESSEL_HP";
            this.radioBESSEL_HP.Size = new System.Drawing.Size(66, 17);
            this.radioBESSEL_HP.TabIndex = 5;
            this.radioBESSEL_HP.Text = "BESSEL";
            this.radioBESSEL_HP.UseVisualStyleBackColor = true;
            this.radioBESSEL_HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioBUTTERWORTH_HP
            // 
            this.radioBUTTERWORTH_HP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioBUTTERWORTH_HP.AutoSize = true;
            this.radioBUTTERWORTH_HP.Checked = true;
            this.radioBUTTERWORTH_HP.Location = new System.Drawing.Point(11, 7);
            this.radioBUTTERWORTH_HP.Name = "radioBUTTERWORTH_HP";
            this.radioBUTTERWORTH_HP.Size = new System.Drawing.Size(111, 17);
            this.radioBUTTERWORTH_HP.TabIndex = 3;
            this.radioBUTTERWORTH_HP.TabStop = true;
            this.radioBUTTERWORTH_HP.Text = "BUTTERWORTH";
            this.radioBUTTERWORTH_HP.UseVisualStyleBackColor = true;
            this.radioBUTTERWORTH_HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioLINKWITZ_RILEY_HP
            // 
            this.radioLINKWITZ_RILEY_HP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioLINKWITZ_RILEY_HP.AutoSize = true;
            this.radioLINKWITZ_RILEY_HP.Location = new System.Drawing.Point(255, 7);
            this.radioLINKWITZ_RILEY_HP.Name = "radioLINKWITZ_RILEY_HP";
            this.radioLINKWITZ_RILEY_HP.Size = new System.Drawing.Size(123, 17);
            this.radioLINKWITZ_RILEY_HP.TabIndex = 4;
            this.radioLINKWITZ_RILEY_HP.Text = "GENERAN HI-PASS";
            this.radioLINKWITZ_RILEY_HP.UseVisualStyleBackColor = true;
            this.radioLINKWITZ_RILEY_HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel3);
            this.groupBox4.Location = new System.Drawing.Point(6, 142);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(429, 71);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Порядки среза";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel3.Controls.Add(this.radioOrder10HP, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder9HP, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder8HP, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder7HP, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder6HP, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder5HP, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder4HP, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder3HP, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder2HP, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.radioOrder1HP, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(12, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(412, 50);
            this.tableLayoutPanel3.TabIndex = 11;
            // 
            // radioOrder10HP
            // 
            this.radioOrder10HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder10HP.AutoSize = true;
            this.radioOrder10HP.Location = new System.Drawing.Point(331, 29);
            this.radioOrder10HP.Name = "radioOrder10HP";
            this.radioOrder10HP.Size = new System.Drawing.Size(70, 17);
            this.radioOrder10HP.TabIndex = 12;
            this.radioOrder10HP.Text = "10 - 60дб";
            this.radioOrder10HP.UseVisualStyleBackColor = true;
            this.radioOrder10HP.CheckedChanged += new System.EventHandler(this.radioOrder10HP_CheckedChanged);
            this.radioOrder10HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder9HP
            // 
            this.radioOrder9HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder9HP.AutoSize = true;
            this.radioOrder9HP.Location = new System.Drawing.Point(249, 29);
            this.radioOrder9HP.Name = "radioOrder9HP";
            this.radioOrder9HP.Size = new System.Drawing.Size(67, 17);
            this.radioOrder9HP.TabIndex = 11;
            this.radioOrder9HP.Text = "9 - 54 дб";
            this.radioOrder9HP.UseVisualStyleBackColor = true;
            this.radioOrder9HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder8HP
            // 
            this.radioOrder8HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder8HP.AutoSize = true;
            this.radioOrder8HP.Location = new System.Drawing.Point(167, 29);
            this.radioOrder8HP.Name = "radioOrder8HP";
            this.radioOrder8HP.Size = new System.Drawing.Size(67, 17);
            this.radioOrder8HP.TabIndex = 10;
            this.radioOrder8HP.Text = "8 - 48 дб";
            this.radioOrder8HP.UseVisualStyleBackColor = true;
            this.radioOrder8HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder7HP
            // 
            this.radioOrder7HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder7HP.AutoSize = true;
            this.radioOrder7HP.Location = new System.Drawing.Point(85, 29);
            this.radioOrder7HP.Name = "radioOrder7HP";
            this.radioOrder7HP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder7HP.TabIndex = 9;
            this.radioOrder7HP.Text = "7 - 42дб";
            this.radioOrder7HP.UseVisualStyleBackColor = true;
            this.radioOrder7HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder6HP
            // 
            this.radioOrder6HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder6HP.AutoSize = true;
            this.radioOrder6HP.Location = new System.Drawing.Point(3, 29);
            this.radioOrder6HP.Name = "radioOrder6HP";
            this.radioOrder6HP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder6HP.TabIndex = 8;
            this.radioOrder6HP.Text = "6 - 36дб";
            this.radioOrder6HP.UseVisualStyleBackColor = true;
            this.radioOrder6HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder5HP
            // 
            this.radioOrder5HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder5HP.AutoSize = true;
            this.radioOrder5HP.Location = new System.Drawing.Point(331, 4);
            this.radioOrder5HP.Name = "radioOrder5HP";
            this.radioOrder5HP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder5HP.TabIndex = 7;
            this.radioOrder5HP.Text = "5 - 30дб";
            this.radioOrder5HP.UseVisualStyleBackColor = true;
            this.radioOrder5HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder4HP
            // 
            this.radioOrder4HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder4HP.AutoSize = true;
            this.radioOrder4HP.Location = new System.Drawing.Point(249, 4);
            this.radioOrder4HP.Name = "radioOrder4HP";
            this.radioOrder4HP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder4HP.TabIndex = 6;
            this.radioOrder4HP.Text = "4 - 24дб";
            this.radioOrder4HP.UseVisualStyleBackColor = true;
            this.radioOrder4HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder3HP
            // 
            this.radioOrder3HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder3HP.AutoSize = true;
            this.radioOrder3HP.Location = new System.Drawing.Point(167, 4);
            this.radioOrder3HP.Name = "radioOrder3HP";
            this.radioOrder3HP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder3HP.TabIndex = 5;
            this.radioOrder3HP.Text = "3 - 18дб";
            this.radioOrder3HP.UseVisualStyleBackColor = true;
            this.radioOrder3HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder2HP
            // 
            this.radioOrder2HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder2HP.AutoSize = true;
            this.radioOrder2HP.Checked = true;
            this.radioOrder2HP.Location = new System.Drawing.Point(85, 4);
            this.radioOrder2HP.Name = "radioOrder2HP";
            this.radioOrder2HP.Size = new System.Drawing.Size(64, 17);
            this.radioOrder2HP.TabIndex = 4;
            this.radioOrder2HP.TabStop = true;
            this.radioOrder2HP.Text = "2 - 12дб";
            this.radioOrder2HP.UseVisualStyleBackColor = true;
            this.radioOrder2HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // radioOrder1HP
            // 
            this.radioOrder1HP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioOrder1HP.AutoSize = true;
            this.radioOrder1HP.Location = new System.Drawing.Point(3, 4);
            this.radioOrder1HP.Name = "radioOrder1HP";
            this.radioOrder1HP.Size = new System.Drawing.Size(58, 17);
            this.radioOrder1HP.TabIndex = 3;
            this.radioOrder1HP.Text = "1 - 6дб";
            this.radioOrder1HP.UseVisualStyleBackColor = true;
            this.radioOrder1HP.Click += new System.EventHandler(this.SetHipassFiltr);
            // 
            // FreqHP
            // 
            this.FreqHP.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.FreqHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FreqHP.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FreqHP.Location = new System.Drawing.Point(200, 98);
            this.FreqHP.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.FreqHP.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.FreqHP.Name = "FreqHP";
            this.FreqHP.Size = new System.Drawing.Size(99, 38);
            this.FreqHP.TabIndex = 37;
            this.FreqHP.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FreqHP.ValueChanged += new System.EventHandler(this.SetHipassFiltr);
            this.FreqHP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PressEntrHighPass);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(38, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(148, 25);
            this.label5.TabIndex = 38;
            this.label5.Text = "Частота среза";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button1.Location = new System.Drawing.Point(11, 21);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(157, 40);
            this.button1.TabIndex = 46;
            this.button1.Text = "Сброс кроссовера";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.MouseCaptureChanged += new System.EventHandler(this.ResetCrossover);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.tableLayoutPanel1);
            this.groupBox3.Location = new System.Drawing.Point(692, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(207, 63);
            this.groupBox3.TabIndex = 45;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Групировка канала";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.58031F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 83.41969F));
            this.tableLayoutPanel1.Controls.Add(this.checkGroup, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.CopiInfoLable, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 23);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(193, 25);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // checkGroup
            // 
            this.checkGroup.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkGroup.AutoSize = true;
            this.checkGroup.Checked = true;
            this.checkGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkGroup.Enabled = false;
            this.checkGroup.Location = new System.Drawing.Point(8, 5);
            this.checkGroup.Name = "checkGroup";
            this.checkGroup.Size = new System.Drawing.Size(15, 14);
            this.checkGroup.TabIndex = 0;
            this.checkGroup.UseVisualStyleBackColor = true;
            this.checkGroup.Click += new System.EventHandler(this.ResetGroup);
            // 
            // CopiInfoLable
            // 
            this.CopiInfoLable.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CopiInfoLable.AutoSize = true;
            this.CopiInfoLable.Location = new System.Drawing.Point(35, 6);
            this.CopiInfoLable.Name = "CopiInfoLable";
            this.CopiInfoLable.Size = new System.Drawing.Size(148, 13);
            this.CopiInfoLable.TabIndex = 1;
            this.CopiInfoLable.Text = "Скопируйте для групировки";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.White;
            this.groupBox5.Controls.Add(this.tableLayoutPanel2);
            this.groupBox5.Location = new System.Drawing.Point(174, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(191, 64);
            this.groupBox5.TabIndex = 44;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Добротность General фильтр";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.25547F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.74453F));
            this.tableLayoutPanel2.Controls.Add(this.HiPassQ, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.LowPassQ, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 17);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(178, 41);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // HiPassQ
            // 
            this.HiPassQ.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.HiPassQ.DecimalPlaces = 2;
            this.HiPassQ.Enabled = false;
            this.HiPassQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.HiPassQ.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.HiPassQ.Location = new System.Drawing.Point(11, 16);
            this.HiPassQ.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.HiPassQ.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.HiPassQ.Name = "HiPassQ";
            this.HiPassQ.Size = new System.Drawing.Size(57, 23);
            this.HiPassQ.TabIndex = 42;
            this.HiPassQ.Value = new decimal(new int[] {
            71,
            0,
            0,
            131072});
            this.HiPassQ.ValueChanged += new System.EventHandler(this.SetHipassFiltr);
            this.HiPassQ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PressEntrHighPass);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 40;
            this.label4.Text = "Hi-Pass";
            // 
            // LowPassQ
            // 
            this.LowPassQ.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LowPassQ.DecimalPlaces = 2;
            this.LowPassQ.Enabled = false;
            this.LowPassQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LowPassQ.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.LowPassQ.Location = new System.Drawing.Point(102, 16);
            this.LowPassQ.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.LowPassQ.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.LowPassQ.Name = "LowPassQ";
            this.LowPassQ.Size = new System.Drawing.Size(53, 23);
            this.LowPassQ.TabIndex = 39;
            this.LowPassQ.Value = new decimal(new int[] {
            71,
            0,
            0,
            131072});
            this.LowPassQ.ValueChanged += new System.EventHandler(this.SetLowFiltr);
            this.LowPassQ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PressEntrLowPass);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(102, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 41;
            this.label1.Text = "Low-Pass";
            // 
            // groupBoxCopy
            // 
            this.groupBoxCopy.BackColor = System.Drawing.Color.White;
            this.groupBoxCopy.Controls.Add(this.tableLayoutPanel7);
            this.groupBoxCopy.Location = new System.Drawing.Point(381, 3);
            this.groupBoxCopy.Name = "groupBoxCopy";
            this.groupBoxCopy.Size = new System.Drawing.Size(306, 64);
            this.groupBoxCopy.TabIndex = 43;
            this.groupBoxCopy.TabStop = false;
            this.groupBoxCopy.Text = "Копирование";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel7.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.comboToFiltr, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.buttonCopy, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(294, 39);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(145, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "в канал";
            // 
            // comboToFiltr
            // 
            this.comboToFiltr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboToFiltr.FormattingEnabled = true;
            this.comboToFiltr.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8",
            "CH9",
            "CH10",
            "CH11",
            "CH12",
            "SPDIF L",
            "SPDIF R"});
            this.comboToFiltr.Location = new System.Drawing.Point(198, 9);
            this.comboToFiltr.Name = "comboToFiltr";
            this.comboToFiltr.Size = new System.Drawing.Size(94, 21);
            this.comboToFiltr.TabIndex = 1;
            this.comboToFiltr.SelectionChangeCommitted += new System.EventHandler(this.SelectCopyChannel);
            // 
            // buttonCopy
            // 
            this.buttonCopy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonCopy.Location = new System.Drawing.Point(3, 5);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(132, 29);
            this.buttonCopy.TabIndex = 2;
            this.buttonCopy.Text = "Копировать настройки";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.MouseCaptureChanged += new System.EventHandler(this.buttonCopy_Click);
            // 
            // Crossover
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::EvvaRix.Properties.Resources.cross;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBoxCopy);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Crossover";
            this.Size = new System.Drawing.Size(914, 313);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FreqLP)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FreqHP)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HiPassQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowPassQ)).EndInit();
            this.groupBoxCopy.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
