using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control.Eqalizer
{
    //
    // Эквалайзер одного выходного канала: пять полос, как страница источника, и поля точной
    // настройки выбранной полосы. Полосы ведёт EqBands, общий с экраном Equalizer.
    //
    public class EqalizerCH : UserControl
    {
        /// <summary>
        /// Default frequencies of the five bands; every band starts on, at level 0 and Q 0.80.
        /// </summary>
        private static readonly string[] DefFreq = { "52", "200", "900", "3650", "10500" };

        private EqBands Bands;

        private TableLayoutPanel tableLayoutPanel1;
        private TrackBar[] Strip = new TrackBar[5];
        private Label[] BoostText = new Label[5];
        private Label[] FreqText = new Label[5];
        private Label[] QText = new Label[5];
        private CheckBox[] OnOff = new CheckBox[5];
        private NumericUpDown Freq;
        private NumericUpDown Boost;
        private NumericUpDown Qfactor;
        private Label label1;
        private Label label2;
        private Label label3;

        private System.ComponentModel.IContainer components = null;

        public EqalizerCH()
        {
            InitializeComponent();
            Bands = new EqBands(0, Freq, Boost, Qfactor);
            for (int i = 0; i < 5; i++) Bands.Add(Strip[i], BoostText[i], FreqText[i], QText[i], OnOff[i]);
            Bands.ShowChosen();
        }

        // Установить идентификатор канала (1..14)
        public void SetCh(int ch)
        {
            Bands.SetCh(ch);
        }

        // Ответ SOUND EQUALIZER для этого канала
        public void SetEqualizer(string[] Fields)
        {
            Bands.SetEqualizer(Fields);
        }

        public void SetDefaultSettings()
        {
            Bands.SetDefaultSettings();
        }

        private void EqCH_Changed(object sender, EventArgs e)
        {
            Bands.LevelChanged(sender);
        }

        private void EqCH_Choose(object sender, EventArgs e)
        {
            Bands.Choose(sender);
        }

        private void EqCH_OnOff(object sender, EventArgs e)
        {
            Bands.OnOffChanged(sender);
        }

        private void EqCH_Exactly(object sender, EventArgs e)
        {
            Bands.Exactly();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            Freq = new NumericUpDown();
            Boost = new NumericUpDown();
            Qfactor = new NumericUpDown();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            ((System.ComponentModel.ISupportInitialize)Freq).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Boost).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Qfactor).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1: строки Q, уровень, подпись уровня, частота, вкл/выкл
            // 
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.RowCount = 5;
            for (int i = 0; i < 5; i++) tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.Location = new Point(6, 8);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.Size = new Size(560, 279);
            for (int i = 0; i < 5; i++)
            {
                QText[i] = new Label { Anchor = AnchorStyles.None, AutoSize = true, Name = "Q" + i, Text = "0.80" };
                Strip[i] = new TrackBar { Anchor = AnchorStyles.None, BackColor = Color.White, Maximum = 15, Minimum = -15, Name = "Strip" + i,
                                          Orientation = Orientation.Vertical, Size = new Size(45, 161), TickStyle = TickStyle.Both };
                BoostText[i] = new Label { Anchor = AnchorStyles.None, AutoSize = true, Name = "Boost" + i, Text = "0.00" };
                FreqText[i] = new Label { Anchor = AnchorStyles.None, AutoSize = true, Name = "Freq" + i, Text = DefFreq[i] };
                OnOff[i] = new CheckBox { Anchor = AnchorStyles.None, AutoSize = true, Checked = true, Name = "OnOff" + i, Size = new Size(15, 14) };
                Strip[i].Scroll += EqCH_Changed;
                Strip[i].MouseCaptureChanged += EqCH_Choose;
                OnOff[i].Click += EqCH_OnOff;
                tableLayoutPanel1.Controls.Add(QText[i], i, 0);
                tableLayoutPanel1.Controls.Add(Strip[i], i, 1);
                tableLayoutPanel1.Controls.Add(BoostText[i], i, 2);
                tableLayoutPanel1.Controls.Add(FreqText[i], i, 3);
                tableLayoutPanel1.Controls.Add(OnOff[i], i, 4);
            }
            // 
            // Boost
            // 
            Boost.DecimalPlaces = 2;
            Boost.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            Boost.Location = new Point(580, 194);
            Boost.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            Boost.Minimum = new decimal(new int[] { 15, 0, 0, int.MinValue });
            Boost.Name = "Boost";
            Boost.Size = new Size(64, 20);
            Boost.ValueChanged += EqCH_Exactly;
            // 
            // Freq
            // 
            Freq.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            Freq.Location = new Point(580, 221);
            Freq.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            Freq.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            Freq.Name = "Freq";
            Freq.Size = new Size(64, 20);
            Freq.ValueChanged += EqCH_Exactly;
            // 
            // Qfactor
            // 
            Qfactor.DecimalPlaces = 2;
            Qfactor.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            Qfactor.Location = new Point(580, 12);
            Qfactor.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            Qfactor.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            Qfactor.Name = "Qfactor";
            Qfactor.Size = new Size(64, 20);
            Qfactor.ValueChanged += EqCH_Exactly;
            // 
            // label1 .. label3
            // 
            label1.AutoSize = true;
            label1.Location = new Point(650, 197);
            label1.Name = "label1";
            label1.Text = "Уровень";
            label2.AutoSize = true;
            label2.Location = new Point(650, 224);
            label2.Name = "label2";
            label2.Text = "Частота";
            label3.AutoSize = true;
            label3.Location = new Point(650, 15);
            label3.Name = "label3";
            label3.Text = "Добротность";
            // 
            // EqalizerCH
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Controls.Add(Boost);
            Controls.Add(Freq);
            Controls.Add(Qfactor);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Name = "EqalizerCH";
            Size = new Size(907, 372);
            ((System.ComponentModel.ISupportInitialize)Freq).EndInit();
            ((System.ComponentModel.ISupportInitialize)Boost).EndInit();
            ((System.ComponentModel.ISupportInitialize)Qfactor).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
