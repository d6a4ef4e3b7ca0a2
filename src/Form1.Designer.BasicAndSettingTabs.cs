/*
 * Lays out the motor test, status, mode and settings-tab controls, and hooks up their event
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart2()
        {
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.MotorREAD_button);
            this.groupBox5.Location = new System.Drawing.Point(27, 356);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(551, 136);
            this.groupBox5.TabIndex = 76;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "状態読み出し";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(331, 78);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 50;
            this.label51.Text = "入力電圧";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(227, 78);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(52, 12);
            this.label52.TabIndex = 49;
            this.label52.Text = "CPU温度";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(118, 78);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(56, 12);
            this.label53.TabIndex = 48;
            this.label53.Text = "モータ温度";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(12, 78);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(56, 12);
            this.label54.TabIndex = 47;
            this.label54.Text = "モータ出力";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(331, 24);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(79, 12);
            this.label50.TabIndex = 46;
            this.label50.Text = "現在推定トルク";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(227, 24);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 12);
            this.label49.TabIndex = 45;
            this.label49.Text = "現在電流値";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(118, 24);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 44;
            this.label48.Text = "現在速度";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 43;
            this.label10.Text = "現在位置";
            // 
            // returnPos_textBox
            // 
            this.returnPos_textBox.Location = new System.Drawing.Point(14, 39);
            this.returnPos_textBox.Name = "returnPos_textBox";
            this.returnPos_textBox.Size = new System.Drawing.Size(100, 19);
            this.returnPos_textBox.TabIndex = 17;
            this.returnPos_textBox.Text = "0";
            this.returnPos_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // returnSpeed_textBox
            // 
            this.returnSpeed_textBox.Location = new System.Drawing.Point(120, 39);
            this.returnSpeed_textBox.Name = "returnSpeed_textBox";
            this.returnSpeed_textBox.Size = new System.Drawing.Size(100, 19);
            this.returnSpeed_textBox.TabIndex = 21;
            this.returnSpeed_textBox.Text = "0";
            this.returnSpeed_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // returnMotorTemp_textBox
            // 
            this.returnMotorTemp_textBox.Location = new System.Drawing.Point(120, 94);
            this.returnMotorTemp_textBox.Name = "returnMotorTemp_textBox";
            this.returnMotorTemp_textBox.Size = new System.Drawing.Size(100, 19);
            this.returnMotorTemp_textBox.TabIndex = 25;
            this.returnMotorTemp_textBox.Text = "0";
            this.returnMotorTemp_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // returnCurrent_textBox
            // 
            this.returnCurrent_textBox.Location = new System.Drawing.Point(226, 39);
            this.returnCurrent_textBox.Name = "returnCurrent_textBox";
            this.returnCurrent_textBox.Size = new System.Drawing.Size(100, 19);
            this.returnCurrent_textBox.TabIndex = 22;
            this.returnCurrent_textBox.Text = "0";
            this.returnCurrent_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // returnCpuTemp_textBox
            // 
            this.returnCpuTemp_textBox.Location = new System.Drawing.Point(226, 94);
            this.returnCpuTemp_textBox.Name = "returnCpuTemp_textBox";
            this.returnCpuTemp_textBox.Size = new System.Drawing.Size(100, 19);
            this.returnCpuTemp_textBox.TabIndex = 26;
            this.returnCpuTemp_textBox.Text = "0";
            this.returnCpuTemp_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // returnTorque_textBox
            // 
            this.returnTorque_textBox.Location = new System.Drawing.Point(333, 39);
            this.returnTorque_textBox.Name = "returnTorque_textBox";
            this.returnTorque_textBox.Size = new System.Drawing.Size(100, 19);
            this.returnTorque_textBox.TabIndex = 23;
            this.returnTorque_textBox.Text = "0";
            this.returnTorque_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // returnVoltage_textBox
            // 
            this.returnVoltage_textBox.Location = new System.Drawing.Point(333, 94);
            this.returnVoltage_textBox.Name = "returnVoltage_textBox";
            this.returnVoltage_textBox.Size = new System.Drawing.Size(100, 19);
            this.returnVoltage_textBox.TabIndex = 27;
            this.returnVoltage_textBox.Text = "0";
            this.returnVoltage_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // returnMotorOutputtextBox
            // 
            this.returnMotorOutputtextBox.Location = new System.Drawing.Point(14, 93);
            this.returnMotorOutputtextBox.Name = "returnMotorOutputtextBox";
            this.returnMotorOutputtextBox.Size = new System.Drawing.Size(100, 19);
            this.returnMotorOutputtextBox.TabIndex = 42;
            this.returnMotorOutputtextBox.Text = "0";
            this.returnMotorOutputtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MotorREAD_button
            // 
            this.MotorREAD_button.Location = new System.Drawing.Point(456, 35);
            this.MotorREAD_button.Name = "MotorREAD_button";
            this.MotorREAD_button.Size = new System.Drawing.Size(75, 23);
            this.MotorREAD_button.TabIndex = 41;
            this.MotorREAD_button.Text = "MotorREAD";
            this.MotorREAD_button.UseVisualStyleBackColor = true;
            this.MotorREAD_button.Click += new System.EventHandler(this.MotorREAD_button_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.unit3_label);
            this.groupBox3.Controls.Add(this.unit2_label);
            this.groupBox3.Controls.Add(this.unit1_label);
            this.groupBox3.Controls.Add(this.setControlValue3_trackBar);
            this.groupBox3.Controls.Add(this.NeutralPosition_button);
            this.groupBox3.Controls.Add(this.setControlValue2_trackBar);
            this.groupBox3.Controls.Add(this.setControlValue1_trackBar);
            this.groupBox3.Controls.Add(this.setControlValue3_numericUpDown);
            this.groupBox3.Controls.Add(this.setControlValue2_numericUpDown);
            this.groupBox3.Controls.Add(this.setControlValue1_numericUpDown);
            this.groupBox3.Controls.Add(this.setControlValue3_label);
            this.groupBox3.Controls.Add(this.setControlValue2_label);
            this.groupBox3.Controls.Add(this.setControlValue1_label);
            this.groupBox3.Controls.Add(this.RealTimeControl_checkBox);
            this.groupBox3.Controls.Add(this.MotorWRITE_button);
            this.groupBox3.Location = new System.Drawing.Point(130, 200);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(448, 150);
            this.groupBox3.TabIndex = 75;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "動作確認";
            // 
            // unit3_label
            // 
            this.unit3_label.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unit3_label.Location = new System.Drawing.Point(259, 133);
            this.unit3_label.Name = "unit3_label";
            this.unit3_label.Size = new System.Drawing.Size(80, 10);
            this.unit3_label.TabIndex = 85;
            this.unit3_label.Text = "単位";
            this.unit3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // unit2_label
            // 
            this.unit2_label.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unit2_label.Location = new System.Drawing.Point(259, 91);
            this.unit2_label.Name = "unit2_label";
            this.unit2_label.Size = new System.Drawing.Size(80, 10);
            this.unit2_label.TabIndex = 84;
            this.unit2_label.Text = "単位";
            this.unit2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // unit1_label
            // 
            this.unit1_label.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unit1_label.Location = new System.Drawing.Point(259, 51);
            this.unit1_label.Name = "unit1_label";
            this.unit1_label.Size = new System.Drawing.Size(80, 10);
            this.unit1_label.TabIndex = 83;
            this.unit1_label.Text = "単位";
            this.unit1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setControlValue3_trackBar
            // 
            this.setControlValue3_trackBar.AutoSize = false;
            this.setControlValue3_trackBar.LargeChange = 10;
            this.setControlValue3_trackBar.Location = new System.Drawing.Point(53, 105);
            this.setControlValue3_trackBar.Maximum = 32000;
            this.setControlValue3_trackBar.Minimum = -32000;
            this.setControlValue3_trackBar.Name = "setControlValue3_trackBar";
            this.setControlValue3_trackBar.Size = new System.Drawing.Size(200, 30);
            this.setControlValue3_trackBar.TabIndex = 82;
            this.setControlValue3_trackBar.Scroll += new System.EventHandler(this.setControlValue3_trackBar_Scroll);
            // 
            // NeutralPosition_button
            // 
            this.NeutralPosition_button.Location = new System.Drawing.Point(356, 113);
            this.NeutralPosition_button.Name = "NeutralPosition_button";
            this.NeutralPosition_button.Size = new System.Drawing.Size(75, 23);
            this.NeutralPosition_button.TabIndex = 45;
            this.NeutralPosition_button.Text = "set 0";
            this.NeutralPosition_button.UseVisualStyleBackColor = true;
            this.NeutralPosition_button.Click += new System.EventHandler(this.NeutralPosition_button_Click);
            // 
            // setControlValue2_trackBar
            // 
            this.setControlValue2_trackBar.AutoSize = false;
            this.setControlValue2_trackBar.LargeChange = 10;
            this.setControlValue2_trackBar.Location = new System.Drawing.Point(53, 63);
            this.setControlValue2_trackBar.Maximum = 32000;
            this.setControlValue2_trackBar.Minimum = -32000;
            this.setControlValue2_trackBar.Name = "setControlValue2_trackBar";
            this.setControlValue2_trackBar.Size = new System.Drawing.Size(200, 30);
            this.setControlValue2_trackBar.TabIndex = 81;
            this.setControlValue2_trackBar.Scroll += new System.EventHandler(this.setControlValue2_trackBar_Scroll);
            // 
            // setControlValue1_trackBar
            // 
            this.setControlValue1_trackBar.AutoSize = false;
            this.setControlValue1_trackBar.LargeChange = 10;
            this.setControlValue1_trackBar.Location = new System.Drawing.Point(53, 23);
            this.setControlValue1_trackBar.Maximum = 32000;
            this.setControlValue1_trackBar.Minimum = -32000;
            this.setControlValue1_trackBar.Name = "setControlValue1_trackBar";
            this.setControlValue1_trackBar.Size = new System.Drawing.Size(200, 30);
            this.setControlValue1_trackBar.TabIndex = 80;
            this.setControlValue1_trackBar.Scroll += new System.EventHandler(this.setControlValue1_trackBar_Scroll);
            // 
            // setControlValue3_numericUpDown
            // 
            this.setControlValue3_numericUpDown.Location = new System.Drawing.Point(259, 111);
            this.setControlValue3_numericUpDown.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.setControlValue3_numericUpDown.Minimum = new decimal(new int[] {
            32000,
            0,
            0,
            -2147483648});
            this.setControlValue3_numericUpDown.Name = "setControlValue3_numericUpDown";
            this.setControlValue3_numericUpDown.Size = new System.Drawing.Size(80, 19);
            this.setControlValue3_numericUpDown.TabIndex = 43;
            this.setControlValue3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.setControlValue3_numericUpDown.ValueChanged += new System.EventHandler(this.setControlValue3_numericUpDown_ValueChanged);
            // 
            // setControlValue2_numericUpDown
            // 
            this.setControlValue2_numericUpDown.Location = new System.Drawing.Point(259, 69);
            this.setControlValue2_numericUpDown.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.setControlValue2_numericUpDown.Minimum = new decimal(new int[] {
            32000,
            0,
            0,
            -2147483648});
            this.setControlValue2_numericUpDown.Name = "setControlValue2_numericUpDown";
            this.setControlValue2_numericUpDown.Size = new System.Drawing.Size(80, 19);
            this.setControlValue2_numericUpDown.TabIndex = 42;
            this.setControlValue2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.setControlValue2_numericUpDown.ValueChanged += new System.EventHandler(this.setControlValue2_numericUpDown_ValueChanged);
            // 
            // setControlValue1_numericUpDown
            // 
            this.setControlValue1_numericUpDown.Location = new System.Drawing.Point(259, 29);
            this.setControlValue1_numericUpDown.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.setControlValue1_numericUpDown.Minimum = new decimal(new int[] {
            32000,
            0,
            0,
            -2147483648});
            this.setControlValue1_numericUpDown.Name = "setControlValue1_numericUpDown";
            this.setControlValue1_numericUpDown.Size = new System.Drawing.Size(80, 19);
            this.setControlValue1_numericUpDown.TabIndex = 41;
            this.setControlValue1_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.setControlValue1_numericUpDown.ValueChanged += new System.EventHandler(this.setControlValue1_numericUpDown_ValueChanged);
            // 
            // setControlValue3_label
            // 
            this.setControlValue3_label.AutoSize = true;
            this.setControlValue3_label.Location = new System.Drawing.Point(5, 114);
            this.setControlValue3_label.Name = "setControlValue3_label";
            this.setControlValue3_label.Size = new System.Drawing.Size(39, 12);
            this.setControlValue3_label.TabIndex = 23;
            this.setControlValue3_label.Text = "モード3";
            // 
            // setControlValue2_label
            // 
            this.setControlValue2_label.AutoSize = true;
            this.setControlValue2_label.Location = new System.Drawing.Point(5, 72);
            this.setControlValue2_label.Name = "setControlValue2_label";
            this.setControlValue2_label.Size = new System.Drawing.Size(39, 12);
            this.setControlValue2_label.TabIndex = 22;
            this.setControlValue2_label.Text = "モード2";
            // 
            // setControlValue1_label
            // 
            this.setControlValue1_label.AutoSize = true;
            this.setControlValue1_label.Location = new System.Drawing.Point(5, 31);
            this.setControlValue1_label.Name = "setControlValue1_label";
            this.setControlValue1_label.Size = new System.Drawing.Size(39, 12);
            this.setControlValue1_label.TabIndex = 21;
            this.setControlValue1_label.Text = "モード1";
            // 
            // RealTimeControl_checkBox
            // 
            this.RealTimeControl_checkBox.AutoSize = true;
            this.RealTimeControl_checkBox.Location = new System.Drawing.Point(356, 17);
            this.RealTimeControl_checkBox.Margin = new System.Windows.Forms.Padding(2);
            this.RealTimeControl_checkBox.Name = "RealTimeControl_checkBox";
            this.RealTimeControl_checkBox.Size = new System.Drawing.Size(72, 16);
            this.RealTimeControl_checkBox.TabIndex = 40;
            this.RealTimeControl_checkBox.Text = "RealTime";
            this.RealTimeControl_checkBox.UseVisualStyleBackColor = true;
            // 
            // MotorWRITE_button
            // 
            this.MotorWRITE_button.Location = new System.Drawing.Point(354, 47);
            this.MotorWRITE_button.Name = "MotorWRITE_button";
            this.MotorWRITE_button.Size = new System.Drawing.Size(85, 60);
            this.MotorWRITE_button.TabIndex = 8;
            this.MotorWRITE_button.Text = "MotorWRITE";
            this.MotorWRITE_button.UseVisualStyleBackColor = true;
            this.MotorWRITE_button.Click += new System.EventHandler(this.MotorWRITE_button_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.setBrake_button);
            this.groupBox2.Controls.Add(this.setTorqueON_button);
            this.groupBox2.Controls.Add(this.setFree_button);
            this.groupBox2.Controls.Add(this.setHold_button);
            this.groupBox2.Location = new System.Drawing.Point(23, 142);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(95, 162);
            this.groupBox2.TabIndex = 74;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "トルクスイッチ";
            // 
            // setBrake_button
            // 
            this.setBrake_button.Location = new System.Drawing.Point(10, 86);
            this.setBrake_button.Name = "setBrake_button";
            this.setBrake_button.Size = new System.Drawing.Size(75, 23);
            this.setBrake_button.TabIndex = 14;
            this.setBrake_button.Text = "Brake";
            this.setBrake_button.UseVisualStyleBackColor = true;
            this.setBrake_button.Click += new System.EventHandler(this.setBrake_button_Click);
            // 
            // setTorqueON_button
            // 
            this.setTorqueON_button.Location = new System.Drawing.Point(10, 18);
            this.setTorqueON_button.Name = "setTorqueON_button";
            this.setTorqueON_button.Size = new System.Drawing.Size(75, 23);
            this.setTorqueON_button.TabIndex = 11;
            this.setTorqueON_button.Text = "Torque ON";
            this.setTorqueON_button.UseVisualStyleBackColor = true;
            this.setTorqueON_button.Click += new System.EventHandler(this.setTorqueON_button_Click);
            // 
            // setFree_button
            // 
            this.setFree_button.Location = new System.Drawing.Point(10, 52);
            this.setFree_button.Name = "setFree_button";
            this.setFree_button.Size = new System.Drawing.Size(75, 23);
            this.setFree_button.TabIndex = 12;
            this.setFree_button.Text = "Free";
            this.setFree_button.UseVisualStyleBackColor = true;
            this.setFree_button.Click += new System.EventHandler(this.setFree_button_Click);
            // 
            // setHold_button
            // 
            this.setHold_button.Location = new System.Drawing.Point(10, 120);
            this.setHold_button.Name = "setHold_button";
            this.setHold_button.Size = new System.Drawing.Size(75, 23);
            this.setHold_button.TabIndex = 13;
            this.setHold_button.Text = "Hold";
            this.setHold_button.UseVisualStyleBackColor = true;
            this.setHold_button.Click += new System.EventHandler(this.setHold_button_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.ReceiveMode_AllCheck_button);
            this.groupBox13.Controls.Add(this.ReceiveMode_Read_button);
            this.groupBox13.Controls.Add(this.ReceiveMode_Write_button);
            this.groupBox13.Controls.Add(this.rePos_checkBox);
            this.groupBox13.Controls.Add(this.reSpeed_checkBox);
            this.groupBox13.Controls.Add(this.reMTemp_checkBox);
            this.groupBox13.Controls.Add(this.reCurrent_checkBox);
            this.groupBox13.Controls.Add(this.reVoltage_checkBox);
            this.groupBox13.Controls.Add(this.reTorque_checkBox);
            this.groupBox13.Controls.Add(this.reCTemp_checkBox);
            this.groupBox13.Controls.Add(this.rePWM_checkBox);
            this.groupBox13.Location = new System.Drawing.Point(274, 16);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(304, 117);
            this.groupBox13.TabIndex = 73;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "応答データ指定";
            // 
            // ReceiveMode_AllCheck_button
            // 
            this.ReceiveMode_AllCheck_button.Location = new System.Drawing.Point(17, 79);
            this.ReceiveMode_AllCheck_button.Name = "ReceiveMode_AllCheck_button";
            this.ReceiveMode_AllCheck_button.Size = new System.Drawing.Size(75, 23);
            this.ReceiveMode_AllCheck_button.TabIndex = 56;
            this.ReceiveMode_AllCheck_button.Text = "All Check";
            this.ReceiveMode_AllCheck_button.UseVisualStyleBackColor = true;
            this.ReceiveMode_AllCheck_button.Click += new System.EventHandler(this.ReceiveMode_AllCheck_button_Click);
            // 
            // ReceiveMode_Read_button
            // 
            this.ReceiveMode_Read_button.Location = new System.Drawing.Point(133, 79);
            this.ReceiveMode_Read_button.Name = "ReceiveMode_Read_button";
            this.ReceiveMode_Read_button.Size = new System.Drawing.Size(75, 23);
            this.ReceiveMode_Read_button.TabIndex = 54;
            this.ReceiveMode_Read_button.Text = "Read";
            this.ReceiveMode_Read_button.UseVisualStyleBackColor = true;
            this.ReceiveMode_Read_button.Click += new System.EventHandler(this.ReceiveMode_Read_button_Click);
            // 
            // ReceiveMode_Write_button
            // 
            this.ReceiveMode_Write_button.Location = new System.Drawing.Point(214, 79);
            this.ReceiveMode_Write_button.Name = "ReceiveMode_Write_button";
            this.ReceiveMode_Write_button.Size = new System.Drawing.Size(75, 23);
            this.ReceiveMode_Write_button.TabIndex = 53;
            this.ReceiveMode_Write_button.Text = "Write";
            this.ReceiveMode_Write_button.UseVisualStyleBackColor = true;
            this.ReceiveMode_Write_button.Click += new System.EventHandler(this.ReceiveMode_Write_button_Click);
            // 
            // rePos_checkBox
            // 
            this.rePos_checkBox.AutoSize = true;
            this.rePos_checkBox.Location = new System.Drawing.Point(6, 20);
            this.rePos_checkBox.Name = "rePos_checkBox";
            this.rePos_checkBox.Size = new System.Drawing.Size(48, 16);
            this.rePos_checkBox.TabIndex = 43;
            this.rePos_checkBox.Text = "位置";
            this.rePos_checkBox.UseVisualStyleBackColor = true;
            // 
            // reSpeed_checkBox
            // 
            this.reSpeed_checkBox.AutoSize = true;
            this.reSpeed_checkBox.Location = new System.Drawing.Point(85, 20);
            this.reSpeed_checkBox.Name = "reSpeed_checkBox";
            this.reSpeed_checkBox.Size = new System.Drawing.Size(48, 16);
            this.reSpeed_checkBox.TabIndex = 44;
            this.reSpeed_checkBox.Text = "速度";
            this.reSpeed_checkBox.UseVisualStyleBackColor = true;
            // 
            // reMTemp_checkBox
            // 
            this.reMTemp_checkBox.AutoSize = true;
            this.reMTemp_checkBox.Location = new System.Drawing.Point(85, 45);
            this.reMTemp_checkBox.Name = "reMTemp_checkBox";
            this.reMTemp_checkBox.Size = new System.Drawing.Size(75, 16);
            this.reMTemp_checkBox.TabIndex = 52;
            this.reMTemp_checkBox.Text = "モータ温度";
            this.reMTemp_checkBox.UseVisualStyleBackColor = true;
            // 
            // reCurrent_checkBox
            // 
            this.reCurrent_checkBox.AutoSize = true;
            this.reCurrent_checkBox.Location = new System.Drawing.Point(164, 20);
            this.reCurrent_checkBox.Name = "reCurrent_checkBox";
            this.reCurrent_checkBox.Size = new System.Drawing.Size(48, 16);
            this.reCurrent_checkBox.TabIndex = 45;
            this.reCurrent_checkBox.Text = "電流";
            this.reCurrent_checkBox.UseVisualStyleBackColor = true;
            // 
            // reVoltage_checkBox
            // 
            this.reVoltage_checkBox.AutoSize = true;
            this.reVoltage_checkBox.Location = new System.Drawing.Point(239, 45);
            this.reVoltage_checkBox.Name = "reVoltage_checkBox";
            this.reVoltage_checkBox.Size = new System.Drawing.Size(48, 16);
            this.reVoltage_checkBox.TabIndex = 50;
            this.reVoltage_checkBox.Text = "電圧";
            this.reVoltage_checkBox.UseVisualStyleBackColor = true;
            // 
            // reTorque_checkBox
            // 
            this.reTorque_checkBox.AutoSize = true;
            this.reTorque_checkBox.Location = new System.Drawing.Point(239, 20);
            this.reTorque_checkBox.Name = "reTorque_checkBox";
            this.reTorque_checkBox.Size = new System.Drawing.Size(50, 16);
            this.reTorque_checkBox.TabIndex = 46;
            this.reTorque_checkBox.Text = "トルク";
            this.reTorque_checkBox.UseVisualStyleBackColor = true;
            // 
            // reCTemp_checkBox
            // 
            this.reCTemp_checkBox.AutoSize = true;
            this.reCTemp_checkBox.Location = new System.Drawing.Point(164, 45);
            this.reCTemp_checkBox.Name = "reCTemp_checkBox";
            this.reCTemp_checkBox.Size = new System.Drawing.Size(71, 16);
            this.reCTemp_checkBox.TabIndex = 49;
            this.reCTemp_checkBox.Text = "CPU温度";
            this.reCTemp_checkBox.UseVisualStyleBackColor = true;
            // 
            // rePWM_checkBox
            // 
            this.rePWM_checkBox.AutoSize = true;
            this.rePWM_checkBox.Location = new System.Drawing.Point(6, 45);
            this.rePWM_checkBox.Name = "rePWM_checkBox";
            this.rePWM_checkBox.Size = new System.Drawing.Size(75, 16);
            this.rePWM_checkBox.TabIndex = 47;
            this.rePWM_checkBox.Text = "モータ出力";
            this.rePWM_checkBox.UseVisualStyleBackColor = true;
            // 
            // 制御モード指定
            // 
            this.制御モード指定.Controls.Add(this.ControlMode_Read_button);
            this.制御モード指定.Controls.Add(this.Pos_checkBox);
            this.制御モード指定.Controls.Add(this.ControlMode_Write_button);
            this.制御モード指定.Controls.Add(this.Speed_checkBox);
            this.制御モード指定.Controls.Add(this.Current_checkBox);
            this.制御モード指定.Controls.Add(this.Torque_checkBox);
            this.制御モード指定.Controls.Add(this.PWM_checkBox);
            this.制御モード指定.Controls.Add(this.Time_checkBox);
            this.制御モード指定.Location = new System.Drawing.Point(27, 16);
            this.制御モード指定.Name = "制御モード指定";
            this.制御モード指定.Size = new System.Drawing.Size(241, 117);
            this.制御モード指定.TabIndex = 72;
            this.制御モード指定.TabStop = false;
            this.制御モード指定.Text = "制御モード指定";
            // 
            // ControlMode_Read_button
            // 
            this.ControlMode_Read_button.Location = new System.Drawing.Point(64, 79);
            this.ControlMode_Read_button.Name = "ControlMode_Read_button";
            this.ControlMode_Read_button.Size = new System.Drawing.Size(75, 23);
            this.ControlMode_Read_button.TabIndex = 42;
            this.ControlMode_Read_button.Text = "Read";
            this.ControlMode_Read_button.UseVisualStyleBackColor = true;
            this.ControlMode_Read_button.Click += new System.EventHandler(this.ControlMode_Read_button_Click);
            // 
            // Pos_checkBox
            // 
            this.Pos_checkBox.AutoSize = true;
            this.Pos_checkBox.Location = new System.Drawing.Point(6, 20);
            this.Pos_checkBox.Name = "Pos_checkBox";
            this.Pos_checkBox.Size = new System.Drawing.Size(72, 16);
            this.Pos_checkBox.TabIndex = 0;
            this.Pos_checkBox.Text = "位置制御";
            this.Pos_checkBox.UseVisualStyleBackColor = true;
            this.Pos_checkBox.CheckedChanged += new System.EventHandler(this.Pos_checkBox_CheckedChanged);
            // 
            // ControlMode_Write_button
            // 
            this.ControlMode_Write_button.Location = new System.Drawing.Point(145, 79);
            this.ControlMode_Write_button.Name = "ControlMode_Write_button";
            this.ControlMode_Write_button.Size = new System.Drawing.Size(75, 23);
            this.ControlMode_Write_button.TabIndex = 41;
            this.ControlMode_Write_button.Text = "Write";
            this.ControlMode_Write_button.UseVisualStyleBackColor = true;
            this.ControlMode_Write_button.Click += new System.EventHandler(this.ControlMode_Write_button_Click);
            // 
            // Speed_checkBox
            // 
            this.Speed_checkBox.AutoSize = true;
            this.Speed_checkBox.Location = new System.Drawing.Point(82, 20);
            this.Speed_checkBox.Name = "Speed_checkBox";
            this.Speed_checkBox.Size = new System.Drawing.Size(72, 16);
            this.Speed_checkBox.TabIndex = 1;
            this.Speed_checkBox.Text = "速度制御";
            this.Speed_checkBox.UseVisualStyleBackColor = true;
            this.Speed_checkBox.CheckedChanged += new System.EventHandler(this.Speed_checkBox_CheckedChanged);
            // 
            // Current_checkBox
            // 
            this.Current_checkBox.AutoSize = true;
            this.Current_checkBox.Location = new System.Drawing.Point(158, 20);
            this.Current_checkBox.Name = "Current_checkBox";
            this.Current_checkBox.Size = new System.Drawing.Size(72, 16);
            this.Current_checkBox.TabIndex = 2;
            this.Current_checkBox.Text = "電流制御";
            this.Current_checkBox.UseVisualStyleBackColor = true;
            this.Current_checkBox.CheckedChanged += new System.EventHandler(this.Current_checkBox_CheckedChanged);
            // 
            // Torque_checkBox
            // 
            this.Torque_checkBox.AutoSize = true;
            this.Torque_checkBox.Location = new System.Drawing.Point(6, 45);
            this.Torque_checkBox.Name = "Torque_checkBox";
            this.Torque_checkBox.Size = new System.Drawing.Size(74, 16);
            this.Torque_checkBox.TabIndex = 3;
            this.Torque_checkBox.Text = "トルク制御";
            this.Torque_checkBox.UseVisualStyleBackColor = true;
            this.Torque_checkBox.CheckedChanged += new System.EventHandler(this.Torque_checkBox_CheckedChanged);
            // 
            // PWM_checkBox
            // 
            this.PWM_checkBox.AutoSize = true;
            this.PWM_checkBox.Location = new System.Drawing.Point(82, 45);
            this.PWM_checkBox.Name = "PWM_checkBox";
            this.PWM_checkBox.Size = new System.Drawing.Size(73, 16);
            this.PWM_checkBox.TabIndex = 4;
            this.PWM_checkBox.Text = "PWM制御";
            this.PWM_checkBox.UseVisualStyleBackColor = true;
            this.PWM_checkBox.CheckedChanged += new System.EventHandler(this.PWM_checkBox_CheckedChanged);
            // 
            // Time_checkBox
            // 
            this.Time_checkBox.AutoSize = true;
            this.Time_checkBox.Location = new System.Drawing.Point(158, 45);
            this.Time_checkBox.Name = "Time_checkBox";
            this.Time_checkBox.Size = new System.Drawing.Size(72, 16);
            this.Time_checkBox.TabIndex = 5;
            this.Time_checkBox.Text = "移動時間";
            this.Time_checkBox.UseVisualStyleBackColor = true;
            this.Time_checkBox.CheckedChanged += new System.EventHandler(this.Time_checkBox_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.setResponseTime_numericUpDown);
            this.groupBox1.Controls.Add(this.setID_numericUpDown);
            this.groupBox1.Controls.Add(this.ResponseTime_checkBox);
            this.groupBox1.Controls.Add(this.SystemWRITE_button);
            this.groupBox1.Controls.Add(this.Parity_checkBox);
            this.groupBox1.Controls.Add(this.Baudrate_checkBox);
            this.groupBox1.Controls.Add(this.ID_checkBox);
            this.groupBox1.Controls.Add(this.setParity_comboBox);
            this.groupBox1.Controls.Add(this.setBaudrate_comboBox);
            this.groupBox1.Location = new System.Drawing.Point(599, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(189, 191);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "設定変更";
            // 
            // setResponseTime_numericUpDown
            // 
            this.setResponseTime_numericUpDown.Location = new System.Drawing.Point(91, 120);
            this.setResponseTime_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.setResponseTime_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.setResponseTime_numericUpDown.Name = "setResponseTime_numericUpDown";
            this.setResponseTime_numericUpDown.Size = new System.Drawing.Size(79, 19);
            this.setResponseTime_numericUpDown.TabIndex = 82;
            this.setResponseTime_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.setResponseTime_numericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // setID_numericUpDown
            // 
            this.setID_numericUpDown.Location = new System.Drawing.Point(91, 24);
            this.setID_numericUpDown.Maximum = new decimal(new int[] {
            239,
            0,
            0,
            0});
            this.setID_numericUpDown.Name = "setID_numericUpDown";
            this.setID_numericUpDown.Size = new System.Drawing.Size(79, 19);
            this.setID_numericUpDown.TabIndex = 81;
            this.setID_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ResponseTime_checkBox
            // 
            this.ResponseTime_checkBox.AutoSize = true;
            this.ResponseTime_checkBox.Location = new System.Drawing.Point(10, 121);
            this.ResponseTime_checkBox.Name = "ResponseTime_checkBox";
            this.ResponseTime_checkBox.Size = new System.Drawing.Size(72, 16);
            this.ResponseTime_checkBox.TabIndex = 72;
            this.ResponseTime_checkBox.Text = "応答時間";
            this.ResponseTime_checkBox.UseVisualStyleBackColor = true;
            // 
            // SystemWRITE_button
            // 
            this.SystemWRITE_button.Location = new System.Drawing.Point(95, 150);
            this.SystemWRITE_button.Name = "SystemWRITE_button";
            this.SystemWRITE_button.Size = new System.Drawing.Size(75, 23);
            this.SystemWRITE_button.TabIndex = 70;
            this.SystemWRITE_button.Text = "SysWRITE";
            this.SystemWRITE_button.UseVisualStyleBackColor = true;
            this.SystemWRITE_button.Click += new System.EventHandler(this.SystemWRITE_button_Click);
            // 
            // Parity_checkBox
            // 
            this.Parity_checkBox.AutoSize = true;
            this.Parity_checkBox.Location = new System.Drawing.Point(10, 89);
            this.Parity_checkBox.Name = "Parity_checkBox";
            this.Parity_checkBox.Size = new System.Drawing.Size(57, 16);
            this.Parity_checkBox.TabIndex = 68;
            this.Parity_checkBox.Text = "パリティ";
            this.Parity_checkBox.UseVisualStyleBackColor = true;
            // 
            // Baudrate_checkBox
            // 
            this.Baudrate_checkBox.AutoSize = true;
            this.Baudrate_checkBox.Location = new System.Drawing.Point(10, 57);
            this.Baudrate_checkBox.Name = "Baudrate_checkBox";
            this.Baudrate_checkBox.Size = new System.Drawing.Size(72, 16);
            this.Baudrate_checkBox.TabIndex = 67;
            this.Baudrate_checkBox.Text = "通信速度";
            this.Baudrate_checkBox.UseVisualStyleBackColor = true;
            // 
            // ID_checkBox
            // 
            this.ID_checkBox.AutoSize = true;
            this.ID_checkBox.Location = new System.Drawing.Point(10, 25);
            this.ID_checkBox.Name = "ID_checkBox";
            this.ID_checkBox.Size = new System.Drawing.Size(65, 16);
            this.ID_checkBox.TabIndex = 66;
            this.ID_checkBox.Text = "サーボID";
            this.ID_checkBox.UseVisualStyleBackColor = true;
            // 
            // setParity_comboBox
            // 
            this.setParity_comboBox.FormattingEnabled = true;
            this.setParity_comboBox.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.setParity_comboBox.Location = new System.Drawing.Point(90, 87);
            this.setParity_comboBox.Name = "setParity_comboBox";
            this.setParity_comboBox.Size = new System.Drawing.Size(80, 20);
            this.setParity_comboBox.TabIndex = 8;
            // 
            // setBaudrate_comboBox
            // 
            this.setBaudrate_comboBox.FormattingEnabled = true;
            this.setBaudrate_comboBox.Items.AddRange(new object[] {
            "3000000",
            "2000000",
            "1500000",
            "1250000",
            "1000000",
            "625000",
            "115200",
            "57600"});
            this.setBaudrate_comboBox.Location = new System.Drawing.Point(90, 55);
            this.setBaudrate_comboBox.Name = "setBaudrate_comboBox";
            this.setBaudrate_comboBox.Size = new System.Drawing.Size(80, 20);
            this.setBaudrate_comboBox.TabIndex = 8;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox34);
            this.tabPage2.Controls.Add(this.Param_AllCheck_button);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox21);
            this.tabPage2.Controls.Add(this.CW方向最大角閾値外時の出力値_numericUpDown);
            this.tabPage2.Controls.Add(this.CCW方向最大角閾値外時の出力値_numericUpDown);
            this.tabPage2.Controls.Add(this.CCW方向最大角閾値外時の出力値_checkBox);
            this.tabPage2.Controls.Add(this.CW方向最大角閾値外時の出力値_checkBox);
            this.tabPage2.Controls.Add(this.ロック時の出力値_numericUpDown);
            this.tabPage2.Controls.Add(this.CW方向最大角値_numericUpDown);
            this.tabPage2.Controls.Add(this.CCW方向最大角値_numericUpDown);
            this.tabPage2.Controls.Add(this.最大速度指令値_numericUpDown);
            this.tabPage2.Controls.Add(this.最大電流指令値_numericUpDown);
            this.tabPage2.Controls.Add(this.最大推定トルク指令値_numericUpDown);
            this.tabPage2.Controls.Add(this.モータ総出力割合値_numericUpDown);
            this.tabPage2.Controls.Add(this.ロック時間設定_numericUpDown);
            this.tabPage2.Controls.Add(this.ロックと認識される出力割合_numericUpDown);
            this.tabPage2.Controls.Add(this.CCW方向最大角値_checkBox);
            this.tabPage2.Controls.Add(this.CW方向最大角値_checkBox);
            this.tabPage2.Controls.Add(this.ロック時の出力値_checkBox);
            this.tabPage2.Controls.Add(this.ロックと認識される出力割合_checkBox);
            this.tabPage2.Controls.Add(this.ロック時間設定_checkBox);
            this.tabPage2.Controls.Add(this.モータ総出力割合値_checkBox);
            this.tabPage2.Controls.Add(this.最大推定トルク指令値_checkBox);
            this.tabPage2.Controls.Add(this.最大電流指令値_checkBox);
            this.tabPage2.Controls.Add(this.最大速度指令値_checkBox);
            this.tabPage2.Controls.Add(this.モータ温度最大時の出力値_numericUpDown);
            this.tabPage2.Controls.Add(this.CPU温度最大値設定_numericUpDown);
            this.tabPage2.Controls.Add(this.CPU温度最大時の出力値_numericUpDown);
            this.tabPage2.Controls.Add(this.中央値オフセット_numericUpDown);
            this.tabPage2.Controls.Add(this.入力電圧最小値設定_numericUpDown);
            this.tabPage2.Controls.Add(this.入力電圧最小時の出力値_numericUpDown);
            this.tabPage2.Controls.Add(this.入力電圧最大値設定_numericUpDown);
            this.tabPage2.Controls.Add(this.入力電圧最大時の出力値_numericUpDown);
            this.tabPage2.Controls.Add(this.モータ消費電流最大値設定_numericUpDown);
            this.tabPage2.Controls.Add(this.モータ消費電流最大時の出力値_numericUpDown);
            this.tabPage2.Controls.Add(this.モータ温度最大値設定_numericUpDown);
            this.tabPage2.Controls.Add(this.入力電圧最小時の出力値_checkBox);
            this.tabPage2.Controls.Add(this.入力電圧最大値設定_checkBox);
            this.tabPage2.Controls.Add(this.入力電圧最大時の出力値_checkBox);
            this.tabPage2.Controls.Add(this.モータ消費電流最大値設定_checkBox);
            this.tabPage2.Controls.Add(this.モータ消費電流最大時の出力値_checkBox);
            this.tabPage2.Controls.Add(this.モータ温度最大値設定_checkBox);
            this.tabPage2.Controls.Add(this.モータ温度最大時の出力値_checkBox);
            this.tabPage2.Controls.Add(this.CPU温度最大値設定_checkBox);
            this.tabPage2.Controls.Add(this.CPU温度最大時の出力値_checkBox);
            this.tabPage2.Controls.Add(this.中央値オフセット_checkBox);
            this.tabPage2.Controls.Add(this.入力電圧最小値設定_checkBox);
            this.tabPage2.Controls.Add(this.ParamWRITE_button);
            this.tabPage2.Controls.Add(this.ParamREAD_button);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(951, 579);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "設定値";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.LedMode_Write_button);
            this.groupBox34.Controls.Add(this.LedMode_Read_button);
            this.groupBox34.Controls.Add(this.LedMode_Off_radioButton);
            this.groupBox34.Controls.Add(this.LedMode_Normal_radioButton);
            this.groupBox34.Location = new System.Drawing.Point(340, 450);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(200, 100);
            this.groupBox34.TabIndex = 304;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "LED点灯モード";
            // 
            // LedMode_Write_button
            // 
            this.LedMode_Write_button.Location = new System.Drawing.Point(100, 58);
            this.LedMode_Write_button.Name = "LedMode_Write_button";
            this.LedMode_Write_button.Size = new System.Drawing.Size(75, 23);
            this.LedMode_Write_button.TabIndex = 280;
            this.LedMode_Write_button.Text = "Write";
            this.LedMode_Write_button.UseVisualStyleBackColor = true;
            this.LedMode_Write_button.Click += new System.EventHandler(this.LedMode_Write_button_Click);
            // 
            // LedMode_Read_button
            // 
            this.LedMode_Read_button.Location = new System.Drawing.Point(16, 58);
            this.LedMode_Read_button.Name = "LedMode_Read_button";
            this.LedMode_Read_button.Size = new System.Drawing.Size(75, 23);
            this.LedMode_Read_button.TabIndex = 279;
            this.LedMode_Read_button.Text = "Read";
            this.LedMode_Read_button.UseVisualStyleBackColor = true;
            this.LedMode_Read_button.Click += new System.EventHandler(this.LedMode_Read_button_Click);
            // 
            // LedMode_Off_radioButton
            // 
            this.LedMode_Off_radioButton.AutoSize = true;
            this.LedMode_Off_radioButton.Location = new System.Drawing.Point(111, 30);
            this.LedMode_Off_radioButton.Name = "LedMode_Off_radioButton";
            this.LedMode_Off_radioButton.Size = new System.Drawing.Size(47, 16);
            this.LedMode_Off_radioButton.TabIndex = 1;
            this.LedMode_Off_radioButton.Text = "消灯";
            this.LedMode_Off_radioButton.UseVisualStyleBackColor = true;
            // 
            // LedMode_Normal_radioButton
            // 
            this.LedMode_Normal_radioButton.AutoSize = true;
            this.LedMode_Normal_radioButton.Checked = true;
            this.LedMode_Normal_radioButton.Location = new System.Drawing.Point(27, 30);
            this.LedMode_Normal_radioButton.Name = "LedMode_Normal_radioButton";
            this.LedMode_Normal_radioButton.Size = new System.Drawing.Size(47, 16);
            this.LedMode_Normal_radioButton.TabIndex = 0;
            this.LedMode_Normal_radioButton.TabStop = true;
            this.LedMode_Normal_radioButton.Text = "標準";
            this.LedMode_Normal_radioButton.UseVisualStyleBackColor = true;
            // 
            // Param_AllCheck_button
            // 
            this.Param_AllCheck_button.Location = new System.Drawing.Point(336, 408);
            this.Param_AllCheck_button.Name = "Param_AllCheck_button";
            this.Param_AllCheck_button.Size = new System.Drawing.Size(75, 23);
            this.Param_AllCheck_button.TabIndex = 303;
            this.Param_AllCheck_button.Text = "All Check";
            this.Param_AllCheck_button.UseVisualStyleBackColor = true;
            this.Param_AllCheck_button.Click += new System.EventHandler(this.Param_AllCheck_button_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.クローンリバース_Write_button);
            this.groupBox4.Controls.Add(this.クローンリバース_Read_button);
            this.groupBox4.Controls.Add(this.groupBox14);
            this.groupBox4.Controls.Add(this.クローン解除_button);
            this.groupBox4.Controls.Add(this.groupBox11);
            this.groupBox4.Location = new System.Drawing.Point(18, 431);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(294, 119);
            this.groupBox4.TabIndex = 302;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "クローン リバース";
            // 
            // クローンリバース_Write_button
            // 
            this.クローンリバース_Write_button.Location = new System.Drawing.Point(202, 77);
            this.クローンリバース_Write_button.Name = "クローンリバース_Write_button";
            this.クローンリバース_Write_button.Size = new System.Drawing.Size(75, 23);
            this.クローンリバース_Write_button.TabIndex = 278;
            this.クローンリバース_Write_button.Text = "Write";
            this.クローンリバース_Write_button.UseVisualStyleBackColor = true;
            this.クローンリバース_Write_button.Click += new System.EventHandler(this.クローンリバース_Write_button_Click);
            // 
            // クローンリバース_Read_button
            // 
            this.クローンリバース_Read_button.Location = new System.Drawing.Point(118, 77);
            this.クローンリバース_Read_button.Name = "クローンリバース_Read_button";
            this.クローンリバース_Read_button.Size = new System.Drawing.Size(75, 23);
            this.クローンリバース_Read_button.TabIndex = 277;
            this.クローンリバース_Read_button.Text = "Read";
            this.クローンリバース_Read_button.UseVisualStyleBackColor = true;
            this.クローンリバース_Read_button.Click += new System.EventHandler(this.クローンリバース_Read_button_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.クローンOFF_radioButton);
            this.groupBox14.Controls.Add(this.クローンON_radioButton);
            this.groupBox14.Location = new System.Drawing.Point(18, 18);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(101, 38);
            this.groupBox14.TabIndex = 252;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "クローン";
            // 
            // クローンOFF_radioButton
            // 
            this.クローンOFF_radioButton.AutoSize = true;
            this.クローンOFF_radioButton.Checked = true;
            this.クローンOFF_radioButton.Location = new System.Drawing.Point(54, 14);
            this.クローンOFF_radioButton.Name = "クローンOFF_radioButton";
            this.クローンOFF_radioButton.Size = new System.Drawing.Size(45, 16);
            this.クローンOFF_radioButton.TabIndex = 1;
            this.クローンOFF_radioButton.TabStop = true;
            this.クローンOFF_radioButton.Text = "OFF";
            this.クローンOFF_radioButton.UseVisualStyleBackColor = true;
            // 
            // クローンON_radioButton
            // 
            this.クローンON_radioButton.AutoSize = true;
            this.クローンON_radioButton.Location = new System.Drawing.Point(9, 14);
            this.クローンON_radioButton.Name = "クローンON_radioButton";
            this.クローンON_radioButton.Size = new System.Drawing.Size(39, 16);
            this.クローンON_radioButton.TabIndex = 0;
            this.クローンON_radioButton.Text = "ON";
            this.クローンON_radioButton.UseVisualStyleBackColor = true;
            // 
            // クローン解除_button
            // 
            this.クローン解除_button.Location = new System.Drawing.Point(18, 77);
            this.クローン解除_button.Name = "クローン解除_button";
            this.クローン解除_button.Size = new System.Drawing.Size(75, 23);
            this.クローン解除_button.TabIndex = 276;
            this.クローン解除_button.Text = "クローン解除";
            this.クローン解除_button.UseVisualStyleBackColor = true;
            this.クローン解除_button.Click += new System.EventHandler(this.クローン解除_button_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.リバースOFF_radioButton);
            this.groupBox11.Controls.Add(this.リバースON_radioButton);
            this.groupBox11.Location = new System.Drawing.Point(143, 18);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(101, 38);
            this.groupBox11.TabIndex = 253;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "リバース";
            // 
            // リバースOFF_radioButton
            // 
            this.リバースOFF_radioButton.AutoSize = true;
            this.リバースOFF_radioButton.Checked = true;
            this.リバースOFF_radioButton.Location = new System.Drawing.Point(54, 14);
            this.リバースOFF_radioButton.Name = "リバースOFF_radioButton";
            this.リバースOFF_radioButton.Size = new System.Drawing.Size(45, 16);
            this.リバースOFF_radioButton.TabIndex = 1;
            this.リバースOFF_radioButton.TabStop = true;
            this.リバースOFF_radioButton.Text = "OFF";
            this.リバースOFF_radioButton.UseVisualStyleBackColor = true;
            // 
            // リバースON_radioButton
            // 
            this.リバースON_radioButton.AutoSize = true;
            this.リバースON_radioButton.Location = new System.Drawing.Point(9, 14);
            this.リバースON_radioButton.Name = "リバースON_radioButton";
            this.リバースON_radioButton.Size = new System.Drawing.Size(39, 16);
            this.リバースON_radioButton.TabIndex = 0;
            this.リバースON_radioButton.Text = "ON";
            this.リバースON_radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.Limit_Param_Read_button);
            this.groupBox21.Controls.Add(this.label40);
            this.groupBox21.Controls.Add(this.label39);
            this.groupBox21.Controls.Add(this.label41);
            this.groupBox21.Controls.Add(this.label31);
            this.groupBox21.Controls.Add(this.label33);
            this.groupBox21.Controls.Add(this.label35);
            this.groupBox21.Controls.Add(this.CCW方向最大値_最大値_textBox);
            this.groupBox21.Controls.Add(this.CCW方向最大値_最小値_textBox);
            this.groupBox21.Controls.Add(this.CW方向最大値_最大値_textBox);
            this.groupBox21.Controls.Add(this.CW方向最大値_最小値_textBox);
            this.groupBox21.Controls.Add(this.最大トルク設定値_最大値_textBox);
            this.groupBox21.Controls.Add(this.最大トルク設定値_最小値_textBox);
            this.groupBox21.Controls.Add(this.最大電流設定値_最大値_textBox);
            this.groupBox21.Controls.Add(this.最大電流設定値_最小値_textBox);
            this.groupBox21.Controls.Add(this.最大速度設定値_最大値_textBox);
            this.groupBox21.Controls.Add(this.最大速度設定値_最小値_textBox);
            this.groupBox21.Controls.Add(this.label61);
            this.groupBox21.Controls.Add(this.フェールセーフ電圧_最大値_textBox);
            this.groupBox21.Controls.Add(this.フェールセーフ電圧_最小値_textBox);
            this.groupBox21.Controls.Add(this.label25);
            this.groupBox21.Controls.Add(this.label27);
            this.groupBox21.Controls.Add(this.label29);
            this.groupBox21.Controls.Add(this.label23);
            this.groupBox21.Controls.Add(this.label22);
            this.groupBox21.Controls.Add(this.label7);
            this.groupBox21.Controls.Add(this.CPU温度設定値_最大値_textBox);
            this.groupBox21.Controls.Add(this.CPU温度設定値_最小値_textBox);
            this.groupBox21.Controls.Add(this.モータ温度設定値_最大値_textBox);
            this.groupBox21.Controls.Add(this.モータ温度設定値_最小値_textBox);
            this.groupBox21.Controls.Add(this.モータ消費電流設定値_最大値_textBox);
            this.groupBox21.Controls.Add(this.モータ消費電流設定値_最小値_textBox);
            this.groupBox21.Controls.Add(this.入力電圧最大制限値_最大値_textBox);
            this.groupBox21.Controls.Add(this.入力電圧最大制限値_最小値_textBox);
            this.groupBox21.Controls.Add(this.入力電圧最小制限値_最大値_textBox);
            this.groupBox21.Controls.Add(this.入力電圧最小制限値_最小値_textBox);
            this.groupBox21.Controls.Add(this.label5);
            this.groupBox21.Controls.Add(this.label6);
            this.groupBox21.Controls.Add(this.中央値オフセット_最大値_textBox);
            this.groupBox21.Controls.Add(this.中央値オフセット_最小値_textBox);
            this.groupBox21.Location = new System.Drawing.Point(633, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(293, 553);
            this.groupBox21.TabIndex = 301;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "リミット値";
            // 
            // Limit_Param_Read_button
            // 
            this.Limit_Param_Read_button.Location = new System.Drawing.Point(195, 521);
            this.Limit_Param_Read_button.Name = "Limit_Param_Read_button";
            this.Limit_Param_Read_button.Size = new System.Drawing.Size(75, 23);
            this.Limit_Param_Read_button.TabIndex = 340;
            this.Limit_Param_Read_button.Text = "Read";
            this.Limit_Param_Read_button.UseVisualStyleBackColor = true;
            this.Limit_Param_Read_button.Click += new System.EventHandler(this.Limit_Param_Read_button_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(15, 434);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(255, 84);
            this.label40.TabIndex = 339;
            this.label40.Text = "サーボが性能を超えて動作しないために機種固有の\r\n制限値が設定されています。\r\nMotorWRITEやMemWRITEで該当箇所を書き換える\r\n場合は、この制限値を超えてデータを送信しないように\r\nご注意ください。制限値を超えた場合は、ステータスの\r\nデータエラーが返ってきます。\r\n※この値は書き換えることはできません。";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(15, 305);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(90, 12);
            this.label39.TabIndex = 338;
            this.label39.Text = "CCW方向最大値";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(15, 271);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(82, 12);
            this.label41.TabIndex = 337;
            this.label41.Text = "CW方向最大値";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(15, 407);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(91, 12);
            this.label31.TabIndex = 336;
            this.label31.Text = "最大トルク設定値";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(15, 373);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(89, 12);
            this.label33.TabIndex = 335;
            this.label33.Text = "最大電流設定値";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(15, 339);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 12);
            this.label35.TabIndex = 334;
            this.label35.Text = "最大速度設定値";
            // 
            // CCW方向最大値_最大値_textBox
            // 
            this.CCW方向最大値_最大値_textBox.Location = new System.Drawing.Point(209, 302);
            this.CCW方向最大値_最大値_textBox.Name = "CCW方向最大値_最大値_textBox";
            this.CCW方向最大値_最大値_textBox.ReadOnly = true;
            this.CCW方向最大値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.CCW方向最大値_最大値_textBox.TabIndex = 333;
            this.CCW方向最大値_最大値_textBox.Text = "0";
            this.CCW方向最大値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CCW方向最大値_最小値_textBox
            // 
            this.CCW方向最大値_最小値_textBox.Location = new System.Drawing.Point(143, 302);
            this.CCW方向最大値_最小値_textBox.Name = "CCW方向最大値_最小値_textBox";
            this.CCW方向最大値_最小値_textBox.ReadOnly = true;
            this.CCW方向最大値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.CCW方向最大値_最小値_textBox.TabIndex = 332;
            this.CCW方向最大値_最小値_textBox.Text = "0";
            this.CCW方向最大値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CW方向最大値_最大値_textBox
            // 
            this.CW方向最大値_最大値_textBox.Location = new System.Drawing.Point(209, 268);
            this.CW方向最大値_最大値_textBox.Name = "CW方向最大値_最大値_textBox";
            this.CW方向最大値_最大値_textBox.ReadOnly = true;
            this.CW方向最大値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.CW方向最大値_最大値_textBox.TabIndex = 331;
            this.CW方向最大値_最大値_textBox.Text = "0";
            this.CW方向最大値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CW方向最大値_最小値_textBox
            // 
            this.CW方向最大値_最小値_textBox.Location = new System.Drawing.Point(143, 268);
            this.CW方向最大値_最小値_textBox.Name = "CW方向最大値_最小値_textBox";
            this.CW方向最大値_最小値_textBox.ReadOnly = true;
            this.CW方向最大値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.CW方向最大値_最小値_textBox.TabIndex = 330;
            this.CW方向最大値_最小値_textBox.Text = "0";
            this.CW方向最大値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大トルク設定値_最大値_textBox
            // 
            this.最大トルク設定値_最大値_textBox.Location = new System.Drawing.Point(209, 404);
            this.最大トルク設定値_最大値_textBox.Name = "最大トルク設定値_最大値_textBox";
            this.最大トルク設定値_最大値_textBox.ReadOnly = true;
            this.最大トルク設定値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.最大トルク設定値_最大値_textBox.TabIndex = 329;
            this.最大トルク設定値_最大値_textBox.Text = "0";
            this.最大トルク設定値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大トルク設定値_最小値_textBox
            // 
            this.最大トルク設定値_最小値_textBox.Location = new System.Drawing.Point(143, 404);
            this.最大トルク設定値_最小値_textBox.Name = "最大トルク設定値_最小値_textBox";
            this.最大トルク設定値_最小値_textBox.ReadOnly = true;
            this.最大トルク設定値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.最大トルク設定値_最小値_textBox.TabIndex = 328;
            this.最大トルク設定値_最小値_textBox.Text = "0";
            this.最大トルク設定値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大電流設定値_最大値_textBox
            // 
            this.最大電流設定値_最大値_textBox.Location = new System.Drawing.Point(209, 370);
            this.最大電流設定値_最大値_textBox.Name = "最大電流設定値_最大値_textBox";
            this.最大電流設定値_最大値_textBox.ReadOnly = true;
            this.最大電流設定値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.最大電流設定値_最大値_textBox.TabIndex = 327;
            this.最大電流設定値_最大値_textBox.Text = "0";
            this.最大電流設定値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大電流設定値_最小値_textBox
            // 
            this.最大電流設定値_最小値_textBox.Location = new System.Drawing.Point(143, 370);
            this.最大電流設定値_最小値_textBox.Name = "最大電流設定値_最小値_textBox";
            this.最大電流設定値_最小値_textBox.ReadOnly = true;
            this.最大電流設定値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.最大電流設定値_最小値_textBox.TabIndex = 326;
            this.最大電流設定値_最小値_textBox.Text = "0";
            this.最大電流設定値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大速度設定値_最大値_textBox
            // 
            this.最大速度設定値_最大値_textBox.Location = new System.Drawing.Point(209, 336);
            this.最大速度設定値_最大値_textBox.Name = "最大速度設定値_最大値_textBox";
            this.最大速度設定値_最大値_textBox.ReadOnly = true;
            this.最大速度設定値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.最大速度設定値_最大値_textBox.TabIndex = 325;
            this.最大速度設定値_最大値_textBox.Text = "0";
            this.最大速度設定値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大速度設定値_最小値_textBox
            // 
            this.最大速度設定値_最小値_textBox.Location = new System.Drawing.Point(143, 336);
            this.最大速度設定値_最小値_textBox.Name = "最大速度設定値_最小値_textBox";
            this.最大速度設定値_最小値_textBox.ReadOnly = true;
            this.最大速度設定値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.最大速度設定値_最小値_textBox.TabIndex = 324;
            this.最大速度設定値_最小値_textBox.Text = "0";
            this.最大速度設定値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(15, 136);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(92, 12);
            this.label61.TabIndex = 323;
            this.label61.Text = "フェールセーフ電圧";
            // 
            // フェールセーフ電圧_最大値_textBox
            // 
            this.フェールセーフ電圧_最大値_textBox.Location = new System.Drawing.Point(209, 133);
            this.フェールセーフ電圧_最大値_textBox.Name = "フェールセーフ電圧_最大値_textBox";
            this.フェールセーフ電圧_最大値_textBox.ReadOnly = true;
            this.フェールセーフ電圧_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.フェールセーフ電圧_最大値_textBox.TabIndex = 322;
            this.フェールセーフ電圧_最大値_textBox.Text = "0";
            this.フェールセーフ電圧_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // フェールセーフ電圧_最小値_textBox
            // 
            this.フェールセーフ電圧_最小値_textBox.Location = new System.Drawing.Point(143, 133);
            this.フェールセーフ電圧_最小値_textBox.Name = "フェールセーフ電圧_最小値_textBox";
            this.フェールセーフ電圧_最小値_textBox.ReadOnly = true;
            this.フェールセーフ電圧_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.フェールセーフ電圧_最小値_textBox.TabIndex = 321;
            this.フェールセーフ電圧_最小値_textBox.Text = "0";
            this.フェールセーフ電圧_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(15, 238);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(88, 12);
            this.label25.TabIndex = 320;
            this.label25.Text = "CPU温度設定値";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(15, 204);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(92, 12);
            this.label27.TabIndex = 319;
            this.label27.Text = "モータ温度設定値";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(15, 170);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(116, 12);
            this.label29.TabIndex = 318;
            this.label29.Text = "モータ消費電流設定値";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(15, 102);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(113, 12);
            this.label23.TabIndex = 317;
            this.label23.Text = "入力電圧最大制限値";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(15, 68);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 316;
            this.label22.Text = "入力電圧最小制限値";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 315;
            this.label7.Text = "中央値オフセット";
            // 
            // CPU温度設定値_最大値_textBox
            // 
            this.CPU温度設定値_最大値_textBox.Location = new System.Drawing.Point(209, 235);
            this.CPU温度設定値_最大値_textBox.Name = "CPU温度設定値_最大値_textBox";
            this.CPU温度設定値_最大値_textBox.ReadOnly = true;
            this.CPU温度設定値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.CPU温度設定値_最大値_textBox.TabIndex = 314;
            this.CPU温度設定値_最大値_textBox.Text = "0";
            this.CPU温度設定値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CPU温度設定値_最小値_textBox
            // 
            this.CPU温度設定値_最小値_textBox.Location = new System.Drawing.Point(143, 235);
            this.CPU温度設定値_最小値_textBox.Name = "CPU温度設定値_最小値_textBox";
            this.CPU温度設定値_最小値_textBox.ReadOnly = true;
            this.CPU温度設定値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.CPU温度設定値_最小値_textBox.TabIndex = 313;
            this.CPU温度設定値_最小値_textBox.Text = "0";
            this.CPU温度設定値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ温度設定値_最大値_textBox
            // 
            this.モータ温度設定値_最大値_textBox.Location = new System.Drawing.Point(209, 201);
            this.モータ温度設定値_最大値_textBox.Name = "モータ温度設定値_最大値_textBox";
            this.モータ温度設定値_最大値_textBox.ReadOnly = true;
            this.モータ温度設定値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.モータ温度設定値_最大値_textBox.TabIndex = 312;
            this.モータ温度設定値_最大値_textBox.Text = "0";
        }
    }
}
