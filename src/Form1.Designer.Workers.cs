namespace PMX_Manager
{
    public partial class Form1
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // ReadAll_button
            // 
            this.ReadAll_button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.ReadAll_button.Location = new System.Drawing.Point(718, 3);
            this.ReadAll_button.Name = "ReadAll_button";
            this.ReadAll_button.Size = new System.Drawing.Size(75, 23);
            this.ReadAll_button.TabIndex = 7;
            this.ReadAll_button.Text = "Read All";
            this.ReadAll_button.UseVisualStyleBackColor = false;
            this.ReadAll_button.Click += new System.EventHandler(this.ReadAll_button_Click);
            // 
            // ID_numericUpDown
            // 
            this.ID_numericUpDown.Location = new System.Drawing.Point(560, 5);
            this.ID_numericUpDown.Maximum = new decimal(new int[] {
            239,
            0,
            0,
            0});
            this.ID_numericUpDown.Name = "ID_numericUpDown";
            this.ID_numericUpDown.Size = new System.Drawing.Size(45, 19);
            this.ID_numericUpDown.TabIndex = 80;
            this.ID_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ID_numericUpDown.ValueChanged += new System.EventHandler(this.ID_numericUpDown_ValueChanged);
            // 
            // RealTimeControl_BGWorker
            // 
            this.RealTimeControl_BGWorker.WorkerReportsProgress = true;
            this.RealTimeControl_BGWorker.WorkerSupportsCancellation = true;
            this.RealTimeControl_BGWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.RealTimeControl_BGWorker_DoWork);
            this.RealTimeControl_BGWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.RealTimeControl_BGWorker_ProgressChanged);
            this.RealTimeControl_BGWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.RealTimeControl_BGWorker_RunWorkerCompleted);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(205, 8);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 81;
            this.label57.Text = "通信速度";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(370, 8);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(38, 12);
            this.label58.TabIndex = 82;
            this.label58.Text = "パリティ";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(515, 8);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(46, 12);
            this.label59.TabIndex = 83;
            this.label59.Text = "サーボID";
            // 
            // RepeatRead_BGWorker
            // 
            this.RepeatRead_BGWorker.WorkerReportsProgress = true;
            this.RepeatRead_BGWorker.WorkerSupportsCancellation = true;
            this.RepeatRead_BGWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.RepeatRead_BGWorker_DoWork);
            this.RepeatRead_BGWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.RepeatRead_BGWorker_RunWorkerCompleted);
            // 
            // ExcelMake_BGWorker
            // 
            this.ExcelMake_BGWorker.WorkerReportsProgress = true;
            this.ExcelMake_BGWorker.WorkerSupportsCancellation = true;
            this.ExcelMake_BGWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ExcelMake_BGWorker_DoWork);
            this.ExcelMake_BGWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.ExcelMake_BGWorker_ProgressChanged);
            this.ExcelMake_BGWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ExcelMake_BGWorker_RunWorkerCompleted);
            // 
            // DataWriteRead_BGWorker
            // 
            this.DataWriteRead_BGWorker.WorkerReportsProgress = true;
            this.DataWriteRead_BGWorker.WorkerSupportsCancellation = true;
            this.DataWriteRead_BGWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.DataWriteRead_BGWorker_DoWork);
            this.DataWriteRead_BGWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.DataWriteRead_BGWorker_ProgressChanged);
            this.DataWriteRead_BGWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.DataWriteRead_BGWorker_RunWorkerCompleted);
            // 
            // PID_Repeat_BGWorker
            // 
            this.PID_Repeat_BGWorker.WorkerReportsProgress = true;
            this.PID_Repeat_BGWorker.WorkerSupportsCancellation = true;
            this.PID_Repeat_BGWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.PID_Repeat_BGWorker_DoWork);
            this.PID_Repeat_BGWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.PID_Repeat_BGWorker_ProgressChanged);
            this.PID_Repeat_BGWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.PID_Repeat_BGWorker_RunWorkerCompleted);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(66, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(30, 12);
            this.label24.TabIndex = 86;
            this.label24.Text = "COM";
            // 
            // Search_BGWorker
            // 
            this.Search_BGWorker.WorkerReportsProgress = true;
            this.Search_BGWorker.WorkerSupportsCancellation = true;
            this.Search_BGWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.Search_BGWorker_DoWork);
            this.Search_BGWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.Search_BGWorker_ProgressChanged);
            this.Search_BGWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.Search_BGWorker_RunWorkerCompleted);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 681);

            this.Controls.Add(this.label24);
            this.Controls.Add(this.SAVE_button);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.LOAD_button);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.ID_numericUpDown);
            this.Controls.Add(this.ReadAll_button);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ComConnect_button);
            this.Controls.Add(this.Parity_comboBox);
            this.Controls.Add(this.Baudrate_comboBox);
            this.Controls.Add(this.COM_comboBox);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "PMX Manager V104";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);

            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();

            this.tabControl1.ResumeLayout(false);

            this.tabPage1.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RepeatRead_Count_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepeatRead_Cycle_numericUpDown)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue3_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue2_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue1_trackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue1_numericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.制御モード指定.ResumeLayout(false);
            this.制御モード指定.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.setResponseTime_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setID_numericUpDown)).EndInit();

            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CW方向最大角閾値外時の出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCW方向最大角閾値外時の出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ロック時の出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CW方向最大角値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCW方向最大角値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.最大速度指令値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.最大電流指令値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.最大推定トルク指令値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ総出力割合値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ロック時間設定_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ロックと認識される出力割合_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ温度最大時の出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CPU温度最大値設定_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CPU温度最大時の出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.中央値オフセット_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧最小値設定_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧最小時の出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧最大値設定_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧最大時の出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ消費電流最大値設定_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ消費電流最大時の出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ温度最大値設定_numericUpDown)).EndInit();

            this.tabPage3.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.トルク制御不感帯_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKd_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKi_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKp_numericUpDown)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.電流制御不感帯_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Kd_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Ki_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Kp_numericUpDown)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.速度制御不感帯_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Kd_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Ki_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Kp_numericUpDown)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.位置制御不感帯_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Kd_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置ストレッチ_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Ki_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Kp_numericUpDown)).EndInit();

            this.tabPage4.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKd3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKi3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKp3_numericUpDown)).EndInit();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.電流Kd3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Ki3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Kp3_numericUpDown)).EndInit();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.速度Kd3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Ki3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Kp3_numericUpDown)).EndInit();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.位置Kd3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置ストレッチ3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Ki3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Kp3_numericUpDown)).EndInit();
            // 
            // groupBox16
            // 
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKd2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKi2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKp2_numericUpDown)).EndInit();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.電流Kd2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Ki2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Kp2_numericUpDown)).EndInit();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.速度Kd2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Ki2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Kp2_numericUpDown)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.位置Kd2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置ストレッチ2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Ki2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Kp2_numericUpDown)).EndInit();

            this.tabPage8.ResumeLayout(false);
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IdSearch_UpperLimit_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdSearch_LowerLimit_numericUpDown)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();


            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ID_numericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
