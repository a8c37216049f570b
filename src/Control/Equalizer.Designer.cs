using System.Windows.Forms;

namespace EvvaRix.Telriro.Control
{
    partial class Equalizer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Equalizer()
        {
            InitializeComponent();
            SetBands();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private TabControl tabControl2;
        private TabPage tabPage9;
        private Label label6;
        private Label label3;
        private TabControl tabControl1;
        private TabPage tabPage3;
        private TableLayoutPanel tableLayoutPanel1;
        private Label Q0;
        private Label Q1;
        private CheckBox OnOff0;
        private Label Q4;
        private Label Q3;
        private Label Q2;
        private CheckBox OnOff1;
        private TrackBar Strip_0_0;
        private TrackBar Strip_0_4;
        private Label Boost0;
        private Label Freq0;
        private CheckBox OnOff2;
        private TrackBar Strip_0_3;
        private TrackBar Strip_0_2;
        private TrackBar Strip_0_1;
        private CheckBox OnOff3;
        private CheckBox OnOff4;
        private Label Freq4;
        private Label Freq3;
        private Label Freq2;
        private Label Freq1;
        private Label Boost1;
        private Label Boost2;
        private Label Boost4;
        private Label Boost3;
        private TabPage tabPage4;
        private TableLayoutPanel tableLayoutPanel2;
        private CheckBox OnOff7;
        private CheckBox OnOff9;
        private CheckBox OnOff8;
        private Label Freq9;
        private CheckBox OnOff6;
        private Label Boost9;
        private TrackBar Strip_0_9;
        private Label Freq8;
        private Label Q5;
        private Label Freq7;
        private TrackBar Strip_0_5;
        private Label Boost8;
        private CheckBox OnOff5;
        private TrackBar Strip_0_6;
        private TrackBar Strip_0_7;
        private TrackBar Strip_0_8;
        private Label Freq6;
        private Label Boost7;
        private Label Q6;
        private Label Q7;
        private Label Q8;
        private Label Freq5;
        private Label Q9;
        private Label Boost6;
        private Label Boost5;
        private TabPage tabPage5;
        private TableLayoutPanel tableLayoutPanel4;
        private TrackBar Strip_0_11;
        private Label Q10;
        private Label Q14;
        private Label Freq14;
        private Label Q13;
        private TrackBar Strip_0_14;
        private Label Q12;
        private TrackBar Strip_0_10;
        private Label Q11;
        private Label Freq13;
        private Label Boost14;
        private CheckBox OnOff10;
        private TrackBar Strip_0_13;
        private Label Freq12;
        private TrackBar Strip_0_12;
        private Label Freq11;
        private Label Boost13;
        private CheckBox OnOff11;
        private CheckBox OnOff12;
        private Label Boost12;
        private Label Boost10;
        private CheckBox OnOff13;
        private CheckBox OnOff14;
        private Label Freq10;
        private Label Boost11;
        private TabPage tabPage6;
        private TableLayoutPanel tableLayoutPanel5;
        private CheckBox OnOff19;
        private CheckBox OnOff18;
        private CheckBox OnOff17;
        private CheckBox OnOff16;
        private CheckBox OnOff15;
        private Label Boost19;
        private TrackBar Strip_0_19;
        private Label Freq19;
        private Label Freq18;
        private Label Freq17;
        private Label Freq16;
        private Label Q15;
        private TrackBar Strip_0_15;
        private Label Boost18;
        private Label Boost15;
        private Label Freq15;
        private Label Boost17;
        private Label Q16;
        private Label Q19;
        private Label Boost16;
        private Label Q17;
        private Label Q18;
        private TrackBar Strip_0_16;
        private TrackBar Strip_0_17;
        private TrackBar Strip_0_18;
        private TabPage tabPage7;
        private TableLayoutPanel tableLayoutPanel6;
        private CheckBox OnOff24;
        private CheckBox OnOff23;
        private CheckBox OnOff22;
        private CheckBox OnOff21;
        private CheckBox OnOff20;
        private Label Boost24;
        private TrackBar Strip_0_24;
        private Label Freq24;
        private Label Q20;
        private TrackBar Strip_0_20;
        private Label Boost20;
        private Label Boost23;
        private Label Q24;
        private Label Freq20;
        private Label Q21;
        private Label Freq23;
        private Label Q23;
        private Label Boost22;
        private TrackBar Strip_0_23;
        private TrackBar Strip_0_21;
        private Label Boost21;
        private Label Freq21;
        private Label Q22;
        private Label Freq22;
        private TrackBar Strip_0_22;
        private TabPage tabPage8;
        private TableLayoutPanel tableLayoutPanel3;
        private CheckBox OnOff29;
        private CheckBox OnOff28;
        private CheckBox OnOff27;
        private CheckBox OnOff26;
        private CheckBox OnOff25;
        private Label label9;
        private Label label8;
        private Label Boost26;
        private Label Freq27;
        private Label Boost27;
        private TrackBar Strip_0_27;
        private Label Freq26;
        private Label Q25;
        private Label Boost25;
        private TrackBar Strip_0_25;
        private Label Freq25;
        private TrackBar Strip_0_26;
        private Label Q26;
        private Label Q27;
        private Label label1;
        private Label label2;
        private Label label5;
        private Label label7;
        private TrackBar trackBar1;
        private TrackBar trackBar2;
        private NumericUpDown Freq;
        private NumericUpDown Boost;
        private Label label4;
        private Button BtnResetEQ;
        private NumericUpDown Qfactor;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private TabPage tabPage13;
        private TabPage tabPage14;
        private TabPage tabPage15;
        private TabPage tabPage16;
        private TabPage tabPage17;
        private TabPage tabPage18;
        private TabPage tabPage19;
        private TabPage tabPage20;
        private TabPage tabPage21;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Eqalizer.EqalizerCH eqalizerCH1;
        private Eqalizer.EqalizerCH eqalizerCH2;
        private Eqalizer.EqalizerCH eqalizerCH3;
        private Eqalizer.EqalizerCH eqalizerCH4;
        private Eqalizer.EqalizerCH eqalizerCH5;
        private Eqalizer.EqalizerCH eqalizerCH6;
        private Eqalizer.EqalizerCH eqalizerCH7;
        private Eqalizer.EqalizerCH eqalizerCH8;
        private Eqalizer.EqalizerCH eqalizerCH9;
        private Eqalizer.EqalizerCH eqalizerCH10;
        private Eqalizer.EqalizerCH eqalizerCH11;
        private Eqalizer.EqalizerCH eqalizerCH12;
        private Eqalizer.EqalizerCH eqalizerSPDIF_L;
        private Eqalizer.EqalizerCH eqalizerSPDIF_R;
    }
}
