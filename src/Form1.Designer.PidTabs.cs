/*
 * Lays out the parameter-limit controls and PID gain tabs, wiring Read/Write buttons to click
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Decimal arrays ending in -2147483648 set the sign bit, so {32767,0,0,-2147483648} means
        /// -32767.
        /// </summary>
        private void InitializeComponentPart3()
        {
            モータ温度設定値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            モータ温度設定値_最小値_textBox.Location = new System.Drawing.Point(143, 201);
            モータ温度設定値_最小値_textBox.Name = "モータ温度設定値_最小値_textBox";
            モータ温度設定値_最小値_textBox.ReadOnly = true;
            モータ温度設定値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            モータ温度設定値_最小値_textBox.TabIndex = 311;
            モータ温度設定値_最小値_textBox.Text = "0";
            モータ温度設定値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            モータ消費電流設定値_最大値_textBox.Location = new System.Drawing.Point(209, 167);
            モータ消費電流設定値_最大値_textBox.Name = "モータ消費電流設定値_最大値_textBox";
            モータ消費電流設定値_最大値_textBox.ReadOnly = true;
            モータ消費電流設定値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            モータ消費電流設定値_最大値_textBox.TabIndex = 310;
            モータ消費電流設定値_最大値_textBox.Text = "0";
            モータ消費電流設定値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            モータ消費電流設定値_最小値_textBox.Location = new System.Drawing.Point(143, 167);
            モータ消費電流設定値_最小値_textBox.Name = "モータ消費電流設定値_最小値_textBox";
            モータ消費電流設定値_最小値_textBox.ReadOnly = true;
            モータ消費電流設定値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            モータ消費電流設定値_最小値_textBox.TabIndex = 309;
            モータ消費電流設定値_最小値_textBox.Text = "0";
            モータ消費電流設定値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            入力電圧最大制限値_最大値_textBox.Location = new System.Drawing.Point(209, 99);
            入力電圧最大制限値_最大値_textBox.Name = "入力電圧最大制限値_最大値_textBox";
            入力電圧最大制限値_最大値_textBox.ReadOnly = true;
            入力電圧最大制限値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            入力電圧最大制限値_最大値_textBox.TabIndex = 308;
            入力電圧最大制限値_最大値_textBox.Text = "0";
            入力電圧最大制限値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            入力電圧最大制限値_最小値_textBox.Location = new System.Drawing.Point(143, 99);
            入力電圧最大制限値_最小値_textBox.Name = "入力電圧最大制限値_最小値_textBox";
            入力電圧最大制限値_最小値_textBox.ReadOnly = true;
            入力電圧最大制限値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            入力電圧最大制限値_最小値_textBox.TabIndex = 307;
            入力電圧最大制限値_最小値_textBox.Text = "0";
            入力電圧最大制限値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            入力電圧最小制限値_最大値_textBox.Location = new System.Drawing.Point(209, 65);
            入力電圧最小制限値_最大値_textBox.Name = "入力電圧最小制限値_最大値_textBox";
            入力電圧最小制限値_最大値_textBox.ReadOnly = true;
            入力電圧最小制限値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            入力電圧最小制限値_最大値_textBox.TabIndex = 306;
            入力電圧最小制限値_最大値_textBox.Text = "0";
            入力電圧最小制限値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            入力電圧最小制限値_最小値_textBox.Location = new System.Drawing.Point(143, 65);
            入力電圧最小制限値_最小値_textBox.Name = "入力電圧最小制限値_最小値_textBox";
            入力電圧最小制限値_最小値_textBox.ReadOnly = true;
            入力電圧最小制限値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            入力電圧最小制限値_最小値_textBox.TabIndex = 305;
            入力電圧最小制限値_最小値_textBox.Text = "0";
            入力電圧最小制限値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(219, 16);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(41, 12);
            label5.TabIndex = 304;
            label5.Text = "最大値";
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(153, 16);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(41, 12);
            label6.TabIndex = 303;
            label6.Text = "最小値";
            中央値オフセット_最大値_textBox.Location = new System.Drawing.Point(209, 31);
            中央値オフセット_最大値_textBox.Name = "中央値オフセット_最大値_textBox";
            中央値オフセット_最大値_textBox.ReadOnly = true;
            中央値オフセット_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            中央値オフセット_最大値_textBox.TabIndex = 302;
            中央値オフセット_最大値_textBox.Text = "0";
            中央値オフセット_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            中央値オフセット_最小値_textBox.Location = new System.Drawing.Point(143, 31);
            中央値オフセット_最小値_textBox.Name = "中央値オフセット_最小値_textBox";
            中央値オフセット_最小値_textBox.ReadOnly = true;
            中央値オフセット_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            中央値オフセット_最小値_textBox.TabIndex = 301;
            中央値オフセット_最小値_textBox.Text = "-32000";
            中央値オフセット_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            CW方向最大角閾値外時の出力値_numericUpDown.Location = new System.Drawing.Point(545, 63);
            CW方向最大角閾値外時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            CW方向最大角閾値外時の出力値_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            CW方向最大角閾値外時の出力値_numericUpDown.Name = "CW方向最大角閾値外時の出力値_numericUpDown";
            CW方向最大角閾値外時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            CW方向最大角閾値外時の出力値_numericUpDown.TabIndex = 275;
            CW方向最大角閾値外時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            CCW方向最大角閾値外時の出力値_numericUpDown.Location = new System.Drawing.Point(544, 133);
            CCW方向最大角閾値外時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            CCW方向最大角閾値外時の出力値_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            CCW方向最大角閾値外時の出力値_numericUpDown.Name = "CCW方向最大角閾値外時の出力値_numericUpDown";
            CCW方向最大角閾値外時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            CCW方向最大角閾値外時の出力値_numericUpDown.TabIndex = 274;
            CCW方向最大角閾値外時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CCW方向最大角閾値外時の出力値_checkBox
            // 
            CCW方向最大角閾値外時の出力値_checkBox.AutoSize = true;
            CCW方向最大角閾値外時の出力値_checkBox.Checked = true;
            CCW方向最大角閾値外時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            CCW方向最大角閾値外時の出力値_checkBox.Location = new System.Drawing.Point(336, 134);
            CCW方向最大角閾値外時の出力値_checkBox.Name = "CCW方向最大角閾値外時の出力値_checkBox";
            CCW方向最大角閾値外時の出力値_checkBox.Size = new System.Drawing.Size(203, 16);
            CCW方向最大角閾値外時の出力値_checkBox.TabIndex = 273;
            CCW方向最大角閾値外時の出力値_checkBox.Text = "CCW方向最大角閾値外時の出力値";
            CCW方向最大角閾値外時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // CW方向最大角閾値外時の出力値_checkBox
            // 
            CW方向最大角閾値外時の出力値_checkBox.AutoSize = true;
            CW方向最大角閾値外時の出力値_checkBox.Checked = true;
            CW方向最大角閾値外時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            CW方向最大角閾値外時の出力値_checkBox.Location = new System.Drawing.Point(336, 64);
            CW方向最大角閾値外時の出力値_checkBox.Name = "CW方向最大角閾値外時の出力値_checkBox";
            CW方向最大角閾値外時の出力値_checkBox.Size = new System.Drawing.Size(195, 16);
            CW方向最大角閾値外時の出力値_checkBox.TabIndex = 272;
            CW方向最大角閾値外時の出力値_checkBox.Text = "CW方向最大角閾値外時の出力値";
            CW方向最大角閾値外時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // ロック時の出力値_numericUpDown
            // 
            ロック時の出力値_numericUpDown.Location = new System.Drawing.Point(545, 378);
            ロック時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            ロック時の出力値_numericUpDown.Name = "ロック時の出力値_numericUpDown";
            ロック時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            ロック時の出力値_numericUpDown.TabIndex = 271;
            ロック時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CW方向最大角値_numericUpDown
            // 
            CW方向最大角値_numericUpDown.Location = new System.Drawing.Point(545, 28);
            CW方向最大角値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            CW方向最大角値_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            CW方向最大角値_numericUpDown.Name = "CW方向最大角値_numericUpDown";
            CW方向最大角値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            CW方向最大角値_numericUpDown.TabIndex = 270;
            CW方向最大角値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CCW方向最大角値_numericUpDown
            // 
            CCW方向最大角値_numericUpDown.Location = new System.Drawing.Point(544, 97);
            CCW方向最大角値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            CCW方向最大角値_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            CCW方向最大角値_numericUpDown.Name = "CCW方向最大角値_numericUpDown";
            CCW方向最大角値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            CCW方向最大角値_numericUpDown.TabIndex = 269;
            CCW方向最大角値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大速度指令値_numericUpDown
            // 
            最大速度指令値_numericUpDown.Location = new System.Drawing.Point(545, 168);
            最大速度指令値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            最大速度指令値_numericUpDown.Name = "最大速度指令値_numericUpDown";
            最大速度指令値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            最大速度指令値_numericUpDown.TabIndex = 268;
            最大速度指令値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大電流指令値_numericUpDown
            // 
            最大電流指令値_numericUpDown.Location = new System.Drawing.Point(544, 203);
            最大電流指令値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            最大電流指令値_numericUpDown.Name = "最大電流指令値_numericUpDown";
            最大電流指令値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            最大電流指令値_numericUpDown.TabIndex = 267;
            最大電流指令値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大推定トルク指令値_numericUpDown
            // 
            最大推定トルク指令値_numericUpDown.Location = new System.Drawing.Point(544, 238);
            最大推定トルク指令値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            最大推定トルク指令値_numericUpDown.Name = "最大推定トルク指令値_numericUpDown";
            最大推定トルク指令値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            最大推定トルク指令値_numericUpDown.TabIndex = 266;
            最大推定トルク指令値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ総出力割合値_numericUpDown
            // 
            モータ総出力割合値_numericUpDown.Location = new System.Drawing.Point(545, 273);
            モータ総出力割合値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            モータ総出力割合値_numericUpDown.Name = "モータ総出力割合値_numericUpDown";
            モータ総出力割合値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            モータ総出力割合値_numericUpDown.TabIndex = 265;
            モータ総出力割合値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ロック時間設定_numericUpDown
            // 
            ロック時間設定_numericUpDown.Location = new System.Drawing.Point(545, 308);
            ロック時間設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            ロック時間設定_numericUpDown.Name = "ロック時間設定_numericUpDown";
            ロック時間設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            ロック時間設定_numericUpDown.TabIndex = 264;
            ロック時間設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ロックと認識される出力割合_numericUpDown
            // 
            ロックと認識される出力割合_numericUpDown.Location = new System.Drawing.Point(545, 343);
            ロックと認識される出力割合_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            ロックと認識される出力割合_numericUpDown.Name = "ロックと認識される出力割合_numericUpDown";
            ロックと認識される出力割合_numericUpDown.Size = new System.Drawing.Size(70, 19);
            ロックと認識される出力割合_numericUpDown.TabIndex = 263;
            ロックと認識される出力割合_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CCW方向最大角値_checkBox
            // 
            CCW方向最大角値_checkBox.AutoSize = true;
            CCW方向最大角値_checkBox.Checked = true;
            CCW方向最大角値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            CCW方向最大角値_checkBox.Location = new System.Drawing.Point(336, 99);
            CCW方向最大角値_checkBox.Name = "CCW方向最大角値_checkBox";
            CCW方向最大角値_checkBox.Size = new System.Drawing.Size(181, 16);
            CCW方向最大角値_checkBox.TabIndex = 262;
            CCW方向最大角値_checkBox.Text = "CCW方向最大角値［1/100deg］";
            CCW方向最大角値_checkBox.UseVisualStyleBackColor = true;
            // 
            // CW方向最大角値_checkBox
            // 
            CW方向最大角値_checkBox.AutoSize = true;
            CW方向最大角値_checkBox.Checked = true;
            CW方向最大角値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            CW方向最大角値_checkBox.Location = new System.Drawing.Point(336, 29);
            CW方向最大角値_checkBox.Name = "CW方向最大角値_checkBox";
            CW方向最大角値_checkBox.Size = new System.Drawing.Size(173, 16);
            CW方向最大角値_checkBox.TabIndex = 261;
            CW方向最大角値_checkBox.Text = "CW方向最大角値［1/100deg］";
            CW方向最大角値_checkBox.UseVisualStyleBackColor = true;
            // 
            // ロック時の出力値_checkBox
            // 
            ロック時の出力値_checkBox.AutoSize = true;
            ロック時の出力値_checkBox.Checked = true;
            ロック時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            ロック時の出力値_checkBox.Location = new System.Drawing.Point(336, 379);
            ロック時の出力値_checkBox.Name = "ロック時の出力値_checkBox";
            ロック時の出力値_checkBox.Size = new System.Drawing.Size(118, 16);
            ロック時の出力値_checkBox.TabIndex = 260;
            ロック時の出力値_checkBox.Text = "ロック時の出力％値";
            ロック時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // ロックと認識される出力割合_checkBox
            // 
            ロックと認識される出力割合_checkBox.AutoSize = true;
            ロックと認識される出力割合_checkBox.Checked = true;
            ロックと認識される出力割合_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            ロックと認識される出力割合_checkBox.Location = new System.Drawing.Point(336, 344);
            ロックと認識される出力割合_checkBox.Name = "ロックと認識される出力割合_checkBox";
            ロックと認識される出力割合_checkBox.Size = new System.Drawing.Size(204, 16);
            ロックと認識される出力割合_checkBox.TabIndex = 259;
            ロックと認識される出力割合_checkBox.Text = "ロックと認識される出力割合 [1/100%]";
            ロックと認識される出力割合_checkBox.UseVisualStyleBackColor = true;
            // 
            // ロック時間設定_checkBox
            // 
            ロック時間設定_checkBox.AutoSize = true;
            ロック時間設定_checkBox.Checked = true;
            ロック時間設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            ロック時間設定_checkBox.Location = new System.Drawing.Point(336, 309);
            ロック時間設定_checkBox.Name = "ロック時間設定_checkBox";
            ロック時間設定_checkBox.Size = new System.Drawing.Size(119, 16);
            ロック時間設定_checkBox.TabIndex = 258;
            ロック時間設定_checkBox.Text = "ロック時間設定[ms]";
            ロック時間設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ総出力割合値_checkBox
            // 
            モータ総出力割合値_checkBox.AutoSize = true;
            モータ総出力割合値_checkBox.Checked = true;
            モータ総出力割合値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            モータ総出力割合値_checkBox.Location = new System.Drawing.Point(336, 274);
            モータ総出力割合値_checkBox.Name = "モータ総出力割合値_checkBox";
            モータ総出力割合値_checkBox.Size = new System.Drawing.Size(171, 16);
            モータ総出力割合値_checkBox.TabIndex = 257;
            モータ総出力割合値_checkBox.Text = "モータ総出力割合値 [1/100%]";
            モータ総出力割合値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 最大推定トルク指令値_checkBox
            // 
            最大推定トルク指令値_checkBox.AutoSize = true;
            最大推定トルク指令値_checkBox.Checked = true;
            最大推定トルク指令値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            最大推定トルク指令値_checkBox.Location = new System.Drawing.Point(336, 239);
            最大推定トルク指令値_checkBox.Name = "最大推定トルク指令値_checkBox";
            最大推定トルク指令値_checkBox.Size = new System.Drawing.Size(174, 16);
            最大推定トルク指令値_checkBox.TabIndex = 256;
            最大推定トルク指令値_checkBox.Text = "最大推定トルク指令値 [mN.m]";
            最大推定トルク指令値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 最大電流指令値_checkBox
            // 
            最大電流指令値_checkBox.AutoSize = true;
            最大電流指令値_checkBox.Checked = true;
            最大電流指令値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            最大電流指令値_checkBox.Location = new System.Drawing.Point(336, 204);
            最大電流指令値_checkBox.Name = "最大電流指令値_checkBox";
            最大電流指令値_checkBox.Size = new System.Drawing.Size(137, 16);
            最大電流指令値_checkBox.TabIndex = 255;
            最大電流指令値_checkBox.Text = "最大電流指令値 [mA]";
            最大電流指令値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 最大速度指令値_checkBox
            // 
            最大速度指令値_checkBox.AutoSize = true;
            最大速度指令値_checkBox.Checked = true;
            最大速度指令値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            最大速度指令値_checkBox.Location = new System.Drawing.Point(336, 169);
            最大速度指令値_checkBox.Name = "最大速度指令値_checkBox";
            最大速度指令値_checkBox.Size = new System.Drawing.Size(174, 16);
            最大速度指令値_checkBox.TabIndex = 254;
            最大速度指令値_checkBox.Text = "最大速度指令値 [1/10deg/s]";
            最大速度指令値_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ温度最大時の出力値_numericUpDown
            // 
            モータ温度最大時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 308);
            モータ温度最大時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            モータ温度最大時の出力値_numericUpDown.Name = "モータ温度最大時の出力値_numericUpDown";
            モータ温度最大時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            モータ温度最大時の出力値_numericUpDown.TabIndex = 251;
            モータ温度最大時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CPU温度最大値設定_numericUpDown
            // 
            CPU温度最大値設定_numericUpDown.Location = new System.Drawing.Point(220, 343);
            CPU温度最大値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            CPU温度最大値設定_numericUpDown.Name = "CPU温度最大値設定_numericUpDown";
            CPU温度最大値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            CPU温度最大値設定_numericUpDown.TabIndex = 250;
            CPU温度最大値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CPU温度最大時の出力値_numericUpDown
            // 
            CPU温度最大時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 376);
            CPU温度最大時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            CPU温度最大時の出力値_numericUpDown.Name = "CPU温度最大時の出力値_numericUpDown";
            CPU温度最大時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            CPU温度最大時の出力値_numericUpDown.TabIndex = 249;
            CPU温度最大時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 中央値オフセット_numericUpDown
            // 
            中央値オフセット_numericUpDown.Location = new System.Drawing.Point(220, 28);
            中央値オフセット_numericUpDown.Maximum = new decimal(new int[] {
            18000,
            0,
            0,
            0});
            中央値オフセット_numericUpDown.Minimum = new decimal(new int[] {
            18000,
            0,
            0,
            -2147483648});
            中央値オフセット_numericUpDown.Name = "中央値オフセット_numericUpDown";
            中央値オフセット_numericUpDown.Size = new System.Drawing.Size(70, 19);
            中央値オフセット_numericUpDown.TabIndex = 248;
            中央値オフセット_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最小値設定_numericUpDown
            // 
            入力電圧最小値設定_numericUpDown.Location = new System.Drawing.Point(220, 63);
            入力電圧最小値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            入力電圧最小値設定_numericUpDown.Name = "入力電圧最小値設定_numericUpDown";
            入力電圧最小値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            入力電圧最小値設定_numericUpDown.TabIndex = 247;
            入力電圧最小値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最小時の出力値_numericUpDown
            // 
            入力電圧最小時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 98);
            入力電圧最小時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            入力電圧最小時の出力値_numericUpDown.Name = "入力電圧最小時の出力値_numericUpDown";
            入力電圧最小時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            入力電圧最小時の出力値_numericUpDown.TabIndex = 246;
            入力電圧最小時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最大値設定_numericUpDown
            // 
            入力電圧最大値設定_numericUpDown.Location = new System.Drawing.Point(220, 133);
            入力電圧最大値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            入力電圧最大値設定_numericUpDown.Name = "入力電圧最大値設定_numericUpDown";
            入力電圧最大値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            入力電圧最大値設定_numericUpDown.TabIndex = 245;
            入力電圧最大値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最大時の出力値_numericUpDown
            // 
            入力電圧最大時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 168);
            入力電圧最大時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            入力電圧最大時の出力値_numericUpDown.Name = "入力電圧最大時の出力値_numericUpDown";
            入力電圧最大時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            入力電圧最大時の出力値_numericUpDown.TabIndex = 244;
            入力電圧最大時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ消費電流最大値設定_numericUpDown
            // 
            モータ消費電流最大値設定_numericUpDown.Location = new System.Drawing.Point(220, 203);
            モータ消費電流最大値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            モータ消費電流最大値設定_numericUpDown.Name = "モータ消費電流最大値設定_numericUpDown";
            モータ消費電流最大値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            モータ消費電流最大値設定_numericUpDown.TabIndex = 243;
            モータ消費電流最大値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ消費電流最大時の出力値_numericUpDown
            // 
            モータ消費電流最大時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 238);
            モータ消費電流最大時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            モータ消費電流最大時の出力値_numericUpDown.Name = "モータ消費電流最大時の出力値_numericUpDown";
            モータ消費電流最大時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            モータ消費電流最大時の出力値_numericUpDown.TabIndex = 242;
            モータ消費電流最大時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ温度最大値設定_numericUpDown
            // 
            モータ温度最大値設定_numericUpDown.Location = new System.Drawing.Point(220, 273);
            モータ温度最大値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            モータ温度最大値設定_numericUpDown.Name = "モータ温度最大値設定_numericUpDown";
            モータ温度最大値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            モータ温度最大値設定_numericUpDown.TabIndex = 241;
            モータ温度最大値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最小時の出力値_checkBox
            // 
            入力電圧最小時の出力値_checkBox.AutoSize = true;
            入力電圧最小時の出力値_checkBox.Checked = true;
            入力電圧最小時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            入力電圧最小時の出力値_checkBox.Location = new System.Drawing.Point(18, 99);
            入力電圧最小時の出力値_checkBox.Name = "入力電圧最小時の出力値_checkBox";
            入力電圧最小時の出力値_checkBox.Size = new System.Drawing.Size(166, 16);
            入力電圧最小時の出力値_checkBox.TabIndex = 240;
            入力電圧最小時の出力値_checkBox.Text = "入力電圧最小時の出力％値";
            入力電圧最小時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 入力電圧最大値設定_checkBox
            // 
            入力電圧最大値設定_checkBox.AutoSize = true;
            入力電圧最大値設定_checkBox.Checked = true;
            入力電圧最大値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            入力電圧最大値設定_checkBox.Location = new System.Drawing.Point(18, 134);
            入力電圧最大値設定_checkBox.Name = "入力電圧最大値設定_checkBox";
            入力電圧最大値設定_checkBox.Size = new System.Drawing.Size(161, 16);
            入力電圧最大値設定_checkBox.TabIndex = 239;
            入力電圧最大値設定_checkBox.Text = "入力電圧最大値設定 [mV]";
            入力電圧最大値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // 入力電圧最大時の出力値_checkBox
            // 
            入力電圧最大時の出力値_checkBox.AutoSize = true;
            入力電圧最大時の出力値_checkBox.Checked = true;
            入力電圧最大時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            入力電圧最大時の出力値_checkBox.Location = new System.Drawing.Point(18, 169);
            入力電圧最大時の出力値_checkBox.Name = "入力電圧最大時の出力値_checkBox";
            入力電圧最大時の出力値_checkBox.Size = new System.Drawing.Size(166, 16);
            入力電圧最大時の出力値_checkBox.TabIndex = 238;
            入力電圧最大時の出力値_checkBox.Text = "入力電圧最大時の出力％値";
            入力電圧最大時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ消費電流最大値設定_checkBox
            // 
            モータ消費電流最大値設定_checkBox.AutoSize = true;
            モータ消費電流最大値設定_checkBox.Checked = true;
            モータ消費電流最大値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            モータ消費電流最大値設定_checkBox.Location = new System.Drawing.Point(18, 204);
            モータ消費電流最大値設定_checkBox.Name = "モータ消費電流最大値設定_checkBox";
            モータ消費電流最大値設定_checkBox.Size = new System.Drawing.Size(188, 16);
            モータ消費電流最大値設定_checkBox.TabIndex = 237;
            モータ消費電流最大値設定_checkBox.Text = "モータ消費電流最大値設定 [mA]";
            モータ消費電流最大値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ消費電流最大時の出力値_checkBox
            // 
            モータ消費電流最大時の出力値_checkBox.AutoSize = true;
            モータ消費電流最大時の出力値_checkBox.Checked = true;
            モータ消費電流最大時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            モータ消費電流最大時の出力値_checkBox.Location = new System.Drawing.Point(18, 239);
            モータ消費電流最大時の出力値_checkBox.Name = "モータ消費電流最大時の出力値_checkBox";
            モータ消費電流最大時の出力値_checkBox.Size = new System.Drawing.Size(193, 16);
            モータ消費電流最大時の出力値_checkBox.TabIndex = 236;
            モータ消費電流最大時の出力値_checkBox.Text = "モータ消費電流最大時の出力％値\t";
            モータ消費電流最大時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ温度最大値設定_checkBox
            // 
            モータ温度最大値設定_checkBox.AutoSize = true;
            モータ温度最大値設定_checkBox.Checked = true;
            モータ温度最大値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            モータ温度最大値設定_checkBox.Location = new System.Drawing.Point(18, 274);
            モータ温度最大値設定_checkBox.Name = "モータ温度最大値設定_checkBox";
            モータ温度最大値設定_checkBox.Size = new System.Drawing.Size(183, 16);
            モータ温度最大値設定_checkBox.TabIndex = 235;
            モータ温度最大値設定_checkBox.Text = "モータ温度最大値設定 [1/10℃]";
            モータ温度最大値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ温度最大時の出力値_checkBox
            // 
            モータ温度最大時の出力値_checkBox.AutoSize = true;
            モータ温度最大時の出力値_checkBox.Checked = true;
            モータ温度最大時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            モータ温度最大時の出力値_checkBox.Location = new System.Drawing.Point(18, 309);
            モータ温度最大時の出力値_checkBox.Name = "モータ温度最大時の出力値_checkBox";
            モータ温度最大時の出力値_checkBox.Size = new System.Drawing.Size(169, 16);
            モータ温度最大時の出力値_checkBox.TabIndex = 234;
            モータ温度最大時の出力値_checkBox.Text = "モータ温度最大時の出力％値";
            モータ温度最大時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // CPU温度最大値設定_checkBox
            // 
            CPU温度最大値設定_checkBox.AutoSize = true;
            CPU温度最大値設定_checkBox.Checked = true;
            CPU温度最大値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            CPU温度最大値設定_checkBox.Location = new System.Drawing.Point(18, 344);
            CPU温度最大値設定_checkBox.Name = "CPU温度最大値設定_checkBox";
            CPU温度最大値設定_checkBox.Size = new System.Drawing.Size(179, 16);
            CPU温度最大値設定_checkBox.TabIndex = 233;
            CPU温度最大値設定_checkBox.Text = "CPU温度最大値設定 [1/10℃]";
            CPU温度最大値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // CPU温度最大時の出力値_checkBox
            // 
            CPU温度最大時の出力値_checkBox.AutoSize = true;
            CPU温度最大時の出力値_checkBox.Checked = true;
            CPU温度最大時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            CPU温度最大時の出力値_checkBox.Location = new System.Drawing.Point(18, 377);
            CPU温度最大時の出力値_checkBox.Name = "CPU温度最大時の出力値_checkBox";
            CPU温度最大時の出力値_checkBox.Size = new System.Drawing.Size(165, 16);
            CPU温度最大時の出力値_checkBox.TabIndex = 232;
            CPU温度最大時の出力値_checkBox.Text = "CPU温度最大時の出力％値";
            CPU温度最大時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 中央値オフセット_checkBox
            // 
            中央値オフセット_checkBox.AutoSize = true;
            中央値オフセット_checkBox.Checked = true;
            中央値オフセット_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            中央値オフセット_checkBox.Location = new System.Drawing.Point(18, 29);
            中央値オフセット_checkBox.Name = "中央値オフセット_checkBox";
            中央値オフセット_checkBox.Size = new System.Drawing.Size(162, 16);
            中央値オフセット_checkBox.TabIndex = 230;
            中央値オフセット_checkBox.Text = "中央値オフセット［1/100deg］";
            中央値オフセット_checkBox.UseVisualStyleBackColor = true;
            // 
            // 入力電圧最小値設定_checkBox
            // 
            入力電圧最小値設定_checkBox.AutoSize = true;
            入力電圧最小値設定_checkBox.Checked = true;
            入力電圧最小値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            入力電圧最小値設定_checkBox.Location = new System.Drawing.Point(18, 64);
            入力電圧最小値設定_checkBox.Name = "入力電圧最小値設定_checkBox";
            入力電圧最小値設定_checkBox.Size = new System.Drawing.Size(161, 16);
            入力電圧最小値設定_checkBox.TabIndex = 229;
            入力電圧最小値設定_checkBox.Text = "入力電圧最小値設定 [mV]";
            入力電圧最小値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // ParamWRITE_button
            // 
            ParamWRITE_button.Location = new System.Drawing.Point(539, 413);
            ParamWRITE_button.Name = "ParamWRITE_button";
            ParamWRITE_button.Size = new System.Drawing.Size(75, 23);
            ParamWRITE_button.TabIndex = 129;
            ParamWRITE_button.Text = "Write";
            ParamWRITE_button.UseVisualStyleBackColor = true;
            ParamWRITE_button.Click += new System.EventHandler(this.ParamWRITE_button_Click);
            // 
            // ParamREAD_button
            // 
            ParamREAD_button.Location = new System.Drawing.Point(440, 413);
            ParamREAD_button.Name = "ParamREAD_button";
            ParamREAD_button.Size = new System.Drawing.Size(75, 23);
            ParamREAD_button.TabIndex = 128;
            ParamREAD_button.Text = "Read";
            ParamREAD_button.UseVisualStyleBackColor = true;
            ParamREAD_button.Click += new System.EventHandler(this.ParamREAD_button_Click);
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(groupBox24);
            tabPage3.Controls.Add(groupBox20);
            tabPage3.Controls.Add(groupBox10);
            tabPage3.Controls.Add(groupBox8);
            tabPage3.Controls.Add(groupBox7);
            tabPage3.Controls.Add(groupBox9);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(951, 579);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "PID";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            groupBox24.Controls.Add(ショートブレーキ_WRITE_button);
            groupBox24.Controls.Add(ショートブレーキ_READ_button);
            groupBox24.Controls.Add(groupBox25);
            groupBox24.Controls.Add(groupBox23);
            groupBox24.Controls.Add(groupBox19);
            groupBox24.Location = new System.Drawing.Point(17, 452);
            groupBox24.Name = "groupBox24";
            groupBox24.Size = new System.Drawing.Size(467, 121);
            groupBox24.TabIndex = 107;
            groupBox24.TabStop = false;
            groupBox24.Text = "ショートブレーキ指定";
            // 
            // ショートブレーキ_WRITE_button
            // 
            ショートブレーキ_WRITE_button.Location = new System.Drawing.Point(372, 70);
            ショートブレーキ_WRITE_button.Name = "ショートブレーキ_WRITE_button";
            ショートブレーキ_WRITE_button.Size = new System.Drawing.Size(75, 23);
            ショートブレーキ_WRITE_button.TabIndex = 160;
            ショートブレーキ_WRITE_button.Text = "Write";
            ショートブレーキ_WRITE_button.UseVisualStyleBackColor = true;
            ショートブレーキ_WRITE_button.Click += new System.EventHandler(this.ショートブレーキ_WRITE_button_Click);
            // 
            // ショートブレーキ_READ_button
            // 
            ショートブレーキ_READ_button.Location = new System.Drawing.Point(372, 35);
            ショートブレーキ_READ_button.Name = "ショートブレーキ_READ_button";
            ショートブレーキ_READ_button.Size = new System.Drawing.Size(75, 23);
            ショートブレーキ_READ_button.TabIndex = 159;
            ショートブレーキ_READ_button.Text = "Read";
            ショートブレーキ_READ_button.UseVisualStyleBackColor = true;
            ショートブレーキ_READ_button.Click += new System.EventHandler(this.ショートブレーキ_READ_button_Click);
            // 
            // groupBox25
            // 
            groupBox25.Controls.Add(PWM_Brake_OFF_radioButton);
            groupBox25.Controls.Add(PWM_Brake_ON_radioButton);
            groupBox25.Location = new System.Drawing.Point(241, 33);
            groupBox25.Name = "groupBox25";
            groupBox25.Size = new System.Drawing.Size(98, 67);
            groupBox25.TabIndex = 161;
            groupBox25.TabStop = false;
            groupBox25.Text = "PWM制御";
            // 
            // PWM_Brake_OFF_radioButton
            // 
            PWM_Brake_OFF_radioButton.AutoSize = true;
            PWM_Brake_OFF_radioButton.Location = new System.Drawing.Point(5, 40);
            PWM_Brake_OFF_radioButton.Name = "PWM_Brake_OFF_radioButton";
            PWM_Brake_OFF_radioButton.Size = new System.Drawing.Size(80, 16);
            PWM_Brake_OFF_radioButton.TabIndex = 1;
            PWM_Brake_OFF_radioButton.Text = "ブレーキなし";
            PWM_Brake_OFF_radioButton.UseVisualStyleBackColor = true;
            // 
            // PWM_Brake_ON_radioButton
            // 
            PWM_Brake_ON_radioButton.AutoSize = true;
            PWM_Brake_ON_radioButton.Checked = true;
            PWM_Brake_ON_radioButton.Location = new System.Drawing.Point(6, 18);
            PWM_Brake_ON_radioButton.Name = "PWM_Brake_ON_radioButton";
            PWM_Brake_ON_radioButton.Size = new System.Drawing.Size(79, 16);
            PWM_Brake_ON_radioButton.TabIndex = 0;
            PWM_Brake_ON_radioButton.TabStop = true;
            PWM_Brake_ON_radioButton.Text = "ブレーキあり";
            PWM_Brake_ON_radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox23
            // 
            groupBox23.Controls.Add(Torque_Brake_OFF_radioButton);
            groupBox23.Controls.Add(Torque_Brake_ON_radioButton);
            groupBox23.Location = new System.Drawing.Point(128, 33);
            groupBox23.Name = "groupBox23";
            groupBox23.Size = new System.Drawing.Size(98, 67);
            groupBox23.TabIndex = 160;
            groupBox23.TabStop = false;
            groupBox23.Text = "トルク制御";
            // 
            // Torque_Brake_OFF_radioButton
            // 
            Torque_Brake_OFF_radioButton.AutoSize = true;
            Torque_Brake_OFF_radioButton.Location = new System.Drawing.Point(5, 40);
            Torque_Brake_OFF_radioButton.Name = "Torque_Brake_OFF_radioButton";
            Torque_Brake_OFF_radioButton.Size = new System.Drawing.Size(80, 16);
            Torque_Brake_OFF_radioButton.TabIndex = 1;
            Torque_Brake_OFF_radioButton.Text = "ブレーキなし";
            Torque_Brake_OFF_radioButton.UseVisualStyleBackColor = true;
            // 
            // Torque_Brake_ON_radioButton
            // 
            Torque_Brake_ON_radioButton.AutoSize = true;
            Torque_Brake_ON_radioButton.Checked = true;
            Torque_Brake_ON_radioButton.Location = new System.Drawing.Point(6, 18);
            Torque_Brake_ON_radioButton.Name = "Torque_Brake_ON_radioButton";
            Torque_Brake_ON_radioButton.Size = new System.Drawing.Size(79, 16);
            Torque_Brake_ON_radioButton.TabIndex = 0;
            Torque_Brake_ON_radioButton.TabStop = true;
            Torque_Brake_ON_radioButton.Text = "ブレーキあり";
            Torque_Brake_ON_radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            groupBox19.Controls.Add(Current_Brake_OFF_radioButton);
            groupBox19.Controls.Add(Current_Brake_ON_radioButton);
            groupBox19.Location = new System.Drawing.Point(15, 33);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new System.Drawing.Size(98, 67);
            groupBox19.TabIndex = 159;
            groupBox19.TabStop = false;
            groupBox19.Text = "電流制御";
            // 
            // Current_Brake_OFF_radioButton
            // 
            Current_Brake_OFF_radioButton.AutoSize = true;
            Current_Brake_OFF_radioButton.Location = new System.Drawing.Point(5, 40);
            Current_Brake_OFF_radioButton.Name = "Current_Brake_OFF_radioButton";
            Current_Brake_OFF_radioButton.Size = new System.Drawing.Size(80, 16);
            Current_Brake_OFF_radioButton.TabIndex = 1;
            Current_Brake_OFF_radioButton.Text = "ブレーキなし";
            Current_Brake_OFF_radioButton.UseVisualStyleBackColor = true;
            // 
            // Current_Brake_ON_radioButton
            // 
            Current_Brake_ON_radioButton.AutoSize = true;
            Current_Brake_ON_radioButton.Checked = true;
            Current_Brake_ON_radioButton.Location = new System.Drawing.Point(6, 18);
            Current_Brake_ON_radioButton.Name = "Current_Brake_ON_radioButton";
            Current_Brake_ON_radioButton.Size = new System.Drawing.Size(79, 16);
            Current_Brake_ON_radioButton.TabIndex = 0;
            Current_Brake_ON_radioButton.TabStop = true;
            Current_Brake_ON_radioButton.Text = "ブレーキあり";
            Current_Brake_ON_radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            groupBox20.Controls.Add(速度制御_radioButton);
            groupBox20.Controls.Add(PID_Repeat_button);
            groupBox20.Controls.Add(位置制御_radioButton);
            groupBox20.Location = new System.Drawing.Point(761, 467);
            groupBox20.Name = "groupBox20";
            groupBox20.Size = new System.Drawing.Size(155, 91);
            groupBox20.TabIndex = 106;
            groupBox20.TabStop = false;
            groupBox20.Text = "PIDを設定するための連続指示";
            groupBox20.Visible = false;
            // 
            // 速度制御_radioButton
            // 
            速度制御_radioButton.AutoSize = true;
            速度制御_radioButton.Location = new System.Drawing.Point(15, 46);
            速度制御_radioButton.Name = "速度制御_radioButton";
            速度制御_radioButton.Size = new System.Drawing.Size(71, 16);
            速度制御_radioButton.TabIndex = 1;
            速度制御_radioButton.Text = "速度制御";
            速度制御_radioButton.UseVisualStyleBackColor = true;
            // 
            // PID_Repeat_button
            // 
            PID_Repeat_button.Location = new System.Drawing.Point(15, 62);
            PID_Repeat_button.Name = "PID_Repeat_button";
            PID_Repeat_button.Size = new System.Drawing.Size(75, 23);
            PID_Repeat_button.TabIndex = 105;
            PID_Repeat_button.Text = "Repeat";
            PID_Repeat_button.UseVisualStyleBackColor = true;
            PID_Repeat_button.Click += new System.EventHandler(this.PID_Repeat_button_Click);
            // 
            // 位置制御_radioButton
            // 
            位置制御_radioButton.AutoSize = true;
            位置制御_radioButton.Checked = true;
            位置制御_radioButton.Location = new System.Drawing.Point(15, 18);
            位置制御_radioButton.Name = "位置制御_radioButton";
            位置制御_radioButton.Size = new System.Drawing.Size(71, 16);
            位置制御_radioButton.TabIndex = 0;
            位置制御_radioButton.TabStop = true;
            位置制御_radioButton.Text = "位置制御";
            位置制御_radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(トルク制御不感帯_numericUpDown);
            groupBox10.Controls.Add(トルクKd_numericUpDown);
            groupBox10.Controls.Add(トルクKi_numericUpDown);
            groupBox10.Controls.Add(トルクKp_numericUpDown);
            groupBox10.Controls.Add(トルクPID_WRITE_button);
            groupBox10.Controls.Add(トルクPID_READ_button);
            groupBox10.Controls.Add(label17);
            groupBox10.Controls.Add(label18);
            groupBox10.Controls.Add(label19);
            groupBox10.Controls.Add(label20);
            groupBox10.Location = new System.Drawing.Point(17, 351);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(860, 90);
            groupBox10.TabIndex = 104;
            groupBox10.TabStop = false;
            groupBox10.Text = "トルク制御ゲイン1";
            // 
            // トルク制御不感帯_numericUpDown
            // 
            トルク制御不感帯_numericUpDown.Location = new System.Drawing.Point(640, 41);
            トルク制御不感帯_numericUpDown.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            トルク制御不感帯_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            トルク制御不感帯_numericUpDown.Name = "トルク制御不感帯_numericUpDown";
            トルク制御不感帯_numericUpDown.Size = new System.Drawing.Size(70, 19);
            トルク制御不感帯_numericUpDown.TabIndex = 159;
            トルク制御不感帯_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクKd_numericUpDown
            // 
            トルクKd_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            トルクKd_numericUpDown.Location = new System.Drawing.Point(394, 41);
            トルクKd_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKd_numericUpDown.Name = "トルクKd_numericUpDown";
            トルクKd_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKd_numericUpDown.TabIndex = 147;
            トルクKd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクKi_numericUpDown
            // 
            トルクKi_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            トルクKi_numericUpDown.Location = new System.Drawing.Point(229, 41);
            トルクKi_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKi_numericUpDown.Name = "トルクKi_numericUpDown";
            トルクKi_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKi_numericUpDown.TabIndex = 146;
            トルクKi_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクKp_numericUpDown
            // 
            トルクKp_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            トルクKp_numericUpDown.Location = new System.Drawing.Point(64, 41);
            トルクKp_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            トルクKp_numericUpDown.Name = "トルクKp_numericUpDown";
            トルクKp_numericUpDown.Size = new System.Drawing.Size(93, 19);
            トルクKp_numericUpDown.TabIndex = 145;
            トルクKp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクPID_WRITE_button
            // 
            トルクPID_WRITE_button.Location = new System.Drawing.Point(750, 54);
            トルクPID_WRITE_button.Name = "トルクPID_WRITE_button";
            トルクPID_WRITE_button.Size = new System.Drawing.Size(75, 23);
            トルクPID_WRITE_button.TabIndex = 131;
            トルクPID_WRITE_button.Text = "Write";
            トルクPID_WRITE_button.UseVisualStyleBackColor = true;
            トルクPID_WRITE_button.Click += new System.EventHandler(this.トルクPID_WRITE_button_Click);
            // 
            // トルクPID_READ_button
            // 
            トルクPID_READ_button.Location = new System.Drawing.Point(750, 18);
            トルクPID_READ_button.Name = "トルクPID_READ_button";
            トルクPID_READ_button.Size = new System.Drawing.Size(75, 23);
            トルクPID_READ_button.TabIndex = 130;
            トルクPID_READ_button.Text = "Read";
            トルクPID_READ_button.UseVisualStyleBackColor = true;
            トルクPID_READ_button.Click += new System.EventHandler(this.トルクPID_READ_button_Click);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(540, 44);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(91, 12);
            label17.TabIndex = 101;
            label17.Text = "トルク制御不感帯";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(40, 44);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(18, 12);
            label18.TabIndex = 3;
            label18.Text = "Kp";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(207, 44);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(15, 12);
            label19.TabIndex = 9;
            label19.Text = "Ki";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(370, 44);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(18, 12);
            label20.TabIndex = 6;
            label20.Text = "Kd";
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(電流制御不感帯_numericUpDown);
            groupBox8.Controls.Add(電流Kd_numericUpDown);
            groupBox8.Controls.Add(電流PID_WRITE_button);
            groupBox8.Controls.Add(電流Ki_numericUpDown);
            groupBox8.Controls.Add(電流Kp_numericUpDown);
            groupBox8.Controls.Add(label9);
            groupBox8.Controls.Add(電流PID_READ_button);
            groupBox8.Controls.Add(label11);
            groupBox8.Controls.Add(label12);
            groupBox8.Controls.Add(label16);
            groupBox8.Location = new System.Drawing.Point(17, 239);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(860, 90);
            groupBox8.TabIndex = ManagerVersion;
            groupBox8.TabStop = false;
            groupBox8.Text = "電流制御ゲイン1";
            // 
            // 電流制御不感帯_numericUpDown
            // 
            電流制御不感帯_numericUpDown.Location = new System.Drawing.Point(640, 41);
            電流制御不感帯_numericUpDown.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            電流制御不感帯_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            電流制御不感帯_numericUpDown.Name = "電流制御不感帯_numericUpDown";
            電流制御不感帯_numericUpDown.Size = new System.Drawing.Size(70, 19);
            電流制御不感帯_numericUpDown.TabIndex = 158;
            電流制御不感帯_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 電流Kd_numericUpDown
            // 
            電流Kd_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            電流Kd_numericUpDown.Location = new System.Drawing.Point(394, 41);
            電流Kd_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Kd_numericUpDown.Name = "電流Kd_numericUpDown";
            電流Kd_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Kd_numericUpDown.TabIndex = 150;
            電流Kd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 電流PID_WRITE_button
            // 
            電流PID_WRITE_button.Location = new System.Drawing.Point(750, 53);
            電流PID_WRITE_button.Name = "電流PID_WRITE_button";
            電流PID_WRITE_button.Size = new System.Drawing.Size(75, 23);
            電流PID_WRITE_button.TabIndex = 133;
            電流PID_WRITE_button.Text = "Write";
            電流PID_WRITE_button.UseVisualStyleBackColor = true;
            電流PID_WRITE_button.Click += new System.EventHandler(this.電流PID_WRITE_button_Click);
            // 
            // 電流Ki_numericUpDown
            // 
            電流Ki_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            電流Ki_numericUpDown.Location = new System.Drawing.Point(229, 41);
            電流Ki_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Ki_numericUpDown.Name = "電流Ki_numericUpDown";
            電流Ki_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Ki_numericUpDown.TabIndex = 149;
            電流Ki_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 電流Kp_numericUpDown
            // 
            電流Kp_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            電流Kp_numericUpDown.Location = new System.Drawing.Point(64, 41);
            電流Kp_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            電流Kp_numericUpDown.Name = "電流Kp_numericUpDown";
            電流Kp_numericUpDown.Size = new System.Drawing.Size(93, 19);
            電流Kp_numericUpDown.TabIndex = 148;
            電流Kp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(540, 43);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(89, 12);
            label9.TabIndex = 101;
            label9.Text = "電流制御不感帯";
            // 
            // 電流PID_READ_button
            // 
            電流PID_READ_button.Location = new System.Drawing.Point(750, 18);
            電流PID_READ_button.Name = "電流PID_READ_button";
            電流PID_READ_button.Size = new System.Drawing.Size(75, 23);
            電流PID_READ_button.TabIndex = 132;
            電流PID_READ_button.Text = "Read";
            電流PID_READ_button.UseVisualStyleBackColor = true;
            電流PID_READ_button.Click += new System.EventHandler(this.電流PID_READ_button_Click);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(40, 44);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(18, 12);
            label11.TabIndex = 3;
            label11.Text = "Kp";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(207, 44);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(15, 12);
            label12.TabIndex = 9;
            label12.Text = "Ki";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(370, 44);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(18, 12);
            label16.TabIndex = 6;
            label16.Text = "Kd";
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(速度制御不感帯_numericUpDown);
            groupBox7.Controls.Add(速度Kd_numericUpDown);
            groupBox7.Controls.Add(速度PID_WRITE_button);
            groupBox7.Controls.Add(速度Ki_numericUpDown);
            groupBox7.Controls.Add(label2);
            groupBox7.Controls.Add(速度Kp_numericUpDown);
            groupBox7.Controls.Add(速度PID_READ_button);
            groupBox7.Controls.Add(label3);
            groupBox7.Controls.Add(label4);
            groupBox7.Controls.Add(label8);
            groupBox7.Location = new System.Drawing.Point(17, 127);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(860, 90);
            groupBox7.TabIndex = 102;
            groupBox7.TabStop = false;
            groupBox7.Text = "速度制御ゲイン1";
            // 
            // 速度制御不感帯_numericUpDown
            // 
            速度制御不感帯_numericUpDown.Location = new System.Drawing.Point(640, 39);
            速度制御不感帯_numericUpDown.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            速度制御不感帯_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            速度制御不感帯_numericUpDown.Name = "速度制御不感帯_numericUpDown";
            速度制御不感帯_numericUpDown.Size = new System.Drawing.Size(70, 19);
            速度制御不感帯_numericUpDown.TabIndex = 157;
            速度制御不感帯_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 速度Kd_numericUpDown
            // 
            速度Kd_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            速度Kd_numericUpDown.Location = new System.Drawing.Point(394, 39);
            速度Kd_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Kd_numericUpDown.Name = "速度Kd_numericUpDown";
            速度Kd_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Kd_numericUpDown.TabIndex = 153;
            速度Kd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 速度PID_WRITE_button
            // 
            速度PID_WRITE_button.Location = new System.Drawing.Point(750, 52);
            速度PID_WRITE_button.Name = "速度PID_WRITE_button";
            速度PID_WRITE_button.Size = new System.Drawing.Size(75, 23);
            速度PID_WRITE_button.TabIndex = 135;
            速度PID_WRITE_button.Text = "Write";
            速度PID_WRITE_button.UseVisualStyleBackColor = true;
            速度PID_WRITE_button.Click += new System.EventHandler(this.速度PID_WRITE_button_Click);
            // 
            // 速度Ki_numericUpDown
            // 
            速度Ki_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            速度Ki_numericUpDown.Location = new System.Drawing.Point(229, 39);
            速度Ki_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Ki_numericUpDown.Name = "速度Ki_numericUpDown";
            速度Ki_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Ki_numericUpDown.TabIndex = 152;
            速度Ki_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(540, 42);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(89, 12);
            label2.TabIndex = 101;
            label2.Text = "速度制御不感帯";
            // 
            // 速度Kp_numericUpDown
            // 
            速度Kp_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            速度Kp_numericUpDown.Location = new System.Drawing.Point(64, 39);
            速度Kp_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            速度Kp_numericUpDown.Name = "速度Kp_numericUpDown";
            速度Kp_numericUpDown.Size = new System.Drawing.Size(93, 19);
            速度Kp_numericUpDown.TabIndex = 151;
            速度Kp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 速度PID_READ_button
            // 
            速度PID_READ_button.Location = new System.Drawing.Point(750, 18);
            速度PID_READ_button.Name = "速度PID_READ_button";
            速度PID_READ_button.Size = new System.Drawing.Size(75, 23);
            速度PID_READ_button.TabIndex = 134;
            速度PID_READ_button.Text = "Read";
            速度PID_READ_button.UseVisualStyleBackColor = true;
            速度PID_READ_button.Click += new System.EventHandler(this.速度PID_READ_button_Click);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(40, 42);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(18, 12);
            label3.TabIndex = 3;
            label3.Text = "Kp";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(207, 42);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(15, 12);
            label4.TabIndex = 9;
            label4.Text = "Ki";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(370, 42);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(18, 12);
            label8.TabIndex = 6;
            label8.Text = "Kd";
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(label21);
            groupBox9.Controls.Add(位置制御不感帯_numericUpDown);
            groupBox9.Controls.Add(位置Kd_numericUpDown);
            groupBox9.Controls.Add(位置ストレッチ_numericUpDown);
            groupBox9.Controls.Add(位置PID_WRITE_button);
            groupBox9.Controls.Add(位置Ki_numericUpDown);
            groupBox9.Controls.Add(label1);
            groupBox9.Controls.Add(位置Kp_numericUpDown);
            groupBox9.Controls.Add(位置PID_READ_button);
            groupBox9.Controls.Add(label13);
            groupBox9.Controls.Add(label15);
            groupBox9.Controls.Add(label14);
            groupBox9.Location = new System.Drawing.Point(17, 15);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(860, 90);
            groupBox9.TabIndex = 11;
            groupBox9.TabStop = false;
            groupBox9.Text = "位置制御ゲイン1";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(11, 56);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(47, 12);
            label21.TabIndex = 158;
            label21.Text = "ストレッチ";
            // 
            // 位置制御不感帯_numericUpDown
            // 
            位置制御不感帯_numericUpDown.Location = new System.Drawing.Point(640, 39);
            位置制御不感帯_numericUpDown.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            位置制御不感帯_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            位置制御不感帯_numericUpDown.Name = "位置制御不感帯_numericUpDown";
            位置制御不感帯_numericUpDown.Size = new System.Drawing.Size(70, 19);
            位置制御不感帯_numericUpDown.TabIndex = 131;
            位置制御不感帯_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 位置Kd_numericUpDown
            // 
            位置Kd_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            位置Kd_numericUpDown.Location = new System.Drawing.Point(394, 22);
            位置Kd_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Kd_numericUpDown.Name = "位置Kd_numericUpDown";
            位置Kd_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Kd_numericUpDown.TabIndex = 156;
            位置Kd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 位置ストレッチ_numericUpDown
            // 
            位置ストレッチ_numericUpDown.Location = new System.Drawing.Point(64, 52);
            位置ストレッチ_numericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            位置ストレッチ_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            位置ストレッチ_numericUpDown.Name = "位置ストレッチ_numericUpDown";
            位置ストレッチ_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置ストレッチ_numericUpDown.TabIndex = 157;
            位置ストレッチ_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            位置ストレッチ_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 位置PID_WRITE_button
            // 
            位置PID_WRITE_button.Location = new System.Drawing.Point(750, 52);
            位置PID_WRITE_button.Name = "位置PID_WRITE_button";
            位置PID_WRITE_button.Size = new System.Drawing.Size(75, 23);
            位置PID_WRITE_button.TabIndex = 137;
            位置PID_WRITE_button.Text = "Write";
            位置PID_WRITE_button.UseVisualStyleBackColor = true;
            位置PID_WRITE_button.Click += new System.EventHandler(this.位置PID_WRITE_button_Click);
            // 
            // 位置Ki_numericUpDown
            // 
            位置Ki_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            位置Ki_numericUpDown.Location = new System.Drawing.Point(229, 22);
            位置Ki_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Ki_numericUpDown.Name = "位置Ki_numericUpDown";
            位置Ki_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Ki_numericUpDown.TabIndex = 155;
            位置Ki_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(540, 41);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(89, 12);
            label1.TabIndex = 101;
            label1.Text = "位置制御不感帯";
            // 
            // 位置Kp_numericUpDown
            // 
            位置Kp_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            位置Kp_numericUpDown.Location = new System.Drawing.Point(64, 22);
            位置Kp_numericUpDown.Maximum = new decimal(new int[] {
            400000,
            0,
            0,
            0});
            位置Kp_numericUpDown.Name = "位置Kp_numericUpDown";
            位置Kp_numericUpDown.Size = new System.Drawing.Size(93, 19);
            位置Kp_numericUpDown.TabIndex = 154;
            位置Kp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 位置PID_READ_button
            // 
            位置PID_READ_button.Location = new System.Drawing.Point(750, 18);
            位置PID_READ_button.Name = "位置PID_READ_button";
            位置PID_READ_button.Size = new System.Drawing.Size(75, 23);
            位置PID_READ_button.TabIndex = 136;
            位置PID_READ_button.Text = "Read";
            位置PID_READ_button.UseVisualStyleBackColor = true;
            位置PID_READ_button.Click += new System.EventHandler(this.位置PID_READ_button_Click);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(40, 25);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(18, 12);
            label13.TabIndex = 3;
            label13.Text = "Kp";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(207, 25);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(15, 12);
            label15.TabIndex = 9;
            label15.Text = "Ki";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(370, 25);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(18, 12);
            label14.TabIndex = 6;
            label14.Text = "Kd";
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(groupBox33);
            tabPage4.Controls.Add(groupBox29);
            tabPage4.Controls.Add(groupBox30);
            tabPage4.Controls.Add(groupBox31);
            tabPage4.Controls.Add(groupBox32);
            tabPage4.Controls.Add(groupBox16);
            tabPage4.Controls.Add(groupBox26);
            tabPage4.Controls.Add(groupBox27);
            tabPage4.Controls.Add(groupBox28);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new System.Drawing.Size(951, 579);
            tabPage4.TabIndex = 8;
            tabPage4.Text = "PID2-3";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox33
            // 
            groupBox33.Controls.Add(label83);
            groupBox33.Controls.Add(トルクゲインプリセット_comboBox);
            groupBox33.Controls.Add(label82);
            groupBox33.Controls.Add(電流ゲインプリセット_comboBox);
            groupBox33.Controls.Add(label81);
            groupBox33.Controls.Add(速度ゲインプリセット_comboBox);
            groupBox33.Controls.Add(label80);
            groupBox33.Controls.Add(位置ゲインプリセット_comboBox);
        }
    }
}
