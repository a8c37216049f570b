/*
 * Hosts fourteen channel Crossover controls on tabs, CH1 to CH12 plus SPDIF L and R, and numbers
 * them 1 to 14. Each odd channel is paired with the following even one. Incoming RxMessage data is
 * parsed and routed by that number to one control, either to change its pairing or to apply
 * crossover values. DeviceStatus puts every control back to the default pairing and default
 * settings. A copy request is sent as one SET command followed by two GET requests for the target
 * channel.
 */
using EvvaRix.Telriro.Control.Service;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control.Crossover
{
    public partial class MainCrossover : UserControl
    {

        /// <summary>
        /// CrossoverThis is assigned before InitializeComponent runs, and the controls it creates
        /// are then set up with their numbers and default pairs.
        /// </summary>
        public MainCrossover()
        {
            // The static field keeps only the most recently constructed instance; an earlier
            // instance is no longer reachable through it.
            CrossoverThis = this;
            InitializeComponent();

            // These numbers must match the switch cases in SetGroup and SetCrossover, where 13 and
            // 14 select crossoverSPDIF_L and crossoverSPDIF_R.
            crossoverCH1.SetCh(1);
            crossoverCH2.SetCh(2);
            crossoverCH3.SetCh(3);
            crossoverCH4.SetCh(4);
            crossoverCH5.SetCh(5);
            crossoverCH6.SetCh(6);
            crossoverCH7.SetCh(7);
            crossoverCH8.SetCh(8);
            crossoverCH9.SetCh(9);
            crossoverCH10.SetCh(10);
            crossoverCH11.SetCh(11);
            crossoverCH12.SetCh(12);
            crossoverSPDIF_L.SetCh(13);
            crossoverSPDIF_R.SetCh(14);
            // The first argument is the control's own number and the second is its partner, so
            // each pair points both ways: CH3 gets ("3", "4") and CH4 gets ("4", "3").
            crossoverCH1.SetGroup("1", "2");
            crossoverCH2.SetGroup("2", "1");
            crossoverCH3.SetGroup("3", "4");
            crossoverCH4.SetGroup("4", "3");
            crossoverCH5.SetGroup("5", "6");
            crossoverCH6.SetGroup("6", "5");
            crossoverCH7.SetGroup("7", "8");
            crossoverCH8.SetGroup("8", "7");
            crossoverCH9.SetGroup("9", "10");
            crossoverCH10.SetGroup("10", "9");
            crossoverCH11.SetGroup("11", "12");
            crossoverCH12.SetGroup("12", "11");
            crossoverSPDIF_L.SetGroup("13", "14");
            crossoverSPDIF_R.SetGroup("14", "13");
        }


        /// <summary>
        /// Public and static, so any code can reach the current instance without holding a
        /// reference to it.
        /// </summary>
        public static MainCrossover CrossoverThis;

        /// <summary>
        /// These are the source and target numbers that SendCopy sends as they are; they start as
        /// "1" and "2" and, being public, can be set from outside.
        /// </summary>
        public string fromFltr = "1";
        public string toFiltr = "2";
        /// <summary>
        /// The two values written to SendingBlock: 1 while DeviceStatus is resetting the controls
        /// and 0 once it is done.
        /// </summary>
        int Lock = 1;
        int Unlock = 0;
        public string AutomatikSend;
        int SendingBlock = 0;
        /// <summary>
        /// The FROM field is parsed as an int to choose a control, and the FROM and TO strings are
        /// passed on unchanged. For example, FROM "5" and TO "6" call crossoverCH5.SetGroup("5",
        /// "6"). A non-numeric FROM makes int.Parse throw, and numbers outside 1 to 14 match no
        /// case, so nothing changes.
        /// </summary>
        public void SetGroup(RxMessage Message)
        {
            switch(int.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM]))
            {
                case 1: crossoverCH1.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 2: crossoverCH2.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 3: crossoverCH3.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 4: crossoverCH4.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 5: crossoverCH5.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 6: crossoverCH6.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 7: crossoverCH7.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 8: crossoverCH8.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 9: crossoverCH9.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 10: crossoverCH10.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 11: crossoverCH11.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 12: crossoverCH12.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 13: crossoverSPDIF_L.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
                case 14: crossoverSPDIF_R.SetGroup(Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.FROM], Message.getDataStringArray()[Description.SOUND.GET_INFO.GROUP_CH.TO]); break;
            }
        }
        /// <summary>
        /// SendingBlock is set to Lock before the reset and back to Unlock after it. Whatever state
        /// getGeneralState reports, every control gets the constructor's pairing again and then its
        /// defaults.
        /// </summary>
        public void DeviceStatus(DevConnection Connection)
        {
            SendingBlock = Lock;
            if (Connection.getGeneralState() == Config.WS.CONNECTED)
            {
                
            }
            else if (Connection.getGeneralState() == Config.WS.NOT_CONNECTED)
            {
                
            }
            // This is the same odd/even pairing the constructor applies, and it is restored before
            // each SetDefaultSettings call.
            crossoverCH1.SetGroup("1", "2");
            crossoverCH2.SetGroup("2", "1");
            crossoverCH3.SetGroup("3", "4");
            crossoverCH4.SetGroup("4", "3");
            crossoverCH5.SetGroup("5", "6");
            crossoverCH6.SetGroup("6", "5");
            crossoverCH7.SetGroup("7", "8");
            crossoverCH8.SetGroup("8", "7");
            crossoverCH9.SetGroup("9", "10");
            crossoverCH10.SetGroup("10", "9");
            crossoverCH11.SetGroup("11", "12");
            crossoverCH12.SetGroup("12", "11");
            crossoverSPDIF_L.SetGroup("13", "14");
            crossoverSPDIF_R.SetGroup("14", "13");
            crossoverCH1.SetDefaultSettings();
            crossoverCH2.SetDefaultSettings();
            crossoverCH3.SetDefaultSettings();
            crossoverCH4.SetDefaultSettings();
            crossoverCH5.SetDefaultSettings();
            crossoverCH6.SetDefaultSettings();
            crossoverCH7.SetDefaultSettings();
            crossoverCH8.SetDefaultSettings();
            crossoverCH9.SetDefaultSettings();
            crossoverCH10.SetDefaultSettings();
            crossoverCH11.SetDefaultSettings();
            crossoverCH12.SetDefaultSettings();
            crossoverSPDIF_L.SetDefaultSettings();
            crossoverSPDIF_R.SetDefaultSettings();
            SendingBlock = Unlock;
        }
    
        /// <summary>
        /// Seven fields are read by index constants. BAND, ON_OFF, FREQ and ORDER are parsed as
        /// ints, while CHANNEL, FILTER_TYPE and Q_FACTOR stay strings. All parsing happens before
        /// the switch, so one malformed number throws before any control is touched.
        /// </summary>
        public void SetCrossover(RxMessage Message)
        {
            string Ch = Message.getDataStringArray()[Description.SOUND.GET_INFO.CROSSOVER.CHANNEL];
            int Band = int.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.CROSSOVER.BAND]);
            int OnOff = int.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.CROSSOVER.ON_OFF]);
            string Filter = Message.getDataStringArray()[Description.SOUND.GET_INFO.CROSSOVER.FILTER_TYPE];
            int Frequency = int.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.CROSSOVER.FREQ]);
            int Order = int.Parse(Message.getDataStringArray()[Description.SOUND.GET_INFO.CROSSOVER.ORDER]);
            string Q_Factor = Message.getDataStringArray()[Description.SOUND.GET_INFO.CROSSOVER.Q_FACTOR];

            // Routing works as in SetGroup: CHANNEL "13" goes to crossoverSPDIF_L, and a number
            // outside 1 to 14 is dropped without effect.
            switch (int.Parse(Ch))
            {
                case 1: crossoverCH1.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 2: crossoverCH2.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 3: crossoverCH3.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 4: crossoverCH4.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 5: crossoverCH5.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 6: crossoverCH6.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 7: crossoverCH7.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 8: crossoverCH8.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 9: crossoverCH9.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 10: crossoverCH10.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 11: crossoverCH11.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 12: crossoverCH12.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 13: crossoverSPDIF_L.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
                case 14: crossoverSPDIF_R.SetCrossover(Ch, Band, OnOff, Filter, Frequency, Order, Q_Factor); break;
            }
         
        }

        /// <summary>
        /// Only calls ClearPreset; the CH argument is not passed on.
        /// </summary>
        public void AutoCopySend(string CH)
        {
            ClearPreset();
        }
        public void CopyCrossDone(RxMessage Message)
        {

        }

        /// <summary>
        /// The copy is transmitted first, then ClearPreset runs.
        /// </summary>
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            SendCopy();
            ClearPreset();
        }

        /// <summary>
        /// Sends three space-separated commands through Program.MainTelriro.TransmitString. With
        /// the defaults, the first is SET, SOUND, SET_COPY_CROSSOVER, "1", "2". The next two are
        /// GET CROSSOVER requests for toFiltr ending in 0 and in 1. Thread.Sleep(1) blocks the
        /// calling thread for about a millisecond between sends.
        /// </summary>
        private void SendCopy()
        {
            Program.MainTelriro.TransmitString(Description.MENU.SET + " " +
                                                      Description.PACKED.SOUND + " " +
                                                      Description.SOUND.PARAM.SET_COPY_CROSSOVER + " " +
                                                      fromFltr + " " + toFiltr); System.Threading.Thread.Sleep(1);
            // After the copy command, the target channel's crossover data is requested, first with
            // the trailing value 0.
            Program.MainTelriro.TransmitString(Description.MENU.GET + " " +
                                                        Description.PACKED.SOUND + " " +
                                                        Description.SOUND.PARAM.CROSSOVER + " " +
                                                        toFiltr + " " + 0); System.Threading.Thread.Sleep(1);
            // The second request for the same target differs only in its trailing value, 1, and no
            // pause follows it.
            Program.MainTelriro.TransmitString(Description.MENU.GET + " " +
                                                            Description.PACKED.SOUND + " " +
                                                            Description.SOUND.PARAM.CROSSOVER + " " +
                                                            toFiltr + " " + 1);
        }


        private void ClearPreset()
        {

        }
    }
}
