/*
 * Builds the control tree: source pages of thirty band sliders wired to shared handlers, plus
 * fourteen channel-equalizer tabs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control
{
    public partial class Equalizer : UserControl
    {
        #region Компоненты и переменные
        #region компоненты и переменные центрального эквалайзера
        /// <summary>
        /// Layout stays suspended until every child is added so positions settle once; the handlers
        /// forward the slider, checkbox and field events to Bands.
        /// </summary>
        private void InitializeComponent()
        {
            tabControl2 = new TabControl();
            tabPage9 = new TabPage();
            label6 = new Label();
            label3 = new Label();
            tabControl1 = new TabControl();
            tabPage3 = new TabPage();
            tableLayoutPanel1 = new TableLayoutPanel();
            Q0 = new Label();
            Q1 = new Label();
            OnOff0 = new CheckBox();
            Q4 = new Label();
            Q3 = new Label();
            Q2 = new Label();
            OnOff1 = new CheckBox();
            Strip_0_0 = new TrackBar();
            Strip_0_4 = new TrackBar();
            Boost0 = new Label();
            Freq0 = new Label();
            OnOff2 = new CheckBox();
            Strip_0_3 = new TrackBar();
            Strip_0_2 = new TrackBar();
            Strip_0_1 = new TrackBar();
            OnOff3 = new CheckBox();
            OnOff4 = new CheckBox();
            Freq4 = new Label();
            Freq3 = new Label();
            Freq2 = new Label();
            Freq1 = new Label();
            Boost1 = new Label();
            Boost2 = new Label();
            Boost4 = new Label();
            Boost3 = new Label();
            tabPage4 = new TabPage();
            tableLayoutPanel2 = new TableLayoutPanel();
            OnOff7 = new CheckBox();
            OnOff9 = new CheckBox();
            OnOff8 = new CheckBox();
            Freq9 = new Label();
            OnOff6 = new CheckBox();
            Boost9 = new Label();
            Strip_0_9 = new TrackBar();
            Freq8 = new Label();
            Q5 = new Label();
            Freq7 = new Label();
            Strip_0_5 = new TrackBar();
            Boost8 = new Label();
            OnOff5 = new CheckBox();
            Strip_0_6 = new TrackBar();
            Strip_0_7 = new TrackBar();
            Strip_0_8 = new TrackBar();
            Freq6 = new Label();
            Boost7 = new Label();
            Q6 = new Label();
            Q7 = new Label();
            Q8 = new Label();
            Freq5 = new Label();
            Q9 = new Label();
            Boost6 = new Label();
            Boost5 = new Label();
            tabPage5 = new TabPage();
            tableLayoutPanel4 = new TableLayoutPanel();
            Strip_0_11 = new TrackBar();
            Q10 = new Label();
            Q14 = new Label();
            Freq14 = new Label();
            Q13 = new Label();
            Strip_0_14 = new TrackBar();
            Q12 = new Label();
            Strip_0_10 = new TrackBar();
            Q11 = new Label();
            Freq13 = new Label();
            Boost14 = new Label();
            OnOff10 = new CheckBox();
            Strip_0_13 = new TrackBar();
            Freq12 = new Label();
            Strip_0_12 = new TrackBar();
            Freq11 = new Label();
            Boost13 = new Label();
            OnOff11 = new CheckBox();
            OnOff12 = new CheckBox();
            Boost12 = new Label();
            Boost10 = new Label();
            OnOff13 = new CheckBox();
            OnOff14 = new CheckBox();
            Freq10 = new Label();
            Boost11 = new Label();
            tabPage6 = new TabPage();
            tableLayoutPanel5 = new TableLayoutPanel();
            OnOff19 = new CheckBox();
            OnOff18 = new CheckBox();
            OnOff17 = new CheckBox();
            OnOff16 = new CheckBox();
            OnOff15 = new CheckBox();
            Boost19 = new Label();
            Strip_0_19 = new TrackBar();
            Freq19 = new Label();
            Freq18 = new Label();
            Freq17 = new Label();
            Freq16 = new Label();
            Q15 = new Label();
            Strip_0_15 = new TrackBar();
            Boost18 = new Label();
            Boost15 = new Label();
            Freq15 = new Label();
            Boost17 = new Label();
            Q16 = new Label();
            Q19 = new Label();
            Boost16 = new Label();
            Q17 = new Label();
            Q18 = new Label();
            Strip_0_16 = new TrackBar();
            Strip_0_17 = new TrackBar();
            Strip_0_18 = new TrackBar();
            tabPage7 = new TabPage();
            tableLayoutPanel6 = new TableLayoutPanel();
            OnOff24 = new CheckBox();
            OnOff23 = new CheckBox();
            OnOff22 = new CheckBox();
            OnOff21 = new CheckBox();
            OnOff20 = new CheckBox();
            Boost24 = new Label();
            Strip_0_24 = new TrackBar();
            Freq24 = new Label();
            Q20 = new Label();
            Strip_0_20 = new TrackBar();
            Boost20 = new Label();
            Boost23 = new Label();
            Q24 = new Label();
            Freq20 = new Label();
            Q21 = new Label();
            Freq23 = new Label();
            Q23 = new Label();
            Boost22 = new Label();
            Strip_0_23 = new TrackBar();
            Strip_0_21 = new TrackBar();
            Boost21 = new Label();
            Freq21 = new Label();
            Q22 = new Label();
            Freq22 = new Label();
            Strip_0_22 = new TrackBar();
            tabPage8 = new TabPage();
            tableLayoutPanel3 = new TableLayoutPanel();
            OnOff29 = new CheckBox();
            OnOff28 = new CheckBox();
            OnOff27 = new CheckBox();
            OnOff26 = new CheckBox();
            OnOff25 = new CheckBox();
            label9 = new Label();
            label8 = new Label();
            Boost26 = new Label();
            Freq27 = new Label();
            Boost27 = new Label();
            Strip_0_27 = new TrackBar();
            Freq26 = new Label();
            Q25 = new Label();
            Boost25 = new Label();
            Strip_0_25 = new TrackBar();
            Freq25 = new Label();
            Strip_0_26 = new TrackBar();
            Q26 = new Label();
            Q27 = new Label();
            label1 = new Label();
            label2 = new Label();
            label5 = new Label();
            label7 = new Label();
            trackBar1 = new TrackBar();
            trackBar2 = new TrackBar();
            Freq = new NumericUpDown();
            Boost = new NumericUpDown();
            label4 = new Label();
            BtnResetEQ = new Button();
            Qfactor = new NumericUpDown();
            tabPage10 = new TabPage();
            tabPage11 = new TabPage();
            tabPage12 = new TabPage();
            tabPage13 = new TabPage();
            tabPage14 = new TabPage();
            tabPage15 = new TabPage();
            tabPage16 = new TabPage();
            tabPage17 = new TabPage();
            tabPage18 = new TabPage();
            tabPage19 = new TabPage();
            tabPage20 = new TabPage();
            tabPage21 = new TabPage();
            tabPage1 = new TabPage();
            tabPage2 = new TabPage();
            eqalizerCH1 = new Eqalizer.EqalizerCH();
            eqalizerCH2 = new Eqalizer.EqalizerCH();
            eqalizerCH3 = new Eqalizer.EqalizerCH();
            eqalizerCH4 = new Eqalizer.EqalizerCH();
            eqalizerCH5 = new Eqalizer.EqalizerCH();
            eqalizerCH6 = new Eqalizer.EqalizerCH();
            eqalizerCH7 = new Eqalizer.EqalizerCH();
            eqalizerCH8 = new Eqalizer.EqalizerCH();
            eqalizerCH9 = new Eqalizer.EqalizerCH();
            eqalizerCH10 = new Eqalizer.EqalizerCH();
            eqalizerCH11 = new Eqalizer.EqalizerCH();
            eqalizerCH12 = new Eqalizer.EqalizerCH();
            eqalizerSPDIF_L = new Eqalizer.EqalizerCH();
            eqalizerSPDIF_R = new Eqalizer.EqalizerCH();
            tabControl2.SuspendLayout();
            tabPage9.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage3.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_1).BeginInit();
            tabPage4.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_8).BeginInit();
            tabPage5.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_12).BeginInit();
            tabPage6.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_18).BeginInit();
            tabPage7.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_22).BeginInit();
            tabPage8.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Freq).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Boost).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Qfactor).BeginInit();
            tabPage10.SuspendLayout();
            tabPage11.SuspendLayout();
            tabPage12.SuspendLayout();
            tabPage13.SuspendLayout();
            tabPage14.SuspendLayout();
            tabPage15.SuspendLayout();
            tabPage16.SuspendLayout();
            tabPage17.SuspendLayout();
            tabPage18.SuspendLayout();
            tabPage19.SuspendLayout();
            tabPage20.SuspendLayout();
            tabPage21.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl2
            // 
            tabControl2.Controls.Add(tabPage9);
            tabControl2.Controls.Add(tabPage10);
            tabControl2.Controls.Add(tabPage11);
            tabControl2.Controls.Add(tabPage12);
            tabControl2.Controls.Add(tabPage13);
            tabControl2.Controls.Add(tabPage14);
            tabControl2.Controls.Add(tabPage15);
            tabControl2.Controls.Add(tabPage16);
            tabControl2.Controls.Add(tabPage17);
            tabControl2.Controls.Add(tabPage18);
            tabControl2.Controls.Add(tabPage19);
            tabControl2.Controls.Add(tabPage20);
            tabControl2.Controls.Add(tabPage21);
            tabControl2.Controls.Add(tabPage1);
            tabControl2.Controls.Add(tabPage2);
            tabControl2.Location = new Point(6, 3);
            tabControl2.Name = "tabControl2";
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new Size(1005, 414);
            tabControl2.TabIndex = 1;
            // 
            // tabPage9
            // 
            tabPage9.Controls.Add(label6);
            tabPage9.Controls.Add(label3);
            tabPage9.Controls.Add(tabControl1);
            tabPage9.Controls.Add(Freq);
            tabPage9.Controls.Add(Boost);
            tabPage9.Controls.Add(label4);
            tabPage9.Controls.Add(BtnResetEQ);
            tabPage9.Controls.Add(Qfactor);
            tabPage9.Location = new Point(4, 22);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new Padding(3);
            tabPage9.Size = new Size(997, 388);
            tabPage9.TabIndex = 0;
            tabPage9.Text = "Источник";
            tabPage9.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Location = new Point(852, 271);
            label6.Name = "label6";
            label6.Size = new Size(51, 13);
            label6.TabIndex = 41;
            label6.Text = "Уровень";
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Location = new Point(852, 298);
            label3.Name = "label3";
            label3.Size = new Size(49, 13);
            label3.TabIndex = 39;
            label3.Text = "Частота";
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Controls.Add(tabPage7);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Location = new Point(92, 40);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(688, 328);
            tabControl1.TabIndex = 145;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(tableLayoutPanel1);
            tabPage3.Location = new Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new Padding(3);
            tabPage3.Size = new Size(680, 302);
            tabPage3.TabIndex = 0;
            tabPage3.Text = "USB";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(Q0, 0, 0);
            tableLayoutPanel1.Controls.Add(Q1, 1, 0);
            tableLayoutPanel1.Controls.Add(OnOff0, 0, 4);
            tableLayoutPanel1.Controls.Add(Q4, 4, 0);
            tableLayoutPanel1.Controls.Add(Q3, 3, 0);
            tableLayoutPanel1.Controls.Add(Q2, 2, 0);
            tableLayoutPanel1.Controls.Add(OnOff1, 1, 4);
            tableLayoutPanel1.Controls.Add(Strip_0_0, 0, 1);
            tableLayoutPanel1.Controls.Add(Strip_0_4, 4, 1);
            tableLayoutPanel1.Controls.Add(Boost0, 0, 2);
            tableLayoutPanel1.Controls.Add(Freq0, 0, 3);
            tableLayoutPanel1.Controls.Add(OnOff2, 2, 4);
            tableLayoutPanel1.Controls.Add(Strip_0_3, 3, 1);
            tableLayoutPanel1.Controls.Add(Strip_0_2, 2, 1);
            tableLayoutPanel1.Controls.Add(Strip_0_1, 1, 1);
            tableLayoutPanel1.Controls.Add(OnOff3, 3, 4);
            tableLayoutPanel1.Controls.Add(OnOff4, 4, 4);
            tableLayoutPanel1.Controls.Add(Freq4, 4, 3);
            tableLayoutPanel1.Controls.Add(Freq3, 3, 3);
            tableLayoutPanel1.Controls.Add(Freq2, 2, 3);
            tableLayoutPanel1.Controls.Add(Freq1, 1, 3);
            tableLayoutPanel1.Controls.Add(Boost1, 1, 2);
            tableLayoutPanel1.Controls.Add(Boost2, 2, 2);
            tableLayoutPanel1.Controls.Add(Boost4, 4, 2);
            tableLayoutPanel1.Controls.Add(Boost3, 3, 2);
            tableLayoutPanel1.Location = new Point(6, 8);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.Size = new Size(666, 279);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // Q0
            // 
            Q0.Anchor = AnchorStyles.None;
            Q0.AutoSize = true;
            Q0.Location = new Point(52, 7);
            Q0.Name = "Q0";
            Q0.Size = new Size(28, 13);
            Q0.TabIndex = 113;
            Q0.Text = "0.80";
            // 
            // Q1
            // 
            Q1.Anchor = AnchorStyles.None;
            Q1.AutoSize = true;
            Q1.Location = new Point(185, 7);
            Q1.Name = "Q1";
            Q1.Size = new Size(28, 13);
            Q1.TabIndex = 114;
            Q1.Text = "0.80";
            // 
            // OnOff0
            // 
            OnOff0.Anchor = AnchorStyles.None;
            OnOff0.AutoSize = true;
            OnOff0.Checked = true;
            OnOff0.CheckState = CheckState.Checked;
            OnOff0.Location = new Point(59, 256);
            OnOff0.Name = "OnOff0";
            OnOff0.Size = new Size(15, 14);
            OnOff0.TabIndex = 29;
            OnOff0.UseVisualStyleBackColor = true;
            OnOff0.Click += EqCentr_PointOnOff;
            // 
            // Q4
            // 
            Q4.Anchor = AnchorStyles.None;
            Q4.AutoSize = true;
            Q4.Location = new Point(585, 7);
            Q4.Name = "Q4";
            Q4.Size = new Size(28, 13);
            Q4.TabIndex = 117;
            Q4.Text = "0.80";
            // 
            // Q3
            // 
            Q3.Anchor = AnchorStyles.None;
            Q3.AutoSize = true;
            Q3.Location = new Point(451, 7);
            Q3.Name = "Q3";
            Q3.Size = new Size(28, 13);
            Q3.TabIndex = 116;
            Q3.Text = "0.80";
            // 
            // Q2
            // 
            Q2.Anchor = AnchorStyles.None;
            Q2.AutoSize = true;
            Q2.Location = new Point(318, 7);
            Q2.Name = "Q2";
            Q2.Size = new Size(28, 13);
            Q2.TabIndex = 115;
            Q2.Text = "0.80";
            // 
            // OnOff1
            // 
            OnOff1.Anchor = AnchorStyles.None;
            OnOff1.AutoSize = true;
            OnOff1.Checked = true;
            OnOff1.CheckState = CheckState.Checked;
            OnOff1.Location = new Point(192, 256);
            OnOff1.Name = "OnOff1";
            OnOff1.Size = new Size(15, 14);
            OnOff1.TabIndex = 30;
            OnOff1.UseVisualStyleBackColor = true;
            OnOff1.Click += EqCentr_PointOnOff;
            // 
            // Strip_0_0
            // 
            Strip_0_0.Anchor = AnchorStyles.None;
            Strip_0_0.BackColor = Color.White;
            Strip_0_0.Location = new Point(44, 30);
            Strip_0_0.Maximum = 15;
            Strip_0_0.Minimum = -15;
            Strip_0_0.Name = "Strip_0_0";
            Strip_0_0.Orientation = Orientation.Vertical;
            Strip_0_0.Size = new Size(45, 161);
            Strip_0_0.TabIndex = 1;
            Strip_0_0.TickStyle = TickStyle.Both;
            Strip_0_0.Scroll += EqCentr_Changed;
            Strip_0_0.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Strip_0_4
            // 
            Strip_0_4.Anchor = AnchorStyles.None;
            Strip_0_4.BackColor = Color.White;
            Strip_0_4.Location = new Point(576, 30);
            Strip_0_4.Maximum = 15;
            Strip_0_4.Minimum = -15;
            Strip_0_4.Name = "Strip_0_4";
            Strip_0_4.Orientation = Orientation.Vertical;
            Strip_0_4.Size = new Size(45, 161);
            Strip_0_4.TabIndex = 5;
            Strip_0_4.TickStyle = TickStyle.Both;
            Strip_0_4.Scroll += EqCentr_Changed;
            Strip_0_4.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Boost0
            // 
            Boost0.Anchor = AnchorStyles.None;
            Boost0.AutoSize = true;
            Boost0.Location = new Point(52, 201);
            Boost0.Name = "Boost0";
            Boost0.Size = new Size(28, 13);
            Boost0.TabIndex = 85;
            Boost0.Text = "0.00";
            // 
            // Freq0
            // 
            Freq0.Anchor = AnchorStyles.None;
            Freq0.AutoSize = true;
            Freq0.Location = new Point(57, 228);
            Freq0.Name = "Freq0";
            Freq0.Size = new Size(19, 13);
            Freq0.TabIndex = 57;
            Freq0.Text = "52";
            // 
            // OnOff2
            // 
            OnOff2.Anchor = AnchorStyles.None;
            OnOff2.AutoSize = true;
            OnOff2.Checked = true;
            OnOff2.CheckState = CheckState.Checked;
            OnOff2.Location = new Point(325, 256);
            OnOff2.Name = "OnOff2";
            OnOff2.Size = new Size(15, 14);
            OnOff2.TabIndex = 31;
            OnOff2.UseVisualStyleBackColor = true;
            OnOff2.Click += EqCentr_PointOnOff;
            // 
            // Strip_0_3
            // 
            Strip_0_3.Anchor = AnchorStyles.None;
            Strip_0_3.BackColor = Color.White;
            Strip_0_3.Location = new Point(443, 30);
            Strip_0_3.Maximum = 15;
            Strip_0_3.Minimum = -15;
            Strip_0_3.Name = "Strip_0_3";
            Strip_0_3.Orientation = Orientation.Vertical;
            Strip_0_3.Size = new Size(45, 161);
            Strip_0_3.TabIndex = 4;
            Strip_0_3.TickStyle = TickStyle.Both;
            Strip_0_3.Scroll += EqCentr_Changed;
            Strip_0_3.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Strip_0_2
            // 
            Strip_0_2.Anchor = AnchorStyles.None;
            Strip_0_2.BackColor = Color.White;
            Strip_0_2.Location = new Point(310, 30);
            Strip_0_2.Maximum = 15;
            Strip_0_2.Minimum = -15;
            Strip_0_2.Name = "Strip_0_2";
            Strip_0_2.Orientation = Orientation.Vertical;
            Strip_0_2.Size = new Size(45, 161);
            Strip_0_2.TabIndex = 3;
            Strip_0_2.TickStyle = TickStyle.Both;
            Strip_0_2.Scroll += EqCentr_Changed;
            Strip_0_2.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Strip_0_1
            // 
            Strip_0_1.Anchor = AnchorStyles.None;
            Strip_0_1.BackColor = Color.White;
            Strip_0_1.Location = new Point(177, 30);
            Strip_0_1.Maximum = 15;
            Strip_0_1.Minimum = -15;
            Strip_0_1.Name = "Strip_0_1";
            Strip_0_1.Orientation = Orientation.Vertical;
            Strip_0_1.Size = new Size(45, 161);
            Strip_0_1.TabIndex = 2;
            Strip_0_1.TickStyle = TickStyle.Both;
            Strip_0_1.Scroll += EqCentr_Changed;
            Strip_0_1.MouseCaptureChanged += SetFreqAndQ;
            // 
            // OnOff3
            // 
            OnOff3.Anchor = AnchorStyles.None;
            OnOff3.AutoSize = true;
            OnOff3.Checked = true;
            OnOff3.CheckState = CheckState.Checked;
            OnOff3.Location = new Point(458, 256);
            OnOff3.Name = "OnOff3";
            OnOff3.Size = new Size(15, 14);
            OnOff3.TabIndex = 32;
            OnOff3.UseVisualStyleBackColor = true;
            OnOff3.Click += EqCentr_PointOnOff;
            // 
            // OnOff4
            // 
            OnOff4.Anchor = AnchorStyles.None;
            OnOff4.AutoSize = true;
            OnOff4.Checked = true;
            OnOff4.CheckState = CheckState.Checked;
            OnOff4.Location = new Point(591, 256);
            OnOff4.Name = "OnOff4";
            OnOff4.Size = new Size(15, 14);
            OnOff4.TabIndex = 33;
            OnOff4.UseVisualStyleBackColor = true;
            OnOff4.Click += EqCentr_PointOnOff;
            // 
            // Freq4
            // 
            Freq4.Anchor = AnchorStyles.None;
            Freq4.AutoSize = true;
            Freq4.Location = new Point(580, 228);
            Freq4.Name = "Freq4";
            Freq4.Size = new Size(37, 13);
            Freq4.TabIndex = 61;
            Freq4.Text = "10500";
            // 
            // Freq3
            // 
            Freq3.Anchor = AnchorStyles.None;
            Freq3.AutoSize = true;
            Freq3.Location = new Point(450, 228);
            Freq3.Name = "Freq3";
            Freq3.Size = new Size(31, 13);
            Freq3.TabIndex = 60;
            Freq3.Text = "3650";
            // 
            // Freq2
            // 
            Freq2.Anchor = AnchorStyles.None;
            Freq2.AutoSize = true;
            Freq2.Location = new Point(320, 228);
            Freq2.Name = "Freq2";
            Freq2.Size = new Size(25, 13);
            Freq2.TabIndex = 59;
            Freq2.Text = "900";
            // 
            // Freq1
            // 
            Freq1.Anchor = AnchorStyles.None;
            Freq1.AutoSize = true;
            Freq1.Location = new Point(187, 228);
            Freq1.Name = "Freq1";
            Freq1.Size = new Size(25, 13);
            Freq1.TabIndex = 58;
            Freq1.Text = "200";
            // 
            // Boost1
            // 
            Boost1.Anchor = AnchorStyles.None;
            Boost1.AutoSize = true;
            Boost1.Location = new Point(185, 201);
            Boost1.Name = "Boost1";
            Boost1.Size = new Size(28, 13);
            Boost1.TabIndex = 86;
            Boost1.Text = "0.00";
            // 
            // Boost2
            // 
            Boost2.Anchor = AnchorStyles.None;
            Boost2.AutoSize = true;
            Boost2.Location = new Point(318, 201);
            Boost2.Name = "Boost2";
            Boost2.Size = new Size(28, 13);
            Boost2.TabIndex = 87;
            Boost2.Text = "0.00";
            // 
            // Boost4
            // 
            Boost4.Anchor = AnchorStyles.None;
            Boost4.AutoSize = true;
            Boost4.Location = new Point(585, 201);
            Boost4.Name = "Boost4";
            Boost4.Size = new Size(28, 13);
            Boost4.TabIndex = 89;
            Boost4.Text = "0.00";
            // 
            // Boost3
            // 
            Boost3.Anchor = AnchorStyles.None;
            Boost3.AutoSize = true;
            Boost3.Location = new Point(451, 201);
            Boost3.Name = "Boost3";
            Boost3.Size = new Size(28, 13);
            Boost3.TabIndex = 88;
            Boost3.Text = "0.00";
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(tableLayoutPanel2);
            tabPage4.Location = new Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new Padding(3);
            tabPage4.Size = new Size(680, 302);
            tabPage4.TabIndex = 1;
            tabPage4.Text = "Bluetooth";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 5;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel2.Controls.Add(OnOff7, 2, 4);
            tableLayoutPanel2.Controls.Add(OnOff9, 4, 4);
            tableLayoutPanel2.Controls.Add(OnOff8, 3, 4);
            tableLayoutPanel2.Controls.Add(Freq9, 4, 3);
            tableLayoutPanel2.Controls.Add(OnOff6, 1, 4);
            tableLayoutPanel2.Controls.Add(Boost9, 4, 2);
            tableLayoutPanel2.Controls.Add(Strip_0_9, 4, 1);
            tableLayoutPanel2.Controls.Add(Freq8, 3, 3);
            tableLayoutPanel2.Controls.Add(Q5, 0, 0);
            tableLayoutPanel2.Controls.Add(Freq7, 2, 3);
            tableLayoutPanel2.Controls.Add(Strip_0_5, 0, 1);
            tableLayoutPanel2.Controls.Add(Boost8, 3, 2);
            tableLayoutPanel2.Controls.Add(OnOff5, 0, 4);
            tableLayoutPanel2.Controls.Add(Strip_0_6, 1, 1);
            tableLayoutPanel2.Controls.Add(Strip_0_7, 2, 1);
            tableLayoutPanel2.Controls.Add(Strip_0_8, 3, 1);
            tableLayoutPanel2.Controls.Add(Freq6, 1, 3);
            tableLayoutPanel2.Controls.Add(Boost7, 2, 2);
            tableLayoutPanel2.Controls.Add(Q6, 1, 0);
            tableLayoutPanel2.Controls.Add(Q7, 2, 0);
            tableLayoutPanel2.Controls.Add(Q8, 3, 0);
            tableLayoutPanel2.Controls.Add(Freq5, 0, 3);
            tableLayoutPanel2.Controls.Add(Q9, 4, 0);
            tableLayoutPanel2.Controls.Add(Boost6, 1, 2);
            tableLayoutPanel2.Controls.Add(Boost5, 0, 2);
            tableLayoutPanel2.Location = new Point(6, 8);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 5;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel2.Size = new Size(666, 279);
            tableLayoutPanel2.TabIndex = 2;
            // 
            // OnOff7
            // 
            OnOff7.Anchor = AnchorStyles.None;
            OnOff7.AutoSize = true;
            OnOff7.Checked = true;
            OnOff7.CheckState = CheckState.Checked;
            OnOff7.Location = new Point(325, 256);
            OnOff7.Name = "OnOff7";
            OnOff7.Size = new Size(15, 14);
            OnOff7.TabIndex = 36;
            OnOff7.UseVisualStyleBackColor = true;
            OnOff7.Click += EqCentr_PointOnOff;
            // 
            // OnOff9
            // 
            OnOff9.Anchor = AnchorStyles.None;
            OnOff9.AutoSize = true;
            OnOff9.Checked = true;
            OnOff9.CheckState = CheckState.Checked;
            OnOff9.Location = new Point(591, 256);
            OnOff9.Name = "OnOff9";
            OnOff9.Size = new Size(15, 14);
            OnOff9.TabIndex = 38;
            OnOff9.UseVisualStyleBackColor = true;
            OnOff9.Click += EqCentr_PointOnOff;
            // 
            // OnOff8
            // 
            OnOff8.Anchor = AnchorStyles.None;
            OnOff8.AutoSize = true;
            OnOff8.Checked = true;
            OnOff8.CheckState = CheckState.Checked;
            OnOff8.Location = new Point(458, 256);
            OnOff8.Name = "OnOff8";
            OnOff8.Size = new Size(15, 14);
            OnOff8.TabIndex = 37;
            OnOff8.UseVisualStyleBackColor = true;
            OnOff8.Click += EqCentr_PointOnOff;
            // 
            // Freq9
            // 
            Freq9.Anchor = AnchorStyles.None;
            Freq9.AutoSize = true;
            Freq9.Location = new Point(586, 228);
            Freq9.Name = "Freq9";
            Freq9.Size = new Size(25, 13);
            Freq9.TabIndex = 66;
            Freq9.Text = "250";
            // 
            // OnOff6
            // 
            OnOff6.Anchor = AnchorStyles.None;
            OnOff6.AutoSize = true;
            OnOff6.Checked = true;
            OnOff6.CheckState = CheckState.Checked;
            OnOff6.Location = new Point(192, 256);
            OnOff6.Name = "OnOff6";
            OnOff6.Size = new Size(15, 14);
            OnOff6.TabIndex = 35;
            OnOff6.UseVisualStyleBackColor = true;
            OnOff6.Click += EqCentr_PointOnOff;
            // 
            // Boost9
            // 
            Boost9.Anchor = AnchorStyles.None;
            Boost9.AutoSize = true;
            Boost9.Location = new Point(585, 201);
            Boost9.Name = "Boost9";
            Boost9.Size = new Size(28, 13);
            Boost9.TabIndex = 94;
            Boost9.Text = "0.00";
            // 
            // Strip_0_9
            // 
            Strip_0_9.Anchor = AnchorStyles.None;
            Strip_0_9.BackColor = Color.White;
            Strip_0_9.Location = new Point(576, 30);
            Strip_0_9.Maximum = 15;
            Strip_0_9.Minimum = -15;
            Strip_0_9.Name = "Strip_0_9";
            Strip_0_9.Orientation = Orientation.Vertical;
            Strip_0_9.Size = new Size(45, 161);
            Strip_0_9.TabIndex = 10;
            Strip_0_9.TickStyle = TickStyle.Both;
            Strip_0_9.Scroll += EqCentr_Changed;
            Strip_0_9.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq8
            // 
            Freq8.Anchor = AnchorStyles.None;
            Freq8.AutoSize = true;
            Freq8.Location = new Point(453, 228);
            Freq8.Name = "Freq8";
            Freq8.Size = new Size(25, 13);
            Freq8.TabIndex = 65;
            Freq8.Text = "200";
            // 
            // Q5
            // 
            Q5.Anchor = AnchorStyles.None;
            Q5.AutoSize = true;
            Q5.Location = new Point(52, 7);
            Q5.Name = "Q5";
            Q5.Size = new Size(28, 13);
            Q5.TabIndex = 118;
            Q5.Text = "4.41";
            // 
            // Freq7
            // 
            Freq7.Anchor = AnchorStyles.None;
            Freq7.AutoSize = true;
            Freq7.Location = new Point(320, 228);
            Freq7.Name = "Freq7";
            Freq7.Size = new Size(25, 13);
            Freq7.TabIndex = 64;
            Freq7.Text = "160";
            // 
            // Strip_0_5
            // 
            Strip_0_5.Anchor = AnchorStyles.None;
            Strip_0_5.BackColor = Color.White;
            Strip_0_5.Location = new Point(44, 30);
            Strip_0_5.Maximum = 15;
            Strip_0_5.Minimum = -15;
            Strip_0_5.Name = "Strip_0_5";
            Strip_0_5.Orientation = Orientation.Vertical;
            Strip_0_5.Size = new Size(45, 161);
            Strip_0_5.TabIndex = 6;
            Strip_0_5.TickStyle = TickStyle.Both;
            Strip_0_5.Scroll += EqCentr_Changed;
            Strip_0_5.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Boost8
            // 
            Boost8.Anchor = AnchorStyles.None;
            Boost8.AutoSize = true;
            Boost8.Location = new Point(451, 201);
            Boost8.Name = "Boost8";
            Boost8.Size = new Size(28, 13);
            Boost8.TabIndex = 93;
            Boost8.Text = "0.00";
            // 
            // OnOff5
            // 
            OnOff5.Anchor = AnchorStyles.None;
            OnOff5.AutoSize = true;
            OnOff5.Checked = true;
            OnOff5.CheckState = CheckState.Checked;
            OnOff5.Location = new Point(59, 256);
            OnOff5.Name = "OnOff5";
            OnOff5.Size = new Size(15, 14);
            OnOff5.TabIndex = 34;
            OnOff5.UseVisualStyleBackColor = true;
            OnOff5.Click += EqCentr_PointOnOff;
            // 
            // Strip_0_6
            // 
            Strip_0_6.Anchor = AnchorStyles.None;
            Strip_0_6.BackColor = Color.White;
            Strip_0_6.Location = new Point(177, 30);
            Strip_0_6.Maximum = 15;
            Strip_0_6.Minimum = -15;
            Strip_0_6.Name = "Strip_0_6";
            Strip_0_6.Orientation = Orientation.Vertical;
            Strip_0_6.Size = new Size(45, 161);
            Strip_0_6.TabIndex = 7;
            Strip_0_6.TickStyle = TickStyle.Both;
            Strip_0_6.Scroll += EqCentr_Changed;
            Strip_0_6.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Strip_0_7
            // 
            Strip_0_7.Anchor = AnchorStyles.None;
            Strip_0_7.BackColor = Color.White;
            Strip_0_7.Location = new Point(310, 30);
            Strip_0_7.Maximum = 15;
            Strip_0_7.Minimum = -15;
            Strip_0_7.Name = "Strip_0_7";
            Strip_0_7.Orientation = Orientation.Vertical;
            Strip_0_7.Size = new Size(45, 161);
            Strip_0_7.TabIndex = 8;
            Strip_0_7.TickStyle = TickStyle.Both;
            Strip_0_7.Scroll += EqCentr_Changed;
            Strip_0_7.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Strip_0_8
            // 
            Strip_0_8.Anchor = AnchorStyles.None;
            Strip_0_8.BackColor = Color.White;
            Strip_0_8.Location = new Point(443, 30);
            Strip_0_8.Maximum = 15;
            Strip_0_8.Minimum = -15;
            Strip_0_8.Name = "Strip_0_8";
            Strip_0_8.Orientation = Orientation.Vertical;
            Strip_0_8.Size = new Size(45, 161);
            Strip_0_8.TabIndex = 9;
            Strip_0_8.TickStyle = TickStyle.Both;
            Strip_0_8.Scroll += EqCentr_Changed;
            Strip_0_8.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq6
            // 
            Freq6.Anchor = AnchorStyles.None;
            Freq6.AutoSize = true;
            Freq6.Location = new Point(187, 228);
            Freq6.Name = "Freq6";
            Freq6.Size = new Size(25, 13);
            Freq6.TabIndex = 63;
            Freq6.Text = "125";
            // 
            // Boost7
            // 
            Boost7.Anchor = AnchorStyles.None;
            Boost7.AutoSize = true;
            Boost7.Location = new Point(318, 201);
            Boost7.Name = "Boost7";
            Boost7.Size = new Size(28, 13);
            Boost7.TabIndex = 92;
            Boost7.Text = "0.00";
            // 
            // Q6
            // 
            Q6.Anchor = AnchorStyles.None;
            Q6.AutoSize = true;
            Q6.Location = new Point(185, 7);
            Q6.Name = "Q6";
            Q6.Size = new Size(28, 13);
            Q6.TabIndex = 119;
            Q6.Text = "4.41";
            // 
            // Q7
            // 
            Q7.Anchor = AnchorStyles.None;
            Q7.AutoSize = true;
            Q7.Location = new Point(318, 7);
            Q7.Name = "Q7";
            Q7.Size = new Size(28, 13);
            Q7.TabIndex = 120;
            Q7.Text = "4.41";
            // 
            // Q8
            // 
            Q8.Anchor = AnchorStyles.None;
            Q8.AutoSize = true;
            Q8.Location = new Point(451, 7);
            Q8.Name = "Q8";
            Q8.Size = new Size(28, 13);
            Q8.TabIndex = 121;
            Q8.Text = "4.41";
            // 
            // Freq5
            // 
            Freq5.Anchor = AnchorStyles.None;
            Freq5.AutoSize = true;
            Freq5.Location = new Point(54, 228);
            Freq5.Name = "Freq5";
            Freq5.Size = new Size(25, 13);
            Freq5.TabIndex = 62;
            Freq5.Text = "100";
            // 
            // Q9
            // 
            Q9.Anchor = AnchorStyles.None;
            Q9.AutoSize = true;
            Q9.Location = new Point(585, 7);
            Q9.Name = "Q9";
            Q9.Size = new Size(28, 13);
            Q9.TabIndex = 122;
            Q9.Text = "4.41";
            // 
            // Boost6
            // 
            Boost6.Anchor = AnchorStyles.None;
            Boost6.AutoSize = true;
            Boost6.Location = new Point(185, 201);
            Boost6.Name = "Boost6";
            Boost6.Size = new Size(28, 13);
            Boost6.TabIndex = 91;
            Boost6.Text = "0.00";
            // 
            // Boost5
            // 
            Boost5.Anchor = AnchorStyles.None;
            Boost5.AutoSize = true;
            Boost5.Location = new Point(52, 201);
            Boost5.Name = "Boost5";
            Boost5.Size = new Size(28, 13);
            Boost5.TabIndex = 90;
            Boost5.Text = "0.00";
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(tableLayoutPanel4);
            tabPage5.Location = new Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new Padding(3);
            tabPage5.Size = new Size(680, 302);
            tabPage5.TabIndex = 2;
            tabPage5.Text = "Aux";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 5;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel4.Controls.Add(Strip_0_11, 1, 1);
            tableLayoutPanel4.Controls.Add(Q10, 0, 0);
            tableLayoutPanel4.Controls.Add(Q14, 4, 0);
            tableLayoutPanel4.Controls.Add(Freq14, 4, 3);
            tableLayoutPanel4.Controls.Add(Q13, 3, 0);
            tableLayoutPanel4.Controls.Add(Strip_0_14, 4, 1);
            tableLayoutPanel4.Controls.Add(Q12, 2, 0);
            tableLayoutPanel4.Controls.Add(Strip_0_10, 0, 1);
            tableLayoutPanel4.Controls.Add(Q11, 1, 0);
            tableLayoutPanel4.Controls.Add(Freq13, 3, 3);
            tableLayoutPanel4.Controls.Add(Boost14, 4, 2);
            tableLayoutPanel4.Controls.Add(OnOff10, 0, 4);
            tableLayoutPanel4.Controls.Add(Strip_0_13, 3, 1);
            tableLayoutPanel4.Controls.Add(Freq12, 2, 3);
            tableLayoutPanel4.Controls.Add(Strip_0_12, 2, 1);
            tableLayoutPanel4.Controls.Add(Freq11, 1, 3);
            tableLayoutPanel4.Controls.Add(Boost13, 3, 2);
            tableLayoutPanel4.Controls.Add(OnOff11, 1, 4);
            tableLayoutPanel4.Controls.Add(OnOff12, 2, 4);
            tableLayoutPanel4.Controls.Add(Boost12, 2, 2);
            tableLayoutPanel4.Controls.Add(Boost10, 0, 2);
            tableLayoutPanel4.Controls.Add(OnOff13, 3, 4);
            tableLayoutPanel4.Controls.Add(OnOff14, 4, 4);
            tableLayoutPanel4.Controls.Add(Freq10, 0, 3);
            tableLayoutPanel4.Controls.Add(Boost11, 1, 2);
            tableLayoutPanel4.Location = new Point(7, 7);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 5;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel4.Size = new Size(666, 279);
            tableLayoutPanel4.TabIndex = 3;
            // 
            // Strip_0_11
            // 
            Strip_0_11.Anchor = AnchorStyles.None;
            Strip_0_11.BackColor = Color.White;
            Strip_0_11.Location = new Point(177, 30);
            Strip_0_11.Maximum = 15;
            Strip_0_11.Minimum = -15;
            Strip_0_11.Name = "Strip_0_11";
            Strip_0_11.Orientation = Orientation.Vertical;
            Strip_0_11.Size = new Size(45, 161);
            Strip_0_11.TabIndex = 12;
            Strip_0_11.TickStyle = TickStyle.Both;
            Strip_0_11.Scroll += EqCentr_Changed;
            Strip_0_11.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Q10
            // 
            Q10.Anchor = AnchorStyles.None;
            Q10.AutoSize = true;
            Q10.Location = new Point(52, 7);
            Q10.Name = "Q10";
            Q10.Size = new Size(28, 13);
            Q10.TabIndex = 123;
            Q10.Text = "4.41";
            // 
            // Q14
            // 
            Q14.Anchor = AnchorStyles.None;
            Q14.AutoSize = true;
            Q14.Location = new Point(585, 7);
            Q14.Name = "Q14";
            Q14.Size = new Size(28, 13);
            Q14.TabIndex = 127;
            Q14.Text = "4.41";
            // 
            // Freq14
            // 
            Freq14.Anchor = AnchorStyles.None;
            Freq14.AutoSize = true;
            Freq14.Location = new Point(583, 228);
            Freq14.Name = "Freq14";
            Freq14.Size = new Size(31, 13);
            Freq14.TabIndex = 71;
            Freq14.Text = "1300";
            // 
            // Q13
            // 
            Q13.Anchor = AnchorStyles.None;
            Q13.AutoSize = true;
            Q13.Location = new Point(451, 7);
            Q13.Name = "Q13";
            Q13.Size = new Size(28, 13);
            Q13.TabIndex = 126;
            Q13.Text = "4.41";
            // 
            // Strip_0_14
            // 
            Strip_0_14.Anchor = AnchorStyles.None;
            Strip_0_14.BackColor = Color.White;
            Strip_0_14.Location = new Point(576, 30);
            Strip_0_14.Maximum = 15;
            Strip_0_14.Minimum = -15;
            Strip_0_14.Name = "Strip_0_14";
            Strip_0_14.Orientation = Orientation.Vertical;
            Strip_0_14.Size = new Size(45, 161);
            Strip_0_14.TabIndex = 15;
            Strip_0_14.TickStyle = TickStyle.Both;
            Strip_0_14.Scroll += EqCentr_Changed;
            Strip_0_14.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Q12
            // 
            Q12.Anchor = AnchorStyles.None;
            Q12.AutoSize = true;
            Q12.Location = new Point(318, 7);
            Q12.Name = "Q12";
            Q12.Size = new Size(28, 13);
            Q12.TabIndex = 125;
            Q12.Text = "4.41";
            // 
            // Strip_0_10
            // 
            Strip_0_10.Anchor = AnchorStyles.None;
            Strip_0_10.BackColor = Color.White;
            Strip_0_10.Location = new Point(44, 30);
            Strip_0_10.Maximum = 15;
            Strip_0_10.Minimum = -15;
            Strip_0_10.Name = "Strip_0_10";
            Strip_0_10.Orientation = Orientation.Vertical;
            Strip_0_10.Size = new Size(45, 161);
            Strip_0_10.TabIndex = 11;
            Strip_0_10.TickStyle = TickStyle.Both;
            Strip_0_10.Scroll += EqCentr_Changed;
            Strip_0_10.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Q11
            // 
            Q11.Anchor = AnchorStyles.None;
            Q11.AutoSize = true;
            Q11.Location = new Point(185, 7);
            Q11.Name = "Q11";
            Q11.Size = new Size(28, 13);
            Q11.TabIndex = 124;
            Q11.Text = "4.41";
            // 
            // Freq13
            // 
            Freq13.Anchor = AnchorStyles.None;
            Freq13.AutoSize = true;
            Freq13.Location = new Point(450, 228);
            Freq13.Name = "Freq13";
            Freq13.Size = new Size(31, 13);
            Freq13.TabIndex = 70;
            Freq13.Text = "1000";
            // 
            // Boost14
            // 
            Boost14.Anchor = AnchorStyles.None;
            Boost14.AutoSize = true;
            Boost14.Location = new Point(585, 201);
            Boost14.Name = "Boost14";
            Boost14.Size = new Size(28, 13);
            Boost14.TabIndex = 99;
            Boost14.Text = "0.00";
            // 
            // OnOff10
            // 
            OnOff10.Anchor = AnchorStyles.None;
            OnOff10.AutoSize = true;
            OnOff10.Checked = true;
            OnOff10.CheckState = CheckState.Checked;
            OnOff10.Location = new Point(59, 256);
            OnOff10.Name = "OnOff10";
            OnOff10.Size = new Size(15, 14);
            OnOff10.TabIndex = 39;
            OnOff10.UseVisualStyleBackColor = true;
            OnOff10.Click += OnOff10_Click;
            // 
            // Strip_0_13
            // 
            Strip_0_13.Anchor = AnchorStyles.None;
            Strip_0_13.BackColor = Color.White;
            Strip_0_13.Location = new Point(443, 30);
            Strip_0_13.Maximum = 15;
            Strip_0_13.Minimum = -15;
            Strip_0_13.Name = "Strip_0_13";
            Strip_0_13.Orientation = Orientation.Vertical;
            Strip_0_13.Size = new Size(45, 161);
            Strip_0_13.TabIndex = 14;
            Strip_0_13.TickStyle = TickStyle.Both;
            Strip_0_13.Scroll += EqCentr_Changed;
            Strip_0_13.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq12
            // 
            Freq12.Anchor = AnchorStyles.None;
            Freq12.AutoSize = true;
            Freq12.Location = new Point(320, 228);
            Freq12.Name = "Freq12";
            Freq12.Size = new Size(25, 13);
            Freq12.TabIndex = 69;
            Freq12.Text = "800";
            // 
            // Strip_0_12
            // 
            Strip_0_12.Anchor = AnchorStyles.None;
            Strip_0_12.BackColor = Color.White;
            Strip_0_12.Location = new Point(310, 30);
            Strip_0_12.Maximum = 15;
            Strip_0_12.Minimum = -15;
            Strip_0_12.Name = "Strip_0_12";
            Strip_0_12.Orientation = Orientation.Vertical;
            Strip_0_12.Size = new Size(45, 161);
            Strip_0_12.TabIndex = 13;
            Strip_0_12.TickStyle = TickStyle.Both;
            Strip_0_12.Scroll += EqCentr_Changed;
            Strip_0_12.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq11
            // 
            Freq11.Anchor = AnchorStyles.None;
            Freq11.AutoSize = true;
            Freq11.Location = new Point(187, 228);
            Freq11.Name = "Freq11";
            Freq11.Size = new Size(25, 13);
            Freq11.TabIndex = 68;
            Freq11.Text = "640";
            // 
            // Boost13
            // 
            Boost13.Anchor = AnchorStyles.None;
            Boost13.AutoSize = true;
            Boost13.Location = new Point(451, 201);
            Boost13.Name = "Boost13";
            Boost13.Size = new Size(28, 13);
            Boost13.TabIndex = 98;
            Boost13.Text = "0.00";
            // 
            // OnOff11
            // 
            OnOff11.Anchor = AnchorStyles.None;
            OnOff11.AutoSize = true;
            OnOff11.Checked = true;
            OnOff11.CheckState = CheckState.Checked;
            OnOff11.Location = new Point(192, 256);
            OnOff11.Name = "OnOff11";
            OnOff11.Size = new Size(15, 14);
            OnOff11.TabIndex = 40;
            OnOff11.UseVisualStyleBackColor = true;
            OnOff11.Click += EqCentr_PointOnOff;
            // 
            // OnOff12
            // 
            OnOff12.Anchor = AnchorStyles.None;
            OnOff12.AutoSize = true;
            OnOff12.Checked = true;
            OnOff12.CheckState = CheckState.Checked;
            OnOff12.Location = new Point(325, 256);
            OnOff12.Name = "OnOff12";
            OnOff12.Size = new Size(15, 14);
            OnOff12.TabIndex = 41;
            OnOff12.UseVisualStyleBackColor = true;
            OnOff12.Click += EqCentr_PointOnOff;
            // 
            // Boost12
            // 
            Boost12.Anchor = AnchorStyles.None;
            Boost12.AutoSize = true;
            Boost12.Location = new Point(318, 201);
            Boost12.Name = "Boost12";
            Boost12.Size = new Size(28, 13);
            Boost12.TabIndex = 97;
            Boost12.Text = "0.00";
            // 
            // Boost10
            // 
            Boost10.Anchor = AnchorStyles.None;
            Boost10.AutoSize = true;
            Boost10.Location = new Point(52, 201);
            Boost10.Name = "Boost10";
            Boost10.Size = new Size(28, 13);
            Boost10.TabIndex = 95;
            Boost10.Text = "0.00";
            // 
            // OnOff13
            // 
            OnOff13.Anchor = AnchorStyles.None;
            OnOff13.AutoSize = true;
            OnOff13.Checked = true;
            OnOff13.CheckState = CheckState.Checked;
            OnOff13.Location = new Point(458, 256);
            OnOff13.Name = "OnOff13";
            OnOff13.Size = new Size(15, 14);
            OnOff13.TabIndex = 42;
            OnOff13.UseVisualStyleBackColor = true;
            OnOff13.Click += EqCentr_PointOnOff;
            // 
            // OnOff14
            // 
            OnOff14.Anchor = AnchorStyles.None;
            OnOff14.AutoSize = true;
            OnOff14.Checked = true;
            OnOff14.CheckState = CheckState.Checked;
            OnOff14.Location = new Point(591, 256);
            OnOff14.Name = "OnOff14";
            OnOff14.Size = new Size(15, 14);
            OnOff14.TabIndex = 43;
            OnOff14.UseVisualStyleBackColor = true;
            OnOff14.Click += EqCentr_PointOnOff;
            // 
            // Freq10
            // 
            Freq10.Anchor = AnchorStyles.None;
            Freq10.AutoSize = true;
            Freq10.Location = new Point(54, 228);
            Freq10.Name = "Freq10";
            Freq10.Size = new Size(25, 13);
            Freq10.TabIndex = 67;
            Freq10.Text = "400";
            // 
            // Boost11
            // 
            Boost11.Anchor = AnchorStyles.None;
            Boost11.AutoSize = true;
            Boost11.Location = new Point(185, 201);
            Boost11.Name = "Boost11";
            Boost11.Size = new Size(28, 13);
            Boost11.TabIndex = 96;
            Boost11.Text = "0.00";
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(tableLayoutPanel5);
            tabPage6.Location = new Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new Padding(3);
            tabPage6.Size = new Size(680, 302);
            tabPage6.TabIndex = 3;
            tabPage6.Text = "Radio";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 5;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel5.Controls.Add(OnOff19, 4, 4);
            tableLayoutPanel5.Controls.Add(OnOff18, 3, 4);
            tableLayoutPanel5.Controls.Add(OnOff17, 2, 4);
            tableLayoutPanel5.Controls.Add(OnOff16, 1, 4);
            tableLayoutPanel5.Controls.Add(OnOff15, 0, 4);
            tableLayoutPanel5.Controls.Add(Boost19, 4, 2);
            tableLayoutPanel5.Controls.Add(Strip_0_19, 4, 1);
            tableLayoutPanel5.Controls.Add(Freq19, 4, 3);
            tableLayoutPanel5.Controls.Add(Freq18, 3, 3);
            tableLayoutPanel5.Controls.Add(Freq17, 2, 3);
            tableLayoutPanel5.Controls.Add(Freq16, 1, 3);
            tableLayoutPanel5.Controls.Add(Q15, 0, 0);
            tableLayoutPanel5.Controls.Add(Strip_0_15, 0, 1);
            tableLayoutPanel5.Controls.Add(Boost18, 3, 2);
            tableLayoutPanel5.Controls.Add(Boost15, 0, 2);
            tableLayoutPanel5.Controls.Add(Freq15, 0, 3);
            tableLayoutPanel5.Controls.Add(Boost17, 2, 2);
            tableLayoutPanel5.Controls.Add(Q16, 1, 0);
            tableLayoutPanel5.Controls.Add(Q19, 4, 0);
            tableLayoutPanel5.Controls.Add(Boost16, 1, 2);
            tableLayoutPanel5.Controls.Add(Q17, 2, 0);
            tableLayoutPanel5.Controls.Add(Q18, 3, 0);
            tableLayoutPanel5.Controls.Add(Strip_0_16, 1, 1);
            tableLayoutPanel5.Controls.Add(Strip_0_17, 2, 1);
            tableLayoutPanel5.Controls.Add(Strip_0_18, 3, 1);
            tableLayoutPanel5.Location = new Point(7, 7);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 5;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel5.Size = new Size(666, 279);
            tableLayoutPanel5.TabIndex = 3;
            // 
            // OnOff19
            // 
            OnOff19.Anchor = AnchorStyles.None;
            OnOff19.AutoSize = true;
            OnOff19.Checked = true;
            OnOff19.CheckState = CheckState.Checked;
            OnOff19.Location = new Point(591, 256);
            OnOff19.Name = "OnOff19";
            OnOff19.Size = new Size(15, 14);
            OnOff19.TabIndex = 137;
            OnOff19.UseVisualStyleBackColor = true;
            OnOff19.Click += EqCentr_PointOnOff;
            // 
            // OnOff18
            // 
            OnOff18.Anchor = AnchorStyles.None;
            OnOff18.AutoSize = true;
            OnOff18.Checked = true;
            OnOff18.CheckState = CheckState.Checked;
            OnOff18.Location = new Point(458, 256);
            OnOff18.Name = "OnOff18";
            OnOff18.Size = new Size(15, 14);
            OnOff18.TabIndex = 136;
            OnOff18.UseVisualStyleBackColor = true;
            OnOff18.Click += EqCentr_PointOnOff;
            // 
            // OnOff17
            // 
            OnOff17.Anchor = AnchorStyles.None;
            OnOff17.AutoSize = true;
            OnOff17.Checked = true;
            OnOff17.CheckState = CheckState.Checked;
            OnOff17.Location = new Point(325, 256);
            OnOff17.Name = "OnOff17";
            OnOff17.Size = new Size(15, 14);
            OnOff17.TabIndex = 135;
            OnOff17.UseVisualStyleBackColor = true;
            OnOff17.Click += EqCentr_PointOnOff;
            // 
            // OnOff16
            // 
            OnOff16.Anchor = AnchorStyles.None;
            OnOff16.AutoSize = true;
            OnOff16.Checked = true;
            OnOff16.CheckState = CheckState.Checked;
            OnOff16.Location = new Point(192, 256);
            OnOff16.Name = "OnOff16";
            OnOff16.Size = new Size(15, 14);
            OnOff16.TabIndex = 134;
            OnOff16.UseVisualStyleBackColor = true;
            OnOff16.Click += EqCentr_PointOnOff;
            // 
            // OnOff15
            // 
            OnOff15.Anchor = AnchorStyles.None;
            OnOff15.AutoSize = true;
            OnOff15.Checked = true;
            OnOff15.CheckState = CheckState.Checked;
            OnOff15.Location = new Point(59, 256);
            OnOff15.Name = "OnOff15";
            OnOff15.Size = new Size(15, 14);
            OnOff15.TabIndex = 133;
            OnOff15.UseVisualStyleBackColor = true;
            OnOff15.Click += EqCentr_PointOnOff;
            // 
            // Boost19
            // 
            Boost19.Anchor = AnchorStyles.None;
            Boost19.AutoSize = true;
            Boost19.Location = new Point(585, 201);
            Boost19.Name = "Boost19";
            Boost19.Size = new Size(28, 13);
            Boost19.TabIndex = 104;
            Boost19.Text = "0.00";
            // 
            // Strip_0_19
            // 
            Strip_0_19.Anchor = AnchorStyles.None;
            Strip_0_19.BackColor = Color.White;
            Strip_0_19.Location = new Point(576, 30);
            Strip_0_19.Maximum = 15;
            Strip_0_19.Minimum = -15;
            Strip_0_19.Name = "Strip_0_19";
            Strip_0_19.Orientation = Orientation.Vertical;
            Strip_0_19.Size = new Size(45, 161);
            Strip_0_19.TabIndex = 20;
            Strip_0_19.TickStyle = TickStyle.Both;
            Strip_0_19.Scroll += EqCentr_Changed;
            Strip_0_19.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq19
            // 
            Freq19.Anchor = AnchorStyles.None;
            Freq19.AutoSize = true;
            Freq19.Location = new Point(583, 228);
            Freq19.Name = "Freq19";
            Freq19.Size = new Size(31, 13);
            Freq19.TabIndex = 76;
            Freq19.Text = "4000";
            // 
            // Freq18
            // 
            Freq18.Anchor = AnchorStyles.None;
            Freq18.AutoSize = true;
            Freq18.Location = new Point(450, 228);
            Freq18.Name = "Freq18";
            Freq18.Size = new Size(31, 13);
            Freq18.TabIndex = 75;
            Freq18.Text = "3200";
            // 
            // Freq17
            // 
            Freq17.Anchor = AnchorStyles.None;
            Freq17.AutoSize = true;
            Freq17.Location = new Point(317, 228);
            Freq17.Name = "Freq17";
            Freq17.Size = new Size(31, 13);
            Freq17.TabIndex = 74;
            Freq17.Text = "2500";
            // 
            // Freq16
            // 
            Freq16.Anchor = AnchorStyles.None;
            Freq16.AutoSize = true;
            Freq16.Location = new Point(184, 228);
            Freq16.Name = "Freq16";
            Freq16.Size = new Size(31, 13);
            Freq16.TabIndex = 73;
            Freq16.Text = "2000";
            // 
            // Q15
            // 
            Q15.Anchor = AnchorStyles.None;
            Q15.AutoSize = true;
            Q15.Location = new Point(52, 7);
            Q15.Name = "Q15";
            Q15.Size = new Size(28, 13);
            Q15.TabIndex = 128;
            Q15.Text = "4.41";
            // 
            // Strip_0_15
            // 
            Strip_0_15.Anchor = AnchorStyles.None;
            Strip_0_15.BackColor = Color.White;
            Strip_0_15.Location = new Point(44, 30);
            Strip_0_15.Maximum = 15;
            Strip_0_15.Minimum = -15;
            Strip_0_15.Name = "Strip_0_15";
            Strip_0_15.Orientation = Orientation.Vertical;
            Strip_0_15.Size = new Size(45, 161);
            Strip_0_15.TabIndex = 16;
            Strip_0_15.TickStyle = TickStyle.Both;
            Strip_0_15.Scroll += EqCentr_Changed;
            Strip_0_15.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Boost18
            // 
            Boost18.Anchor = AnchorStyles.None;
            Boost18.AutoSize = true;
            Boost18.Location = new Point(451, 201);
            Boost18.Name = "Boost18";
            Boost18.Size = new Size(28, 13);
            Boost18.TabIndex = 103;
            Boost18.Text = "0.00";
            // 
            // Boost15
            // 
            Boost15.Anchor = AnchorStyles.None;
            Boost15.AutoSize = true;
            Boost15.Location = new Point(52, 201);
            Boost15.Name = "Boost15";
            Boost15.Size = new Size(28, 13);
            Boost15.TabIndex = 100;
            Boost15.Text = "0.00";
            // 
            // Freq15
            // 
            Freq15.Anchor = AnchorStyles.None;
            Freq15.AutoSize = true;
            Freq15.Location = new Point(51, 228);
            Freq15.Name = "Freq15";
            Freq15.Size = new Size(31, 13);
            Freq15.TabIndex = 72;
            Freq15.Text = "1600";
            // 
            // Boost17
            // 
            Boost17.Anchor = AnchorStyles.None;
            Boost17.AutoSize = true;
            Boost17.Location = new Point(318, 201);
            Boost17.Name = "Boost17";
            Boost17.Size = new Size(28, 13);
            Boost17.TabIndex = 102;
            Boost17.Text = "0.00";
            // 
            // Q16
            // 
            Q16.Anchor = AnchorStyles.None;
            Q16.AutoSize = true;
            Q16.Location = new Point(185, 7);
            Q16.Name = "Q16";
            Q16.Size = new Size(28, 13);
            Q16.TabIndex = 129;
            Q16.Text = "4.41";
            // 
            // Q19
            // 
            Q19.Anchor = AnchorStyles.None;
            Q19.AutoSize = true;
            Q19.Location = new Point(585, 7);
            Q19.Name = "Q19";
            Q19.Size = new Size(28, 13);
            Q19.TabIndex = 132;
            Q19.Text = "4.41";
            // 
            // Boost16
            // 
            Boost16.Anchor = AnchorStyles.None;
            Boost16.AutoSize = true;
            Boost16.Location = new Point(185, 201);
            Boost16.Name = "Boost16";
            Boost16.Size = new Size(28, 13);
            Boost16.TabIndex = 101;
            Boost16.Text = "0.00";
            // 
            // Q17
            // 
            Q17.Anchor = AnchorStyles.None;
            Q17.AutoSize = true;
            Q17.Location = new Point(318, 7);
            Q17.Name = "Q17";
            Q17.Size = new Size(28, 13);
            Q17.TabIndex = 130;
            Q17.Text = "4.41";
            // 
            // Q18
            // 
            Q18.Anchor = AnchorStyles.None;
            Q18.AutoSize = true;
            Q18.Location = new Point(451, 7);
            Q18.Name = "Q18";
            Q18.Size = new Size(28, 13);
            Q18.TabIndex = 131;
            Q18.Text = "4.41";
            // 
            // Strip_0_16
            // 
            Strip_0_16.Anchor = AnchorStyles.None;
            Strip_0_16.BackColor = Color.White;
            Strip_0_16.Location = new Point(177, 30);
            Strip_0_16.Maximum = 15;
            Strip_0_16.Minimum = -15;
            Strip_0_16.Name = "Strip_0_16";
            Strip_0_16.Orientation = Orientation.Vertical;
            Strip_0_16.Size = new Size(45, 161);
            Strip_0_16.TabIndex = 17;
            Strip_0_16.TickStyle = TickStyle.Both;
            Strip_0_16.Scroll += EqCentr_Changed;
            Strip_0_16.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Strip_0_17
            // 
            Strip_0_17.Anchor = AnchorStyles.None;
            Strip_0_17.BackColor = Color.White;
            Strip_0_17.Location = new Point(310, 30);
            Strip_0_17.Maximum = 15;
            Strip_0_17.Minimum = -15;
            Strip_0_17.Name = "Strip_0_17";
            Strip_0_17.Orientation = Orientation.Vertical;
            Strip_0_17.Size = new Size(45, 161);
            Strip_0_17.TabIndex = 18;
            Strip_0_17.TickStyle = TickStyle.Both;
            Strip_0_17.Scroll += EqCentr_Changed;
            Strip_0_17.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Strip_0_18
            // 
            Strip_0_18.Anchor = AnchorStyles.None;
            Strip_0_18.BackColor = Color.White;
            Strip_0_18.Location = new Point(443, 30);
            Strip_0_18.Maximum = 15;
            Strip_0_18.Minimum = -15;
            Strip_0_18.Name = "Strip_0_18";
            Strip_0_18.Orientation = Orientation.Vertical;
            Strip_0_18.Size = new Size(45, 161);
            Strip_0_18.TabIndex = 19;
            Strip_0_18.TickStyle = TickStyle.Both;
            Strip_0_18.Scroll += EqCentr_Changed;
            Strip_0_18.MouseCaptureChanged += SetFreqAndQ;
            // 
            // tabPage7
            // 
            tabPage7.Controls.Add(tableLayoutPanel6);
            tabPage7.Location = new Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new Padding(3);
            tabPage7.Size = new Size(680, 302);
            tabPage7.TabIndex = 4;
            tabPage7.Text = "Spdif";
            tabPage7.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 5;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel6.Controls.Add(OnOff24, 4, 4);
            tableLayoutPanel6.Controls.Add(OnOff23, 3, 4);
            tableLayoutPanel6.Controls.Add(OnOff22, 2, 4);
            tableLayoutPanel6.Controls.Add(OnOff21, 1, 4);
            tableLayoutPanel6.Controls.Add(OnOff20, 0, 4);
            tableLayoutPanel6.Controls.Add(Boost24, 4, 2);
            tableLayoutPanel6.Controls.Add(Strip_0_24, 4, 1);
            tableLayoutPanel6.Controls.Add(Freq24, 4, 3);
            tableLayoutPanel6.Controls.Add(Q20, 0, 0);
            tableLayoutPanel6.Controls.Add(Strip_0_20, 0, 1);
            tableLayoutPanel6.Controls.Add(Boost20, 0, 2);
            tableLayoutPanel6.Controls.Add(Boost23, 3, 2);
            tableLayoutPanel6.Controls.Add(Q24, 4, 0);
            tableLayoutPanel6.Controls.Add(Freq20, 0, 3);
            tableLayoutPanel6.Controls.Add(Q21, 1, 0);
            tableLayoutPanel6.Controls.Add(Freq23, 3, 3);
            tableLayoutPanel6.Controls.Add(Q23, 3, 0);
            tableLayoutPanel6.Controls.Add(Boost22, 2, 2);
            tableLayoutPanel6.Controls.Add(Strip_0_23, 3, 1);
            tableLayoutPanel6.Controls.Add(Strip_0_21, 1, 1);
            tableLayoutPanel6.Controls.Add(Boost21, 1, 2);
            tableLayoutPanel6.Controls.Add(Freq21, 1, 3);
            tableLayoutPanel6.Controls.Add(Q22, 2, 0);
            tableLayoutPanel6.Controls.Add(Freq22, 2, 3);
            tableLayoutPanel6.Controls.Add(Strip_0_22, 2, 1);
            tableLayoutPanel6.Location = new Point(6, 6);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 5;
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel6.Size = new Size(666, 279);
            tableLayoutPanel6.TabIndex = 3;
            // 
            // OnOff24
            // 
            OnOff24.Anchor = AnchorStyles.None;
            OnOff24.AutoSize = true;
            OnOff24.Checked = true;
            OnOff24.CheckState = CheckState.Checked;
            OnOff24.Location = new Point(591, 256);
            OnOff24.Name = "OnOff24";
            OnOff24.Size = new Size(15, 14);
            OnOff24.TabIndex = 142;
            OnOff24.UseVisualStyleBackColor = true;
            OnOff24.Click += EqCentr_PointOnOff;
            // 
            // OnOff23
            // 
            OnOff23.Anchor = AnchorStyles.None;
            OnOff23.AutoSize = true;
            OnOff23.Checked = true;
            OnOff23.CheckState = CheckState.Checked;
            OnOff23.Location = new Point(458, 256);
            OnOff23.Name = "OnOff23";
            OnOff23.Size = new Size(15, 14);
            OnOff23.TabIndex = 141;
            OnOff23.UseVisualStyleBackColor = true;
            OnOff23.Click += EqCentr_PointOnOff;
            // 
            // OnOff22
            // 
            OnOff22.Anchor = AnchorStyles.None;
            OnOff22.AutoSize = true;
            OnOff22.Checked = true;
            OnOff22.CheckState = CheckState.Checked;
            OnOff22.Location = new Point(325, 256);
            OnOff22.Name = "OnOff22";
            OnOff22.Size = new Size(15, 14);
            OnOff22.TabIndex = 140;
            OnOff22.UseVisualStyleBackColor = true;
            OnOff22.Click += EqCentr_PointOnOff;
            // 
            // OnOff21
            // 
            OnOff21.Anchor = AnchorStyles.None;
            OnOff21.AutoSize = true;
            OnOff21.Checked = true;
            OnOff21.CheckState = CheckState.Checked;
            OnOff21.Location = new Point(192, 256);
            OnOff21.Name = "OnOff21";
            OnOff21.Size = new Size(15, 14);
            OnOff21.TabIndex = 139;
            OnOff21.UseVisualStyleBackColor = true;
            OnOff21.Click += EqCentr_PointOnOff;
            // 
            // OnOff20
            // 
            OnOff20.Anchor = AnchorStyles.None;
            OnOff20.AutoSize = true;
            OnOff20.Checked = true;
            OnOff20.CheckState = CheckState.Checked;
            OnOff20.Location = new Point(59, 256);
            OnOff20.Name = "OnOff20";
            OnOff20.Size = new Size(15, 14);
            OnOff20.TabIndex = 138;
            OnOff20.UseVisualStyleBackColor = true;
            OnOff20.Click += EqCentr_PointOnOff;
            // 
            // Boost24
            // 
            Boost24.Anchor = AnchorStyles.None;
            Boost24.AutoSize = true;
            Boost24.Location = new Point(585, 201);
            Boost24.Name = "Boost24";
            Boost24.Size = new Size(28, 13);
            Boost24.TabIndex = 109;
            Boost24.Text = "0.00";
            // 
            // Strip_0_24
            // 
            Strip_0_24.Anchor = AnchorStyles.None;
            Strip_0_24.BackColor = Color.White;
            Strip_0_24.Location = new Point(576, 30);
            Strip_0_24.Maximum = 15;
            Strip_0_24.Minimum = -15;
            Strip_0_24.Name = "Strip_0_24";
            Strip_0_24.Orientation = Orientation.Vertical;
            Strip_0_24.Size = new Size(45, 161);
            Strip_0_24.TabIndex = 25;
            Strip_0_24.TickStyle = TickStyle.Both;
            Strip_0_24.Scroll += EqCentr_Changed;
            Strip_0_24.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq24
            // 
            Freq24.Anchor = AnchorStyles.None;
            Freq24.AutoSize = true;
            Freq24.Location = new Point(580, 228);
            Freq24.Name = "Freq24";
            Freq24.Size = new Size(37, 13);
            Freq24.TabIndex = 81;
            Freq24.Text = "13000";
            // 
            // Q20
            // 
            Q20.Anchor = AnchorStyles.None;
            Q20.AutoSize = true;
            Q20.Location = new Point(52, 7);
            Q20.Name = "Q20";
            Q20.Size = new Size(28, 13);
            Q20.TabIndex = 133;
            Q20.Text = "4.41";
            // 
            // Strip_0_20
            // 
            Strip_0_20.Anchor = AnchorStyles.None;
            Strip_0_20.BackColor = Color.White;
            Strip_0_20.Location = new Point(44, 30);
            Strip_0_20.Maximum = 15;
            Strip_0_20.Minimum = -15;
            Strip_0_20.Name = "Strip_0_20";
            Strip_0_20.Orientation = Orientation.Vertical;
            Strip_0_20.Size = new Size(45, 161);
            Strip_0_20.TabIndex = 21;
            Strip_0_20.TickStyle = TickStyle.Both;
            Strip_0_20.Scroll += EqCentr_Changed;
            Strip_0_20.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Boost20
            // 
            Boost20.Anchor = AnchorStyles.None;
            Boost20.AutoSize = true;
            Boost20.Location = new Point(52, 201);
            Boost20.Name = "Boost20";
            Boost20.Size = new Size(28, 13);
            Boost20.TabIndex = 105;
            Boost20.Text = "0.00";
            // 
            // Boost23
            // 
            Boost23.Anchor = AnchorStyles.None;
            Boost23.AutoSize = true;
            Boost23.Location = new Point(451, 201);
            Boost23.Name = "Boost23";
            Boost23.Size = new Size(28, 13);
            Boost23.TabIndex = 108;
            Boost23.Text = "0.00";
            // 
            // Q24
            // 
            Q24.Anchor = AnchorStyles.None;
            Q24.AutoSize = true;
            Q24.Location = new Point(585, 7);
            Q24.Name = "Q24";
            Q24.Size = new Size(28, 13);
            Q24.TabIndex = 137;
            Q24.Text = "4.41";
            // 
            // Freq20
            // 
            Freq20.Anchor = AnchorStyles.None;
            Freq20.AutoSize = true;
            Freq20.Location = new Point(51, 228);
            Freq20.Name = "Freq20";
            Freq20.Size = new Size(31, 13);
            Freq20.TabIndex = 77;
            Freq20.Text = "5000";
            // 
            // Q21
            // 
            Q21.Anchor = AnchorStyles.None;
            Q21.AutoSize = true;
            Q21.Location = new Point(185, 7);
            Q21.Name = "Q21";
            Q21.Size = new Size(28, 13);
            Q21.TabIndex = 134;
            Q21.Text = "4.41";
            // 
            // Freq23
            // 
            Freq23.Anchor = AnchorStyles.None;
            Freq23.AutoSize = true;
            Freq23.Location = new Point(447, 228);
            Freq23.Name = "Freq23";
            Freq23.Size = new Size(37, 13);
            Freq23.TabIndex = 80;
            Freq23.Text = "10000";
            // 
            // Q23
            // 
            Q23.Anchor = AnchorStyles.None;
            Q23.AutoSize = true;
            Q23.Location = new Point(451, 7);
            Q23.Name = "Q23";
            Q23.Size = new Size(28, 13);
            Q23.TabIndex = 136;
            Q23.Text = "4.41";
            // 
            // Boost22
            // 
            Boost22.Anchor = AnchorStyles.None;
            Boost22.AutoSize = true;
            Boost22.Location = new Point(318, 201);
            Boost22.Name = "Boost22";
            Boost22.Size = new Size(28, 13);
            Boost22.TabIndex = 107;
            Boost22.Text = "0.00";
            // 
            // Strip_0_23
            // 
            Strip_0_23.Anchor = AnchorStyles.None;
            Strip_0_23.BackColor = Color.White;
            Strip_0_23.Location = new Point(443, 30);
            Strip_0_23.Maximum = 15;
            Strip_0_23.Minimum = -15;
            Strip_0_23.Name = "Strip_0_23";
            Strip_0_23.Orientation = Orientation.Vertical;
            Strip_0_23.Size = new Size(45, 161);
            Strip_0_23.TabIndex = 24;
            Strip_0_23.TickStyle = TickStyle.Both;
            Strip_0_23.Scroll += EqCentr_Changed;
            Strip_0_23.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Strip_0_21
            // 
            Strip_0_21.Anchor = AnchorStyles.None;
            Strip_0_21.BackColor = Color.White;
            Strip_0_21.Location = new Point(177, 30);
            Strip_0_21.Maximum = 15;
            Strip_0_21.Minimum = -15;
            Strip_0_21.Name = "Strip_0_21";
            Strip_0_21.Orientation = Orientation.Vertical;
            Strip_0_21.Size = new Size(45, 161);
            Strip_0_21.TabIndex = 22;
            Strip_0_21.TickStyle = TickStyle.Both;
            Strip_0_21.Scroll += EqCentr_Changed;
            Strip_0_21.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Boost21
            // 
            Boost21.Anchor = AnchorStyles.None;
            Boost21.AutoSize = true;
            Boost21.Location = new Point(185, 201);
            Boost21.Name = "Boost21";
            Boost21.Size = new Size(28, 13);
            Boost21.TabIndex = 106;
            Boost21.Text = "0.00";
            // 
            // Freq21
            // 
            Freq21.Anchor = AnchorStyles.None;
            Freq21.AutoSize = true;
            Freq21.Location = new Point(184, 228);
            Freq21.Name = "Freq21";
            Freq21.Size = new Size(31, 13);
            Freq21.TabIndex = 78;
            Freq21.Text = "6400";
            // 
            // Q22
            // 
            Q22.Anchor = AnchorStyles.None;
            Q22.AutoSize = true;
            Q22.Location = new Point(318, 7);
            Q22.Name = "Q22";
            Q22.Size = new Size(28, 13);
            Q22.TabIndex = 135;
            Q22.Text = "4.41";
            // 
            // Freq22
            // 
            Freq22.Anchor = AnchorStyles.None;
            Freq22.AutoSize = true;
            Freq22.Location = new Point(317, 228);
            Freq22.Name = "Freq22";
            Freq22.Size = new Size(31, 13);
            Freq22.TabIndex = 79;
            Freq22.Text = "8000";
            // 
            // Strip_0_22
            // 
            Strip_0_22.Anchor = AnchorStyles.None;
            Strip_0_22.BackColor = Color.White;
            Strip_0_22.Location = new Point(310, 30);
            Strip_0_22.Maximum = 15;
            Strip_0_22.Minimum = -15;
            Strip_0_22.Name = "Strip_0_22";
            Strip_0_22.Orientation = Orientation.Vertical;
            Strip_0_22.Size = new Size(45, 161);
            Strip_0_22.TabIndex = 23;
            Strip_0_22.TickStyle = TickStyle.Both;
            Strip_0_22.Scroll += EqCentr_Changed;
            Strip_0_22.MouseCaptureChanged += SetFreqAndQ;
            // 
            // tabPage8
            // 
            tabPage8.Controls.Add(tableLayoutPanel3);
            tabPage8.Location = new Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Padding = new Padding(3);
            tabPage8.Size = new Size(680, 302);
            tabPage8.TabIndex = 5;
            tabPage8.Text = "Microphone";
            tabPage8.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 5;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel3.Controls.Add(OnOff29, 4, 4);
            tableLayoutPanel3.Controls.Add(OnOff28, 3, 4);
            tableLayoutPanel3.Controls.Add(OnOff27, 2, 4);
            tableLayoutPanel3.Controls.Add(OnOff26, 1, 4);
            tableLayoutPanel3.Controls.Add(OnOff25, 0, 4);
            tableLayoutPanel3.Controls.Add(label9, 4, 0);
            tableLayoutPanel3.Controls.Add(label8, 3, 0);
            tableLayoutPanel3.Controls.Add(Boost26, 1, 2);
            tableLayoutPanel3.Controls.Add(Freq27, 2, 3);
            tableLayoutPanel3.Controls.Add(Boost27, 2, 2);
            tableLayoutPanel3.Controls.Add(Strip_0_27, 2, 1);
            tableLayoutPanel3.Controls.Add(Freq26, 1, 3);
            tableLayoutPanel3.Controls.Add(Q25, 0, 0);
            tableLayoutPanel3.Controls.Add(Boost25, 0, 2);
            tableLayoutPanel3.Controls.Add(Strip_0_25, 0, 1);
            tableLayoutPanel3.Controls.Add(Freq25, 0, 3);
            tableLayoutPanel3.Controls.Add(Strip_0_26, 1, 1);
            tableLayoutPanel3.Controls.Add(Q26, 1, 0);
            tableLayoutPanel3.Controls.Add(Q27, 2, 0);
            tableLayoutPanel3.Controls.Add(label1, 3, 3);
            tableLayoutPanel3.Controls.Add(label2, 4, 3);
            tableLayoutPanel3.Controls.Add(label5, 3, 2);
            tableLayoutPanel3.Controls.Add(label7, 4, 2);
            tableLayoutPanel3.Controls.Add(trackBar1, 3, 1);
            tableLayoutPanel3.Controls.Add(trackBar2, 4, 1);
            tableLayoutPanel3.Location = new Point(8, 6);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 5;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel3.Size = new Size(666, 279);
            tableLayoutPanel3.TabIndex = 2;
            // 
            // OnOff29
            // 
            OnOff29.Anchor = AnchorStyles.None;
            OnOff29.AutoSize = true;
            OnOff29.Checked = true;
            OnOff29.CheckState = CheckState.Checked;
            OnOff29.Location = new Point(591, 256);
            OnOff29.Name = "OnOff29";
            OnOff29.Size = new Size(15, 14);
            OnOff29.TabIndex = 153;
            OnOff29.UseVisualStyleBackColor = true;
            OnOff29.Click += EqCentr_PointOnOff;
            // 
            // OnOff28
            // 
            OnOff28.Anchor = AnchorStyles.None;
            OnOff28.AutoSize = true;
            OnOff28.Checked = true;
            OnOff28.CheckState = CheckState.Checked;
            OnOff28.Location = new Point(458, 256);
            OnOff28.Name = "OnOff28";
            OnOff28.Size = new Size(15, 14);
            OnOff28.TabIndex = 152;
            OnOff28.UseVisualStyleBackColor = true;
            OnOff28.Click += EqCentr_PointOnOff;
            // 
            // OnOff27
            // 
            OnOff27.Anchor = AnchorStyles.None;
            OnOff27.AutoSize = true;
            OnOff27.Checked = true;
            OnOff27.CheckState = CheckState.Checked;
            OnOff27.Location = new Point(325, 256);
            OnOff27.Name = "OnOff27";
            OnOff27.Size = new Size(15, 14);
            OnOff27.TabIndex = 151;
            OnOff27.UseVisualStyleBackColor = true;
            OnOff27.Click += EqCentr_PointOnOff;
            // 
            // OnOff26
            // 
            OnOff26.Anchor = AnchorStyles.None;
            OnOff26.AutoSize = true;
            OnOff26.Checked = true;
            OnOff26.CheckState = CheckState.Checked;
            OnOff26.Location = new Point(192, 256);
            OnOff26.Name = "OnOff26";
            OnOff26.Size = new Size(15, 14);
            OnOff26.TabIndex = 150;
            OnOff26.UseVisualStyleBackColor = true;
            OnOff26.Click += EqCentr_PointOnOff;
            // 
            // OnOff25
            // 
            OnOff25.Anchor = AnchorStyles.None;
            OnOff25.AutoSize = true;
            OnOff25.Checked = true;
            OnOff25.CheckState = CheckState.Checked;
            OnOff25.Location = new Point(59, 256);
            OnOff25.Name = "OnOff25";
            OnOff25.Size = new Size(15, 14);
            OnOff25.TabIndex = 149;
            OnOff25.UseVisualStyleBackColor = true;
            OnOff25.Click += EqCentr_PointOnOff;
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.None;
            label9.AutoSize = true;
            label9.Location = new Point(585, 7);
            label9.Name = "label9";
            label9.Size = new Size(28, 13);
            label9.TabIndex = 148;
            label9.Text = "4.41";
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.None;
            label8.AutoSize = true;
            label8.Location = new Point(451, 7);
            label8.Name = "label8";
            label8.Size = new Size(28, 13);
            label8.TabIndex = 147;
            label8.Text = "4.41";
            // 
            // Boost26
            // 
            Boost26.Anchor = AnchorStyles.None;
            Boost26.AutoSize = true;
            Boost26.Location = new Point(185, 201);
            Boost26.Name = "Boost26";
            Boost26.Size = new Size(28, 13);
            Boost26.TabIndex = 111;
            Boost26.Text = "0.00";
            // 
            // Freq27
            // 
            Freq27.Anchor = AnchorStyles.None;
            Freq27.AutoSize = true;
            Freq27.Location = new Point(314, 228);
            Freq27.Name = "Freq27";
            Freq27.Size = new Size(37, 13);
            Freq27.TabIndex = 84;
            Freq27.Text = "20000";
            // 
            // Boost27
            // 
            Boost27.Anchor = AnchorStyles.None;
            Boost27.AutoSize = true;
            Boost27.Location = new Point(318, 201);
            Boost27.Name = "Boost27";
            Boost27.Size = new Size(28, 13);
            Boost27.TabIndex = 112;
            Boost27.Text = "0.00";
            // 
            // Strip_0_27
            // 
            Strip_0_27.Anchor = AnchorStyles.None;
            Strip_0_27.BackColor = Color.White;
            Strip_0_27.Location = new Point(310, 30);
            Strip_0_27.Maximum = 15;
            Strip_0_27.Minimum = -15;
            Strip_0_27.Name = "Strip_0_27";
            Strip_0_27.Orientation = Orientation.Vertical;
            Strip_0_27.Size = new Size(45, 161);
            Strip_0_27.TabIndex = 28;
            Strip_0_27.TickStyle = TickStyle.Both;
            Strip_0_27.Scroll += EqCentr_Changed;
            Strip_0_27.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq26
            // 
            Freq26.Anchor = AnchorStyles.None;
            Freq26.AutoSize = true;
            Freq26.Location = new Point(181, 228);
            Freq26.Name = "Freq26";
            Freq26.Size = new Size(37, 13);
            Freq26.TabIndex = 83;
            Freq26.Text = "18000";
            // 
            // Q25
            // 
            Q25.Anchor = AnchorStyles.None;
            Q25.AutoSize = true;
            Q25.Location = new Point(52, 7);
            Q25.Name = "Q25";
            Q25.Size = new Size(28, 13);
            Q25.TabIndex = 138;
            Q25.Text = "4.41";
            // 
            // Boost25
            // 
            Boost25.Anchor = AnchorStyles.None;
            Boost25.AutoSize = true;
            Boost25.Location = new Point(52, 201);
            Boost25.Name = "Boost25";
            Boost25.Size = new Size(28, 13);
            Boost25.TabIndex = 110;
            Boost25.Text = "0.00";
            // 
            // Strip_0_25
            // 
            Strip_0_25.Anchor = AnchorStyles.None;
            Strip_0_25.BackColor = Color.White;
            Strip_0_25.Location = new Point(44, 30);
            Strip_0_25.Maximum = 15;
            Strip_0_25.Minimum = -15;
            Strip_0_25.Name = "Strip_0_25";
            Strip_0_25.Orientation = Orientation.Vertical;
            Strip_0_25.Size = new Size(45, 161);
            Strip_0_25.TabIndex = 26;
            Strip_0_25.TickStyle = TickStyle.Both;
            Strip_0_25.Scroll += EqCentr_Changed;
            Strip_0_25.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq25
            // 
            Freq25.Anchor = AnchorStyles.None;
            Freq25.AutoSize = true;
            Freq25.Location = new Point(48, 228);
            Freq25.Name = "Freq25";
            Freq25.Size = new Size(37, 13);
            Freq25.TabIndex = 82;
            Freq25.Text = "15000";
            // 
            // Strip_0_26
            // 
            Strip_0_26.Anchor = AnchorStyles.None;
            Strip_0_26.BackColor = Color.White;
            Strip_0_26.Location = new Point(177, 30);
            Strip_0_26.Maximum = 15;
            Strip_0_26.Minimum = -15;
            Strip_0_26.Name = "Strip_0_26";
            Strip_0_26.Orientation = Orientation.Vertical;
            Strip_0_26.Size = new Size(45, 161);
            Strip_0_26.TabIndex = 27;
            Strip_0_26.TickStyle = TickStyle.Both;
            Strip_0_26.Scroll += EqCentr_Changed;
            Strip_0_26.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Q26
            // 
            Q26.Anchor = AnchorStyles.None;
            Q26.AutoSize = true;
            Q26.Location = new Point(185, 7);
            Q26.Name = "Q26";
            Q26.Size = new Size(28, 13);
            Q26.TabIndex = 139;
            Q26.Text = "4.41";
            // 
            // Q27
            // 
            Q27.Anchor = AnchorStyles.None;
            Q27.AutoSize = true;
            Q27.Location = new Point(318, 7);
            Q27.Name = "Q27";
            Q27.Size = new Size(28, 13);
            Q27.TabIndex = 140;
            Q27.Text = "4.41";
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.None;
            label1.AutoSize = true;
            label1.Location = new Point(447, 228);
            label1.Name = "label1";
            label1.Size = new Size(37, 13);
            label1.TabIndex = 141;
            label1.Text = "20000";
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.None;
            label2.AutoSize = true;
            label2.Location = new Point(580, 228);
            label2.Name = "label2";
            label2.Size = new Size(37, 13);
            label2.TabIndex = 142;
            label2.Text = "20000";
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.None;
            label5.AutoSize = true;
            label5.Location = new Point(451, 201);
            label5.Name = "label5";
            label5.Size = new Size(28, 13);
            label5.TabIndex = 143;
            label5.Text = "0.00";
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.None;
            label7.AutoSize = true;
            label7.Location = new Point(585, 201);
            label7.Name = "label7";
            label7.Size = new Size(28, 13);
            label7.TabIndex = 144;
            label7.Text = "0.00";
            // 
            // trackBar1
            // 
            trackBar1.Anchor = AnchorStyles.None;
            trackBar1.BackColor = Color.White;
            trackBar1.Location = new Point(443, 30);
            trackBar1.Maximum = 15;
            trackBar1.Minimum = -15;
            trackBar1.Name = "trackBar1";
            trackBar1.Orientation = Orientation.Vertical;
            trackBar1.Size = new Size(45, 161);
            trackBar1.TabIndex = 145;
            trackBar1.TickStyle = TickStyle.Both;
            trackBar1.Scroll += EqCentr_Changed;
            trackBar1.MouseCaptureChanged += SetFreqAndQ;
            // 
            // trackBar2
            // 
            trackBar2.Anchor = AnchorStyles.None;
            trackBar2.BackColor = Color.White;
            trackBar2.Location = new Point(576, 30);
            trackBar2.Maximum = 15;
            trackBar2.Minimum = -15;
            trackBar2.Name = "trackBar2";
            trackBar2.Orientation = Orientation.Vertical;
            trackBar2.Size = new Size(45, 161);
            trackBar2.TabIndex = 146;
            trackBar2.TickStyle = TickStyle.Both;
            trackBar2.Scroll += EqCentr_Changed;
            trackBar2.MouseCaptureChanged += SetFreqAndQ;
            // 
            // Freq
            // 
            Freq.Anchor = AnchorStyles.Left;
            Freq.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            Freq.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            Freq.Location = new Point(782, 294);
            Freq.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            Freq.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            Freq.Name = "Freq";
            Freq.Size = new Size(64, 23);
            Freq.TabIndex = 38;
            Freq.Value = new decimal(new int[] { 8000, 0, 0, 0 });
            Freq.ValueChanged += SetExactlyParam;
            // 
            // Boost
            // 
            Boost.Anchor = AnchorStyles.Left;
            Boost.DecimalPlaces = 2;
            Boost.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            Boost.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            Boost.Location = new Point(782, 267);
            Boost.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            Boost.Minimum = new decimal(new int[] { 15, 0, 0, int.MinValue });
            Boost.Name = "Boost";
            Boost.Size = new Size(64, 23);
            Boost.TabIndex = 42;
            Boost.ValueChanged += SetExactlyParam;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Right;
            label4.AutoSize = true;
            label4.Location = new Point(856, 77);
            label4.Name = "label4";
            label4.Size = new Size(74, 13);
            label4.TabIndex = 40;
            label4.Text = "Добротность";
            // 
            // BtnResetEQ
            // 
            BtnResetEQ.BackColor = Color.FromArgb(192, 192, 255);
            BtnResetEQ.Location = new Point(92, 6);
            BtnResetEQ.Name = "BtnResetEQ";
            BtnResetEQ.Size = new Size(688, 28);
            BtnResetEQ.TabIndex = 144;
            BtnResetEQ.Text = "Сброс настроек эквалайзера";
            BtnResetEQ.UseVisualStyleBackColor = false;
            BtnResetEQ.MouseCaptureChanged += BtnDefaultEqCentr;
            // 
            // Qfactor
            // 
            Qfactor.Anchor = AnchorStyles.Left;
            Qfactor.DecimalPlaces = 2;
            Qfactor.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 204);
            Qfactor.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            Qfactor.Location = new Point(786, 73);
            Qfactor.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            Qfactor.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            Qfactor.Name = "Qfactor";
            Qfactor.Size = new Size(64, 23);
            Qfactor.TabIndex = 39;
            Qfactor.Value = new decimal(new int[] { 80, 0, 0, 131072 });
            Qfactor.ValueChanged += SetExactlyParam;
            // 
            // tabPage10
            // 
            tabPage10.Controls.Add(eqalizerCH1);
            tabPage10.Location = new Point(4, 22);
            tabPage10.Name = "tabPage10";
            tabPage10.Padding = new Padding(3);
            tabPage10.Size = new Size(997, 388);
            tabPage10.TabIndex = 1;
            tabPage10.Text = "CH1";
            tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            tabPage11.Controls.Add(eqalizerCH2);
            tabPage11.Location = new Point(4, 22);
            tabPage11.Name = "tabPage11";
            tabPage11.Size = new Size(997, 388);
            tabPage11.TabIndex = 2;
            tabPage11.Text = "CH2";
            tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            tabPage12.Controls.Add(eqalizerCH3);
            tabPage12.Location = new Point(4, 22);
            tabPage12.Name = "tabPage12";
            tabPage12.Size = new Size(997, 388);
            tabPage12.TabIndex = 3;
            tabPage12.Text = "CH3";
            tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            tabPage13.Controls.Add(eqalizerCH4);
            tabPage13.Location = new Point(4, 22);
            tabPage13.Name = "tabPage13";
            tabPage13.Size = new Size(997, 388);
            tabPage13.TabIndex = 4;
            tabPage13.Text = "CH4";
            tabPage13.UseVisualStyleBackColor = true;
            // 
            // tabPage14
            // 
            tabPage14.Controls.Add(eqalizerCH5);
            tabPage14.Location = new Point(4, 22);
            tabPage14.Name = "tabPage14";
            tabPage14.Size = new Size(997, 388);
            tabPage14.TabIndex = 5;
            tabPage14.Text = "CH5";
            tabPage14.UseVisualStyleBackColor = true;
            // 
            // tabPage15
            // 
            tabPage15.Controls.Add(eqalizerCH6);
            tabPage15.Location = new Point(4, 22);
            tabPage15.Name = "tabPage15";
            tabPage15.Size = new Size(997, 388);
            tabPage15.TabIndex = 6;
            tabPage15.Text = "CH6";
            tabPage15.UseVisualStyleBackColor = true;
            // 
            // tabPage16
            // 
            tabPage16.Controls.Add(eqalizerCH7);
            tabPage16.Location = new Point(4, 22);
            tabPage16.Name = "tabPage16";
            tabPage16.Size = new Size(997, 388);
            tabPage16.TabIndex = 7;
            tabPage16.Text = "CH7";
            tabPage16.UseVisualStyleBackColor = true;
            // 
            // tabPage17
            // 
            tabPage17.Controls.Add(eqalizerCH8);
            tabPage17.Location = new Point(4, 22);
            tabPage17.Name = "tabPage17";
            tabPage17.Size = new Size(997, 388);
            tabPage17.TabIndex = 8;
            tabPage17.Text = "CH8";
            tabPage17.UseVisualStyleBackColor = true;
            // 
            // tabPage18
            // 
            tabPage18.Controls.Add(eqalizerCH9);
            tabPage18.Location = new Point(4, 22);
            tabPage18.Name = "tabPage18";
            tabPage18.Size = new Size(997, 388);
            tabPage18.TabIndex = 9;
            tabPage18.Text = "CH9";
            tabPage18.UseVisualStyleBackColor = true;
            // 
            // tabPage19
            // 
            tabPage19.Controls.Add(eqalizerCH10);
            tabPage19.Location = new Point(4, 22);
            tabPage19.Name = "tabPage19";
            tabPage19.Size = new Size(997, 388);
            tabPage19.TabIndex = 10;
            tabPage19.Text = "CH10";
            tabPage19.UseVisualStyleBackColor = true;
            // 
            // tabPage20
            // 
            tabPage20.Controls.Add(eqalizerCH11);
            tabPage20.Location = new Point(4, 22);
            tabPage20.Name = "tabPage20";
            tabPage20.Size = new Size(997, 388);
            tabPage20.TabIndex = 11;
            tabPage20.Text = "CH11";
            tabPage20.UseVisualStyleBackColor = true;
            // 
            // tabPage21
            // 
            tabPage21.Controls.Add(eqalizerCH12);
            tabPage21.Location = new Point(4, 22);
            tabPage21.Name = "tabPage21";
            tabPage21.Size = new Size(997, 388);
            tabPage21.TabIndex = 12;
            tabPage21.Text = "CH12";
            tabPage21.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(eqalizerSPDIF_L);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new Size(997, 388);
            tabPage1.TabIndex = 13;
            tabPage1.Text = "SPDIF L";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(eqalizerSPDIF_R);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Size = new Size(997, 388);
            tabPage2.TabIndex = 14;
            tabPage2.Text = "SPDIF R";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // eqalizerCH1
            // 
            eqalizerCH1.Location = new Point(43, 3);
            eqalizerCH1.Name = "eqalizerCH1";
            eqalizerCH1.Size = new Size(907, 379);
            eqalizerCH1.TabIndex = 0;
            // 
            // eqalizerCH2
            // 
            eqalizerCH2.Location = new Point(43, 3);
            eqalizerCH2.Name = "eqalizerCH2";
            eqalizerCH2.Size = new Size(907, 377);
            eqalizerCH2.TabIndex = 0;
            // 
            // eqalizerCH3
            // 
            eqalizerCH3.Location = new Point(43, 3);
            eqalizerCH3.Name = "eqalizerCH3";
            eqalizerCH3.Size = new Size(907, 371);
            eqalizerCH3.TabIndex = 0;
            // 
            // eqalizerCH4
            // 
            eqalizerCH4.Location = new Point(43, 3);
            eqalizerCH4.Name = "eqalizerCH4";
            eqalizerCH4.Size = new Size(907, 372);
            eqalizerCH4.TabIndex = 0;
            // 
            // eqalizerCH5
            // 
            eqalizerCH5.Location = new Point(43, 3);
            eqalizerCH5.Name = "eqalizerCH5";
            eqalizerCH5.Size = new Size(907, 367);
            eqalizerCH5.TabIndex = 0;
            // 
            // eqalizerCH6
            // 
            eqalizerCH6.Location = new Point(43, 3);
            eqalizerCH6.Name = "eqalizerCH6";
            eqalizerCH6.Size = new Size(907, 360);
            eqalizerCH6.TabIndex = 0;
            // 
            // eqalizerCH7
            // 
            eqalizerCH7.Location = new Point(43, 3);
            eqalizerCH7.Name = "eqalizerCH7";
            eqalizerCH7.Size = new Size(907, 368);
            eqalizerCH7.TabIndex = 0;
            // 
            // eqalizerCH8
            // 
            eqalizerCH8.Location = new Point(43, 3);
            eqalizerCH8.Name = "eqalizerCH8";
            eqalizerCH8.Size = new Size(907, 385);
            eqalizerCH8.TabIndex = 0;
            // 
            // eqalizerCH9
            // 
            eqalizerCH9.Location = new Point(43, 3);
            eqalizerCH9.Name = "eqalizerCH9";
            eqalizerCH9.Size = new Size(907, 373);
            eqalizerCH9.TabIndex = 0;
            // 
            // eqalizerCH10
            // 
            eqalizerCH10.Location = new Point(43, 3);
            eqalizerCH10.Name = "eqalizerCH10";
            eqalizerCH10.Size = new Size(907, 370);
            eqalizerCH10.TabIndex = 0;
            // 
            // eqalizerCH11
            // 
            eqalizerCH11.Location = new Point(43, 3);
            eqalizerCH11.Name = "eqalizerCH11";
            eqalizerCH11.Size = new Size(907, 372);
            eqalizerCH11.TabIndex = 0;
            // 
            // eqalizerCH12
            // 
            eqalizerCH12.Location = new Point(43, 3);
            eqalizerCH12.Name = "eqalizerCH12";
            eqalizerCH12.Size = new Size(907, 372);
            eqalizerCH12.TabIndex = 0;
            // 
            // eqalizerSPDIF_L
            // 
            eqalizerSPDIF_L.Location = new Point(43, 3);
            eqalizerSPDIF_L.Name = "eqalizerSPDIF_L";
            eqalizerSPDIF_L.Size = new Size(907, 367);
            eqalizerSPDIF_L.TabIndex = 0;
            // 
            // eqalizerSPDIF_R
            // 
            eqalizerSPDIF_R.Location = new Point(43, 3);
            eqalizerSPDIF_R.Name = "eqalizerSPDIF_R";
            eqalizerSPDIF_R.Size = new Size(907, 372);
            eqalizerSPDIF_R.TabIndex = 0;
            // 
            // Equalizer
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tabControl2);
            Name = "Equalizer";
            Size = new Size(1011, 749);
            Load += Equalizer_Load;
            tabControl2.ResumeLayout(false);
            tabPage9.ResumeLayout(false);
            tabPage9.PerformLayout();
            tabControl1.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_0).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_1).EndInit();
            tabPage4.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_8).EndInit();
            tabPage5.ResumeLayout(false);
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_11).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_14).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_13).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_12).EndInit();
            tabPage6.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_19).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_15).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_16).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_17).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_18).EndInit();
            tabPage7.ResumeLayout(false);
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_24).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_20).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_23).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_21).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_22).EndInit();
            tabPage8.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Strip_0_27).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_25).EndInit();
            ((System.ComponentModel.ISupportInitialize)Strip_0_26).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)Freq).EndInit();
            ((System.ComponentModel.ISupportInitialize)Boost).EndInit();
            ((System.ComponentModel.ISupportInitialize)Qfactor).EndInit();
            tabPage10.ResumeLayout(false);
            tabPage11.ResumeLayout(false);
            tabPage12.ResumeLayout(false);
            tabPage13.ResumeLayout(false);
            tabPage14.ResumeLayout(false);
            tabPage15.ResumeLayout(false);
            tabPage16.ResumeLayout(false);
            tabPage17.ResumeLayout(false);
            tabPage18.ResumeLayout(false);
            tabPage19.ResumeLayout(false);
            tabPage20.ResumeLayout(false);
            tabPage21.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion


        #endregion
    }
}
