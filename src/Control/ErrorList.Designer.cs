using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Drawing;
using System.Management;
using EvvaRix.Telriro.Control.Service;
using Label = System.Windows.Forms.Label;
using Control = System.Windows.Forms.Control;
using static EvvaRix.Telriro.Control.Service.Description;
using static EvvaRix.Telriro.Control.Service.Description.BASIS.LOG;
using static EvvaRix.Telriro.Control.Service.Description.MENU;

namespace EvvaRix.Telriro.Control
{
    public partial class ErrorList
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GetErrorBtn = new System.Windows.Forms.Button();
            this.ErrorTable = new System.Windows.Forms.DataGridView();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.error = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.busy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Goof = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QueueTimeou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorTable)).BeginInit();
            this.SuspendLayout();
            // 
            // GetErrorBtn
            // 
            this.GetErrorBtn.Location = new System.Drawing.Point(17, 3);
            this.GetErrorBtn.Name = "GetErrorBtn";
            this.GetErrorBtn.Size = new System.Drawing.Size(311, 23);
            this.GetErrorBtn.TabIndex = 0;
            this.GetErrorBtn.Text = "Обновить журнал обмена данными интерфейсов";
            this.GetErrorBtn.UseVisualStyleBackColor = true;
            this.GetErrorBtn.Click += new System.EventHandler(this.GetErrorBtn_Click);
            // 
            // ErrorTable
            // 
            this.ErrorTable.AllowUserToResizeColumns = false;
            this.ErrorTable.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ErrorTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.ErrorTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ErrorTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.code,
            this.name,
            this.error,
            this.busy,
            this.timeOut,
            this.Goof,
            this.QueueTimeou});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ErrorTable.DefaultCellStyle = dataGridViewCellStyle2;
            this.ErrorTable.Location = new System.Drawing.Point(17, 32);
            this.ErrorTable.Name = "ErrorTable";
            this.ErrorTable.Size = new System.Drawing.Size(989, 373);
            this.ErrorTable.TabIndex = 1;
            // 
            // code
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.code.DefaultCellStyle = dataGridViewCellStyle3;
            this.code.HeaderText = "Код";
            this.code.Name = "code";
            this.code.ReadOnly = true;
            this.code.ToolTipText = "Код ошибки в платформе Telriro";
            this.code.Width = 60;
            // 
            // name
            // 
            this.name.HeaderText = "Описание";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Width = 370;
            // 
            // error
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.error.DefaultCellStyle = dataGridViewCellStyle4;
            this.error.HeaderText = "Ошибки";
            this.error.Name = "error";
            this.error.ReadOnly = true;
            // 
            // busy
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.busy.DefaultCellStyle = dataGridViewCellStyle5;
            this.busy.HeaderText = "Был занят";
            this.busy.Name = "busy";
            this.busy.ReadOnly = true;
            // 
            // timeOut
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.timeOut.DefaultCellStyle = dataGridViewCellStyle6;
            this.timeOut.HeaderText = "Таймаут";
            this.timeOut.Name = "timeOut";
            this.timeOut.ReadOnly = true;
            // 
            // Goof
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Goof.DefaultCellStyle = dataGridViewCellStyle7;
            this.Goof.HeaderText = "Удачно";
            this.Goof.Name = "Goof";
            this.Goof.ReadOnly = true;
            // 
            // QueueTimeou
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.QueueTimeou.DefaultCellStyle = dataGridViewCellStyle8;
            this.QueueTimeou.HeaderText = "Пропуск очереди";
            this.QueueTimeou.Name = "QueueTimeou";
            // 
            // ErrorList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ErrorTable);
            this.Controls.Add(this.GetErrorBtn);
            this.Name = "ErrorList";
            this.Size = new System.Drawing.Size(1011, 417);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorTable)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button GetErrorBtn;
        private System.Windows.Forms.DataGridView ErrorTable;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn error;
        private System.Windows.Forms.DataGridViewTextBoxColumn busy;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn Goof;
        private System.Windows.Forms.DataGridViewTextBoxColumn QueueTimeou;
    }
}
