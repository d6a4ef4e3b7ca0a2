/*
 * Lays out the gain, preset, reset, search and log controls and the file menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control field used here must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            groupBox33.Controls.Add(this.ゲインプリセット_WRITE_button);
            groupBox33.Controls.Add(this.ゲインプリセット_READ_button);
            groupBox33.Location = new System.Drawing.Point(12, 455);
            groupBox33.Name = "groupBox33";
            groupBox33.Size = new System.Drawing.Size(450, 100);
            groupBox33.TabIndex = 117;
            groupBox33.TabStop = false;
            groupBox33.Text = "PIDゲインプリセット";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(273, 28);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(55, 12);
            label83.TabIndex = 147;
            label83.Text = "トルク制御";
            // 
            // トルクゲインプリセット_comboBox
            // 
            トルクゲインプリセット_comboBox.FormattingEnabled = true;
            トルクゲインプリセット_comboBox.Items.AddRange(new object[] {
            "0(auto)",
            "1",
            "2",
            "3"});
            トルクゲインプリセット_comboBox.Location = new System.Drawing.Point(273, 54);
            トルクゲインプリセット_comboBox.Name = "トルクゲインプリセット_comboBox";
            トルクゲインプリセット_comboBox.Size = new System.Drawing.Size(64, 20);
            トルクゲインプリセット_comboBox.TabIndex = 146;
            トルクゲインプリセット_comboBox.Text = "0(auto)";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(191, 28);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(53, 12);
            label82.TabIndex = 145;
            label82.Text = "電流制御";
            // 
            // 電流ゲインプリセット_comboBox
            // 
            電流ゲインプリセット_comboBox.FormattingEnabled = true;
            電流ゲインプリセット_comboBox.Items.AddRange(new object[] {
            "0(auto)",
            "1",
            "2",
            "3"});
            電流ゲインプリセット_comboBox.Location = new System.Drawing.Point(191, 54);
            電流ゲインプリセット_comboBox.Name = "電流ゲインプリセット_comboBox";
            電流ゲインプリセット_comboBox.Size = new System.Drawing.Size(64, 20);
            電流ゲインプリセット_comboBox.TabIndex = 144;
            電流ゲインプリセット_comboBox.Text = "0(auto)";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(109, 28);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(53, 12);
            label81.TabIndex = 143;
            label81.Text = "速度制御";
            // 
            // 速度ゲインプリセット_comboBox
            // 
            速度ゲインプリセット_comboBox.FormattingEnabled = true;
            速度ゲインプリセット_comboBox.Items.AddRange(new object[] {
            "0(auto)",
            "1",
            "2",
            "3"});
            速度ゲインプリセット_comboBox.Location = new System.Drawing.Point(109, 54);
            速度ゲインプリセット_comboBox.Name = "速度ゲインプリセット_comboBox";
            速度ゲインプリセット_comboBox.Size = new System.Drawing.Size(64, 20);
            速度ゲインプリセット_comboBox.TabIndex = 142;
            速度ゲインプリセット_comboBox.Text = "0(auto)";
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(27, 28);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(53, 12);
            label80.TabIndex = 141;
            label80.Text = "位置制御";
            // 
            // 位置ゲインプリセット_comboBox
            // 
            位置ゲインプリセット_comboBox.FormattingEnabled = true;
            位置ゲインプリセット_comboBox.Items.AddRange(new object[] {
            "0(auto)",
            "1",
            "2",
            "3"});
            位置ゲインプリセット_comboBox.Location = new System.Drawing.Point(27, 54);
            位置ゲインプリセット_comboBox.Name = "位置ゲインプリセット_comboBox";
            位置ゲインプリセット_comboBox.Size = new System.Drawing.Size(64, 20);
            位置ゲインプリセット_comboBox.TabIndex = 140;
            位置ゲインプリセット_comboBox.Text = "0(auto)";
            // 
            // ゲインプリセット_WRITE_button
            // 
            ゲインプリセット_WRITE_button.Location = new System.Drawing.Point(366, 57);
            ゲインプリセット_WRITE_button.Name = "ゲインプリセット_WRITE_button";
            ゲインプリセット_WRITE_button.Size = new System.Drawing.Size(75, 23);
            ゲインプリセット_WRITE_button.TabIndex = 139;
            ゲインプリセット_WRITE_button.Text = "Write";
            ゲインプリセット_WRITE_button.UseVisualStyleBackColor = true;
            ゲインプリセット_WRITE_button.Click += new System.EventHandler(ゲインプリセット_WRITE_button_Click);
            // 
            // ゲインプリセット_READ_button
            // 
            ゲインプリセット_READ_button.Location = new System.Drawing.Point(366, 23);
            ゲインプリセット_READ_button.Name = "ゲインプリセット_READ_button";
            ゲインプリセット_READ_button.Size = new System.Drawing.Size(75, 23);
            ゲインプリセット_READ_button.TabIndex = 138;
            ゲインプリセット_READ_button.Text = "Read";
            ゲインプリセット_READ_button.UseVisualStyleBackColor = true;
            ゲインプリセット_READ_button.Click += new System.EventHandler(ゲインプリセット_READ_button_Click);

            //
            // トルクゲイン3
            //
            groupBox29.Controls.Add(this.トルクPID3_WRITE_button);
            groupBox29.Controls.Add(this.トルクPID3_READ_button);
            groupBox29.Controls.Add(this.トルクKd3_numericUpDown);
            groupBox29.Controls.Add(this.トルクKi3_numericUpDown);
            groupBox29.Controls.Add(this.トルクKp3_numericUpDown);
            groupBox29.Controls.Add(this.label67);
            groupBox29.Controls.Add(this.label68);
            groupBox29.Controls.Add(this.label69);
            groupBox29.Location = new System.Drawing.Point(480, 349);
            groupBox29.Name = "groupBox29";
            groupBox29.Size = new System.Drawing.Size(450, 90);
            groupBox29.TabIndex = 116;
            groupBox29.TabStop = false;
            groupBox29.Text = "トルク制御ゲイン3";
            // 
            // トルクPID3_WRITE_button
            // 
            トルクPID3_WRITE_button.Location = new System.Drawing.Point(334, 58);
            トルクPID3_WRITE_button.Name = "トルクPID3_WRITE_button";
            トルクPID3_WRITE_button.Size = new System.Drawing.Size(75, 23);
            トルクPID3_WRITE_button.TabIndex = 168;
            トルクPID3_WRITE_button.Text = "Write";
            トルクPID3_WRITE_button.UseVisualStyleBackColor = true;
            トルクPID3_WRITE_button.Click += new System.EventHandler(トルクPID3_WRITE_button_Click);
            // 
            // トルクPID3_READ_button
            // 
            トルクPID3_READ_button.Location = new System.Drawing.Point(241, 58);
            トルクPID3_READ_button.Name = "トルクPID3_READ_button";
            トルクPID3_READ_button.Size = new System.Drawing.Size(75, 23);
            トルクPID3_READ_button.TabIndex = 167;
            トルクPID3_READ_button.Text = "Read";
            トルクPID3_READ_button.UseVisualStyleBackColor = true;
            トルクPID3_READ_button.Click += new System.EventHandler(トルクPID3_READ_button_Click);
            // 
            // トルクKd3_numericUpDown
            // 
            トルクKd3_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            トルクKd3_numericUpDown.Location = new System.Drawing.Point(334, 28);
            トルクKd3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKd3_numericUpDown.Name = "トルクKd3_numericUpDown";
            トルクKd3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKd3_numericUpDown.TabIndex = 147;
            トルクKd3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクKi3_numericUpDown
            // 
            トルクKi3_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            トルクKi3_numericUpDown.Location = new System.Drawing.Point(199, 28);
            トルクKi3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKi3_numericUpDown.Name = "トルクKi3_numericUpDown";
            トルクKi3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKi3_numericUpDown.TabIndex = 146;
            トルクKi3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクKp3_numericUpDown
            // 
            トルクKp3_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            トルクKp3_numericUpDown.Location = new System.Drawing.Point(64, 28);
            トルクKp3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKp3_numericUpDown.Name = "トルクKp3_numericUpDown";
            トルクKp3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKp3_numericUpDown.TabIndex = 145;
            トルクKp3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(40, 31);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(18, 12);
            label67.TabIndex = 3;
            label67.Text = "Kp";
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(178, 31);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(15, 12);
            label68.TabIndex = 9;
            label68.Text = "Ki";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(310, 31);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(18, 12);
            label69.TabIndex = 6;
            label69.Text = "Kd";
            // 
            // 電流ゲイン3
            // 
            groupBox30.Controls.Add(this.電流PID3_WRITE_button);
            groupBox30.Controls.Add(this.電流PID3_READ_button);
            groupBox30.Controls.Add(this.電流Kd3_numericUpDown);
            groupBox30.Controls.Add(this.電流Ki3_numericUpDown);
            groupBox30.Controls.Add(this.電流Kp3_numericUpDown);
            groupBox30.Controls.Add(this.label70);
            groupBox30.Controls.Add(this.label71);
            groupBox30.Controls.Add(this.label72);
            groupBox30.Location = new System.Drawing.Point(480, 237);
            groupBox30.Name = "groupBox30";
            groupBox30.Size = new System.Drawing.Size(450, 90);
            groupBox30.TabIndex = 115;
            groupBox30.TabStop = false;
            groupBox30.Text = "電流制御ゲイン3";
            // 
            // 電流PID3_WRITE_button
            // 
            電流PID3_WRITE_button.Location = new System.Drawing.Point(334, 57);
            電流PID3_WRITE_button.Name = "電流PID3_WRITE_button";
            電流PID3_WRITE_button.Size = new System.Drawing.Size(75, 23);
            電流PID3_WRITE_button.TabIndex = 170;
            電流PID3_WRITE_button.Text = "Write";
            電流PID3_WRITE_button.UseVisualStyleBackColor = true;
            電流PID3_WRITE_button.Click += new System.EventHandler(電流PID3_WRITE_button_Click);
            // 
            // 電流PID3_READ_button
            // 
            電流PID3_READ_button.Location = new System.Drawing.Point(241, 57);
            電流PID3_READ_button.Name = "電流PID3_READ_button";
            電流PID3_READ_button.Size = new System.Drawing.Size(75, 23);
            電流PID3_READ_button.TabIndex = 169;
            電流PID3_READ_button.Text = "Read";
            電流PID3_READ_button.UseVisualStyleBackColor = true;
            電流PID3_READ_button.Click += new System.EventHandler(電流PID3_READ_button_Click);
            // 
            // 電流Kd3_numericUpDown
            // 
            電流Kd3_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            電流Kd3_numericUpDown.Location = new System.Drawing.Point(334, 27);
            電流Kd3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Kd3_numericUpDown.Name = "電流Kd3_numericUpDown";
            電流Kd3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Kd3_numericUpDown.TabIndex = 150;
            電流Kd3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 電流Ki3_numericUpDown
            // 
            電流Ki3_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            電流Ki3_numericUpDown.Location = new System.Drawing.Point(199, 27);
            電流Ki3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Ki3_numericUpDown.Name = "電流Ki3_numericUpDown";
            電流Ki3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Ki3_numericUpDown.TabIndex = 149;
            電流Ki3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 電流Kp3_numericUpDown
            // 
            電流Kp3_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            電流Kp3_numericUpDown.Location = new System.Drawing.Point(64, 27);
            電流Kp3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Kp3_numericUpDown.Name = "電流Kp3_numericUpDown";
            電流Kp3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Kp3_numericUpDown.TabIndex = 148;
            電流Kp3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(40, 30);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(18, 12);
            label70.TabIndex = 3;
            label70.Text = "Kp";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(178, 30);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(15, 12);
            label71.TabIndex = 9;
            label71.Text = "Ki";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(310, 30);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(18, 12);
            label72.TabIndex = 6;
            label72.Text = "Kd";
            // 
            // 速度ゲイン3
            // 
            groupBox31.Controls.Add(this.速度PID3_WRITE_button);
            groupBox31.Controls.Add(this.速度PID3_READ_button);
            groupBox31.Controls.Add(this.速度Kd3_numericUpDown);
            groupBox31.Controls.Add(this.速度Ki3_numericUpDown);
            groupBox31.Controls.Add(this.速度Kp3_numericUpDown);
            groupBox31.Controls.Add(this.label73);
            groupBox31.Controls.Add(this.label74);
            groupBox31.Controls.Add(this.label75);
            groupBox31.Location = new System.Drawing.Point(480, 125);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new System.Drawing.Size(450, 90);
            groupBox31.TabIndex = 114;
            groupBox31.TabStop = false;
            groupBox31.Text = "速度制御ゲイン3";
            // 
            // 速度PID3_WRITE_button
            // 
            速度PID3_WRITE_button.Location = new System.Drawing.Point(334, 59);
            速度PID3_WRITE_button.Name = "速度PID3_WRITE_button";
            速度PID3_WRITE_button.Size = new System.Drawing.Size(75, 23);
            速度PID3_WRITE_button.TabIndex = 172;
            速度PID3_WRITE_button.Text = "Write";
            速度PID3_WRITE_button.UseVisualStyleBackColor = true;
            速度PID3_WRITE_button.Click += new System.EventHandler(速度PID3_WRITE_button_Click);
            // 
            // 速度PID3_READ_button
            // 
            速度PID3_READ_button.Location = new System.Drawing.Point(241, 59);
            速度PID3_READ_button.Name = "速度PID3_READ_button";
            速度PID3_READ_button.Size = new System.Drawing.Size(75, 23);
            速度PID3_READ_button.TabIndex = 171;
            速度PID3_READ_button.Text = "Read";
            速度PID3_READ_button.UseVisualStyleBackColor = true;
            速度PID3_READ_button.Click += new System.EventHandler(速度PID3_READ_button_Click);
            // 
            // 速度Kd3_numericUpDown
            // 
            速度Kd3_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            速度Kd3_numericUpDown.Location = new System.Drawing.Point(334, 28);
            速度Kd3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Kd3_numericUpDown.Name = "速度Kd3_numericUpDown";
            速度Kd3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Kd3_numericUpDown.TabIndex = 153;
            速度Kd3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 速度Ki3_numericUpDown
            // 
            速度Ki3_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            速度Ki3_numericUpDown.Location = new System.Drawing.Point(199, 28);
            速度Ki3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Ki3_numericUpDown.Name = "速度Ki3_numericUpDown";
            速度Ki3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Ki3_numericUpDown.TabIndex = 152;
            速度Ki3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 速度Kp3_numericUpDown
            // 
            速度Kp3_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            速度Kp3_numericUpDown.Location = new System.Drawing.Point(64, 28);
            速度Kp3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Kp3_numericUpDown.Name = "速度Kp3_numericUpDown";
            速度Kp3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Kp3_numericUpDown.TabIndex = 151;
            速度Kp3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(40, 31);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(18, 12);
            label73.TabIndex = 3;
            label73.Text = "Kp";
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(178, 31);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(15, 12);
            label74.TabIndex = 9;
            label74.Text = "Ki";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(310, 31);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(18, 12);
            label75.TabIndex = 6;
            label75.Text = "Kd";
            // 
            // 位置ゲイン3
            // 
            groupBox32.Controls.Add(this.位置PID3_WRITE_button);
            groupBox32.Controls.Add(this.位置PID3_READ_button);
            groupBox32.Controls.Add(this.label76);
            groupBox32.Controls.Add(this.位置Kd3_numericUpDown);
            groupBox32.Controls.Add(this.位置ストレッチ3_numericUpDown);
            groupBox32.Controls.Add(this.位置Ki3_numericUpDown);
            groupBox32.Controls.Add(this.位置Kp3_numericUpDown);
            groupBox32.Controls.Add(this.label77);
            groupBox32.Controls.Add(this.label78);
            groupBox32.Controls.Add(this.label79);
            groupBox32.Location = new System.Drawing.Point(480, 13);
            groupBox32.Name = "groupBox32";
            groupBox32.Size = new System.Drawing.Size(450, 90);
            groupBox32.TabIndex = 113;
            groupBox32.TabStop = false;
            groupBox32.Text = "位置制御ゲイン3";
            // 
            // 位置PID3_WRITE_button
            // 
            位置PID3_WRITE_button.Location = new System.Drawing.Point(334, 56);
            位置PID3_WRITE_button.Name = "位置PID3_WRITE_button";
            位置PID3_WRITE_button.Size = new System.Drawing.Size(75, 23);
            位置PID3_WRITE_button.TabIndex = 174;
            位置PID3_WRITE_button.Text = "Write";
            位置PID3_WRITE_button.UseVisualStyleBackColor = true;
            位置PID3_WRITE_button.Click += new System.EventHandler(位置PID3_WRITE_button_Click);
            // 
            // 位置PID3_READ_button
            // 
            位置PID3_READ_button.Location = new System.Drawing.Point(241, 56);
            位置PID3_READ_button.Name = "位置PID3_READ_button";
            位置PID3_READ_button.Size = new System.Drawing.Size(75, 23);
            位置PID3_READ_button.TabIndex = 173;
            位置PID3_READ_button.Text = "Read";
            位置PID3_READ_button.UseVisualStyleBackColor = true;
            位置PID3_READ_button.Click += new System.EventHandler(位置PID3_READ_button_Click);
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(11, 56);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(47, 12);
            label76.TabIndex = 158;
            label76.Text = "ストレッチ";
            // 
            // 位置Kd3_numericUpDown
            // 
            位置Kd3_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            位置Kd3_numericUpDown.Location = new System.Drawing.Point(334, 22);
            位置Kd3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Kd3_numericUpDown.Name = "位置Kd3_numericUpDown";
            位置Kd3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Kd3_numericUpDown.TabIndex = 156;
            位置Kd3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 位置ストレッチ3_numericUpDown
            // 
            位置ストレッチ3_numericUpDown.Location = new System.Drawing.Point(64, 52);
            位置ストレッチ3_numericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            位置ストレッチ3_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            位置ストレッチ3_numericUpDown.Name = "位置ストレッチ3_numericUpDown";
            位置ストレッチ3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置ストレッチ3_numericUpDown.TabIndex = 157;
            位置ストレッチ3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            位置ストレッチ3_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 位置Ki3_numericUpDown
            // 
            位置Ki3_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            位置Ki3_numericUpDown.Location = new System.Drawing.Point(199, 22);
            位置Ki3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Ki3_numericUpDown.Name = "位置Ki3_numericUpDown";
            位置Ki3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Ki3_numericUpDown.TabIndex = 155;
            位置Ki3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 位置Kp3_numericUpDown
            // 
            位置Kp3_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            位置Kp3_numericUpDown.Location = new System.Drawing.Point(64, 22);
            位置Kp3_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Kp3_numericUpDown.Name = "位置Kp3_numericUpDown";
            位置Kp3_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Kp3_numericUpDown.TabIndex = 154;
            位置Kp3_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(40, 25);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(18, 12);
            label77.TabIndex = 3;
            label77.Text = "Kp";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(178, 25);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(15, 12);
            label78.TabIndex = 9;
            label78.Text = "Ki";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(310, 26);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(18, 12);
            label79.TabIndex = 6;
            label79.Text = "Kd";
            // 
            // トルクゲイン2
            // 
            groupBox16.Controls.Add(this.トルクPID2_WRITE_button);
            groupBox16.Controls.Add(this.トルクPID2_READ_button);
            groupBox16.Controls.Add(this.トルクKd2_numericUpDown);
            groupBox16.Controls.Add(this.トルクKi2_numericUpDown);
            groupBox16.Controls.Add(this.トルクKp2_numericUpDown);
            groupBox16.Controls.Add(this.label26);
            groupBox16.Controls.Add(this.label28);
            groupBox16.Controls.Add(this.label30);
            groupBox16.Location = new System.Drawing.Point(12, 349);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(450, 90);
            groupBox16.TabIndex = 112;
            groupBox16.TabStop = false;
            groupBox16.Text = "トルク制御ゲイン2";
            // 
            // トルクPID2_WRITE_button
            // 
            トルクPID2_WRITE_button.Location = new System.Drawing.Point(334, 58);
            トルクPID2_WRITE_button.Name = "トルクPID2_WRITE_button";
            トルクPID2_WRITE_button.Size = new System.Drawing.Size(75, 23);
            トルクPID2_WRITE_button.TabIndex = 166;
            トルクPID2_WRITE_button.Text = "Write";
            トルクPID2_WRITE_button.UseVisualStyleBackColor = true;
            トルクPID2_WRITE_button.Click += new System.EventHandler(トルクPID2_WRITE_button_Click);
            // 
            // トルクPID2_READ_button
            // 
            トルクPID2_READ_button.Location = new System.Drawing.Point(241, 58);
            トルクPID2_READ_button.Name = "トルクPID2_READ_button";
            トルクPID2_READ_button.Size = new System.Drawing.Size(75, 23);
            トルクPID2_READ_button.TabIndex = 165;
            トルクPID2_READ_button.Text = "Read";
            トルクPID2_READ_button.UseVisualStyleBackColor = true;
            トルクPID2_READ_button.Click += new System.EventHandler(トルクPID2_READ_button_Click);
            // 
            // トルクKd2_numericUpDown
            // 
            トルクKd2_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            トルクKd2_numericUpDown.Location = new System.Drawing.Point(334, 28);
            トルクKd2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKd2_numericUpDown.Name = "トルクKd2_numericUpDown";
            トルクKd2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKd2_numericUpDown.TabIndex = 147;
            トルクKd2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクKi2_numericUpDown
            // 
            トルクKi2_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            トルクKi2_numericUpDown.Location = new System.Drawing.Point(199, 28);
            トルクKi2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKi2_numericUpDown.Name = "トルクKi2_numericUpDown";
            トルクKi2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKi2_numericUpDown.TabIndex = 146;
            トルクKi2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクKp2_numericUpDown
            // 
            トルクKp2_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            トルクKp2_numericUpDown.Location = new System.Drawing.Point(64, 28);
            トルクKp2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKp2_numericUpDown.Name = "トルクKp2_numericUpDown";
            トルクKp2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKp2_numericUpDown.TabIndex = 145;
            トルクKp2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(40, 31);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(18, 12);
            label26.TabIndex = 3;
            label26.Text = "Kp";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(178, 31);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(15, 12);
            label28.TabIndex = 9;
            label28.Text = "Ki";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(310, 31);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(18, 12);
            label30.TabIndex = 6;
            label30.Text = "Kd";
            // 
            // 電流ゲイン2
            // 
            groupBox26.Controls.Add(this.電流PID2_WRITE_button);
            groupBox26.Controls.Add(this.電流PID2_READ_button);
            groupBox26.Controls.Add(this.電流Kd2_numericUpDown);
            groupBox26.Controls.Add(this.電流Ki2_numericUpDown);
            groupBox26.Controls.Add(this.電流Kp2_numericUpDown);
            groupBox26.Controls.Add(this.label34);
            groupBox26.Controls.Add(this.label36);
            groupBox26.Controls.Add(this.label38);
            groupBox26.Location = new System.Drawing.Point(12, 237);
            groupBox26.Name = "groupBox26";
            groupBox26.Size = new System.Drawing.Size(450, 90);
            groupBox26.TabIndex = 111;
            groupBox26.TabStop = false;
            groupBox26.Text = "電流制御ゲイン2";
            // 
            // 電流PID2_WRITE_button
            // 
            電流PID2_WRITE_button.Location = new System.Drawing.Point(334, 57);
            電流PID2_WRITE_button.Name = "電流PID2_WRITE_button";
            電流PID2_WRITE_button.Size = new System.Drawing.Size(75, 23);
            電流PID2_WRITE_button.TabIndex = 164;
            電流PID2_WRITE_button.Text = "Write";
            電流PID2_WRITE_button.UseVisualStyleBackColor = true;
            電流PID2_WRITE_button.Click += new System.EventHandler(電流PID2_WRITE_button_Click);
            // 
            // 電流PID2_READ_button
            // 
            電流PID2_READ_button.Location = new System.Drawing.Point(241, 57);
            電流PID2_READ_button.Name = "電流PID2_READ_button";
            電流PID2_READ_button.Size = new System.Drawing.Size(75, 23);
            電流PID2_READ_button.TabIndex = 163;
            電流PID2_READ_button.Text = "Read";
            電流PID2_READ_button.UseVisualStyleBackColor = true;
            電流PID2_READ_button.Click += new System.EventHandler(電流PID2_READ_button_Click);
            // 
            // 電流Kd2_numericUpDown
            // 
            電流Kd2_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            電流Kd2_numericUpDown.Location = new System.Drawing.Point(335, 27);
            電流Kd2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Kd2_numericUpDown.Name = "電流Kd2_numericUpDown";
            電流Kd2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Kd2_numericUpDown.TabIndex = 150;
            電流Kd2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 電流Ki2_numericUpDown
            // 
            電流Ki2_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            電流Ki2_numericUpDown.Location = new System.Drawing.Point(200, 27);
            電流Ki2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Ki2_numericUpDown.Name = "電流Ki2_numericUpDown";
            電流Ki2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Ki2_numericUpDown.TabIndex = 149;
            電流Ki2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 電流Kp2_numericUpDown
            // 
            電流Kp2_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            電流Kp2_numericUpDown.Location = new System.Drawing.Point(65, 27);
            電流Kp2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Kp2_numericUpDown.Name = "電流Kp2_numericUpDown";
            電流Kp2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Kp2_numericUpDown.TabIndex = 148;
            電流Kp2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(41, 30);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(18, 12);
            label34.TabIndex = 3;
            label34.Text = "Kp";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(179, 30);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(15, 12);
            label36.TabIndex = 9;
            label36.Text = "Ki";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(311, 30);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(18, 12);
            label38.TabIndex = 6;
            label38.Text = "Kd";
            // 
            // 速度ゲイン2
            // 
            groupBox27.Controls.Add(this.速度PID2_WRITE_button);
            groupBox27.Controls.Add(this.速度PID2_READ_button);
            groupBox27.Controls.Add(this.速度Kd2_numericUpDown);
            groupBox27.Controls.Add(this.速度Ki2_numericUpDown);
            groupBox27.Controls.Add(this.速度Kp2_numericUpDown);
            groupBox27.Controls.Add(this.label42);
            groupBox27.Controls.Add(this.label32);
            groupBox27.Controls.Add(this.label47);
            groupBox27.Location = new System.Drawing.Point(12, 125);
            groupBox27.Name = "groupBox27";
            groupBox27.Size = new System.Drawing.Size(450, 90);
            groupBox27.TabIndex = 110;
            groupBox27.TabStop = false;
            groupBox27.Text = "速度制御ゲイン2";
            // 
            // 速度PID2_WRITE_button
            // 
            速度PID2_WRITE_button.Location = new System.Drawing.Point(334, 59);
            速度PID2_WRITE_button.Name = "速度PID2_WRITE_button";
            速度PID2_WRITE_button.Size = new System.Drawing.Size(75, 23);
            速度PID2_WRITE_button.TabIndex = 162;
            速度PID2_WRITE_button.Text = "Write";
            速度PID2_WRITE_button.UseVisualStyleBackColor = true;
            速度PID2_WRITE_button.Click += new System.EventHandler(速度PID2_WRITE_button_Click);
            // 
            // 速度PID2_READ_button
            // 
            速度PID2_READ_button.Location = new System.Drawing.Point(241, 59);
            速度PID2_READ_button.Name = "速度PID2_READ_button";
            速度PID2_READ_button.Size = new System.Drawing.Size(75, 23);
            速度PID2_READ_button.TabIndex = 161;
            速度PID2_READ_button.Text = "Read";
            速度PID2_READ_button.UseVisualStyleBackColor = true;
            速度PID2_READ_button.Click += new System.EventHandler(速度PID2_READ_button_Click);
            // 
            // 速度Kd2_numericUpDown
            // 
            速度Kd2_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            速度Kd2_numericUpDown.Location = new System.Drawing.Point(335, 28);
            速度Kd2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Kd2_numericUpDown.Name = "速度Kd2_numericUpDown";
            速度Kd2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Kd2_numericUpDown.TabIndex = 153;
            速度Kd2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 速度Ki2_numericUpDown
            // 
            速度Ki2_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            速度Ki2_numericUpDown.Location = new System.Drawing.Point(200, 29);
            速度Ki2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Ki2_numericUpDown.Name = "速度Ki2_numericUpDown";
            速度Ki2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Ki2_numericUpDown.TabIndex = 152;
            速度Ki2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 速度Kp2_numericUpDown
            // 
            速度Kp2_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            速度Kp2_numericUpDown.Location = new System.Drawing.Point(65, 28);
            速度Kp2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Kp2_numericUpDown.Name = "速度Kp2_numericUpDown";
            速度Kp2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Kp2_numericUpDown.TabIndex = 151;
            速度Kp2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(41, 31);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(18, 12);
            label42.TabIndex = 3;
            label42.Text = "Kp";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(179, 31);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(15, 12);
            label32.TabIndex = 9;
            label32.Text = "Ki";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(311, 31);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(18, 12);
            label47.TabIndex = 6;
            label47.Text = "Kd";
            // 
            // 位置ゲイン2
            // 
            groupBox28.Controls.Add(this.位置PID2_WRITE_button);
            groupBox28.Controls.Add(this.位置PID2_READ_button);
            groupBox28.Controls.Add(this.label55);
            groupBox28.Controls.Add(this.位置Kd2_numericUpDown);
            groupBox28.Controls.Add(this.位置ストレッチ2_numericUpDown);
            groupBox28.Controls.Add(this.位置Ki2_numericUpDown);
            groupBox28.Controls.Add(this.位置Kp2_numericUpDown);
            groupBox28.Controls.Add(this.label56);
            groupBox28.Controls.Add(this.label60);
            groupBox28.Controls.Add(this.label66);
            groupBox28.Location = new System.Drawing.Point(12, 13);
            groupBox28.Name = "groupBox28";
            groupBox28.Size = new System.Drawing.Size(450, 90);
            groupBox28.TabIndex = 109;
            groupBox28.TabStop = false;
            groupBox28.Text = "位置制御ゲイン2";
            // 
            // 位置PID2_WRITE_button
            // 
            位置PID2_WRITE_button.Location = new System.Drawing.Point(334, 56);
            位置PID2_WRITE_button.Name = "位置PID2_WRITE_button";
            位置PID2_WRITE_button.Size = new System.Drawing.Size(75, 23);
            位置PID2_WRITE_button.TabIndex = 160;
            位置PID2_WRITE_button.Text = "Write";
            位置PID2_WRITE_button.UseVisualStyleBackColor = true;
            位置PID2_WRITE_button.Click += new System.EventHandler(位置PID2_WRITE_button_Click);
            // 
            // 位置PID2_READ_button
            // 
            位置PID2_READ_button.Location = new System.Drawing.Point(241, 56);
            位置PID2_READ_button.Name = "位置PID2_READ_button";
            位置PID2_READ_button.Size = new System.Drawing.Size(75, 23);
            位置PID2_READ_button.TabIndex = 159;
            位置PID2_READ_button.Text = "Read";
            位置PID2_READ_button.UseVisualStyleBackColor = true;
            位置PID2_READ_button.Click += new System.EventHandler(位置PID2_READ_button_Click);
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(11, 56);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(47, 12);
            label55.TabIndex = 158;
            label55.Text = "ストレッチ";
            // 
            // 位置Kd2_numericUpDown
            // 
            位置Kd2_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            位置Kd2_numericUpDown.Location = new System.Drawing.Point(334, 22);
            位置Kd2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Kd2_numericUpDown.Name = "位置Kd2_numericUpDown";
            位置Kd2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Kd2_numericUpDown.TabIndex = 156;
            位置Kd2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 位置ストレッチ2_numericUpDown
            // 
            位置ストレッチ2_numericUpDown.Location = new System.Drawing.Point(64, 52);
            位置ストレッチ2_numericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            位置ストレッチ2_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            位置ストレッチ2_numericUpDown.Name = "位置ストレッチ2_numericUpDown";
            位置ストレッチ2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置ストレッチ2_numericUpDown.TabIndex = 157;
            位置ストレッチ2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            位置ストレッチ2_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 位置Ki2_numericUpDown
            // 
            位置Ki2_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            位置Ki2_numericUpDown.Location = new System.Drawing.Point(199, 22);
            位置Ki2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Ki2_numericUpDown.Name = "位置Ki2_numericUpDown";
            位置Ki2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Ki2_numericUpDown.TabIndex = 155;
            位置Ki2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 位置Kp2_numericUpDown
            // 
            位置Kp2_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            位置Kp2_numericUpDown.Location = new System.Drawing.Point(64, 22);
            位置Kp2_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Kp2_numericUpDown.Name = "位置Kp2_numericUpDown";
            位置Kp2_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Kp2_numericUpDown.TabIndex = 154;
            位置Kp2_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(40, 25);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(18, 12);
            label56.TabIndex = 3;
            label56.Text = "Kp";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(178, 25);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(15, 12);
            label60.TabIndex = 9;
            label60.Text = "Ki";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(310, 26);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(18, 12);
            label66.TabIndex = 6;
            label66.Text = "Kd";
            // 
            // tabPage8
            // 
            tabPage8.Controls.Add(this.groupBox35);
            tabPage8.Controls.Add(this.groupBox15);
            tabPage8.Controls.Add(this.groupBox6);
            tabPage8.Location = new System.Drawing.Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Size = new System.Drawing.Size(951, 579);
            tabPage8.TabIndex = 7;
            tabPage8.Text = "リセット";
            tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox35
            // 
            groupBox35.Controls.Add(this.SearchResult_Clear_button);
            groupBox35.Controls.Add(this.label89);
            groupBox35.Controls.Add(this.groupBox36);
            groupBox35.Controls.Add(this.SearchResult_textBox);
            groupBox35.Controls.Add(this.StstemSearchCancel_button);
            groupBox35.Controls.Add(this.StstemSearch_button);
            groupBox35.Location = new System.Drawing.Point(38, 288);
            groupBox35.Name = "groupBox35";
            groupBox35.Size = new System.Drawing.Size(566, 223);
            groupBox35.TabIndex = 82;
            groupBox35.TabStop = false;
            groupBox35.Text = "System Search";
            // 
            // SearchResult_Clear_button
            // 
            SearchResult_Clear_button.Location = new System.Drawing.Point(470, 13);
            SearchResult_Clear_button.Name = "SearchResult_Clear_button";
            SearchResult_Clear_button.Size = new System.Drawing.Size(75, 23);
            SearchResult_Clear_button.TabIndex = 103;
            SearchResult_Clear_button.Text = "Clear";
            SearchResult_Clear_button.UseVisualStyleBackColor = true;
            SearchResult_Clear_button.Click += new System.EventHandler(SearchResult_Clear_button_Click);
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(395, 24);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(53, 12);
            label89.TabIndex = 102;
            label89.Text = "検索結果";
            // 
            // groupBox36
            // 
            groupBox36.Controls.Add(this.IdSearch_UpperLimit_numericUpDown);
            groupBox36.Controls.Add(this.MultitudeSearch_checkBox);
            groupBox36.Controls.Add(this.label84);
            groupBox36.Controls.Add(this.IdSearch_LowerLimit_numericUpDown);
            groupBox36.Controls.Add(this.ParitySearch_Even_checkBox);
            groupBox36.Controls.Add(this.label85);
            groupBox36.Controls.Add(this.ParitySearch_Odd_checkBox);
            groupBox36.Controls.Add(this.label86);
            groupBox36.Controls.Add(this.ParitySearch_None_checkBox);
            groupBox36.Controls.Add(this.label87);
            groupBox36.Controls.Add(this.label88);
            groupBox36.Controls.Add(this.BrSearch_3000000_checkBox);
            groupBox36.Controls.Add(this.BrSearch_57600_checkBox);
            groupBox36.Controls.Add(this.BrSearch_2000000_checkBox);
            groupBox36.Controls.Add(this.BrSearch_115200_checkBox);
            groupBox36.Controls.Add(this.BrSearch_1500000_checkBox);
            groupBox36.Controls.Add(this.BrSearch_625000_checkBox);
            groupBox36.Controls.Add(this.BrSearch_1250000_checkBox);
            groupBox36.Controls.Add(this.BrSearch_1000000_checkBox);
            groupBox36.Location = new System.Drawing.Point(14, 52);
            groupBox36.Name = "groupBox36";
            groupBox36.Size = new System.Drawing.Size(371, 159);
            groupBox36.TabIndex = 83;
            groupBox36.TabStop = false;
            groupBox36.Text = "検索対象";
            // 
            // IdSearch_UpperLimit_numericUpDown
            // 
            IdSearch_UpperLimit_numericUpDown.Location = new System.Drawing.Point(132, 18);
            IdSearch_UpperLimit_numericUpDown.Maximum = new decimal(new int[] {
            239,
            0,
            0,
            0});
            IdSearch_UpperLimit_numericUpDown.Name = "IdSearch_UpperLimit_numericUpDown";
            IdSearch_UpperLimit_numericUpDown.Size = new System.Drawing.Size(50, 19);
            IdSearch_UpperLimit_numericUpDown.TabIndex = 84;
            IdSearch_UpperLimit_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            IdSearch_UpperLimit_numericUpDown.Value = new decimal(new int[] {
            239,
            0,
            0,
            0});
            // 
            // MultitudeSearch_checkBox
            // 
            MultitudeSearch_checkBox.AutoSize = true;
            MultitudeSearch_checkBox.Location = new System.Drawing.Point(16, 132);
            MultitudeSearch_checkBox.Name = "MultitudeSearch_checkBox";
            MultitudeSearch_checkBox.Size = new System.Drawing.Size(152, 16);
            MultitudeSearch_checkBox.TabIndex = 100;
            MultitudeSearch_checkBox.Text = "複数個のサーボを検索する";
            MultitudeSearch_checkBox.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(16, 20);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(16, 12);
            label84.TabIndex = 82;
            label84.Text = "ID";
            // 
            // IdSearch_LowerLimit_numericUpDown
            // 
            IdSearch_LowerLimit_numericUpDown.Location = new System.Drawing.Point(49, 18);
            IdSearch_LowerLimit_numericUpDown.Maximum = new decimal(new int[] {
            239,
            0,
            0,
            0});
            IdSearch_LowerLimit_numericUpDown.Name = "IdSearch_LowerLimit_numericUpDown";
            IdSearch_LowerLimit_numericUpDown.Size = new System.Drawing.Size(50, 19);
            IdSearch_LowerLimit_numericUpDown.TabIndex = 83;
            IdSearch_LowerLimit_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ParitySearch_Even_checkBox
            // 
            ParitySearch_Even_checkBox.AutoSize = true;
            ParitySearch_Even_checkBox.Location = new System.Drawing.Point(216, 104);
            ParitySearch_Even_checkBox.Name = "ParitySearch_Even_checkBox";
            ParitySearch_Even_checkBox.Size = new System.Drawing.Size(48, 16);
            ParitySearch_Even_checkBox.TabIndex = 99;
            ParitySearch_Even_checkBox.Text = "偶数";
            ParitySearch_Even_checkBox.UseVisualStyleBackColor = true;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(104, 21);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(23, 12);
            label85.TabIndex = 85;
            label85.Text = "から";
            // 
            // ParitySearch_Odd_checkBox
            // 
            ParitySearch_Odd_checkBox.AutoSize = true;
            ParitySearch_Odd_checkBox.Location = new System.Drawing.Point(146, 104);
            ParitySearch_Odd_checkBox.Name = "ParitySearch_Odd_checkBox";
            ParitySearch_Odd_checkBox.Size = new System.Drawing.Size(48, 16);
            ParitySearch_Odd_checkBox.TabIndex = 98;
            ParitySearch_Odd_checkBox.Text = "奇数";
            ParitySearch_Odd_checkBox.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(187, 21);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(24, 12);
            label86.TabIndex = 86;
            label86.Text = "まで";
            // 
            // ParitySearch_None_checkBox
            // 
            ParitySearch_None_checkBox.AutoSize = true;
            ParitySearch_None_checkBox.Checked = true;
            ParitySearch_None_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            ParitySearch_None_checkBox.Location = new System.Drawing.Point(74, 104);
            ParitySearch_None_checkBox.Name = "ParitySearch_None_checkBox";
            ParitySearch_None_checkBox.Size = new System.Drawing.Size(43, 16);
            ParitySearch_None_checkBox.TabIndex = 97;
            ParitySearch_None_checkBox.Text = "なし";
            ParitySearch_None_checkBox.UseVisualStyleBackColor = true;
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new System.Drawing.Point(16, 54);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(53, 12);
            label87.TabIndex = 87;
            label87.Text = "通信速度";
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(16, 106);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(38, 12);
            label88.TabIndex = 96;
            label88.Text = "パリティ";
            // 
            // BrSearch_3000000_checkBox
            // 
            BrSearch_3000000_checkBox.AutoSize = true;
            BrSearch_3000000_checkBox.Location = new System.Drawing.Point(74, 52);
            BrSearch_3000000_checkBox.Name = "BrSearch_3000000_checkBox";
            BrSearch_3000000_checkBox.Size = new System.Drawing.Size(66, 16);
            BrSearch_3000000_checkBox.TabIndex = 88;
            BrSearch_3000000_checkBox.Text = "3000000";
            BrSearch_3000000_checkBox.UseVisualStyleBackColor = true;
            // 
            // BrSearch_57600_checkBox
            // 
            BrSearch_57600_checkBox.AutoSize = true;
            BrSearch_57600_checkBox.Location = new System.Drawing.Point(288, 74);
            BrSearch_57600_checkBox.Name = "BrSearch_57600_checkBox";
            BrSearch_57600_checkBox.Size = new System.Drawing.Size(54, 16);
            BrSearch_57600_checkBox.TabIndex = 95;
            BrSearch_57600_checkBox.Text = "57600";
            BrSearch_57600_checkBox.UseVisualStyleBackColor = true;
            // 
            // BrSearch_2000000_checkBox
            // 
            BrSearch_2000000_checkBox.AutoSize = true;
            BrSearch_2000000_checkBox.Location = new System.Drawing.Point(146, 52);
            BrSearch_2000000_checkBox.Name = "BrSearch_2000000_checkBox";
            BrSearch_2000000_checkBox.Size = new System.Drawing.Size(66, 16);
            BrSearch_2000000_checkBox.TabIndex = 89;
            BrSearch_2000000_checkBox.Text = "2000000";
            BrSearch_2000000_checkBox.UseVisualStyleBackColor = true;
            // 
            // BrSearch_115200_checkBox
            // 
            BrSearch_115200_checkBox.AutoSize = true;
            BrSearch_115200_checkBox.Checked = true;
            BrSearch_115200_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            BrSearch_115200_checkBox.Location = new System.Drawing.Point(216, 74);
            BrSearch_115200_checkBox.Name = "BrSearch_115200_checkBox";
            BrSearch_115200_checkBox.Size = new System.Drawing.Size(60, 16);
            BrSearch_115200_checkBox.TabIndex = 94;
            BrSearch_115200_checkBox.Text = "115200";
            BrSearch_115200_checkBox.UseVisualStyleBackColor = true;
            // 
            // BrSearch_1500000_checkBox
            // 
            BrSearch_1500000_checkBox.AutoSize = true;
            BrSearch_1500000_checkBox.Location = new System.Drawing.Point(216, 52);
            BrSearch_1500000_checkBox.Name = "BrSearch_1500000_checkBox";
            BrSearch_1500000_checkBox.Size = new System.Drawing.Size(66, 16);
            BrSearch_1500000_checkBox.TabIndex = 90;
            BrSearch_1500000_checkBox.Text = "1500000";
            BrSearch_1500000_checkBox.UseVisualStyleBackColor = true;
            // 
            // BrSearch_625000_checkBox
            // 
            BrSearch_625000_checkBox.AutoSize = true;
            BrSearch_625000_checkBox.Location = new System.Drawing.Point(146, 74);
            BrSearch_625000_checkBox.Name = "BrSearch_625000_checkBox";
            BrSearch_625000_checkBox.Size = new System.Drawing.Size(60, 16);
            BrSearch_625000_checkBox.TabIndex = 93;
            BrSearch_625000_checkBox.Text = "625000";
            BrSearch_625000_checkBox.UseVisualStyleBackColor = true;
            // 
            // BrSearch_1250000_checkBox
            // 
            BrSearch_1250000_checkBox.AutoSize = true;
            BrSearch_1250000_checkBox.Location = new System.Drawing.Point(288, 52);
            BrSearch_1250000_checkBox.Name = "BrSearch_1250000_checkBox";
            BrSearch_1250000_checkBox.Size = new System.Drawing.Size(66, 16);
            BrSearch_1250000_checkBox.TabIndex = 91;
            BrSearch_1250000_checkBox.Text = "1250000";
            BrSearch_1250000_checkBox.UseVisualStyleBackColor = true;
            // 
            // BrSearch_1000000_checkBox
            // 
            BrSearch_1000000_checkBox.AutoSize = true;
            BrSearch_1000000_checkBox.Location = new System.Drawing.Point(74, 74);
            BrSearch_1000000_checkBox.Name = "BrSearch_1000000_checkBox";
            BrSearch_1000000_checkBox.Size = new System.Drawing.Size(66, 16);
            BrSearch_1000000_checkBox.TabIndex = 92;
            BrSearch_1000000_checkBox.Text = "1000000";
            BrSearch_1000000_checkBox.UseVisualStyleBackColor = true;
            // 
            // SearchResult_textBox
            // 
            SearchResult_textBox.Location = new System.Drawing.Point(395, 42);
            SearchResult_textBox.Multiline = true;
            SearchResult_textBox.Name = "SearchResult_textBox";
            SearchResult_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            SearchResult_textBox.Size = new System.Drawing.Size(150, 169);
            SearchResult_textBox.TabIndex = 101;
            // 
            // StstemSearchCancel_button
            // 
            StstemSearchCancel_button.Location = new System.Drawing.Point(293, 23);
            StstemSearchCancel_button.Name = "StstemSearchCancel_button";
            StstemSearchCancel_button.Size = new System.Drawing.Size(75, 23);
            StstemSearchCancel_button.TabIndex = 83;
            StstemSearchCancel_button.Text = "Cancel";
            StstemSearchCancel_button.UseVisualStyleBackColor = true;
            StstemSearchCancel_button.Click += new System.EventHandler(StstemSearchCancel_button_Click);
            // 
            // StstemSearch_button
            // 
            StstemSearch_button.Location = new System.Drawing.Point(203, 23);
            StstemSearch_button.Name = "StstemSearch_button";
            StstemSearch_button.Size = new System.Drawing.Size(75, 23);
            StstemSearch_button.TabIndex = 81;
            StstemSearch_button.Text = "Search";
            StstemSearch_button.UseVisualStyleBackColor = true;
            StstemSearch_button.Click += new System.EventHandler(StstemSearch_button_Click);
            // 
            // groupBox15
            // 
            groupBox15.Controls.Add(this.label46);
            groupBox15.Controls.Add(this.FactoryReset_button);
            groupBox15.Location = new System.Drawing.Point(38, 159);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new System.Drawing.Size(545, 84);
            groupBox15.TabIndex = 80;
            groupBox15.TabStop = false;
            groupBox15.Text = "FactoryReset";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(6, 24);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(406, 48);
            label46.TabIndex = 2;
            label46.Text = "サーボのROM領域のデータを工場出荷状態にリセットします。\r\nデータリセット後にサーボが自動で再起動し、RAM領域のデータはROM流域のデータに\r\n上書きされます。RAM領域のデータを残したい場合は、Rebootコマンドを実行する前に\r\nSAVEコマンドを実行してください。\r\n";
            // 
            // FactoryReset_button
            // 
            FactoryReset_button.Location = new System.Drawing.Point(440, 34);
            FactoryReset_button.Name = "FactoryReset_button";
            FactoryReset_button.Size = new System.Drawing.Size(75, 23);
            FactoryReset_button.TabIndex = 2;
            FactoryReset_button.Text = "FactoryRe";
            FactoryReset_button.UseVisualStyleBackColor = true;
            FactoryReset_button.Click += new System.EventHandler(FactoryReset_button_Click);
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(this.label37);
            groupBox6.Controls.Add(this.Reboot_button);
            groupBox6.Location = new System.Drawing.Point(38, 37);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(545, 78);
            groupBox6.TabIndex = 79;
            groupBox6.TabStop = false;
            groupBox6.Text = "Reboot";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(6, 29);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(406, 36);
            label37.TabIndex = 1;
            label37.Text = "サーボを再起動します。再起動後、サーボのRAM領域のデータはROM流域のデータに\r\n上書きされます。RAM領域のデータを残したい場合は、Rebootコマンドを実行する前に\r\nSAVEコマンドを実行してください。\r\n";
            // 
            // Reboot_button
            // 
            Reboot_button.Location = new System.Drawing.Point(440, 29);
            Reboot_button.Name = "Reboot_button";
            Reboot_button.Size = new System.Drawing.Size(75, 23);
            Reboot_button.TabIndex = 0;
            Reboot_button.Text = "Reboot";
            Reboot_button.UseVisualStyleBackColor = true;
            Reboot_button.Click += new System.EventHandler(Reboot_button_Click);
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(this.ScrolltoLastLine_button);
            tabPage6.Controls.Add(this.Log_Clear_button);
            tabPage6.Controls.Add(this.Log_textBox);
            tabPage6.Location = new System.Drawing.Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Size = new System.Drawing.Size(951, 579);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "ログ";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // ScrolltoLastLine_button
            // 
            ScrolltoLastLine_button.Location = new System.Drawing.Point(751, 16);
            ScrolltoLastLine_button.Name = "ScrolltoLastLine_button";
            ScrolltoLastLine_button.Size = new System.Drawing.Size(75, 23);
            ScrolltoLastLine_button.TabIndex = 2;
            ScrolltoLastLine_button.Text = "最終行へ";
            ScrolltoLastLine_button.UseVisualStyleBackColor = true;
            ScrolltoLastLine_button.Click += new System.EventHandler(ScrolltoLastLine_Click);
            // 
            // Log_Clear_button
            // 
            Log_Clear_button.Location = new System.Drawing.Point(850, 16);
            Log_Clear_button.Name = "Log_Clear_button";
            Log_Clear_button.Size = new System.Drawing.Size(75, 23);
            Log_Clear_button.TabIndex = 1;
            Log_Clear_button.Text = "Clear";
            Log_Clear_button.UseVisualStyleBackColor = true;
            Log_Clear_button.Click += new System.EventHandler(Log_Clear_button_Click);
            // 
            // Log_textBox
            // 
            Log_textBox.Location = new System.Drawing.Point(19, 45);
            Log_textBox.Multiline = true;
            Log_textBox.Name = "Log_textBox";
            Log_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Log_textBox.Size = new System.Drawing.Size(906, 508);
            Log_textBox.TabIndex = 0;
            // 
            // SAVE_button
            // 
            SAVE_button.Location = new System.Drawing.Point(894, 3);
            SAVE_button.Name = "SAVE_button";
            SAVE_button.Size = new System.Drawing.Size(75, 23);
            SAVE_button.TabIndex = 1;
            SAVE_button.Text = "Save";
            SAVE_button.UseVisualStyleBackColor = true;
            SAVE_button.Click += new System.EventHandler(SAVE_button_Click);
            // 
            // LOAD_button
            // 
            LOAD_button.Location = new System.Drawing.Point(813, 3);
            LOAD_button.Name = "LOAD_button";
            LOAD_button.Size = new System.Drawing.Size(75, 23);
            LOAD_button.TabIndex = 0;
            LOAD_button.Text = "Load";
            LOAD_button.UseVisualStyleBackColor = true;
            LOAD_button.Click += new System.EventHandler(LOAD_button_Click);
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem});
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(984, 24);
            menuStrip1.TabIndex = 6;
            menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.設定toolStripMenuItem,
            this.toolStripMenuItem3,
            this.終了ToolStripMenuItem});
            ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            ファイルToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 開くToolStripMenuItem
            // 
            開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            開くToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            開くToolStripMenuItem.Text = "開く";
            開くToolStripMenuItem.Click += new System.EventHandler(開くToolStripMenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            保存ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            保存ToolStripMenuItem.Text = "保存";
            保存ToolStripMenuItem.Click += new System.EventHandler(保存ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(95, 6);
            // 
            // 設定toolStripMenuItem
            // 
            設定toolStripMenuItem.Name = "設定toolStripMenuItem";
            設定toolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            設定toolStripMenuItem.Text = "設定";
            設定toolStripMenuItem.Click += new System.EventHandler(設定toolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new System.Drawing.Size(95, 6);
            // 
            // 終了ToolStripMenuItem
            // 
            終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            終了ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            終了ToolStripMenuItem.Text = "終了";
        }
    }
}
