/*
 * Event handlers of the SoundEffects control turn changes on trackbars, numeric boxes and
 * checkboxes into text commands sent through Program.MainTelriro.TransmitString. Each handler
 * first checks that SendingBlock equals Unlock. The super bass, wide stereo and effect-number
 * handlers also set it to Lock while they work and back to Unlock afterwards, so other
 * Unlock-gated handlers send nothing in between. The channel or band index comes from the sender's
 * Name: a fixed-length prefix is removed and the remaining digits are parsed. The shared fields
 * point, Freq, Gain, SeecEffects and NumEffects carry values from SetEffectNum into SendData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control
{
    public partial class SoundEffects : UserControl
    {
        /// <summary>
        /// Handles a super bass trackbar change. The lock keeps handlers fired by control updates
        /// during the send from issuing commands of their own.
        /// </summary>
        private void SetSupperBassSeec(object sender, EventArgs e)
        {
            if (SendingBlock == Unlock)
            {
                SendingBlock = Lock;
                
                SeecEffects = (TrackBar)sender;
                // Drops the first eight characters of the sender's name and parses the rest, so a
                // name of eight letters followed by "3" gives band 3.
                point = int.Parse(SeecEffects.Name.Remove(0, 8));
                SendBassSendData(point);
                SendingBlock = Unlock;
            }
        }
        /// <summary>
        /// Reads the frequency and gain trackbars and the on/off checkbox of one band (0–4), turns
        /// the checkbox into 1 or 0, and sends one command with Q fixed at 50. For any other point,
        /// gain, frequency and on/off stay 0 and the command is still sent.
        /// </summary>
        private void SendBassSendData(int point)
        {
            int Gain = 0;
            int Freq = 0;
            int QValue = 50;
            int OnOffValue = 0;
            // Only band 0 mirrors its frequency and gain into the labels inesive0 and bgain0;
            // bands 1–4 update no text.
            if (point == 0)
            {
                Freq = BassSeec0.Value;
                Gain = BassGain0.Value;
                inesive0.Text = Freq.ToString();
                bgain0.Text = Gain.ToString();
                if (OnOff0.Checked)
                {
                    OnOffValue = 1;
                }
                else
                {
                    OnOffValue = 0;
                }

            }
            else if (point == 1)
            {
                Freq = BassSeec1.Value;
                Gain = BassGain1.Value;
                if (OnOff1.Checked)
                {
                    OnOffValue = 1;
                }
                else
                {
                    OnOffValue = 0;
                }

            }
            else if (point == 2)
            {
                Freq = BassSeec2.Value;
                Gain = BassGain2.Value;
                if (OnOff2.Checked)
                {
                    OnOffValue = 1;
                }
                else
                {
                    OnOffValue = 0;
                }

            }
            else if (point == 3)
            {
                Freq = BassSeec3.Value;
                Gain = BassGain3.Value;
                if (OnOff3.Checked)
                {
                    OnOffValue = 1;
                }
                else
                {
                    OnOffValue = 0;
                }

            }
            else if (point == 4)
            {
                Freq = BassSeec4.Value;
                Gain = BassGain4.Value;
                if (OnOff4.Checked)
                {
                    OnOffValue = 1;
                }
                else
                {
                    OnOffValue = 0;
                }

            }
            // For example, band 2 switched on with gain 6 and frequency 80 sends "SET DSP
            // SUPPERBASS 2 1 6 80 50".
            Program.MainTelriro.TransmitString("SET DSP SUPPERBASS " + point.ToString() + " " + OnOffValue.ToString() + " " + Gain.ToString() + " " + Freq.ToString() + " " + QValue.ToString());
        }
        /// <summary>
        /// Handles a wide stereo trackbar. Indexes 0–5 choose which value label shows the new
        /// setting; for any other index no label changes, but the command is still sent.
        /// </summary>
        private void SetWideStereoSeec(object sender, EventArgs e)
        {
            if (SendingBlock == Unlock)
            {
                SendingBlock = Lock;
                
                SeecEffects = (TrackBar)sender;
                point = int.Parse(SeecEffects.Name.Remove(0, 8));
                switch (point)
                {
                    case 0:
                        {
                            ValueWideUsb.Text = SeecEffects.Value.ToString();
                        }
                        break;
                    case 1:
                        {
                            ValueWideBluetooth.Text = SeecEffects.Value.ToString();
                        }
                        break;
                    case 2:
                        {
                            ValueWideAux.Text = SeecEffects.Value.ToString();
                        }
                        break;
                    case 3:
                        {
                            ValueWideRadio.Text = SeecEffects.Value.ToString();
                        }
                        break;
                    case 4:
                        {
                            ValueWideSpdif.Text = SeecEffects.Value.ToString();
                        }
                        break;
                    case 5:
                        {
                            ValueWideMic.Text = SeecEffects.Value.ToString();
                        }
                        break;
                }
                // For example, index 1 with value 40 sends "SET DSP WIDESTEREO 1 40".
                Program.MainTelriro.TransmitString("SET DSP WIDESTEREO " + point.ToString() + " " + SeecEffects.Value.ToString());
                SendingBlock = Unlock;
            }
        }
        /// <summary>
        /// Handles a frequency numeric box. Its index, parsed after a seven-character prefix, picks
        /// the matching gain trackbar through GetEffectsSeec, so both values of one effect go out
        /// together.
        /// </summary>
        private void SetEffectNum(object sender, EventArgs e)
        {
            if (SendingBlock == Unlock)
            {
                SendingBlock = Lock;
                
                NumEffects = (NumericUpDown)sender;
                point = int.Parse(NumEffects.Name.Remove(0, 7));
                SeecEffects = (TrackBar)GetEffectsSeec(point);
                // Convert.ToInt32 rounds the decimal value to the nearest integer, with halves
                // going to the even number.
                Freq = Convert.ToInt32(NumEffects.Value);
                Gain = SeecEffects.Value;
                SendData();
                SendingBlock = Unlock;
            }
        }
        /// <summary>
        /// Builds the command from the fields point, Gain and Freq, so the caller must set all
        /// three first, as SetEffectNum does.
        /// </summary>
        private void SendData()
        {
            Program.MainTelriro.TransmitString("SET DSP PHATSTEREO " + point.ToString() + " " + Gain.ToString() + " " + Freq.ToString());
        }
        /// <summary>
        /// Sends a loudness frequency. The index follows a six-character prefix. Names containing
        /// "FreqLP" use parameter code 3 and all others use 4. Unlike the handlers above, it checks
        /// the lock but does not take it.
        /// </summary>
        private void SendLoudnessNum(object sender, EventArgs e)
        {
            if (SendingBlock == Unlock)
            {
                NumEffects = (NumericUpDown)sender;
                if (NumEffects.Name.Contains("FreqLP"))
                {
                    Program.MainTelriro.TransmitString("SET DSP LOUDNESS " + NumEffects.Name.Remove(0, 6) + " 3 " + NumEffects.Value.ToString());
                }
                else
                {
                    Program.MainTelriro.TransmitString("SET DSP LOUDNESS " + NumEffects.Name.Remove(0, 6) + " 4 " + NumEffects.Value.ToString());
                }
            }
        }
        /// <summary>
        /// Maps the loudness checkbox to setting 118: checked sends value 2 and unchecked sends
        /// value 1.
        /// </summary>
        private void OnOffLoudness(object sender, EventArgs e)
        {
            if (SendingBlock == Unlock)
            {
                if (LoudnesOn.Checked)
                {
                    Program.MainTelriro.TransmitString("SET SETTINGS 118 2");
                }
                else
                {
                    Program.MainTelriro.TransmitString("SET SETTINGS 118 1");
                }
            }
        }
        /// <summary>
        /// Sends a loudness level. The index follows a seven-character prefix. Names containing
        /// "LevelLP" use parameter code 1 and all others use 2.
        /// </summary>
        private void SendLoudnessSeec(object sender, EventArgs e)
        {
            if (SendingBlock == Unlock)
            {
                SeecEffects = (TrackBar)sender;
                if (SeecEffects.Name.Contains("LevelLP"))
                {
                    Program.MainTelriro.TransmitString("SET DSP LOUDNESS " + SeecEffects.Name.Remove(0, 7) + " 1 " + SeecEffects.Value.ToString());
                }
                else
                {
                    Program.MainTelriro.TransmitString("SET DSP LOUDNESS " + SeecEffects.Name.Remove(0, 7) + " 2 " + SeecEffects.Value.ToString());
                }
            }
        }
        /// <summary>
        /// Maps indexes 0–5 to the FreqNum0–FreqNum5 boxes. Any other number returns the initial
        /// value, GainSeec0. The result is typed as object, so callers must cast it.
        /// </summary>
        object GetEffectsNum(int num)
        {
            object ob = GainSeec0;
            switch (num)
            {
                case 0:
                    {
                        ob = FreqNum0;
                    }
                    break;
                case 1:
                    {
                        ob = FreqNum1;
                    }
                    break;
                case 2:
                    {
                        ob = FreqNum2;
                    }
                    break;
                case 3:
                    {
                        ob = FreqNum3;
                    }
                    break;
                case 4:
                    {
                        ob = FreqNum4;
                    }
                    break;
                case 5:
                    {
                        ob = FreqNum5;
                    }
                    break;
            }
            return ob;
        }
        /// <summary>
        /// Maps indexes 0–5 to the GainSeec0–GainSeec5 trackbars and returns FreqNum0 for any other
        /// number. The result is typed as object, and SetEffectNum casts it to TrackBar.
        /// </summary>
        object GetEffectsSeec(int num)
        {
            object ob = FreqNum0;
            switch (num)
            {
                case 0:
                    {
                        ob = GainSeec0;
                    }
                    break;
                case 1:
                    {
                        ob = GainSeec1;
                    }
                    break;
                case 2:
                    {
                        ob = GainSeec2;
                    }
                    break;
                case 3:
                    {
                        ob = GainSeec3;
                    }
                    break;
                case 4:
                    {
                        ob = GainSeec4;
                    }
                    break;
                case 5:
                    {
                        ob = GainSeec5;
                    }
                    break;
            }
            return ob;
        }

        private void numericUpDown12_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists,
        /// then lets the base UserControl release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
