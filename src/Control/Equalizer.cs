using System;
using System.Windows.Forms;

using EvvaRix.Telriro.Control.Eqalizer;
using EvvaRix.Telriro.Control.Service;

namespace EvvaRix.Telriro.Control
{
    public partial class Equalizer
    {
        /// <summary>
        /// The source pages are channel 0, bands 0..29, five a page in SOUND.CONST.SOURCE order;
        /// on the Microphone page bands 28 and 29 are trackBar1 and trackBar2.
        /// </summary>
        private EqBands Bands;

        /// <summary>
        /// Channel equalizers in MainCrossover's numbering: CH1..CH12 are 1..12, SPDIF L 13,
        /// SPDIF R 14.
        /// </summary>
        private EqalizerCH[] Channels;

        private void SetBands()
        {
            Bands = new EqBands(0, Freq, Boost, Qfactor);
            Bands.Add(Strip_0_0, Boost0, Freq0, Q0, OnOff0);
            Bands.Add(Strip_0_1, Boost1, Freq1, Q1, OnOff1);
            Bands.Add(Strip_0_2, Boost2, Freq2, Q2, OnOff2);
            Bands.Add(Strip_0_3, Boost3, Freq3, Q3, OnOff3);
            Bands.Add(Strip_0_4, Boost4, Freq4, Q4, OnOff4);
            Bands.Add(Strip_0_5, Boost5, Freq5, Q5, OnOff5);
            Bands.Add(Strip_0_6, Boost6, Freq6, Q6, OnOff6);
            Bands.Add(Strip_0_7, Boost7, Freq7, Q7, OnOff7);
            Bands.Add(Strip_0_8, Boost8, Freq8, Q8, OnOff8);
            Bands.Add(Strip_0_9, Boost9, Freq9, Q9, OnOff9);
            Bands.Add(Strip_0_10, Boost10, Freq10, Q10, OnOff10);
            Bands.Add(Strip_0_11, Boost11, Freq11, Q11, OnOff11);
            Bands.Add(Strip_0_12, Boost12, Freq12, Q12, OnOff12);
            Bands.Add(Strip_0_13, Boost13, Freq13, Q13, OnOff13);
            Bands.Add(Strip_0_14, Boost14, Freq14, Q14, OnOff14);
            Bands.Add(Strip_0_15, Boost15, Freq15, Q15, OnOff15);
            Bands.Add(Strip_0_16, Boost16, Freq16, Q16, OnOff16);
            Bands.Add(Strip_0_17, Boost17, Freq17, Q17, OnOff17);
            Bands.Add(Strip_0_18, Boost18, Freq18, Q18, OnOff18);
            Bands.Add(Strip_0_19, Boost19, Freq19, Q19, OnOff19);
            Bands.Add(Strip_0_20, Boost20, Freq20, Q20, OnOff20);
            Bands.Add(Strip_0_21, Boost21, Freq21, Q21, OnOff21);
            Bands.Add(Strip_0_22, Boost22, Freq22, Q22, OnOff22);
            Bands.Add(Strip_0_23, Boost23, Freq23, Q23, OnOff23);
            Bands.Add(Strip_0_24, Boost24, Freq24, Q24, OnOff24);
            Bands.Add(Strip_0_25, Boost25, Freq25, Q25, OnOff25);
            Bands.Add(Strip_0_26, Boost26, Freq26, Q26, OnOff26);
            Bands.Add(Strip_0_27, Boost27, Freq27, Q27, OnOff27);
            Bands.Add(trackBar1, label5, label1, label8, OnOff28);
            Bands.Add(trackBar2, label7, label2, label9, OnOff29);

            Channels = new EqalizerCH[] { eqalizerCH1, eqalizerCH2, eqalizerCH3, eqalizerCH4, eqalizerCH5, eqalizerCH6, eqalizerCH7,
                                          eqalizerCH8, eqalizerCH9, eqalizerCH10, eqalizerCH11, eqalizerCH12, eqalizerSPDIF_L, eqalizerSPDIF_R };
            for (int i = 0; i < Channels.Length; i++) Channels[i].SetCh(i + 1);
        }

        private void Equalizer_Load(object sender, EventArgs e)
        {
            // Точные поля показывают выбранную полосу (первую, пока пользователь не выбрал другую)
            Bands.ShowChosen();
        }

        // Ползунок: уровень полосы
        private void EqCentr_Changed(object sender, EventArgs e)
        {
            Bands.LevelChanged(sender);
        }

        // Ползунок отпущен: полоса в поля Freq / Boost / Qfactor
        private void SetFreqAndQ(object sender, EventArgs e)
        {
            Bands.Choose(sender);
        }

        // Включить / выключить полосу
        private void EqCentr_PointOnOff(object sender, EventArgs e)
        {
            Bands.OnOffChanged(sender);
        }

        private void OnOff10_Click(object sender, EventArgs e)
        {
            Bands.OnOffChanged(sender);
        }

        // Точные частота, уровень и добротность выбранной полосы
        private void SetExactlyParam(object sender, EventArgs e)
        {
            Bands.Exactly();
        }

        /// <summary>
        /// Puts the screen back to its defaults, tells the unit to do the same with its equalizers
        /// and reads back what it then holds.
        /// </summary>
        private void BtnDefaultEqCentr(object sender, EventArgs e)
        {
            SetDefaultSettings();
            Program.MainTelriro.TransmitString(Description.MENU.SET + " " + Description.PACKED.SOUND + " " + Description.SOUND.PARAM.SET_DEFAULT_EQUALIZER);
            Program.MainTelriro.TransmitString(Description.MENU.GET + " " + Description.PACKED.SOUND + " " + Description.SOUND.PARAM.GET_ALL_EQUALIZER);
        }

        /// <summary>
        /// A SOUND EQUALIZER reply: channel 0 goes to the source pages, 1..14 to that channel's
        /// equalizer; any other channel is dropped. Nothing is sent back.
        /// </summary>
        public void SetEqualizer(RxMessage Message)
        {
            string[] Fields = Message.getDataStringArray();
            int Ch = int.Parse(Fields[Description.SOUND.GET_INFO.EQUALIZER.CHANNEL]);
            if (Ch == 0) Bands.SetEqualizer(Fields);
            else if (Ch >= 1 && Ch <= Channels.Length) Channels[Ch - 1].SetEqualizer(Fields);
        }

        public void DeviceStatus(DevConnection Connection)
        {
            // Both connection states put the defaults back, as MainCrossover does.
            SetDefaultSettings();
        }

        private void SetDefaultSettings()
        {
            Bands.SetDefaultSettings();
            foreach (EqalizerCH Channel in Channels) Channel.SetDefaultSettings();
        }
    }
}
