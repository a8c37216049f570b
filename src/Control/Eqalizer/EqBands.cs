using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

using MENU = EvvaRix.Telriro.Control.Service.Description.MENU;
using PACKED = EvvaRix.Telriro.Control.Service.Description.PACKED;
using SOUND = EvvaRix.Telriro.Control.Service.Description.SOUND;

namespace EvvaRix.Telriro.Control.Eqalizer
{
    //
    // Полоса эквалайзера: значения и элементы, которые их показывают
    //
    public class EqBand
    {
        public int Number;
        public TrackBar Strip;
        public Label BoostText, FreqText, QText;
        public CheckBox OnOff;

        /// <summary>
        /// The filter type is kept as the unit last gave it; until then it is "0".
        /// </summary>
        public string FiltrType = "0";
        public decimal Boost;
        public int Freq;
        public decimal Q;

        // Значения по умолчанию: то, что показывают элементы при создании
        private decimal DefBoost, DefQ;
        private int DefFreq;
        private bool DefOn;

        public EqBand(int number, TrackBar strip, Label boostText, Label freqText, Label qText, CheckBox onOff)
        {
            Number = number;
            Strip = strip;
            BoostText = boostText;
            FreqText = freqText;
            QText = qText;
            OnOff = onOff;
            DefBoost = Boost = decimal.Parse(boostText.Text, CultureInfo.InvariantCulture);
            DefFreq = Freq = int.Parse(freqText.Text);
            DefQ = Q = decimal.Parse(qText.Text, CultureInfo.InvariantCulture);
            DefOn = onOff.Checked;
        }

        // Показать значения полосы
        public void Show()
        {
            Strip.Value = (int)Math.Round(Boost);
            BoostText.Text = Boost.ToString("0.00", CultureInfo.InvariantCulture);
            FreqText.Text = Freq.ToString();
            QText.Text = Q.ToString("0.00", CultureInfo.InvariantCulture);
        }

        public void SetDefault()
        {
            FiltrType = "0";
            Boost = DefBoost;
            Freq = DefFreq;
            Q = DefQ;
            OnOff.Checked = DefOn;
            Show();
        }

        /// <summary>
        /// SET SOUND EQUALIZER in the field order of GET_INFO.EQUALIZER: channel, band, on/off,
        /// type, boost, frequency, Q; numbers with '.' whatever the PC's culture is.
        /// </summary>
        public string Command(int channel)
        {
            return MENU.SET.ToString() + " " + PACKED.SOUND.ToString() + " " + SOUND.PARAM.EQUALIZER.ToString() + " " + channel + " " + Number + " " +
                   (OnOff.Checked ? "1" : "0") + " " + FiltrType + " " + Boost.ToString("0.00", CultureInfo.InvariantCulture) + " " + Freq + " " +
                   Q.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }

    //
    // Полосы одного канала и поля точной настройки выбранной полосы: общий код страниц
    // источников (канал 0) и EqalizerCH (каналы 1..14)
    //
    public class EqBands
    {
        private int Channel;
        private List<EqBand> Bands = new List<EqBand>();
        private NumericUpDown Freq, Boost, Qfactor;
        private EqBand Chosen;

        /// <summary>
        /// These are the values for SendingBlock; Lock suppresses transmission while replies or
        /// defaults are put on the screen.
        /// </summary>
        private int Lock = 1, Unlock = 0;
        private int SendingBlock = 0;

        public EqBands(int channel, NumericUpDown freq, NumericUpDown boost, NumericUpDown qfactor)
        {
            Channel = channel;
            Freq = freq;
            Boost = boost;
            Qfactor = qfactor;
        }

        public void SetCh(int ch)
        {
            Channel = ch;
        }

        /// <summary>
        /// Bands are numbered in the order they are added; the first one is the chosen band until
        /// the user picks another.
        /// </summary>
        public void Add(TrackBar strip, Label boostText, Label freqText, Label qText, CheckBox onOff)
        {
            Bands.Add(new EqBand(Bands.Count, strip, boostText, freqText, qText, onOff));
            if (Chosen == null) Chosen = Bands[0];
        }

        private EqBand Find(object control)
        {
            return Bands.Find(b => b.Strip == control || b.OnOff == control);
        }

        // Ползунок сдвинут: показать уровень и отправить полосу
        public void LevelChanged(object sender)
        {
            EqBand Band = Find(sender);
            Band.Boost = Band.Strip.Value;
            Band.Show();
            Send(Band);
        }

        // Ползунок отпущен: выбрать полосу для точной настройки, ничего не отправляя
        public void Choose(object sender)
        {
            Chosen = Find(sender);
            ShowChosen();
        }

        // Показать выбранную полосу в полях точной настройки
        public void ShowChosen()
        {
            SendingBlock = Lock;
            LoadChosen();
            SendingBlock = Unlock;
        }

        private void LoadChosen()
        {
            Freq.Value = Chosen.Freq;
            Boost.Value = Chosen.Boost;
            Qfactor.Value = Chosen.Q;
        }

        // Полоса включена или выключена
        public void OnOffChanged(object sender)
        {
            Send(Find(sender));
        }

        // Точные значения выбранной полосы
        public void Exactly()
        {
            if (SendingBlock == Unlock)
            {
                Chosen.Freq = (int)Freq.Value;
                Chosen.Boost = Boost.Value;
                Chosen.Q = Qfactor.Value;
                Chosen.Show();
                Send(Chosen);
            }
        }

        /// <summary>
        /// Puts a SOUND EQUALIZER reply (fields as GET_INFO.EQUALIZER numbers them) on its band
        /// without sending anything back.
        /// </summary>
        public void SetEqualizer(string[] Fields)
        {
            SendingBlock = Lock;
            EqBand Band = Bands[int.Parse(Fields[SOUND.GET_INFO.EQUALIZER.BAND])];
            Band.OnOff.Checked = Fields[SOUND.GET_INFO.EQUALIZER.ON_OFF] != "0";
            Band.FiltrType = Fields[SOUND.GET_INFO.EQUALIZER.FILTER_TYPE];
            Band.Boost = decimal.Parse(Fields[SOUND.GET_INFO.EQUALIZER.BOOST], NumberStyles.Float, CultureInfo.InvariantCulture);
            Band.Freq = int.Parse(Fields[SOUND.GET_INFO.EQUALIZER.FREQ]);
            Band.Q = decimal.Parse(Fields[SOUND.GET_INFO.EQUALIZER.Q_FACTOR], NumberStyles.Float, CultureInfo.InvariantCulture);
            Band.Show();
            if (Band == Chosen) LoadChosen();
            SendingBlock = Unlock;
        }

        // Установить состояние по умолчанию, ничего не отправляя
        public void SetDefaultSettings()
        {
            SendingBlock = Lock;
            foreach (EqBand Band in Bands) Band.SetDefault();
            LoadChosen();
            SendingBlock = Unlock;
        }

        private void Send(EqBand Band)
        {
            if (SendingBlock == Unlock)
            {
                Program.MainTelriro.TransmitString(Band.Command(Channel));
            }
        }
    }
}
