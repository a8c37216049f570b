namespace EvvaRix.Telriro.Control.Crossover
{
    partial class MainCrossover
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainCrossover));
            this.tabChCrossover = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.crossoverCH1 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH2 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH3 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH4 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH5 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH6 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH7 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH8 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH9 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH10 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH11 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverCH12 = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverSPDIF_L = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.crossoverSPDIF_R = new EvvaRix.Telriro.Control.CrossoverControl.Crossover();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabChCrossover.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabChCrossover
            // 
            this.tabChCrossover.Controls.Add(this.tabPage10);
            this.tabChCrossover.Controls.Add(this.tabPage11);
            this.tabChCrossover.Controls.Add(this.tabPage12);
            this.tabChCrossover.Controls.Add(this.tabPage13);
            this.tabChCrossover.Controls.Add(this.tabPage14);
            this.tabChCrossover.Controls.Add(this.tabPage15);
            this.tabChCrossover.Controls.Add(this.tabPage16);
            this.tabChCrossover.Controls.Add(this.tabPage17);
            this.tabChCrossover.Controls.Add(this.tabPage18);
            this.tabChCrossover.Controls.Add(this.tabPage19);
            this.tabChCrossover.Controls.Add(this.tabPage20);
            this.tabChCrossover.Controls.Add(this.tabPage21);
            this.tabChCrossover.Controls.Add(this.tabPage1);
            this.tabChCrossover.Controls.Add(this.tabPage2);
            this.tabChCrossover.Controls.Add(this.tabPage3);
            this.tabChCrossover.Location = new System.Drawing.Point(39, 29);
            this.tabChCrossover.Name = "tabChCrossover";
            this.tabChCrossover.SelectedIndex = 0;
            this.tabChCrossover.Size = new System.Drawing.Size(924, 344);
            this.tabChCrossover.TabIndex = 3;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.crossoverCH1);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(916, 318);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "CH1";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.crossoverCH2);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(916, 318);
            this.tabPage11.TabIndex = 2;
            this.tabPage11.Text = "CH2";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.crossoverCH3);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(916, 318);
            this.tabPage12.TabIndex = 3;
            this.tabPage12.Text = "CH3";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.crossoverCH4);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(916, 318);
            this.tabPage13.TabIndex = 4;
            this.tabPage13.Text = "CH4";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.crossoverCH5);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(916, 318);
            this.tabPage14.TabIndex = 5;
            this.tabPage14.Text = "CH5";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.crossoverCH6);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(916, 318);
            this.tabPage15.TabIndex = 6;
            this.tabPage15.Text = "CH6";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.crossoverCH7);
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(916, 318);
            this.tabPage16.TabIndex = 7;
            this.tabPage16.Text = "CH7";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.crossoverCH8);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(916, 318);
            this.tabPage17.TabIndex = 8;
            this.tabPage17.Text = "CH8";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.crossoverCH9);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(916, 318);
            this.tabPage18.TabIndex = 9;
            this.tabPage18.Text = "CH9";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // tabPage19
            // 
            this.tabPage19.Controls.Add(this.crossoverCH10);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Size = new System.Drawing.Size(916, 318);
            this.tabPage19.TabIndex = 10;
            this.tabPage19.Text = "CH10";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // tabPage20
            // 
            this.tabPage20.Controls.Add(this.crossoverCH11);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(916, 318);
            this.tabPage20.TabIndex = 11;
            this.tabPage20.Text = "CH11";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.crossoverCH12);
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Size = new System.Drawing.Size(916, 318);
            this.tabPage21.TabIndex = 12;
            this.tabPage21.Text = "CH12";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.crossoverSPDIF_L);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(916, 318);
            this.tabPage1.TabIndex = 13;
            this.tabPage1.Text = "SPDIF L";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.crossoverSPDIF_R);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(916, 318);
            this.tabPage2.TabIndex = 14;
            this.tabPage2.Text = "SPDIF R";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // crossoverCH1
            // 
            this.crossoverCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH1.BackgroundImage")));
            this.crossoverCH1.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH1.Name = "crossoverCH1";
            this.crossoverCH1.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH1.TabIndex = 0;
            // 
            // crossoverCH2
            // 
            this.crossoverCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH2.BackgroundImage")));
            this.crossoverCH2.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH2.Name = "crossoverCH2";
            this.crossoverCH2.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH2.TabIndex = 0;
            // 
            // crossoverCH3
            // 
            this.crossoverCH3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH3.BackgroundImage")));
            this.crossoverCH3.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH3.Name = "crossoverCH3";
            this.crossoverCH3.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH3.TabIndex = 0;
            // 
            // crossoverCH4
            // 
            this.crossoverCH4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH4.BackgroundImage")));
            this.crossoverCH4.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH4.Name = "crossoverCH4";
            this.crossoverCH4.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH4.TabIndex = 0;
            // 
            // crossoverCH5
            // 
            this.crossoverCH5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH5.BackgroundImage")));
            this.crossoverCH5.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH5.Name = "crossoverCH5";
            this.crossoverCH5.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH5.TabIndex = 0;
            // 
            // crossoverCH6
            // 
            this.crossoverCH6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH6.BackgroundImage")));
            this.crossoverCH6.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH6.Name = "crossoverCH6";
            this.crossoverCH6.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH6.TabIndex = 0;
            // 
            // crossoverCH7
            // 
            this.crossoverCH7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH7.BackgroundImage")));
            this.crossoverCH7.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH7.Name = "crossoverCH7";
            this.crossoverCH7.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH7.TabIndex = 0;
            // 
            // crossoverCH8
            // 
            this.crossoverCH8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH8.BackgroundImage")));
            this.crossoverCH8.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH8.Name = "crossoverCH8";
            this.crossoverCH8.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH8.TabIndex = 0;
            // 
            // crossoverCH9
            // 
            this.crossoverCH9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH9.BackgroundImage")));
            this.crossoverCH9.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH9.Name = "crossoverCH9";
            this.crossoverCH9.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH9.TabIndex = 0;
            // 
            // crossoverCH10
            // 
            this.crossoverCH10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH10.BackgroundImage")));
            this.crossoverCH10.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH10.Name = "crossoverCH10";
            this.crossoverCH10.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH10.TabIndex = 0;
            // 
            // crossoverCH11
            // 
            this.crossoverCH11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH11.BackgroundImage")));
            this.crossoverCH11.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH11.Name = "crossoverCH11";
            this.crossoverCH11.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH11.TabIndex = 0;
            // 
            // crossoverCH12
            // 
            this.crossoverCH12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverCH12.BackgroundImage")));
            this.crossoverCH12.Location = new System.Drawing.Point(0, 12);
            this.crossoverCH12.Name = "crossoverCH12";
            this.crossoverCH12.Size = new System.Drawing.Size(914, 313);
            this.crossoverCH12.TabIndex = 0;
            // 
            // crossoverSPDIF_L
            // 
            this.crossoverSPDIF_L.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverSPDIF_L.BackgroundImage")));
            this.crossoverSPDIF_L.Location = new System.Drawing.Point(0, 12);
            this.crossoverSPDIF_L.Name = "crossoverSPDIF_L";
            this.crossoverSPDIF_L.Size = new System.Drawing.Size(914, 313);
            this.crossoverSPDIF_L.TabIndex = 0;
            // 
            // crossoverSPDIF_R
            // 
            this.crossoverSPDIF_R.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("crossoverSPDIF_R.BackgroundImage")));
            this.crossoverSPDIF_R.Location = new System.Drawing.Point(0, 12);
            this.crossoverSPDIF_R.Name = "crossoverSPDIF_R";
            this.crossoverSPDIF_R.Size = new System.Drawing.Size(914, 313);
            this.crossoverSPDIF_R.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(916, 318);
            this.tabPage3.TabIndex = 15;
            this.tabPage3.Text = "Вариант с графиком";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // MainCrossover
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabChCrossover);
            this.Name = "MainCrossover";
            this.Size = new System.Drawing.Size(1011, 417);
            this.tabChCrossover.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.RadioButton PressetState;
        private System.Windows.Forms.CheckBox PresetRouting;
        private System.Windows.Forms.ComboBox PressetSave;
        private System.Windows.Forms.TabControl tabChCrossover;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private CrossoverControl.Crossover crossoverCH1;
        private CrossoverControl.Crossover crossoverCH2;
        private CrossoverControl.Crossover crossoverCH3;
        private CrossoverControl.Crossover crossoverCH4;
        private CrossoverControl.Crossover crossoverCH5;
        private CrossoverControl.Crossover crossoverCH6;
        private CrossoverControl.Crossover crossoverCH7;
        private CrossoverControl.Crossover crossoverCH8;
        private CrossoverControl.Crossover crossoverCH9;
        private CrossoverControl.Crossover crossoverCH10;
        private CrossoverControl.Crossover crossoverCH11;
        private CrossoverControl.Crossover crossoverCH12;
        private CrossoverControl.Crossover crossoverSPDIF_L;
        private CrossoverControl.Crossover crossoverSPDIF_R;
        private System.Windows.Forms.TabPage tabPage3;
    }
}
