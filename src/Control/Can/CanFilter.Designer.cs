namespace EvvaRix.Telriro.Control.Can
{
    partial class CanFilter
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.BoxHandlebarSide = new System.Windows.Forms.ComboBox();
            this.BoxDriveUnit = new System.Windows.Forms.ComboBox();
            this.BoxTransmission = new System.Windows.Forms.ComboBox();
            this.BoxYear = new System.Windows.Forms.ComboBox();
            this.BoxGeneration = new System.Windows.Forms.ComboBox();
            this.BoxModel = new System.Windows.Forms.ComboBox();
            this.BoxManufacturer = new System.Windows.Forms.ComboBox();
            this.canFilterViewer = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.mode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.scale = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.type = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdf = new System.Windows.Forms.Button();
            this.CanViewerClear = new System.Windows.Forms.Button();
            this.CanSaveFile = new System.Windows.Forms.Button();
            this.CanReadFile = new System.Windows.Forms.Button();
            this.TxRTR = new System.Windows.Forms.CheckBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.canFilterViewer)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.BoxHandlebarSide);
            this.groupBox2.Controls.Add(this.BoxDriveUnit);
            this.groupBox2.Controls.Add(this.BoxTransmission);
            this.groupBox2.Controls.Add(this.BoxYear);
            this.groupBox2.Controls.Add(this.BoxGeneration);
            this.groupBox2.Controls.Add(this.BoxModel);
            this.groupBox2.Controls.Add(this.BoxManufacturer);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(938, 78);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Автомобиль";
            // 
            // BoxHandlebarSide
            // 
            this.BoxHandlebarSide.FormattingEnabled = true;
            this.BoxHandlebarSide.Items.AddRange(new object[] {
            "Расположение руля",
            "Левый руль",
            "Правый руль"});
            this.BoxHandlebarSide.Location = new System.Drawing.Point(666, 19);
            this.BoxHandlebarSide.Name = "BoxHandlebarSide";
            this.BoxHandlebarSide.Size = new System.Drawing.Size(214, 21);
            this.BoxHandlebarSide.TabIndex = 6;
            this.BoxHandlebarSide.Text = "Расположение руля";
            this.BoxHandlebarSide.SelectedIndexChanged += new System.EventHandler(this.SetCanCombo);
            // 
            // BoxDriveUnit
            // 
            this.BoxDriveUnit.FormattingEnabled = true;
            this.BoxDriveUnit.Items.AddRange(new object[] {
            "Привод",
            "Передний привод",
            "Задний привод",
            "Полный привод"});
            this.BoxDriveUnit.Location = new System.Drawing.Point(446, 46);
            this.BoxDriveUnit.Name = "BoxDriveUnit";
            this.BoxDriveUnit.Size = new System.Drawing.Size(214, 21);
            this.BoxDriveUnit.TabIndex = 5;
            this.BoxDriveUnit.Text = "Привод";
            this.BoxDriveUnit.SelectedIndexChanged += new System.EventHandler(this.SetCanCombo);
            // 
            // BoxTransmission
            // 
            this.BoxTransmission.FormattingEnabled = true;
            this.BoxTransmission.Items.AddRange(new object[] {
            "Тип коробки передач",
            "Ручная коробка передач",
            "Автоматическая коробка",
            "Роботизированная коробка",
            "Вариативная коробка"});
            this.BoxTransmission.Location = new System.Drawing.Point(226, 46);
            this.BoxTransmission.Name = "BoxTransmission";
            this.BoxTransmission.Size = new System.Drawing.Size(214, 21);
            this.BoxTransmission.TabIndex = 4;
            this.BoxTransmission.Text = "Тип коробки передач";
            this.BoxTransmission.SelectedIndexChanged += new System.EventHandler(this.SetCanCombo);
            // 
            // BoxYear
            // 
            this.BoxYear.FormattingEnabled = true;
            this.BoxYear.Items.AddRange(new object[] {
            "1990",
            "1991",
            "1992",
            "1993",
            "1994",
            "1995",
            "1996",
            "1997",
            "1998",
            "1999",
            "2000",
            "2001",
            "2002",
            "2003",
            "2004",
            "2005",
            "2006",
            "2007",
            "2008",
            "2009",
            "2010",
            "2011",
            "2012",
            "2013",
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022"});
            this.BoxYear.Location = new System.Drawing.Point(6, 46);
            this.BoxYear.Name = "BoxYear";
            this.BoxYear.Size = new System.Drawing.Size(214, 21);
            this.BoxYear.TabIndex = 3;
            this.BoxYear.Text = "Год выпуска";
            this.BoxYear.SelectedIndexChanged += new System.EventHandler(this.SetCanCombo);
            // 
            // BoxGeneration
            // 
            this.BoxGeneration.FormattingEnabled = true;
            this.BoxGeneration.Items.AddRange(new object[] {
            "Поколение"});
            this.BoxGeneration.Location = new System.Drawing.Point(446, 19);
            this.BoxGeneration.Name = "BoxGeneration";
            this.BoxGeneration.Size = new System.Drawing.Size(214, 21);
            this.BoxGeneration.TabIndex = 2;
            this.BoxGeneration.Text = "Поколение";
            this.BoxGeneration.SelectedIndexChanged += new System.EventHandler(this.SetCanCombo);
            // 
            // BoxModel
            // 
            this.BoxModel.FormattingEnabled = true;
            this.BoxModel.Items.AddRange(new object[] {
            "Модель"});
            this.BoxModel.Location = new System.Drawing.Point(226, 19);
            this.BoxModel.Name = "BoxModel";
            this.BoxModel.Size = new System.Drawing.Size(214, 21);
            this.BoxModel.TabIndex = 1;
            this.BoxModel.Text = "Модель";
            this.BoxModel.SelectedIndexChanged += new System.EventHandler(this.SetCanCombo);
            // 
            // BoxManufacturer
            // 
            this.BoxManufacturer.FormattingEnabled = true;
            this.BoxManufacturer.Items.AddRange(new object[] {
            "Марка",
            "AUDI",
            "BMW",
            "FORD",
            "HONDA",
            "HYNDAY",
            "KIA",
            "LADA",
            "MAZDA",
            "MERSEDES BENS",
            "MITSUBISHI",
            "NISSAN",
            "RENAULT",
            "SKODA",
            "TOYOTA",
            "VOLTSWAGEN"});
            this.BoxManufacturer.Location = new System.Drawing.Point(6, 19);
            this.BoxManufacturer.Name = "BoxManufacturer";
            this.BoxManufacturer.Size = new System.Drawing.Size(214, 21);
            this.BoxManufacturer.TabIndex = 0;
            this.BoxManufacturer.Text = "Марка";
            this.BoxManufacturer.SelectedIndexChanged += new System.EventHandler(this.SetCanCombo);
            // 
            // canFilterViewer
            // 
            this.canFilterViewer.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.canFilterViewer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.canFilterViewer.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.canFilterViewer.ColumnHeadersHeight = 29;
            this.canFilterViewer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.canFilterViewer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.mode,
            this.scale,
            this.type,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.canFilterViewer.DefaultCellStyle = dataGridViewCellStyle1;
            this.canFilterViewer.Location = new System.Drawing.Point(3, 87);
            this.canFilterViewer.Name = "canFilterViewer";
            this.canFilterViewer.RowHeadersWidth = 30;
            this.canFilterViewer.RowTemplate.Height = 18;
            this.canFilterViewer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.canFilterViewer.Size = new System.Drawing.Size(938, 297);
            this.canFilterViewer.TabIndex = 13;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn6.HeaderText = "№";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 30;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "Состояние";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn7.Width = 70;
            // 
            // mode
            // 
            this.mode.HeaderText = "Режим";
            this.mode.Items.AddRange(new object[] {
            "ID List",
            "Mask"});
            this.mode.MinimumWidth = 6;
            this.mode.Name = "mode";
            this.mode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.mode.Width = 80;
            // 
            // scale
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.scale.DefaultCellStyle = dataGridViewCellStyle4;
            this.scale.HeaderText = "Шкала";
            this.scale.Items.AddRange(new object[] {
            "16 Bit",
            "32 Bit"});
            this.scale.MinimumWidth = 6;
            this.scale.Name = "scale";
            this.scale.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.scale.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.scale.Width = 80;
            // 
            // type
            // 
            this.type.HeaderText = "Тип Id";
            this.type.Items.AddRange(new object[] {
            "11 Bit",
            "29 Bit"});
            this.type.MinimumWidth = 6;
            this.type.Name = "type";
            this.type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.type.Width = 80;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Id High";
            this.Column2.MinimumWidth = 6;
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Id Low";
            this.Column3.MinimumWidth = 6;
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "MaskHigh";
            this.Column4.MinimumWidth = 6;
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Mask Low";
            this.Column5.MinimumWidth = 6;
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column6.HeaderText = "Комментарий";
            this.Column6.MinimumWidth = 6;
            this.Column6.Name = "Column6";
            // 
            // sdf
            // 
            this.sdf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.sdf.Enabled = false;
            this.sdf.Location = new System.Drawing.Point(807, 390);
            this.sdf.Name = "sdf";
            this.sdf.Size = new System.Drawing.Size(134, 22);
            this.sdf.TabIndex = 35;
            this.sdf.Text = "Применить фильтры";
            this.sdf.UseVisualStyleBackColor = false;
            // 
            // CanViewerClear
            // 
            this.CanViewerClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.CanViewerClear.Location = new System.Drawing.Point(669, 390);
            this.CanViewerClear.Name = "CanViewerClear";
            this.CanViewerClear.Size = new System.Drawing.Size(129, 22);
            this.CanViewerClear.TabIndex = 36;
            this.CanViewerClear.Text = "Сбросить фильтр";
            this.CanViewerClear.UseVisualStyleBackColor = false;
            // 
            // CanSaveFile
            // 
            this.CanSaveFile.Location = new System.Drawing.Point(3, 390);
            this.CanSaveFile.Name = "CanSaveFile";
            this.CanSaveFile.Size = new System.Drawing.Size(180, 23);
            this.CanSaveFile.TabIndex = 37;
            this.CanSaveFile.Text = "Сохранить фильтры в файл";
            this.CanSaveFile.UseVisualStyleBackColor = true;
            // 
            // CanReadFile
            // 
            this.CanReadFile.Location = new System.Drawing.Point(189, 390);
            this.CanReadFile.Name = "CanReadFile";
            this.CanReadFile.Size = new System.Drawing.Size(180, 23);
            this.CanReadFile.TabIndex = 38;
            this.CanReadFile.Text = "Загрузить фильтры из файла";
            this.CanReadFile.UseVisualStyleBackColor = true;
            // 
            // TxRTR
            // 
            this.TxRTR.AutoSize = true;
            this.TxRTR.Location = new System.Drawing.Point(478, 394);
            this.TxRTR.Name = "TxRTR";
            this.TxRTR.Size = new System.Drawing.Size(175, 17);
            this.TxRTR.TabIndex = 14;
            this.TxRTR.Text = "Настроить фильтры в ручную";
            this.TxRTR.UseVisualStyleBackColor = true;
            // 
            // CanFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TxRTR);
            this.Controls.Add(this.CanSaveFile);
            this.Controls.Add(this.CanReadFile);
            this.Controls.Add(this.CanViewerClear);
            this.Controls.Add(this.sdf);
            this.Controls.Add(this.canFilterViewer);
            this.Controls.Add(this.groupBox2);
            this.Name = "CanAction";
            this.Size = new System.Drawing.Size(960, 416);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.canFilterViewer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox BoxHandlebarSide;
        private System.Windows.Forms.ComboBox BoxDriveUnit;
        private System.Windows.Forms.ComboBox BoxTransmission;
        private System.Windows.Forms.ComboBox BoxYear;
        private System.Windows.Forms.ComboBox BoxGeneration;
        private System.Windows.Forms.ComboBox BoxModel;
        private System.Windows.Forms.ComboBox BoxManufacturer;
        private System.Windows.Forms.DataGridView canFilterViewer;
        private System.Windows.Forms.Button sdf;
        private System.Windows.Forms.Button CanViewerClear;
        private System.Windows.Forms.Button CanSaveFile;
        private System.Windows.Forms.Button CanReadFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewComboBoxColumn mode;
        private System.Windows.Forms.DataGridViewComboBoxColumn scale;
        private System.Windows.Forms.DataGridViewComboBoxColumn type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.CheckBox TxRTR;
    }
}
