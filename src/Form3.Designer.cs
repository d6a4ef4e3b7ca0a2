namespace PMX_Manager
{
    partial class Form3
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Graph_pictureBox = new System.Windows.Forms.PictureBox();
            this.現在位置_checkBox = new System.Windows.Forms.CheckBox();
            this.現在速度_checkBox = new System.Windows.Forms.CheckBox();
            this.現在電流値_checkBox = new System.Windows.Forms.CheckBox();
            this.現在推定トルク_checkBox = new System.Windows.Forms.CheckBox();
            this.モータ出力_checkBox = new System.Windows.Forms.CheckBox();
            this.モータ温度_checkBox = new System.Windows.Forms.CheckBox();
            this.CPU温度_checkBox = new System.Windows.Forms.CheckBox();
            this.入力電圧_checkBox = new System.Windows.Forms.CheckBox();
            this.現在位置_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.現在速度_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.現在電流値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.現在推定トルク_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.モータ出力_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.モータ温度_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CPU温度_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.入力電圧_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.指令値_checkBox = new System.Windows.Forms.CheckBox();
            this.指令値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.目標位置800_checkBox = new System.Windows.Forms.CheckBox();
            this.現在位置804_checkBox = new System.Windows.Forms.CheckBox();
            this.差分_checkBox = new System.Windows.Forms.CheckBox();
            this.Pゲイン_checkBox = new System.Windows.Forms.CheckBox();
            this.Iゲイン_checkBox = new System.Windows.Forms.CheckBox();
            this.Dゲイン_checkBox = new System.Windows.Forms.CheckBox();
            this.出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.I成分_checkBox = new System.Windows.Forms.CheckBox();
            this.目標位置800_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.現在位置804_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.差分_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Pゲイン_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Iゲイン_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Dゲイン_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.I成分_numericUpDown = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.Graph_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在位置_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在速度_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在電流値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在推定トルク_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ出力_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ温度_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CPU温度_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指令値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.目標位置800_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在位置804_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.差分_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pゲイン_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iゲイン_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dゲイン_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I成分_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // Graph_pictureBox
            // 
            this.Graph_pictureBox.Location = new System.Drawing.Point(12, 12);
            this.Graph_pictureBox.Name = "Graph_pictureBox";
            this.Graph_pictureBox.Size = new System.Drawing.Size(873, 518);
            this.Graph_pictureBox.TabIndex = 4;
            this.Graph_pictureBox.TabStop = false;
            // 
            // 現在位置_checkBox
            // 
            this.現在位置_checkBox.AutoSize = true;
            this.現在位置_checkBox.Checked = true;
            this.現在位置_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.現在位置_checkBox.Location = new System.Drawing.Point(42, 550);
            this.現在位置_checkBox.Name = "現在位置_checkBox";
            this.現在位置_checkBox.Size = new System.Drawing.Size(72, 16);
            this.現在位置_checkBox.TabIndex = 59;
            this.現在位置_checkBox.Text = "現在位置";
            this.現在位置_checkBox.UseVisualStyleBackColor = true;
            // 
            // 現在速度_checkBox
            // 
            this.現在速度_checkBox.AutoSize = true;
            this.現在速度_checkBox.Location = new System.Drawing.Point(134, 550);
            this.現在速度_checkBox.Name = "現在速度_checkBox";
            this.現在速度_checkBox.Size = new System.Drawing.Size(72, 16);
            this.現在速度_checkBox.TabIndex = 60;
            this.現在速度_checkBox.Text = "現在速度";
            this.現在速度_checkBox.UseVisualStyleBackColor = true;
            // 
            // 現在電流値_checkBox
            // 
            this.現在電流値_checkBox.AutoSize = true;
            this.現在電流値_checkBox.Location = new System.Drawing.Point(226, 550);
            this.現在電流値_checkBox.Name = "現在電流値_checkBox";
            this.現在電流値_checkBox.Size = new System.Drawing.Size(84, 16);
            this.現在電流値_checkBox.TabIndex = 61;
            this.現在電流値_checkBox.Text = "現在電流値";
            this.現在電流値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 現在推定トルク_checkBox
            // 
            this.現在推定トルク_checkBox.AutoSize = true;
            this.現在推定トルク_checkBox.Location = new System.Drawing.Point(330, 550);
            this.現在推定トルク_checkBox.Name = "現在推定トルク_checkBox";
            this.現在推定トルク_checkBox.Size = new System.Drawing.Size(98, 16);
            this.現在推定トルク_checkBox.TabIndex = 62;
            this.現在推定トルク_checkBox.Text = "現在推定トルク";
            this.現在推定トルク_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ出力_checkBox
            // 
            this.モータ出力_checkBox.AutoSize = true;
            this.モータ出力_checkBox.Location = new System.Drawing.Point(448, 550);
            this.モータ出力_checkBox.Name = "モータ出力_checkBox";
            this.モータ出力_checkBox.Size = new System.Drawing.Size(75, 16);
            this.モータ出力_checkBox.TabIndex = 63;
            this.モータ出力_checkBox.Text = "モータ出力";
            this.モータ出力_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ温度_checkBox
            // 
            this.モータ温度_checkBox.AutoSize = true;
            this.モータ温度_checkBox.Location = new System.Drawing.Point(543, 550);
            this.モータ温度_checkBox.Name = "モータ温度_checkBox";
            this.モータ温度_checkBox.Size = new System.Drawing.Size(75, 16);
            this.モータ温度_checkBox.TabIndex = 64;
            this.モータ温度_checkBox.Text = "モータ温度";
            this.モータ温度_checkBox.UseVisualStyleBackColor = true;
            // 
            // CPU温度_checkBox
            // 
            this.CPU温度_checkBox.AutoSize = true;
            this.CPU温度_checkBox.Location = new System.Drawing.Point(638, 550);
            this.CPU温度_checkBox.Name = "CPU温度_checkBox";
            this.CPU温度_checkBox.Size = new System.Drawing.Size(71, 16);
            this.CPU温度_checkBox.TabIndex = 65;
            this.CPU温度_checkBox.Text = "CPU温度";
            this.CPU温度_checkBox.UseVisualStyleBackColor = true;
            // 
            // 入力電圧_checkBox
            // 
            this.入力電圧_checkBox.AutoSize = true;
            this.入力電圧_checkBox.Location = new System.Drawing.Point(729, 550);
            this.入力電圧_checkBox.Name = "入力電圧_checkBox";
            this.入力電圧_checkBox.Size = new System.Drawing.Size(72, 16);
            this.入力電圧_checkBox.TabIndex = 66;
            this.入力電圧_checkBox.Text = "入力電圧";
            this.入力電圧_checkBox.UseVisualStyleBackColor = true;
            // 
            // 現在位置_numericUpDown
            // 
            this.現在位置_numericUpDown.Location = new System.Drawing.Point(42, 584);
            this.現在位置_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.現在位置_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.現在位置_numericUpDown.Name = "現在位置_numericUpDown";
            this.現在位置_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.現在位置_numericUpDown.TabIndex = 67;
            this.現在位置_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.現在位置_numericUpDown.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // 現在速度_numericUpDown
            // 
            this.現在速度_numericUpDown.Location = new System.Drawing.Point(134, 584);
            this.現在速度_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.現在速度_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.現在速度_numericUpDown.Name = "現在速度_numericUpDown";
            this.現在速度_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.現在速度_numericUpDown.TabIndex = 68;
            this.現在速度_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.現在速度_numericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // 現在電流値_numericUpDown
            // 
            this.現在電流値_numericUpDown.Location = new System.Drawing.Point(226, 584);
            this.現在電流値_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.現在電流値_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.現在電流値_numericUpDown.Name = "現在電流値_numericUpDown";
            this.現在電流値_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.現在電流値_numericUpDown.TabIndex = 69;
            this.現在電流値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.現在電流値_numericUpDown.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // 現在推定トルク_numericUpDown
            // 
            this.現在推定トルク_numericUpDown.Location = new System.Drawing.Point(341, 584);
            this.現在推定トルク_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.現在推定トルク_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.現在推定トルク_numericUpDown.Name = "現在推定トルク_numericUpDown";
            this.現在推定トルク_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.現在推定トルク_numericUpDown.TabIndex = 70;
            this.現在推定トルク_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.現在推定トルク_numericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // モータ出力_numericUpDown
            // 
            this.モータ出力_numericUpDown.Location = new System.Drawing.Point(447, 583);
            this.モータ出力_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.モータ出力_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.モータ出力_numericUpDown.Name = "モータ出力_numericUpDown";
            this.モータ出力_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.モータ出力_numericUpDown.TabIndex = 71;
            this.モータ出力_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.モータ出力_numericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // モータ温度_numericUpDown
            // 
            this.モータ温度_numericUpDown.Location = new System.Drawing.Point(543, 584);
            this.モータ温度_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.モータ温度_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.モータ温度_numericUpDown.Name = "モータ温度_numericUpDown";
            this.モータ温度_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.モータ温度_numericUpDown.TabIndex = 72;
            this.モータ温度_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.モータ温度_numericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // CPU温度_numericUpDown
            // 
            this.CPU温度_numericUpDown.Location = new System.Drawing.Point(637, 584);
            this.CPU温度_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.CPU温度_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CPU温度_numericUpDown.Name = "CPU温度_numericUpDown";
            this.CPU温度_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.CPU温度_numericUpDown.TabIndex = 73;
            this.CPU温度_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CPU温度_numericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 入力電圧_numericUpDown
            // 
            this.入力電圧_numericUpDown.Location = new System.Drawing.Point(729, 584);
            this.入力電圧_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.入力電圧_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.入力電圧_numericUpDown.Name = "入力電圧_numericUpDown";
            this.入力電圧_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.入力電圧_numericUpDown.TabIndex = 74;
            this.入力電圧_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.入力電圧_numericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 586);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 75;
            this.label1.Text = "倍率";
            // 
            // 指令値_checkBox
            // 
            this.指令値_checkBox.AutoSize = true;
            this.指令値_checkBox.Location = new System.Drawing.Point(815, 550);
            this.指令値_checkBox.Name = "指令値_checkBox";
            this.指令値_checkBox.Size = new System.Drawing.Size(60, 16);
            this.指令値_checkBox.TabIndex = 76;
            this.指令値_checkBox.Text = "指令値";
            this.指令値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 指令値_numericUpDown
            // 
            this.指令値_numericUpDown.Location = new System.Drawing.Point(815, 583);
            this.指令値_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.指令値_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.指令値_numericUpDown.Name = "指令値_numericUpDown";
            this.指令値_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.指令値_numericUpDown.TabIndex = 77;
            this.指令値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.指令値_numericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // 目標位置800_checkBox
            // 
            this.目標位置800_checkBox.AutoSize = true;
            this.目標位置800_checkBox.Checked = true;
            this.目標位置800_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.目標位置800_checkBox.Location = new System.Drawing.Point(42, 633);
            this.目標位置800_checkBox.Name = "目標位置800_checkBox";
            this.目標位置800_checkBox.Size = new System.Drawing.Size(72, 16);
            this.目標位置800_checkBox.TabIndex = 78;
            this.目標位置800_checkBox.Text = "目標位置";
            this.目標位置800_checkBox.UseVisualStyleBackColor = true;
            // 
            // 現在位置804_checkBox
            // 
            this.現在位置804_checkBox.AutoSize = true;
            this.現在位置804_checkBox.Location = new System.Drawing.Point(138, 633);
            this.現在位置804_checkBox.Name = "現在位置804_checkBox";
            this.現在位置804_checkBox.Size = new System.Drawing.Size(72, 16);
            this.現在位置804_checkBox.TabIndex = 79;
            this.現在位置804_checkBox.Text = "現在位置";
            this.現在位置804_checkBox.UseVisualStyleBackColor = true;
            // 
            // 差分_checkBox
            // 
            this.差分_checkBox.AutoSize = true;
            this.差分_checkBox.Location = new System.Drawing.Point(234, 633);
            this.差分_checkBox.Name = "差分_checkBox";
            this.差分_checkBox.Size = new System.Drawing.Size(48, 16);
            this.差分_checkBox.TabIndex = 80;
            this.差分_checkBox.Text = "差分";
            this.差分_checkBox.UseVisualStyleBackColor = true;
            // 
            // Pゲイン_checkBox
            // 
            this.Pゲイン_checkBox.AutoSize = true;
            this.Pゲイン_checkBox.Location = new System.Drawing.Point(321, 633);
            this.Pゲイン_checkBox.Name = "Pゲイン_checkBox";
            this.Pゲイン_checkBox.Size = new System.Drawing.Size(59, 16);
            this.Pゲイン_checkBox.TabIndex = 81;
            this.Pゲイン_checkBox.Text = "Pゲイン";
            this.Pゲイン_checkBox.UseVisualStyleBackColor = true;
            // 
            // Iゲイン_checkBox
            // 
            this.Iゲイン_checkBox.AutoSize = true;
            this.Iゲイン_checkBox.Location = new System.Drawing.Point(404, 633);
            this.Iゲイン_checkBox.Name = "Iゲイン_checkBox";
            this.Iゲイン_checkBox.Size = new System.Drawing.Size(55, 16);
            this.Iゲイン_checkBox.TabIndex = 82;
            this.Iゲイン_checkBox.Text = "Iゲイン";
            this.Iゲイン_checkBox.UseVisualStyleBackColor = true;
            // 
            // Dゲイン_checkBox
            // 
            this.Dゲイン_checkBox.AutoSize = true;
            this.Dゲイン_checkBox.Location = new System.Drawing.Point(483, 633);
            this.Dゲイン_checkBox.Name = "Dゲイン_checkBox";
            this.Dゲイン_checkBox.Size = new System.Drawing.Size(60, 16);
            this.Dゲイン_checkBox.TabIndex = 83;
            this.Dゲイン_checkBox.Text = "Dゲイン";
            this.Dゲイン_checkBox.UseVisualStyleBackColor = true;
            // 
            // 出力値_checkBox
            // 
            this.出力値_checkBox.AutoSize = true;
            this.出力値_checkBox.Location = new System.Drawing.Point(567, 633);
            this.出力値_checkBox.Name = "出力値_checkBox";
            this.出力値_checkBox.Size = new System.Drawing.Size(60, 16);
            this.出力値_checkBox.TabIndex = 84;
            this.出力値_checkBox.Text = "出力値";
            this.出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // I成分_checkBox
            // 
            this.I成分_checkBox.AutoSize = true;
            this.I成分_checkBox.Location = new System.Drawing.Point(651, 633);
            this.I成分_checkBox.Name = "I成分_checkBox";
            this.I成分_checkBox.Size = new System.Drawing.Size(83, 16);
            this.I成分_checkBox.TabIndex = 85;
            this.I成分_checkBox.Text = "I成分(累積)";
            this.I成分_checkBox.UseVisualStyleBackColor = true;
            // 
            // 目標位置800_numericUpDown
            // 
            this.目標位置800_numericUpDown.Location = new System.Drawing.Point(42, 655);
            this.目標位置800_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.目標位置800_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.目標位置800_numericUpDown.Name = "目標位置800_numericUpDown";
            this.目標位置800_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.目標位置800_numericUpDown.TabIndex = 86;
            this.目標位置800_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.目標位置800_numericUpDown.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // 現在位置804_numericUpDown
            // 
            this.現在位置804_numericUpDown.Location = new System.Drawing.Point(134, 655);
            this.現在位置804_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.現在位置804_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.現在位置804_numericUpDown.Name = "現在位置804_numericUpDown";
            this.現在位置804_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.現在位置804_numericUpDown.TabIndex = 87;
            this.現在位置804_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.現在位置804_numericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // 差分_numericUpDown
            // 
            this.差分_numericUpDown.Location = new System.Drawing.Point(226, 655);
            this.差分_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.差分_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.差分_numericUpDown.Name = "差分_numericUpDown";
            this.差分_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.差分_numericUpDown.TabIndex = 88;
            this.差分_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.差分_numericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // Pゲイン_numericUpDown
            // 
            this.Pゲイン_numericUpDown.Location = new System.Drawing.Point(308, 655);
            this.Pゲイン_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.Pゲイン_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Pゲイン_numericUpDown.Name = "Pゲイン_numericUpDown";
            this.Pゲイン_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.Pゲイン_numericUpDown.TabIndex = 89;
            this.Pゲイン_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Pゲイン_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Iゲイン_numericUpDown
            // 
            this.Iゲイン_numericUpDown.Location = new System.Drawing.Point(386, 655);
            this.Iゲイン_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.Iゲイン_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Iゲイン_numericUpDown.Name = "Iゲイン_numericUpDown";
            this.Iゲイン_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.Iゲイン_numericUpDown.TabIndex = 90;
            this.Iゲイン_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Iゲイン_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Dゲイン_numericUpDown
            // 
            this.Dゲイン_numericUpDown.Location = new System.Drawing.Point(471, 655);
            this.Dゲイン_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.Dゲイン_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Dゲイン_numericUpDown.Name = "Dゲイン_numericUpDown";
            this.Dゲイン_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.Dゲイン_numericUpDown.TabIndex = 91;
            this.Dゲイン_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Dゲイン_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 出力値_numericUpDown
            // 
            this.出力値_numericUpDown.Location = new System.Drawing.Point(555, 655);
            this.出力値_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.出力値_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.出力値_numericUpDown.Name = "出力値_numericUpDown";
            this.出力値_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.出力値_numericUpDown.TabIndex = 92;
            this.出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.出力値_numericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // I成分_numericUpDown
            // 
            this.I成分_numericUpDown.Location = new System.Drawing.Point(651, 655);
            this.I成分_numericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.I成分_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.I成分_numericUpDown.Name = "I成分_numericUpDown";
            this.I成分_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.I成分_numericUpDown.TabIndex = 93;
            this.I成分_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.I成分_numericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 684);
            this.Controls.Add(this.I成分_numericUpDown);
            this.Controls.Add(this.出力値_numericUpDown);
            this.Controls.Add(this.Dゲイン_numericUpDown);
            this.Controls.Add(this.Iゲイン_numericUpDown);
            this.Controls.Add(this.Pゲイン_numericUpDown);
            this.Controls.Add(this.差分_numericUpDown);
            this.Controls.Add(this.現在位置804_numericUpDown);
            this.Controls.Add(this.目標位置800_numericUpDown);
            this.Controls.Add(this.I成分_checkBox);
            this.Controls.Add(this.出力値_checkBox);
            this.Controls.Add(this.Dゲイン_checkBox);
            this.Controls.Add(this.Iゲイン_checkBox);
            this.Controls.Add(this.Pゲイン_checkBox);
            this.Controls.Add(this.差分_checkBox);
            this.Controls.Add(this.現在位置804_checkBox);
            this.Controls.Add(this.目標位置800_checkBox);
            this.Controls.Add(this.指令値_numericUpDown);
            this.Controls.Add(this.指令値_checkBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.入力電圧_numericUpDown);
            this.Controls.Add(this.CPU温度_numericUpDown);
            this.Controls.Add(this.モータ温度_numericUpDown);
            this.Controls.Add(this.モータ出力_numericUpDown);
            this.Controls.Add(this.現在推定トルク_numericUpDown);
            this.Controls.Add(this.現在電流値_numericUpDown);
            this.Controls.Add(this.現在速度_numericUpDown);
            this.Controls.Add(this.現在位置_numericUpDown);
            this.Controls.Add(this.入力電圧_checkBox);
            this.Controls.Add(this.CPU温度_checkBox);
            this.Controls.Add(this.モータ温度_checkBox);
            this.Controls.Add(this.モータ出力_checkBox);
            this.Controls.Add(this.現在推定トルク_checkBox);
            this.Controls.Add(this.現在電流値_checkBox);
            this.Controls.Add(this.現在速度_checkBox);
            this.Controls.Add(this.現在位置_checkBox);
            this.Controls.Add(this.Graph_pictureBox);
            this.Name = "Form3";
            this.Text = "Form3";
            ((System.ComponentModel.ISupportInitialize)(this.Graph_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在位置_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在速度_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在電流値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在推定トルク_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ出力_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ温度_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CPU温度_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指令値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.目標位置800_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在位置804_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.差分_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pゲイン_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iゲイン_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dゲイン_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I成分_numericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox Graph_pictureBox;
        private System.Windows.Forms.CheckBox 現在位置_checkBox;
        private System.Windows.Forms.CheckBox 現在速度_checkBox;
        private System.Windows.Forms.CheckBox 現在電流値_checkBox;
        private System.Windows.Forms.CheckBox 現在推定トルク_checkBox;
        private System.Windows.Forms.CheckBox モータ出力_checkBox;
        private System.Windows.Forms.CheckBox モータ温度_checkBox;
        private System.Windows.Forms.CheckBox CPU温度_checkBox;
        private System.Windows.Forms.CheckBox 入力電圧_checkBox;
        private System.Windows.Forms.NumericUpDown 現在位置_numericUpDown;
        private System.Windows.Forms.NumericUpDown 現在速度_numericUpDown;
        private System.Windows.Forms.NumericUpDown 現在電流値_numericUpDown;
        private System.Windows.Forms.NumericUpDown 現在推定トルク_numericUpDown;
        private System.Windows.Forms.NumericUpDown モータ出力_numericUpDown;
        private System.Windows.Forms.NumericUpDown モータ温度_numericUpDown;
        private System.Windows.Forms.NumericUpDown CPU温度_numericUpDown;
        private System.Windows.Forms.NumericUpDown 入力電圧_numericUpDown;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox 指令値_checkBox;
        private System.Windows.Forms.NumericUpDown 指令値_numericUpDown;
        private System.Windows.Forms.CheckBox 目標位置800_checkBox;
        private System.Windows.Forms.CheckBox 現在位置804_checkBox;
        private System.Windows.Forms.CheckBox 差分_checkBox;
        private System.Windows.Forms.CheckBox Pゲイン_checkBox;
        private System.Windows.Forms.CheckBox Iゲイン_checkBox;
        private System.Windows.Forms.CheckBox Dゲイン_checkBox;
        private System.Windows.Forms.CheckBox 出力値_checkBox;
        private System.Windows.Forms.CheckBox I成分_checkBox;
        private System.Windows.Forms.NumericUpDown 目標位置800_numericUpDown;
        private System.Windows.Forms.NumericUpDown 現在位置804_numericUpDown;
        private System.Windows.Forms.NumericUpDown 差分_numericUpDown;
        private System.Windows.Forms.NumericUpDown Pゲイン_numericUpDown;
        private System.Windows.Forms.NumericUpDown Iゲイン_numericUpDown;
        private System.Windows.Forms.NumericUpDown Dゲイン_numericUpDown;
        private System.Windows.Forms.NumericUpDown 出力値_numericUpDown;
        private System.Windows.Forms.NumericUpDown I成分_numericUpDown;
    }
}
