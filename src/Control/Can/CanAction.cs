/*
 * A WinForms control for describing a car with seven cascading combo boxes. Any selection the user
 * makes is sent out as one space-separated command. Car info that arrives in a message is written
 * back into the boxes. The SendLock flag is state shared between the handler and the code that
 * changes selections itself: while it is true, SetCanCombo does nothing, so programmatic changes
 * neither cascade nor transmit. The filter grid below the boxes is built but disabled and never
 * filled here.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control.Can
{
    public class CanAction : UserControl
    {
        private GroupBox groupBox2;
        private ComboBox BoxHandlebarSide;
        private ComboBox BoxDriveUnit;
        private ComboBox BoxTransmission;
        private ComboBox BoxYear;
        private ComboBox BoxGeneration;
        private ComboBox BoxModel;
        private ComboBox BoxManufacturer;
        private DataGridView canFilterViewer;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewCheckBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        /// <summary>
        /// While true, SetCanCombo ignores every SelectedIndexChanged event. It is raised around
        /// each block that assigns SelectedIndex in code and cleared at its end.
        /// </summary>
        private bool SendLock = false;
        private System.ComponentModel.IContainer components = null;

        public CanAction()
        {
            InitializeComponent();

            // The lock is held here because each assignment below raises SelectedIndexChanged, and
            // without it building the control would refill lists and transmit.
            SendLock = true;

            BoxManufacturer.SelectedIndex = 0;
            BoxModel.SelectedIndex = 0;
            BoxGeneration.SelectedIndex = 0;
            BoxYear.SelectedIndex = 0;
            BoxTransmission.SelectedIndex = 0;
            BoxDriveUnit.SelectedIndex = 0;
            BoxHandlebarSide.SelectedIndex = 0;

            SendLock = false;
        }

        /// <summary>
        /// Handles only messages whose pod parameter is CAR_INFO. Each named field of the data
        /// string array is parsed as an int and used directly as a SelectedIndex. A non-numeric
        /// field makes Int32.Parse throw, and an index outside the box's list makes the assignment
        /// throw.
        /// </summary>
        public void CanActionReceiver(Service.RxMessage Message)
        {
            SendLock = true;
            if (Message.getPodParameter() == Service.Description.CAN.POD_PARAMETR.CAR.CAR_INFO)
            {
                BoxManufacturer.SelectedIndex = Int32.Parse(Message.getDataStringArray()[Service.Description.CAN.GET_INFO.CAN_CAR.MANUFACTURER]);
                // setCombo is called explicitly because the lock blocks the normal cascade. The
                // model list must be refilled for the new manufacturer before the model index is
                // applied, or that index would be checked against the old list.
                setCombo(this.BoxManufacturer);
                BoxModel.SelectedIndex = Int32.Parse(Message.getDataStringArray()[Service.Description.CAN.GET_INFO.CAN_CAR.MODEL]);
                // The generation list is refilled for the new model in the same way, before the
                // generation index is applied.
                setCombo(this.BoxModel);
                BoxGeneration.SelectedIndex = Int32.Parse(Message.getDataStringArray()[Service.Description.CAN.GET_INFO.CAN_CAR.GENERATION]);
                BoxYear.SelectedIndex = Int32.Parse(Message.getDataStringArray()[Service.Description.CAN.GET_INFO.CAN_CAR.YEAR]);
                BoxTransmission.SelectedIndex = Int32.Parse(Message.getDataStringArray()[Service.Description.CAN.GET_INFO.CAN_CAR.TRANSMISSION]);
                BoxDriveUnit.SelectedIndex = Int32.Parse(Message.getDataStringArray()[Service.Description.CAN.GET_INFO.CAN_CAR.DRIVER_UNIT]);
                BoxHandlebarSide.SelectedIndex = Int32.Parse(Message.getDataStringArray()[Service.Description.CAN.GET_INFO.CAN_CAR.HNDLEBAR_SIDE]);
            }
            SendLock = false;

        }

        /// <summary>
        /// Repeats the list-refilling branches of SetCanCombo without the lock check and without
        /// transmitting, for use while SendLock is held. The box is identified by its Name string
        /// set in InitializeComponent.
        /// </summary>
        private void setCombo(object sender)
        {
            ComboBox c = (ComboBox)sender;
            if (c.Name == "BoxManufacturer")
            {
                BoxModel.Items.Clear();

                if (this.BoxManufacturer.SelectedIndex == Car.AUDI)
                {
                    this.BoxModel.Items.AddRange(Vehicle.Audi.MODEL);
                }
                else if (this.BoxManufacturer.SelectedIndex == Car.SKODA)
                {
                    this.BoxModel.Items.AddRange(Vehicle.Skoda.MODEL);
                }
                else
                {
                    this.BoxModel.Items.AddRange(Car.MODEL);
                }
                // This raises BoxModel's SelectedIndexChanged, but under the lock that event does
                // nothing. The receiver therefore calls setCombo for BoxModel next to refresh the
                // generations.
                this.BoxModel.SelectedIndex =  0;
            }
            else if(c.Name == "BoxModel")
            {
                BoxGeneration.Items.Clear();
                if (this.BoxManufacturer.SelectedIndex == Car.AUDI)
                {
                    if(this.BoxModel.SelectedIndex == Vehicle.Audi.A4)
                    {
                        this.BoxGeneration.Items.AddRange(Vehicle.Audi.GENERATION_A4);
                    }
                    else
                    {
                        this.BoxGeneration.Items.AddRange(Car.GENERATION);
                    }
                }
                else if (this.BoxManufacturer.SelectedIndex == Car.SKODA)
                {
                    if (this.BoxModel.SelectedIndex == Vehicle.Skoda.OCTAVIA)
                    {
                        this.BoxGeneration.Items.AddRange(Vehicle.Skoda.GENERATION_OCTAVIA);
                    }
                    else
                    {
                        this.BoxGeneration.Items.AddRange(Car.GENERATION);
                    }
                }
                else
                {
                    this.BoxGeneration.Items.AddRange(Car.GENERATION);
                }
                this.BoxGeneration.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Shared SelectedIndexChanged handler for all seven boxes. A change of manufacturer
        /// refills the models and assigns model index 0. That index went to -1 when the list was
        /// cleared, so the assignment raises the event again with BoxModel as sender. That call
        /// refills the generations and assigns generation 0, which re-enters once more with
        /// BoxGeneration as sender. That last call reaches the transmitting else branch.
        /// </summary>
        private void SetCanCombo(object sender, EventArgs e)
        {
            if (SendLock == false)
            {
                ComboBox x = (ComboBox)sender;
                if (x.Name == "BoxManufacturer")
                {
                    BoxModel.Items.Clear();
                    
                    if(this.BoxManufacturer.SelectedIndex == Car.AUDI)
                    {
                        this.BoxModel.Items.AddRange(Vehicle.Audi.MODEL);
                    }
                    else if(this.BoxManufacturer.SelectedIndex == Car.SKODA)
                    {
                        this.BoxModel.Items.AddRange(Vehicle.Skoda.MODEL);
                    }
                    else
                    {
                        this.BoxModel.Items.AddRange(Car.MODEL);
                    }
                    this.BoxModel.SelectedIndex = 0;
                }
                else if (x.Name == "BoxModel")
                {
                    BoxGeneration.Items.Clear();
                    if (this.BoxManufacturer.SelectedIndex == Car.AUDI)
                    {
                        if (this.BoxModel.SelectedIndex == Vehicle.Audi.A4)
                        {
                            this.BoxGeneration.Items.AddRange(Vehicle.Audi.GENERATION_A4);
                        }
                        else
                        {
                            this.BoxGeneration.Items.AddRange(Car.GENERATION);
                        }
                    }
                    else if (this.BoxManufacturer.SelectedIndex == Car.SKODA)
                    {
                        if (this.BoxModel.SelectedIndex == Vehicle.Skoda.OCTAVIA)
                        {
                            this.BoxGeneration.Items.AddRange(Vehicle.Skoda.GENERATION_OCTAVIA);
                        }
                        else
                        {
                            this.BoxGeneration.Items.AddRange(Car.GENERATION);
                        }
                    }
                    else
                    {
                        this.BoxGeneration.Items.AddRange(Car.GENERATION);
                    }

                    this.BoxGeneration.SelectedIndex = 0;
                }
                else
                {
                    // Three command tokens come first, then the seven selected indices in the same
                    // order the receiver reads them. For example, choosing manufacturer index 1
                    // with every other box at index 0 ends the string with "1 0 0 0 0 0 0".
                    Program.MainTelriro.TransmitString(Service.Description.MENU.SET.ToString()+" " + Service.Description.PACKED.CAN.ToString() +" "+ Service.Description.CAN.PARAM.CAR.ToString() +" "+BoxManufacturer.SelectedIndex.ToString()+" "+ BoxModel.SelectedIndex.ToString() + " " + BoxGeneration.SelectedIndex.ToString() +" " + BoxYear.SelectedIndex.ToString() +" " + BoxTransmission.SelectedIndex.ToString() +" "+ BoxDriveUnit.SelectedIndex.ToString()+" " + BoxHandlebarSide.SelectedIndex.ToString());
                }
            }
        }

        /// <summary>
        /// components is only disposed when it is non-null. Child controls are released by the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Every combo box is wired to SetCanCombo, and the Name values set here
        /// are the strings that SetCanCombo and setCombo compare against, so renaming a box breaks
        /// the cascade and the transmit. Index 0 of most boxes is a heading item, but index 0 of
        /// BoxYear is the first year.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.canFilterViewer.DefaultCellStyle = dataGridViewCellStyle3;
            this.canFilterViewer.Enabled = false;
            this.canFilterViewer.Location = new System.Drawing.Point(3, 87);
            this.canFilterViewer.Name = "canFilterViewer";
            this.canFilterViewer.RowHeadersWidth = 30;
            this.canFilterViewer.RowTemplate.Height = 18;
            this.canFilterViewer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.canFilterViewer.Size = new System.Drawing.Size(938, 326);
            this.canFilterViewer.TabIndex = 13;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle1;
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
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Режим";
            this.dataGridViewTextBoxColumn8.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn8.Width = 80;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn9.HeaderText = "Шкала";
            this.dataGridViewTextBoxColumn9.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn9.Width = 80;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "Тип Id";
            this.dataGridViewTextBoxColumn10.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn10.Width = 80;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Id High";
            this.Column2.MinimumWidth = 6;
            this.Column2.Name = "Column2";
            this.Column2.Width = 125;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Id Low";
            this.Column3.MinimumWidth = 6;
            this.Column3.Name = "Column3";
            this.Column3.Width = 125;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "MaskHigh";
            this.Column4.MinimumWidth = 6;
            this.Column4.Name = "Column4";
            this.Column4.Width = 125;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Mask Low";
            this.Column5.MinimumWidth = 6;
            this.Column5.Name = "Column5";
            this.Column5.Width = 125;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column6.HeaderText = "Комментарий";
            this.Column6.MinimumWidth = 6;
            this.Column6.Name = "Column6";
            // 
            // CanAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.canFilterViewer);
            this.Controls.Add(this.groupBox2);
            this.Name = "CanAction";
            this.Size = new System.Drawing.Size(960, 416);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.canFilterViewer)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
