using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
namespace PMX_Manager
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.COM_comboBox = new System.Windows.Forms.ComboBox();
            this.Baudrate_comboBox = new System.Windows.Forms.ComboBox();
            this.Parity_comboBox = new System.Windows.Forms.ComboBox();
            this.COM_Connect_button = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.RepeatRead_Count_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RepeatRead_Cycle_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Monitor_Open_button = new System.Windows.Forms.Button();
            this.MotorREAD_Log_button = new System.Windows.Forms.Button();
            this.MotorREAD_RepeatRead_button = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.ErrorClear_button = new System.Windows.Forms.Button();
            this.データ_checkBox = new System.Windows.Forms.CheckBox();
            this.モード_checkBox = new System.Windows.Forms.CheckBox();
            this.RAMアクセスエラー_textBox = new System.Windows.Forms.TextBox();
            this.RAMアクセスエラー_checkBox = new System.Windows.Forms.CheckBox();
            this.コマンドエラー_checkBox = new System.Windows.Forms.CheckBox();
            this.通信エラー_checkBox = new System.Windows.Forms.CheckBox();
            this.MotorError_textBox = new System.Windows.Forms.TextBox();
            this.モータエラー_checkBox = new System.Windows.Forms.CheckBox();
            this.SystemError_textBox = new System.Windows.Forms.TextBox();
            this.システムエラー_checkBox = new System.Windows.Forms.CheckBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.getInterpolationControlMode_button = new System.Windows.Forms.Button();
            this.InterpolationControlMode_comboBox = new System.Windows.Forms.ComboBox();
            this.setInterpolationControlMode_button = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.FWバージョン_textBox = new System.Windows.Forms.TextBox();
            this.SystemREAD_button = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.シリアル番号_textBox = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.製品番号_textBox = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.returnPos_textBox = new System.Windows.Forms.TextBox();
            this.returnSpeed_textBox = new System.Windows.Forms.TextBox();
            this.returnMotorTemp_textBox = new System.Windows.Forms.TextBox();
            this.returnCurrent_textBox = new System.Windows.Forms.TextBox();
            this.returnCpuTemp_textBox = new System.Windows.Forms.TextBox();
            this.returnTorque_textBox = new System.Windows.Forms.TextBox();
            this.returnVoltage_textBox = new System.Windows.Forms.TextBox();
            this.returnMotorOutputtextBox = new System.Windows.Forms.TextBox();
            this.MotorREAD_button = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.単位3_label = new System.Windows.Forms.Label();
            this.単位2_label = new System.Windows.Forms.Label();
            this.単位1_label = new System.Windows.Forms.Label();
            this.setControlValue3_trackBar = new System.Windows.Forms.TrackBar();
            this.NeutralPosition_button = new System.Windows.Forms.Button();
            this.setControlValue2_trackBar = new System.Windows.Forms.TrackBar();
            this.setControlValue1_trackBar = new System.Windows.Forms.TrackBar();
            this.setControlValue3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.setControlValue2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.setControlValue1_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.setControlValue3_label = new System.Windows.Forms.Label();
            this.setControlValue2_label = new System.Windows.Forms.Label();
            this.setControlValue1_label = new System.Windows.Forms.Label();
            this.RealTimeControl_checkBox = new System.Windows.Forms.CheckBox();
            this.MotorWRITE_button = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.setBrake_button = new System.Windows.Forms.Button();
            this.setTorqueON_button = new System.Windows.Forms.Button();
            this.setFree_button = new System.Windows.Forms.Button();
            this.setHold_button = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.Receive_All_checkBox = new System.Windows.Forms.CheckBox();
            this.ReceiveMode_Read_button = new System.Windows.Forms.Button();
            this.ReceiveMode_Write_button = new System.Windows.Forms.Button();
            this.rePos_checkBox = new System.Windows.Forms.CheckBox();
            this.reSpeed_checkBox = new System.Windows.Forms.CheckBox();
            this.reMTemp_checkBox = new System.Windows.Forms.CheckBox();
            this.reCurrent_checkBox = new System.Windows.Forms.CheckBox();
            this.reVoltage_checkBox = new System.Windows.Forms.CheckBox();
            this.reTorque_checkBox = new System.Windows.Forms.CheckBox();
            this.reCTemp_checkBox = new System.Windows.Forms.CheckBox();
            this.rePWM_checkBox = new System.Windows.Forms.CheckBox();
            this.制御モード指定 = new System.Windows.Forms.GroupBox();
            this.ControlMode_Read_button = new System.Windows.Forms.Button();
            this.Pos_checkBox = new System.Windows.Forms.CheckBox();
            this.ControlMode_Write_button = new System.Windows.Forms.Button();
            this.Speed_checkBox = new System.Windows.Forms.CheckBox();
            this.Current_checkBox = new System.Windows.Forms.CheckBox();
            this.Torque_checkBox = new System.Windows.Forms.CheckBox();
            this.PWM_checkBox = new System.Windows.Forms.CheckBox();
            this.Time_checkBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.setResponseTime_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.setID_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ResponseTime_checkBox = new System.Windows.Forms.CheckBox();
            this.SystemWRITE_button = new System.Windows.Forms.Button();
            this.Parity_checkBox = new System.Windows.Forms.CheckBox();
            this.Baudrate_checkBox = new System.Windows.Forms.CheckBox();
            this.ID_checkBox = new System.Windows.Forms.CheckBox();
            this.setParity_comboBox = new System.Windows.Forms.ComboBox();
            this.setBaudrate_comboBox = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.クローンリバース_Write_button = new System.Windows.Forms.Button();
            this.クローンリバース_Read_button = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.クローンOFF_radioButton = new System.Windows.Forms.RadioButton();
            this.クローンON_radioButton = new System.Windows.Forms.RadioButton();
            this.クローン解除_button = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.リバースOFF_radioButton = new System.Windows.Forms.RadioButton();
            this.リバースON_radioButton = new System.Windows.Forms.RadioButton();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.Limit_Param_Read_button = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.CCW方向最大値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.CCW方向最大値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.CW方向最大値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.CW方向最大値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.最大トルク設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.最大トルク設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.最大電流設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.最大電流設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.最大速度設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.最大速度設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.フェールセーフ電圧_最大値_textBox = new System.Windows.Forms.TextBox();
            this.フェールセーフ電圧_最小値_textBox = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.CPU温度設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.CPU温度設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.モータ温度設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.モータ温度設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.モータ消費電流設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.モータ消費電流設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.入力電圧最大制限値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.入力電圧最大制限値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.入力電圧最小制限値_最大値_textBox = new System.Windows.Forms.TextBox();
            this.入力電圧最小制限値_最小値_textBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.中央値オフセット_最大値_textBox = new System.Windows.Forms.TextBox();
            this.中央値オフセット_最小値_textBox = new System.Windows.Forms.TextBox();
            this.CW方向最大角閾値外時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CCW方向最大角閾値外時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CCW方向最大角閾値外時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.CW方向最大角閾値外時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.ロック時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CW方向最大角値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CCW方向最大角値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.最大速度指令値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.最大電流指令値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.最大推定トルク指令値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.モータ総出力割合値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ロック時間設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ロックと認識される出力割合_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CCW方向最大角値_checkBox = new System.Windows.Forms.CheckBox();
            this.CW方向最大角値_checkBox = new System.Windows.Forms.CheckBox();
            this.ロック時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.ロックと認識される出力割合_checkBox = new System.Windows.Forms.CheckBox();
            this.ロック時間設定_checkBox = new System.Windows.Forms.CheckBox();
            this.モータ総出力割合値_checkBox = new System.Windows.Forms.CheckBox();
            this.最大推定トルク指令値_checkBox = new System.Windows.Forms.CheckBox();
            this.最大電流指令値_checkBox = new System.Windows.Forms.CheckBox();
            this.最大速度指令値_checkBox = new System.Windows.Forms.CheckBox();
            this.モータ温度最大時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CPU温度最大値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.CPU温度最大時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.中央値オフセット_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.入力電圧最小値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.入力電圧最小時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.入力電圧最大値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.入力電圧最大時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.モータ消費電流最大値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.モータ消費電流最大時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.モータ温度最大値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.入力電圧最小時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.入力電圧最大値設定_checkBox = new System.Windows.Forms.CheckBox();
            this.入力電圧最大時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.モータ消費電流最大値設定_checkBox = new System.Windows.Forms.CheckBox();
            this.モータ消費電流最大時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.モータ温度最大値設定_checkBox = new System.Windows.Forms.CheckBox();
            this.モータ温度最大時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.CPU温度最大値設定_checkBox = new System.Windows.Forms.CheckBox();
            this.CPU温度最大時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.中央値オフセット_checkBox = new System.Windows.Forms.CheckBox();
            this.入力電圧最小値設定_checkBox = new System.Windows.Forms.CheckBox();
            this.ParamWRITE_button = new System.Windows.Forms.Button();
            this.ParamREAD_button = new System.Windows.Forms.Button();
            this.ParamAllCheck_checkBox = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.速度制御_radioButton = new System.Windows.Forms.RadioButton();
            this.PID_Repeat_button = new System.Windows.Forms.Button();
            this.位置制御_radioButton = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.トルク制御不感帯_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.トルクKd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.トルクKi_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.トルクKp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.トルクPID_WRITE_button = new System.Windows.Forms.Button();
            this.トルクPID_READ_button = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.電流制御不感帯_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.電流Kd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.電流PID_WRITE_button = new System.Windows.Forms.Button();
            this.電流Ki_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.電流Kp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.電流PID_READ_button = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.速度制御不感帯_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.速度Kd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.速度PID_WRITE_button = new System.Windows.Forms.Button();
            this.速度Ki_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.速度Kp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.速度PID_READ_button = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.位置制御不感帯_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.位置Kd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.位置ストレッチ_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.位置PID_WRITE_button = new System.Windows.Forms.Button();
            this.位置Ki_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.位置Kp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.位置PID_READ_button = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.SystemInit_button = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.FactoryReset_button = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Reboot_button = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.ScrolltoLastLine_button = new System.Windows.Forms.Button();
            this.Log_Clear_button = new System.Windows.Forms.Button();
            this.Log_textBox = new System.Windows.Forms.TextBox();
            this.SAVE_button = new System.Windows.Forms.Button();
            this.LOAD_button = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.設定toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AllREAD_button = new System.Windows.Forms.Button();
            this.ID_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.RealTimeControl_BGWorker = new System.ComponentModel.BackgroundWorker();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.RepeatRead_BGWorker = new System.ComponentModel.BackgroundWorker();
            this.ExcelMake_BGWorker = new System.ComponentModel.BackgroundWorker();
            this.DataWriteRead_BGWorker = new System.ComponentModel.BackgroundWorker();
            this.PID_Repeat_BGWorker = new System.ComponentModel.BackgroundWorker();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RepeatRead_Count_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepeatRead_Cycle_numericUpDown)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue3_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue2_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue1_trackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue3_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue2_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setControlValue1_numericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.制御モード指定.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.setResponseTime_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setID_numericUpDown)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CW方向最大角閾値外時の出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCW方向最大角閾値外時の出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ロック時の出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CW方向最大角値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCW方向最大角値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.最大速度指令値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.最大電流指令値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.最大推定トルク指令値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ総出力割合値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ロック時間設定_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ロックと認識される出力割合_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ温度最大時の出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CPU温度最大値設定_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CPU温度最大時の出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.中央値オフセット_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧最小値設定_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧最小時の出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧最大値設定_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.入力電圧最大時の出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ消費電流最大値設定_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ消費電流最大時の出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.モータ温度最大値設定_numericUpDown)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.トルク制御不感帯_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKd_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKi_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.トルクKp_numericUpDown)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.電流制御不感帯_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Kd_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Ki_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.電流Kp_numericUpDown)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.速度制御不感帯_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Kd_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Ki_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.速度Kp_numericUpDown)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.位置制御不感帯_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Kd_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置ストレッチ_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Ki_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.位置Kp_numericUpDown)).BeginInit();
            this.tabPage8.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ID_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.ReadTimeout = 100;
            this.serialPort1.WriteTimeout = 100;
            // 
            // COM_comboBox
            // 
            this.COM_comboBox.FormattingEnabled = true;
            this.COM_comboBox.Location = new System.Drawing.Point(66, 5);
            this.COM_comboBox.Name = "COM_comboBox";
            this.COM_comboBox.Size = new System.Drawing.Size(80, 20);
            this.COM_comboBox.TabIndex = 0;
            this.COM_comboBox.Text = "COM3";
            this.COM_comboBox.DropDown += new System.EventHandler(this.COM_comboBox_DropDown);
            // 
            // Baudrate_comboBox
            // 
            this.Baudrate_comboBox.FormattingEnabled = true;
            this.Baudrate_comboBox.Items.AddRange(new object[] {
            "3000000",
            "2000000",
            "1500000",
            "1250000",
            "1000000",
            "625000",
            "115200",
            "57600"});
            this.Baudrate_comboBox.Location = new System.Drawing.Point(228, 5);
            this.Baudrate_comboBox.Name = "Baudrate_comboBox";
            this.Baudrate_comboBox.Size = new System.Drawing.Size(80, 20);
            this.Baudrate_comboBox.TabIndex = 1;
            this.Baudrate_comboBox.Text = "115200";
            // 
            // Parity_comboBox
            // 
            this.Parity_comboBox.FormattingEnabled = true;
            this.Parity_comboBox.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.Parity_comboBox.Location = new System.Drawing.Point(373, 5);
            this.Parity_comboBox.Name = "Parity_comboBox";
            this.Parity_comboBox.Size = new System.Drawing.Size(80, 20);
            this.Parity_comboBox.TabIndex = 2;
            this.Parity_comboBox.Text = "None";
            // 
            // COM_Connect_button
            // 
            this.COM_Connect_button.Location = new System.Drawing.Point(601, 4);
            this.COM_Connect_button.Name = "COM_Connect_button";
            this.COM_Connect_button.Size = new System.Drawing.Size(75, 23);
            this.COM_Connect_button.TabIndex = 3;
            this.COM_Connect_button.Text = "接続";
            this.COM_Connect_button.UseVisualStyleBackColor = true;
            this.COM_Connect_button.Click += new System.EventHandler(this.COM_Connect_button_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 659);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(984, 22);
            this.statusStrip1.TabIndex = 4;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(107, 17);
            this.toolStripStatusLabel2.Text = "ソフトを起動しました。";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(12, 34);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(959, 605);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox18);
            this.tabPage1.Controls.Add(this.groupBox22);
            this.tabPage1.Controls.Add(this.groupBox17);
            this.tabPage1.Controls.Add(this.groupBox12);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox13);
            this.tabPage1.Controls.Add(this.制御モード指定);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(951, 579);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本操作";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label64);
            this.groupBox18.Controls.Add(this.label65);
            this.groupBox18.Controls.Add(this.label63);
            this.groupBox18.Controls.Add(this.RepeatRead_Count_numericUpDown);
            this.groupBox18.Controls.Add(this.RepeatRead_Cycle_numericUpDown);
            this.groupBox18.Controls.Add(this.Monitor_Open_button);
            this.groupBox18.Controls.Add(this.MotorREAD_Log_button);
            this.groupBox18.Controls.Add(this.MotorREAD_RepeatRead_button);
            this.groupBox18.Controls.Add(this.label62);
            this.groupBox18.Location = new System.Drawing.Point(607, 413);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(315, 132);
            this.groupBox18.TabIndex = 85;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "検証用機能";
            this.groupBox18.Visible = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(144, 66);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(29, 12);
            this.label64.TabIndex = 56;
            this.label64.Text = "[mS]";
            this.label64.Visible = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(147, 36);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(17, 12);
            this.label65.TabIndex = 58;
            this.label65.Text = "回";
            this.label65.Visible = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 67);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(53, 12);
            this.label63.TabIndex = 55;
            this.label63.Text = "読出周期";
            this.label63.Visible = false;
            // 
            // RepeatRead_Count_numericUpDown
            // 
            this.RepeatRead_Count_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.RepeatRead_Count_numericUpDown.Location = new System.Drawing.Point(69, 33);
            this.RepeatRead_Count_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.RepeatRead_Count_numericUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.RepeatRead_Count_numericUpDown.Name = "RepeatRead_Count_numericUpDown";
            this.RepeatRead_Count_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.RepeatRead_Count_numericUpDown.TabIndex = 57;
            this.RepeatRead_Count_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RepeatRead_Count_numericUpDown.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.RepeatRead_Count_numericUpDown.Visible = false;
            // 
            // RepeatRead_Cycle_numericUpDown
            // 
            this.RepeatRead_Cycle_numericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.RepeatRead_Cycle_numericUpDown.Location = new System.Drawing.Point(69, 64);
            this.RepeatRead_Cycle_numericUpDown.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.RepeatRead_Cycle_numericUpDown.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.RepeatRead_Cycle_numericUpDown.Name = "RepeatRead_Cycle_numericUpDown";
            this.RepeatRead_Cycle_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.RepeatRead_Cycle_numericUpDown.TabIndex = 54;
            this.RepeatRead_Cycle_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RepeatRead_Cycle_numericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.RepeatRead_Cycle_numericUpDown.Visible = false;
            // 
            // Monitor_Open_button
            // 
            this.Monitor_Open_button.Location = new System.Drawing.Point(215, 60);
            this.Monitor_Open_button.Name = "Monitor_Open_button";
            this.Monitor_Open_button.Size = new System.Drawing.Size(75, 23);
            this.Monitor_Open_button.TabIndex = 59;
            this.Monitor_Open_button.Text = "Monitor";
            this.Monitor_Open_button.UseVisualStyleBackColor = true;
            this.Monitor_Open_button.Visible = false;
            this.Monitor_Open_button.Click += new System.EventHandler(this.Monitor_Open_button_Click);
            // 
            // MotorREAD_Log_button
            // 
            this.MotorREAD_Log_button.Location = new System.Drawing.Point(215, 92);
            this.MotorREAD_Log_button.Name = "MotorREAD_Log_button";
            this.MotorREAD_Log_button.Size = new System.Drawing.Size(75, 23);
            this.MotorREAD_Log_button.TabIndex = 52;
            this.MotorREAD_Log_button.Text = "Log";
            this.MotorREAD_Log_button.UseVisualStyleBackColor = true;
            this.MotorREAD_Log_button.Visible = false;
            this.MotorREAD_Log_button.Click += new System.EventHandler(this.MotorREAD_Log_button_Click);
            // 
            // MotorREAD_RepeatRead_button
            // 
            this.MotorREAD_RepeatRead_button.Location = new System.Drawing.Point(214, 28);
            this.MotorREAD_RepeatRead_button.Name = "MotorREAD_RepeatRead_button";
            this.MotorREAD_RepeatRead_button.Size = new System.Drawing.Size(75, 23);
            this.MotorREAD_RepeatRead_button.TabIndex = 51;
            this.MotorREAD_RepeatRead_button.Text = "Repeat";
            this.MotorREAD_RepeatRead_button.UseVisualStyleBackColor = true;
            this.MotorREAD_RepeatRead_button.Visible = false;
            this.MotorREAD_RepeatRead_button.Click += new System.EventHandler(this.MotorREAD_RepeatRead_button_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(10, 36);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 12);
            this.label62.TabIndex = 53;
            this.label62.Text = "計測回数";
            this.label62.Visible = false;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.ErrorClear_button);
            this.groupBox22.Controls.Add(this.データ_checkBox);
            this.groupBox22.Controls.Add(this.モード_checkBox);
            this.groupBox22.Controls.Add(this.RAMアクセスエラー_textBox);
            this.groupBox22.Controls.Add(this.RAMアクセスエラー_checkBox);
            this.groupBox22.Controls.Add(this.コマンドエラー_checkBox);
            this.groupBox22.Controls.Add(this.通信エラー_checkBox);
            this.groupBox22.Controls.Add(this.MotorError_textBox);
            this.groupBox22.Controls.Add(this.モータエラー_checkBox);
            this.groupBox22.Controls.Add(this.SystemError_textBox);
            this.groupBox22.Controls.Add(this.システムエラー_checkBox);
            this.groupBox22.Location = new System.Drawing.Point(803, 16);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(125, 369);
            this.groupBox22.TabIndex = 84;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "エラー";
            // 
            // ErrorClear_button
            // 
            this.ErrorClear_button.Location = new System.Drawing.Point(44, 319);
            this.ErrorClear_button.Name = "ErrorClear_button";
            this.ErrorClear_button.Size = new System.Drawing.Size(75, 23);
            this.ErrorClear_button.TabIndex = 75;
            this.ErrorClear_button.Text = "Clear";
            this.ErrorClear_button.UseVisualStyleBackColor = true;
            this.ErrorClear_button.Click += new System.EventHandler(this.ErrorClear_button_Click);
            // 
            // データ_checkBox
            // 
            this.データ_checkBox.AutoSize = true;
            this.データ_checkBox.Location = new System.Drawing.Point(15, 291);
            this.データ_checkBox.Name = "データ_checkBox";
            this.データ_checkBox.Size = new System.Drawing.Size(52, 16);
            this.データ_checkBox.TabIndex = 74;
            this.データ_checkBox.Text = "データ";
            this.データ_checkBox.UseVisualStyleBackColor = true;
            // 
            // モード_checkBox
            // 
            this.モード_checkBox.AutoSize = true;
            this.モード_checkBox.Location = new System.Drawing.Point(15, 265);
            this.モード_checkBox.Name = "モード_checkBox";
            this.モード_checkBox.Size = new System.Drawing.Size(52, 16);
            this.モード_checkBox.TabIndex = 73;
            this.モード_checkBox.Text = "モード";
            this.モード_checkBox.UseVisualStyleBackColor = true;
            // 
            // RAMアクセスエラー_textBox
            // 
            this.RAMアクセスエラー_textBox.Location = new System.Drawing.Point(19, 226);
            this.RAMアクセスエラー_textBox.Name = "RAMアクセスエラー_textBox";
            this.RAMアクセスエラー_textBox.ReadOnly = true;
            this.RAMアクセスエラー_textBox.Size = new System.Drawing.Size(86, 19);
            this.RAMアクセスエラー_textBox.TabIndex = 72;
            this.RAMアクセスエラー_textBox.Text = "0";
            this.RAMアクセスエラー_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // RAMアクセスエラー_checkBox
            // 
            this.RAMアクセスエラー_checkBox.AutoSize = true;
            this.RAMアクセスエラー_checkBox.Location = new System.Drawing.Point(15, 204);
            this.RAMアクセスエラー_checkBox.Name = "RAMアクセスエラー_checkBox";
            this.RAMアクセスエラー_checkBox.Size = new System.Drawing.Size(112, 16);
            this.RAMアクセスエラー_checkBox.TabIndex = 71;
            this.RAMアクセスエラー_checkBox.Text = "RAMアクセスエラー";
            this.RAMアクセスエラー_checkBox.UseVisualStyleBackColor = true;
            // 
            // コマンドエラー_checkBox
            // 
            this.コマンドエラー_checkBox.AutoSize = true;
            this.コマンドエラー_checkBox.Location = new System.Drawing.Point(15, 178);
            this.コマンドエラー_checkBox.Name = "コマンドエラー_checkBox";
            this.コマンドエラー_checkBox.Size = new System.Drawing.Size(86, 16);
            this.コマンドエラー_checkBox.TabIndex = 63;
            this.コマンドエラー_checkBox.Text = "コマンドエラー";
            this.コマンドエラー_checkBox.UseVisualStyleBackColor = true;
            // 
            // 通信エラー_checkBox
            // 
            this.通信エラー_checkBox.AutoSize = true;
            this.通信エラー_checkBox.Location = new System.Drawing.Point(15, 155);
            this.通信エラー_checkBox.Name = "通信エラー_checkBox";
            this.通信エラー_checkBox.Size = new System.Drawing.Size(75, 16);
            this.通信エラー_checkBox.TabIndex = 62;
            this.通信エラー_checkBox.Text = "通信エラー";
            this.通信エラー_checkBox.UseVisualStyleBackColor = true;
            // 
            // MotorError_textBox
            // 
            this.MotorError_textBox.Location = new System.Drawing.Point(19, 116);
            this.MotorError_textBox.Name = "MotorError_textBox";
            this.MotorError_textBox.Size = new System.Drawing.Size(100, 19);
            this.MotorError_textBox.TabIndex = 61;
            // 
            // モータエラー_checkBox
            // 
            this.モータエラー_checkBox.AutoSize = true;
            this.モータエラー_checkBox.Location = new System.Drawing.Point(15, 94);
            this.モータエラー_checkBox.Name = "モータエラー_checkBox";
            this.モータエラー_checkBox.Size = new System.Drawing.Size(78, 16);
            this.モータエラー_checkBox.TabIndex = 60;
            this.モータエラー_checkBox.Text = "モータエラー";
            this.モータエラー_checkBox.UseVisualStyleBackColor = true;
            // 
            // SystemError_textBox
            // 
            this.SystemError_textBox.Location = new System.Drawing.Point(19, 51);
            this.SystemError_textBox.Name = "SystemError_textBox";
            this.SystemError_textBox.Size = new System.Drawing.Size(100, 19);
            this.SystemError_textBox.TabIndex = 59;
            // 
            // システムエラー_checkBox
            // 
            this.システムエラー_checkBox.AutoSize = true;
            this.システムエラー_checkBox.Location = new System.Drawing.Point(15, 29);
            this.システムエラー_checkBox.Name = "システムエラー_checkBox";
            this.システムエラー_checkBox.Size = new System.Drawing.Size(89, 16);
            this.システムエラー_checkBox.TabIndex = 58;
            this.システムエラー_checkBox.Text = "システムエラー";
            this.システムエラー_checkBox.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.getInterpolationControlMode_button);
            this.groupBox17.Controls.Add(this.InterpolationControlMode_comboBox);
            this.groupBox17.Controls.Add(this.setInterpolationControlMode_button);
            this.groupBox17.Location = new System.Drawing.Point(130, 142);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(448, 52);
            this.groupBox17.TabIndex = 80;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "補間モード指定";
            // 
            // getInterpolationControlMode_button
            // 
            this.getInterpolationControlMode_button.Location = new System.Drawing.Point(275, 20);
            this.getInterpolationControlMode_button.Name = "getInterpolationControlMode_button";
            this.getInterpolationControlMode_button.Size = new System.Drawing.Size(75, 23);
            this.getInterpolationControlMode_button.TabIndex = 55;
            this.getInterpolationControlMode_button.Text = "Read";
            this.getInterpolationControlMode_button.UseVisualStyleBackColor = true;
            this.getInterpolationControlMode_button.Click += new System.EventHandler(this.getInterpolationControlMode_button_Click);
            // 
            // InterpolationControlMode_comboBox
            // 
            this.InterpolationControlMode_comboBox.FormattingEnabled = true;
            this.InterpolationControlMode_comboBox.Items.AddRange(new object[] {
            "均等補間(ランプ)",
            "５次多項式補間"});
            this.InterpolationControlMode_comboBox.Location = new System.Drawing.Point(50, 20);
            this.InterpolationControlMode_comboBox.Name = "InterpolationControlMode_comboBox";
            this.InterpolationControlMode_comboBox.Size = new System.Drawing.Size(130, 20);
            this.InterpolationControlMode_comboBox.TabIndex = 6;
            this.InterpolationControlMode_comboBox.Text = "均等補間(ランプ)";
            // 
            // setInterpolationControlMode_button
            // 
            this.setInterpolationControlMode_button.Location = new System.Drawing.Point(356, 20);
            this.setInterpolationControlMode_button.Name = "setInterpolationControlMode_button";
            this.setInterpolationControlMode_button.Size = new System.Drawing.Size(75, 23);
            this.setInterpolationControlMode_button.TabIndex = 44;
            this.setInterpolationControlMode_button.Text = "Write";
            this.setInterpolationControlMode_button.UseVisualStyleBackColor = true;
            this.setInterpolationControlMode_button.Click += new System.EventHandler(this.setInterpolationControlMode_button_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.FWバージョン_textBox);
            this.groupBox12.Controls.Add(this.SystemREAD_button);
            this.groupBox12.Controls.Add(this.label45);
            this.groupBox12.Controls.Add(this.シリアル番号_textBox);
            this.groupBox12.Controls.Add(this.label44);
            this.groupBox12.Controls.Add(this.製品番号_textBox);
            this.groupBox12.Controls.Add(this.label43);
            this.groupBox12.Location = new System.Drawing.Point(599, 222);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(189, 170);
            this.groupBox12.TabIndex = 79;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "システム固定値";
            // 
            // FWバージョン_textBox
            // 
            this.FWバージョン_textBox.Location = new System.Drawing.Point(86, 85);
            this.FWバージョン_textBox.Name = "FWバージョン_textBox";
            this.FWバージョン_textBox.ReadOnly = true;
            this.FWバージョン_textBox.Size = new System.Drawing.Size(86, 19);
            this.FWバージョン_textBox.TabIndex = 6;
            this.FWバージョン_textBox.Text = "0";
            this.FWバージョン_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SystemREAD_button
            // 
            this.SystemREAD_button.Location = new System.Drawing.Point(91, 113);
            this.SystemREAD_button.Name = "SystemREAD_button";
            this.SystemREAD_button.Size = new System.Drawing.Size(75, 23);
            this.SystemREAD_button.TabIndex = 69;
            this.SystemREAD_button.Text = "SysREAD";
            this.SystemREAD_button.UseVisualStyleBackColor = true;
            this.SystemREAD_button.Click += new System.EventHandler(this.SystemREAD_button_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 88);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(72, 12);
            this.label45.TabIndex = 5;
            this.label45.Text = "F/Wバージョン";
            // 
            // シリアル番号_textBox
            // 
            this.シリアル番号_textBox.Location = new System.Drawing.Point(86, 57);
            this.シリアル番号_textBox.Name = "シリアル番号_textBox";
            this.シリアル番号_textBox.ReadOnly = true;
            this.シリアル番号_textBox.Size = new System.Drawing.Size(86, 19);
            this.シリアル番号_textBox.TabIndex = 4;
            this.シリアル番号_textBox.Text = "0";
            this.シリアル番号_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 60);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 3;
            this.label44.Text = "シリアル番号";
            // 
            // 製品番号_textBox
            // 
            this.製品番号_textBox.Location = new System.Drawing.Point(86, 29);
            this.製品番号_textBox.Name = "製品番号_textBox";
            this.製品番号_textBox.ReadOnly = true;
            this.製品番号_textBox.Size = new System.Drawing.Size(86, 19);
            this.製品番号_textBox.TabIndex = 2;
            this.製品番号_textBox.Text = "0";
            this.製品番号_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 32);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "製品番号";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.returnPos_textBox);
            this.groupBox5.Controls.Add(this.returnSpeed_textBox);
            this.groupBox5.Controls.Add(this.returnMotorTemp_textBox);
            this.groupBox5.Controls.Add(this.returnCurrent_textBox);
            this.groupBox5.Controls.Add(this.returnCpuTemp_textBox);
            this.groupBox5.Controls.Add(this.returnTorque_textBox);
            this.groupBox5.Controls.Add(this.returnVoltage_textBox);
            this.groupBox5.Controls.Add(this.returnMotorOutputtextBox);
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
            this.groupBox3.Controls.Add(this.単位3_label);
            this.groupBox3.Controls.Add(this.単位2_label);
            this.groupBox3.Controls.Add(this.単位1_label);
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
            // 単位3_label
            // 
            this.単位3_label.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単位3_label.Location = new System.Drawing.Point(259, 133);
            this.単位3_label.Name = "単位3_label";
            this.単位3_label.Size = new System.Drawing.Size(80, 10);
            this.単位3_label.TabIndex = 85;
            this.単位3_label.Text = "単位";
            this.単位3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 単位2_label
            // 
            this.単位2_label.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単位2_label.Location = new System.Drawing.Point(259, 91);
            this.単位2_label.Name = "単位2_label";
            this.単位2_label.Size = new System.Drawing.Size(80, 10);
            this.単位2_label.TabIndex = 84;
            this.単位2_label.Text = "単位";
            this.単位2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 単位1_label
            // 
            this.単位1_label.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単位1_label.Location = new System.Drawing.Point(259, 51);
            this.単位1_label.Name = "単位1_label";
            this.単位1_label.Size = new System.Drawing.Size(80, 10);
            this.単位1_label.TabIndex = 83;
            this.単位1_label.Text = "単位";
            this.単位1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.setControlValue3_label.Size = new System.Drawing.Size(11, 12);
            this.setControlValue3_label.TabIndex = 23;
            this.setControlValue3_label.Text = "3";
            // 
            // setControlValue2_label
            // 
            this.setControlValue2_label.AutoSize = true;
            this.setControlValue2_label.Location = new System.Drawing.Point(5, 72);
            this.setControlValue2_label.Name = "setControlValue2_label";
            this.setControlValue2_label.Size = new System.Drawing.Size(11, 12);
            this.setControlValue2_label.TabIndex = 22;
            this.setControlValue2_label.Text = "2";
            // 
            // setControlValue1_label
            // 
            this.setControlValue1_label.AutoSize = true;
            this.setControlValue1_label.Location = new System.Drawing.Point(5, 31);
            this.setControlValue1_label.Name = "setControlValue1_label";
            this.setControlValue1_label.Size = new System.Drawing.Size(11, 12);
            this.setControlValue1_label.TabIndex = 21;
            this.setControlValue1_label.Text = "1";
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
            this.groupBox13.Controls.Add(this.Receive_All_checkBox);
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
            // Receive_All_checkBox
            // 
            this.Receive_All_checkBox.AutoSize = true;
            this.Receive_All_checkBox.Location = new System.Drawing.Point(22, 79);
            this.Receive_All_checkBox.Name = "Receive_All_checkBox";
            this.Receive_All_checkBox.Size = new System.Drawing.Size(74, 16);
            this.Receive_All_checkBox.TabIndex = 55;
            this.Receive_All_checkBox.Text = "All Check";
            this.Receive_All_checkBox.UseVisualStyleBackColor = true;
            this.Receive_All_checkBox.CheckedChanged += new System.EventHandler(this.Receive_All_checkBox_CheckedChanged);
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
            this.setResponseTime_numericUpDown.Name = "setResponseTime_numericUpDown";
            this.setResponseTime_numericUpDown.Size = new System.Drawing.Size(79, 19);
            this.setResponseTime_numericUpDown.TabIndex = 82;
            this.setResponseTime_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.ID_checkBox.Size = new System.Drawing.Size(35, 16);
            this.ID_checkBox.TabIndex = 66;
            this.ID_checkBox.Text = "ID";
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
            this.tabPage2.Controls.Add(this.ParamAllCheck_checkBox);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(951, 579);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "設定値";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.クローンリバース_Write_button);
            this.groupBox4.Controls.Add(this.クローンリバース_Read_button);
            this.groupBox4.Controls.Add(this.groupBox14);
            this.groupBox4.Controls.Add(this.クローン解除_button);
            this.groupBox4.Controls.Add(this.groupBox11);
            this.groupBox4.Location = new System.Drawing.Point(18, 422);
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
            this.クローン解除_button.Location = new System.Drawing.Point(27, 62);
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
            this.モータ温度設定値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ温度設定値_最小値_textBox
            // 
            this.モータ温度設定値_最小値_textBox.Location = new System.Drawing.Point(143, 201);
            this.モータ温度設定値_最小値_textBox.Name = "モータ温度設定値_最小値_textBox";
            this.モータ温度設定値_最小値_textBox.ReadOnly = true;
            this.モータ温度設定値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.モータ温度設定値_最小値_textBox.TabIndex = 311;
            this.モータ温度設定値_最小値_textBox.Text = "0";
            this.モータ温度設定値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ消費電流設定値_最大値_textBox
            // 
            this.モータ消費電流設定値_最大値_textBox.Location = new System.Drawing.Point(209, 167);
            this.モータ消費電流設定値_最大値_textBox.Name = "モータ消費電流設定値_最大値_textBox";
            this.モータ消費電流設定値_最大値_textBox.ReadOnly = true;
            this.モータ消費電流設定値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.モータ消費電流設定値_最大値_textBox.TabIndex = 310;
            this.モータ消費電流設定値_最大値_textBox.Text = "0";
            this.モータ消費電流設定値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ消費電流設定値_最小値_textBox
            // 
            this.モータ消費電流設定値_最小値_textBox.Location = new System.Drawing.Point(143, 167);
            this.モータ消費電流設定値_最小値_textBox.Name = "モータ消費電流設定値_最小値_textBox";
            this.モータ消費電流設定値_最小値_textBox.ReadOnly = true;
            this.モータ消費電流設定値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.モータ消費電流設定値_最小値_textBox.TabIndex = 309;
            this.モータ消費電流設定値_最小値_textBox.Text = "0";
            this.モータ消費電流設定値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最大制限値_最大値_textBox
            // 
            this.入力電圧最大制限値_最大値_textBox.Location = new System.Drawing.Point(209, 99);
            this.入力電圧最大制限値_最大値_textBox.Name = "入力電圧最大制限値_最大値_textBox";
            this.入力電圧最大制限値_最大値_textBox.ReadOnly = true;
            this.入力電圧最大制限値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.入力電圧最大制限値_最大値_textBox.TabIndex = 308;
            this.入力電圧最大制限値_最大値_textBox.Text = "0";
            this.入力電圧最大制限値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最大制限値_最小値_textBox
            // 
            this.入力電圧最大制限値_最小値_textBox.Location = new System.Drawing.Point(143, 99);
            this.入力電圧最大制限値_最小値_textBox.Name = "入力電圧最大制限値_最小値_textBox";
            this.入力電圧最大制限値_最小値_textBox.ReadOnly = true;
            this.入力電圧最大制限値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.入力電圧最大制限値_最小値_textBox.TabIndex = 307;
            this.入力電圧最大制限値_最小値_textBox.Text = "0";
            this.入力電圧最大制限値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最小制限値_最大値_textBox
            // 
            this.入力電圧最小制限値_最大値_textBox.Location = new System.Drawing.Point(209, 65);
            this.入力電圧最小制限値_最大値_textBox.Name = "入力電圧最小制限値_最大値_textBox";
            this.入力電圧最小制限値_最大値_textBox.ReadOnly = true;
            this.入力電圧最小制限値_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.入力電圧最小制限値_最大値_textBox.TabIndex = 306;
            this.入力電圧最小制限値_最大値_textBox.Text = "0";
            this.入力電圧最小制限値_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最小制限値_最小値_textBox
            // 
            this.入力電圧最小制限値_最小値_textBox.Location = new System.Drawing.Point(143, 65);
            this.入力電圧最小制限値_最小値_textBox.Name = "入力電圧最小制限値_最小値_textBox";
            this.入力電圧最小制限値_最小値_textBox.ReadOnly = true;
            this.入力電圧最小制限値_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.入力電圧最小制限値_最小値_textBox.TabIndex = 305;
            this.入力電圧最小制限値_最小値_textBox.Text = "0";
            this.入力電圧最小制限値_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(219, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 304;
            this.label5.Text = "最大値";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(153, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 303;
            this.label6.Text = "最小値";
            // 
            // 中央値オフセット_最大値_textBox
            // 
            this.中央値オフセット_最大値_textBox.Location = new System.Drawing.Point(209, 31);
            this.中央値オフセット_最大値_textBox.Name = "中央値オフセット_最大値_textBox";
            this.中央値オフセット_最大値_textBox.ReadOnly = true;
            this.中央値オフセット_最大値_textBox.Size = new System.Drawing.Size(60, 19);
            this.中央値オフセット_最大値_textBox.TabIndex = 302;
            this.中央値オフセット_最大値_textBox.Text = "0";
            this.中央値オフセット_最大値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 中央値オフセット_最小値_textBox
            // 
            this.中央値オフセット_最小値_textBox.Location = new System.Drawing.Point(143, 31);
            this.中央値オフセット_最小値_textBox.Name = "中央値オフセット_最小値_textBox";
            this.中央値オフセット_最小値_textBox.ReadOnly = true;
            this.中央値オフセット_最小値_textBox.Size = new System.Drawing.Size(60, 19);
            this.中央値オフセット_最小値_textBox.TabIndex = 301;
            this.中央値オフセット_最小値_textBox.Text = "-32000";
            this.中央値オフセット_最小値_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CW方向最大角閾値外時の出力値_numericUpDown
            // 
            this.CW方向最大角閾値外時の出力値_numericUpDown.Location = new System.Drawing.Point(545, 63);
            this.CW方向最大角閾値外時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.CW方向最大角閾値外時の出力値_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.CW方向最大角閾値外時の出力値_numericUpDown.Name = "CW方向最大角閾値外時の出力値_numericUpDown";
            this.CW方向最大角閾値外時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.CW方向最大角閾値外時の出力値_numericUpDown.TabIndex = 275;
            this.CW方向最大角閾値外時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CCW方向最大角閾値外時の出力値_numericUpDown
            // 
            this.CCW方向最大角閾値外時の出力値_numericUpDown.Location = new System.Drawing.Point(544, 133);
            this.CCW方向最大角閾値外時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.CCW方向最大角閾値外時の出力値_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.CCW方向最大角閾値外時の出力値_numericUpDown.Name = "CCW方向最大角閾値外時の出力値_numericUpDown";
            this.CCW方向最大角閾値外時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.CCW方向最大角閾値外時の出力値_numericUpDown.TabIndex = 274;
            this.CCW方向最大角閾値外時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CCW方向最大角閾値外時の出力値_checkBox
            // 
            this.CCW方向最大角閾値外時の出力値_checkBox.AutoSize = true;
            this.CCW方向最大角閾値外時の出力値_checkBox.Checked = true;
            this.CCW方向最大角閾値外時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CCW方向最大角閾値外時の出力値_checkBox.Location = new System.Drawing.Point(336, 134);
            this.CCW方向最大角閾値外時の出力値_checkBox.Name = "CCW方向最大角閾値外時の出力値_checkBox";
            this.CCW方向最大角閾値外時の出力値_checkBox.Size = new System.Drawing.Size(203, 16);
            this.CCW方向最大角閾値外時の出力値_checkBox.TabIndex = 273;
            this.CCW方向最大角閾値外時の出力値_checkBox.Text = "CCW方向最大角閾値外時の出力値";
            this.CCW方向最大角閾値外時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // CW方向最大角閾値外時の出力値_checkBox
            // 
            this.CW方向最大角閾値外時の出力値_checkBox.AutoSize = true;
            this.CW方向最大角閾値外時の出力値_checkBox.Checked = true;
            this.CW方向最大角閾値外時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CW方向最大角閾値外時の出力値_checkBox.Location = new System.Drawing.Point(336, 64);
            this.CW方向最大角閾値外時の出力値_checkBox.Name = "CW方向最大角閾値外時の出力値_checkBox";
            this.CW方向最大角閾値外時の出力値_checkBox.Size = new System.Drawing.Size(195, 16);
            this.CW方向最大角閾値外時の出力値_checkBox.TabIndex = 272;
            this.CW方向最大角閾値外時の出力値_checkBox.Text = "CW方向最大角閾値外時の出力値";
            this.CW方向最大角閾値外時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // ロック時の出力値_numericUpDown
            // 
            this.ロック時の出力値_numericUpDown.Location = new System.Drawing.Point(545, 378);
            this.ロック時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.ロック時の出力値_numericUpDown.Name = "ロック時の出力値_numericUpDown";
            this.ロック時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.ロック時の出力値_numericUpDown.TabIndex = 271;
            this.ロック時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CW方向最大角値_numericUpDown
            // 
            this.CW方向最大角値_numericUpDown.Location = new System.Drawing.Point(545, 28);
            this.CW方向最大角値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.CW方向最大角値_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.CW方向最大角値_numericUpDown.Name = "CW方向最大角値_numericUpDown";
            this.CW方向最大角値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.CW方向最大角値_numericUpDown.TabIndex = 270;
            this.CW方向最大角値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CCW方向最大角値_numericUpDown
            // 
            this.CCW方向最大角値_numericUpDown.Location = new System.Drawing.Point(544, 97);
            this.CCW方向最大角値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.CCW方向最大角値_numericUpDown.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.CCW方向最大角値_numericUpDown.Name = "CCW方向最大角値_numericUpDown";
            this.CCW方向最大角値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.CCW方向最大角値_numericUpDown.TabIndex = 269;
            this.CCW方向最大角値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大速度指令値_numericUpDown
            // 
            this.最大速度指令値_numericUpDown.Location = new System.Drawing.Point(545, 168);
            this.最大速度指令値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.最大速度指令値_numericUpDown.Name = "最大速度指令値_numericUpDown";
            this.最大速度指令値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.最大速度指令値_numericUpDown.TabIndex = 268;
            this.最大速度指令値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大電流指令値_numericUpDown
            // 
            this.最大電流指令値_numericUpDown.Location = new System.Drawing.Point(544, 203);
            this.最大電流指令値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.最大電流指令値_numericUpDown.Name = "最大電流指令値_numericUpDown";
            this.最大電流指令値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.最大電流指令値_numericUpDown.TabIndex = 267;
            this.最大電流指令値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 最大推定トルク指令値_numericUpDown
            // 
            this.最大推定トルク指令値_numericUpDown.Location = new System.Drawing.Point(544, 238);
            this.最大推定トルク指令値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.最大推定トルク指令値_numericUpDown.Name = "最大推定トルク指令値_numericUpDown";
            this.最大推定トルク指令値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.最大推定トルク指令値_numericUpDown.TabIndex = 266;
            this.最大推定トルク指令値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ総出力割合値_numericUpDown
            // 
            this.モータ総出力割合値_numericUpDown.Location = new System.Drawing.Point(545, 273);
            this.モータ総出力割合値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.モータ総出力割合値_numericUpDown.Name = "モータ総出力割合値_numericUpDown";
            this.モータ総出力割合値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.モータ総出力割合値_numericUpDown.TabIndex = 265;
            this.モータ総出力割合値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ロック時間設定_numericUpDown
            // 
            this.ロック時間設定_numericUpDown.Location = new System.Drawing.Point(545, 308);
            this.ロック時間設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.ロック時間設定_numericUpDown.Name = "ロック時間設定_numericUpDown";
            this.ロック時間設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.ロック時間設定_numericUpDown.TabIndex = 264;
            this.ロック時間設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ロックと認識される出力割合_numericUpDown
            // 
            this.ロックと認識される出力割合_numericUpDown.Location = new System.Drawing.Point(545, 343);
            this.ロックと認識される出力割合_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.ロックと認識される出力割合_numericUpDown.Name = "ロックと認識される出力割合_numericUpDown";
            this.ロックと認識される出力割合_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.ロックと認識される出力割合_numericUpDown.TabIndex = 263;
            this.ロックと認識される出力割合_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CCW方向最大角値_checkBox
            // 
            this.CCW方向最大角値_checkBox.AutoSize = true;
            this.CCW方向最大角値_checkBox.Checked = true;
            this.CCW方向最大角値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CCW方向最大角値_checkBox.Location = new System.Drawing.Point(336, 99);
            this.CCW方向最大角値_checkBox.Name = "CCW方向最大角値_checkBox";
            this.CCW方向最大角値_checkBox.Size = new System.Drawing.Size(181, 16);
            this.CCW方向最大角値_checkBox.TabIndex = 262;
            this.CCW方向最大角値_checkBox.Text = "CCW方向最大角値［1/100deg］";
            this.CCW方向最大角値_checkBox.UseVisualStyleBackColor = true;
            // 
            // CW方向最大角値_checkBox
            // 
            this.CW方向最大角値_checkBox.AutoSize = true;
            this.CW方向最大角値_checkBox.Checked = true;
            this.CW方向最大角値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CW方向最大角値_checkBox.Location = new System.Drawing.Point(336, 29);
            this.CW方向最大角値_checkBox.Name = "CW方向最大角値_checkBox";
            this.CW方向最大角値_checkBox.Size = new System.Drawing.Size(173, 16);
            this.CW方向最大角値_checkBox.TabIndex = 261;
            this.CW方向最大角値_checkBox.Text = "CW方向最大角値［1/100deg］";
            this.CW方向最大角値_checkBox.UseVisualStyleBackColor = true;
            // 
            // ロック時の出力値_checkBox
            // 
            this.ロック時の出力値_checkBox.AutoSize = true;
            this.ロック時の出力値_checkBox.Checked = true;
            this.ロック時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ロック時の出力値_checkBox.Location = new System.Drawing.Point(336, 379);
            this.ロック時の出力値_checkBox.Name = "ロック時の出力値_checkBox";
            this.ロック時の出力値_checkBox.Size = new System.Drawing.Size(118, 16);
            this.ロック時の出力値_checkBox.TabIndex = 260;
            this.ロック時の出力値_checkBox.Text = "ロック時の出力％値";
            this.ロック時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // ロックと認識される出力割合_checkBox
            // 
            this.ロックと認識される出力割合_checkBox.AutoSize = true;
            this.ロックと認識される出力割合_checkBox.Checked = true;
            this.ロックと認識される出力割合_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ロックと認識される出力割合_checkBox.Location = new System.Drawing.Point(336, 344);
            this.ロックと認識される出力割合_checkBox.Name = "ロックと認識される出力割合_checkBox";
            this.ロックと認識される出力割合_checkBox.Size = new System.Drawing.Size(204, 16);
            this.ロックと認識される出力割合_checkBox.TabIndex = 259;
            this.ロックと認識される出力割合_checkBox.Text = "ロックと認識される出力割合 [1/100%]";
            this.ロックと認識される出力割合_checkBox.UseVisualStyleBackColor = true;
            // 
            // ロック時間設定_checkBox
            // 
            this.ロック時間設定_checkBox.AutoSize = true;
            this.ロック時間設定_checkBox.Checked = true;
            this.ロック時間設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ロック時間設定_checkBox.Location = new System.Drawing.Point(336, 309);
            this.ロック時間設定_checkBox.Name = "ロック時間設定_checkBox";
            this.ロック時間設定_checkBox.Size = new System.Drawing.Size(119, 16);
            this.ロック時間設定_checkBox.TabIndex = 258;
            this.ロック時間設定_checkBox.Text = "ロック時間設定[ms]";
            this.ロック時間設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ総出力割合値_checkBox
            // 
            this.モータ総出力割合値_checkBox.AutoSize = true;
            this.モータ総出力割合値_checkBox.Checked = true;
            this.モータ総出力割合値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.モータ総出力割合値_checkBox.Location = new System.Drawing.Point(336, 274);
            this.モータ総出力割合値_checkBox.Name = "モータ総出力割合値_checkBox";
            this.モータ総出力割合値_checkBox.Size = new System.Drawing.Size(171, 16);
            this.モータ総出力割合値_checkBox.TabIndex = 257;
            this.モータ総出力割合値_checkBox.Text = "モータ総出力割合値 [1/100%]";
            this.モータ総出力割合値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 最大推定トルク指令値_checkBox
            // 
            this.最大推定トルク指令値_checkBox.AutoSize = true;
            this.最大推定トルク指令値_checkBox.Checked = true;
            this.最大推定トルク指令値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.最大推定トルク指令値_checkBox.Location = new System.Drawing.Point(336, 239);
            this.最大推定トルク指令値_checkBox.Name = "最大推定トルク指令値_checkBox";
            this.最大推定トルク指令値_checkBox.Size = new System.Drawing.Size(174, 16);
            this.最大推定トルク指令値_checkBox.TabIndex = 256;
            this.最大推定トルク指令値_checkBox.Text = "最大推定トルク指令値 [mN.m]";
            this.最大推定トルク指令値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 最大電流指令値_checkBox
            // 
            this.最大電流指令値_checkBox.AutoSize = true;
            this.最大電流指令値_checkBox.Checked = true;
            this.最大電流指令値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.最大電流指令値_checkBox.Location = new System.Drawing.Point(336, 204);
            this.最大電流指令値_checkBox.Name = "最大電流指令値_checkBox";
            this.最大電流指令値_checkBox.Size = new System.Drawing.Size(137, 16);
            this.最大電流指令値_checkBox.TabIndex = 255;
            this.最大電流指令値_checkBox.Text = "最大電流指令値 [mA]";
            this.最大電流指令値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 最大速度指令値_checkBox
            // 
            this.最大速度指令値_checkBox.AutoSize = true;
            this.最大速度指令値_checkBox.Checked = true;
            this.最大速度指令値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.最大速度指令値_checkBox.Location = new System.Drawing.Point(336, 169);
            this.最大速度指令値_checkBox.Name = "最大速度指令値_checkBox";
            this.最大速度指令値_checkBox.Size = new System.Drawing.Size(174, 16);
            this.最大速度指令値_checkBox.TabIndex = 254;
            this.最大速度指令値_checkBox.Text = "最大速度指令値 [1/10deg/s]";
            this.最大速度指令値_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ温度最大時の出力値_numericUpDown
            // 
            this.モータ温度最大時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 308);
            this.モータ温度最大時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.モータ温度最大時の出力値_numericUpDown.Name = "モータ温度最大時の出力値_numericUpDown";
            this.モータ温度最大時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.モータ温度最大時の出力値_numericUpDown.TabIndex = 251;
            this.モータ温度最大時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CPU温度最大値設定_numericUpDown
            // 
            this.CPU温度最大値設定_numericUpDown.Location = new System.Drawing.Point(220, 343);
            this.CPU温度最大値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.CPU温度最大値設定_numericUpDown.Name = "CPU温度最大値設定_numericUpDown";
            this.CPU温度最大値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.CPU温度最大値設定_numericUpDown.TabIndex = 250;
            this.CPU温度最大値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CPU温度最大時の出力値_numericUpDown
            // 
            this.CPU温度最大時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 376);
            this.CPU温度最大時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.CPU温度最大時の出力値_numericUpDown.Name = "CPU温度最大時の出力値_numericUpDown";
            this.CPU温度最大時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.CPU温度最大時の出力値_numericUpDown.TabIndex = 249;
            this.CPU温度最大時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 中央値オフセット_numericUpDown
            // 
            this.中央値オフセット_numericUpDown.Location = new System.Drawing.Point(220, 28);
            this.中央値オフセット_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.中央値オフセット_numericUpDown.Minimum = new decimal(new int[] {
            32000,
            0,
            0,
            -2147483648});
            this.中央値オフセット_numericUpDown.Name = "中央値オフセット_numericUpDown";
            this.中央値オフセット_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.中央値オフセット_numericUpDown.TabIndex = 248;
            this.中央値オフセット_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最小値設定_numericUpDown
            // 
            this.入力電圧最小値設定_numericUpDown.Location = new System.Drawing.Point(220, 63);
            this.入力電圧最小値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.入力電圧最小値設定_numericUpDown.Name = "入力電圧最小値設定_numericUpDown";
            this.入力電圧最小値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.入力電圧最小値設定_numericUpDown.TabIndex = 247;
            this.入力電圧最小値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最小時の出力値_numericUpDown
            // 
            this.入力電圧最小時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 98);
            this.入力電圧最小時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.入力電圧最小時の出力値_numericUpDown.Name = "入力電圧最小時の出力値_numericUpDown";
            this.入力電圧最小時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.入力電圧最小時の出力値_numericUpDown.TabIndex = 246;
            this.入力電圧最小時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最大値設定_numericUpDown
            // 
            this.入力電圧最大値設定_numericUpDown.Location = new System.Drawing.Point(220, 133);
            this.入力電圧最大値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.入力電圧最大値設定_numericUpDown.Name = "入力電圧最大値設定_numericUpDown";
            this.入力電圧最大値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.入力電圧最大値設定_numericUpDown.TabIndex = 245;
            this.入力電圧最大値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最大時の出力値_numericUpDown
            // 
            this.入力電圧最大時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 168);
            this.入力電圧最大時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.入力電圧最大時の出力値_numericUpDown.Name = "入力電圧最大時の出力値_numericUpDown";
            this.入力電圧最大時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.入力電圧最大時の出力値_numericUpDown.TabIndex = 244;
            this.入力電圧最大時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ消費電流最大値設定_numericUpDown
            // 
            this.モータ消費電流最大値設定_numericUpDown.Location = new System.Drawing.Point(220, 203);
            this.モータ消費電流最大値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.モータ消費電流最大値設定_numericUpDown.Name = "モータ消費電流最大値設定_numericUpDown";
            this.モータ消費電流最大値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.モータ消費電流最大値設定_numericUpDown.TabIndex = 243;
            this.モータ消費電流最大値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ消費電流最大時の出力値_numericUpDown
            // 
            this.モータ消費電流最大時の出力値_numericUpDown.Location = new System.Drawing.Point(220, 238);
            this.モータ消費電流最大時の出力値_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.モータ消費電流最大時の出力値_numericUpDown.Name = "モータ消費電流最大時の出力値_numericUpDown";
            this.モータ消費電流最大時の出力値_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.モータ消費電流最大時の出力値_numericUpDown.TabIndex = 242;
            this.モータ消費電流最大時の出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // モータ温度最大値設定_numericUpDown
            // 
            this.モータ温度最大値設定_numericUpDown.Location = new System.Drawing.Point(220, 273);
            this.モータ温度最大値設定_numericUpDown.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.モータ温度最大値設定_numericUpDown.Name = "モータ温度最大値設定_numericUpDown";
            this.モータ温度最大値設定_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.モータ温度最大値設定_numericUpDown.TabIndex = 241;
            this.モータ温度最大値設定_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入力電圧最小時の出力値_checkBox
            // 
            this.入力電圧最小時の出力値_checkBox.AutoSize = true;
            this.入力電圧最小時の出力値_checkBox.Checked = true;
            this.入力電圧最小時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.入力電圧最小時の出力値_checkBox.Location = new System.Drawing.Point(18, 99);
            this.入力電圧最小時の出力値_checkBox.Name = "入力電圧最小時の出力値_checkBox";
            this.入力電圧最小時の出力値_checkBox.Size = new System.Drawing.Size(166, 16);
            this.入力電圧最小時の出力値_checkBox.TabIndex = 240;
            this.入力電圧最小時の出力値_checkBox.Text = "入力電圧最小時の出力％値";
            this.入力電圧最小時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 入力電圧最大値設定_checkBox
            // 
            this.入力電圧最大値設定_checkBox.AutoSize = true;
            this.入力電圧最大値設定_checkBox.Checked = true;
            this.入力電圧最大値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.入力電圧最大値設定_checkBox.Location = new System.Drawing.Point(18, 134);
            this.入力電圧最大値設定_checkBox.Name = "入力電圧最大値設定_checkBox";
            this.入力電圧最大値設定_checkBox.Size = new System.Drawing.Size(161, 16);
            this.入力電圧最大値設定_checkBox.TabIndex = 239;
            this.入力電圧最大値設定_checkBox.Text = "入力電圧最大値設定 [mV]";
            this.入力電圧最大値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // 入力電圧最大時の出力値_checkBox
            // 
            this.入力電圧最大時の出力値_checkBox.AutoSize = true;
            this.入力電圧最大時の出力値_checkBox.Checked = true;
            this.入力電圧最大時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.入力電圧最大時の出力値_checkBox.Location = new System.Drawing.Point(18, 169);
            this.入力電圧最大時の出力値_checkBox.Name = "入力電圧最大時の出力値_checkBox";
            this.入力電圧最大時の出力値_checkBox.Size = new System.Drawing.Size(166, 16);
            this.入力電圧最大時の出力値_checkBox.TabIndex = 238;
            this.入力電圧最大時の出力値_checkBox.Text = "入力電圧最大時の出力％値";
            this.入力電圧最大時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ消費電流最大値設定_checkBox
            // 
            this.モータ消費電流最大値設定_checkBox.AutoSize = true;
            this.モータ消費電流最大値設定_checkBox.Checked = true;
            this.モータ消費電流最大値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.モータ消費電流最大値設定_checkBox.Location = new System.Drawing.Point(18, 204);
            this.モータ消費電流最大値設定_checkBox.Name = "モータ消費電流最大値設定_checkBox";
            this.モータ消費電流最大値設定_checkBox.Size = new System.Drawing.Size(188, 16);
            this.モータ消費電流最大値設定_checkBox.TabIndex = 237;
            this.モータ消費電流最大値設定_checkBox.Text = "モータ消費電流最大値設定 [mA]";
            this.モータ消費電流最大値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ消費電流最大時の出力値_checkBox
            // 
            this.モータ消費電流最大時の出力値_checkBox.AutoSize = true;
            this.モータ消費電流最大時の出力値_checkBox.Checked = true;
            this.モータ消費電流最大時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.モータ消費電流最大時の出力値_checkBox.Location = new System.Drawing.Point(18, 239);
            this.モータ消費電流最大時の出力値_checkBox.Name = "モータ消費電流最大時の出力値_checkBox";
            this.モータ消費電流最大時の出力値_checkBox.Size = new System.Drawing.Size(193, 16);
            this.モータ消費電流最大時の出力値_checkBox.TabIndex = 236;
            this.モータ消費電流最大時の出力値_checkBox.Text = "モータ消費電流最大時の出力％値\t";
            this.モータ消費電流最大時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ温度最大値設定_checkBox
            // 
            this.モータ温度最大値設定_checkBox.AutoSize = true;
            this.モータ温度最大値設定_checkBox.Checked = true;
            this.モータ温度最大値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.モータ温度最大値設定_checkBox.Location = new System.Drawing.Point(18, 274);
            this.モータ温度最大値設定_checkBox.Name = "モータ温度最大値設定_checkBox";
            this.モータ温度最大値設定_checkBox.Size = new System.Drawing.Size(177, 16);
            this.モータ温度最大値設定_checkBox.TabIndex = 235;
            this.モータ温度最大値設定_checkBox.Text = "モータ温度最大値設定 [x10℃]";
            this.モータ温度最大値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // モータ温度最大時の出力値_checkBox
            // 
            this.モータ温度最大時の出力値_checkBox.AutoSize = true;
            this.モータ温度最大時の出力値_checkBox.Checked = true;
            this.モータ温度最大時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.モータ温度最大時の出力値_checkBox.Location = new System.Drawing.Point(18, 309);
            this.モータ温度最大時の出力値_checkBox.Name = "モータ温度最大時の出力値_checkBox";
            this.モータ温度最大時の出力値_checkBox.Size = new System.Drawing.Size(169, 16);
            this.モータ温度最大時の出力値_checkBox.TabIndex = 234;
            this.モータ温度最大時の出力値_checkBox.Text = "モータ温度最大時の出力％値";
            this.モータ温度最大時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // CPU温度最大値設定_checkBox
            // 
            this.CPU温度最大値設定_checkBox.AutoSize = true;
            this.CPU温度最大値設定_checkBox.Checked = true;
            this.CPU温度最大値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CPU温度最大値設定_checkBox.Location = new System.Drawing.Point(18, 344);
            this.CPU温度最大値設定_checkBox.Name = "CPU温度最大値設定_checkBox";
            this.CPU温度最大値設定_checkBox.Size = new System.Drawing.Size(173, 16);
            this.CPU温度最大値設定_checkBox.TabIndex = 233;
            this.CPU温度最大値設定_checkBox.Text = "CPU温度最大値設定 [x10℃]";
            this.CPU温度最大値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // CPU温度最大時の出力値_checkBox
            // 
            this.CPU温度最大時の出力値_checkBox.AutoSize = true;
            this.CPU温度最大時の出力値_checkBox.Checked = true;
            this.CPU温度最大時の出力値_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CPU温度最大時の出力値_checkBox.Location = new System.Drawing.Point(18, 377);
            this.CPU温度最大時の出力値_checkBox.Name = "CPU温度最大時の出力値_checkBox";
            this.CPU温度最大時の出力値_checkBox.Size = new System.Drawing.Size(165, 16);
            this.CPU温度最大時の出力値_checkBox.TabIndex = 232;
            this.CPU温度最大時の出力値_checkBox.Text = "CPU温度最大時の出力％値";
            this.CPU温度最大時の出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // 中央値オフセット_checkBox
            // 
            this.中央値オフセット_checkBox.AutoSize = true;
            this.中央値オフセット_checkBox.Checked = true;
            this.中央値オフセット_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.中央値オフセット_checkBox.Location = new System.Drawing.Point(18, 29);
            this.中央値オフセット_checkBox.Name = "中央値オフセット_checkBox";
            this.中央値オフセット_checkBox.Size = new System.Drawing.Size(162, 16);
            this.中央値オフセット_checkBox.TabIndex = 230;
            this.中央値オフセット_checkBox.Text = "中央値オフセット［1/100deg］";
            this.中央値オフセット_checkBox.UseVisualStyleBackColor = true;
            // 
            // 入力電圧最小値設定_checkBox
            // 
            this.入力電圧最小値設定_checkBox.AutoSize = true;
            this.入力電圧最小値設定_checkBox.Checked = true;
            this.入力電圧最小値設定_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.入力電圧最小値設定_checkBox.Location = new System.Drawing.Point(18, 64);
            this.入力電圧最小値設定_checkBox.Name = "入力電圧最小値設定_checkBox";
            this.入力電圧最小値設定_checkBox.Size = new System.Drawing.Size(161, 16);
            this.入力電圧最小値設定_checkBox.TabIndex = 229;
            this.入力電圧最小値設定_checkBox.Text = "入力電圧最小値設定 [mV]";
            this.入力電圧最小値設定_checkBox.UseVisualStyleBackColor = true;
            // 
            // ParamWRITE_button
            // 
            this.ParamWRITE_button.Location = new System.Drawing.Point(517, 458);
            this.ParamWRITE_button.Name = "ParamWRITE_button";
            this.ParamWRITE_button.Size = new System.Drawing.Size(75, 23);
            this.ParamWRITE_button.TabIndex = 129;
            this.ParamWRITE_button.Text = "Write";
            this.ParamWRITE_button.UseVisualStyleBackColor = true;
            this.ParamWRITE_button.Click += new System.EventHandler(this.ParamWRITE_button_Click);
            // 
            // ParamREAD_button
            // 
            this.ParamREAD_button.Location = new System.Drawing.Point(418, 458);
            this.ParamREAD_button.Name = "ParamREAD_button";
            this.ParamREAD_button.Size = new System.Drawing.Size(75, 23);
            this.ParamREAD_button.TabIndex = 128;
            this.ParamREAD_button.Text = "Read";
            this.ParamREAD_button.UseVisualStyleBackColor = true;
            this.ParamREAD_button.Click += new System.EventHandler(this.ParamREAD_button_Click);
            // 
            // ParamAllCheck_checkBox
            // 
            this.ParamAllCheck_checkBox.AutoSize = true;
            this.ParamAllCheck_checkBox.Checked = true;
            this.ParamAllCheck_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ParamAllCheck_checkBox.Location = new System.Drawing.Point(347, 411);
            this.ParamAllCheck_checkBox.Name = "ParamAllCheck_checkBox";
            this.ParamAllCheck_checkBox.Size = new System.Drawing.Size(74, 16);
            this.ParamAllCheck_checkBox.TabIndex = 127;
            this.ParamAllCheck_checkBox.Text = "All Check";
            this.ParamAllCheck_checkBox.UseVisualStyleBackColor = true;
            this.ParamAllCheck_checkBox.CheckedChanged += new System.EventHandler(this.ParamAllCheck_checkBox_CheckedChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox20);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.groupBox9);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(951, 579);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "PID";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.速度制御_radioButton);
            this.groupBox20.Controls.Add(this.PID_Repeat_button);
            this.groupBox20.Controls.Add(this.位置制御_radioButton);
            this.groupBox20.Location = new System.Drawing.Point(616, 464);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(261, 58);
            this.groupBox20.TabIndex = 106;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "PIDを設定するための連続指示";
            this.groupBox20.Visible = false;
            // 
            // 速度制御_radioButton
            // 
            this.速度制御_radioButton.AutoSize = true;
            this.速度制御_radioButton.Location = new System.Drawing.Point(93, 24);
            this.速度制御_radioButton.Name = "速度制御_radioButton";
            this.速度制御_radioButton.Size = new System.Drawing.Size(71, 16);
            this.速度制御_radioButton.TabIndex = 1;
            this.速度制御_radioButton.Text = "速度制御";
            this.速度制御_radioButton.UseVisualStyleBackColor = true;
            // 
            // PID_Repeat_button
            // 
            this.PID_Repeat_button.Location = new System.Drawing.Point(170, 21);
            this.PID_Repeat_button.Name = "PID_Repeat_button";
            this.PID_Repeat_button.Size = new System.Drawing.Size(75, 23);
            this.PID_Repeat_button.TabIndex = 105;
            this.PID_Repeat_button.Text = "Repeat";
            this.PID_Repeat_button.UseVisualStyleBackColor = true;
            this.PID_Repeat_button.Click += new System.EventHandler(this.PID_Repeat_button_Click);
            // 
            // 位置制御_radioButton
            // 
            this.位置制御_radioButton.AutoSize = true;
            this.位置制御_radioButton.Checked = true;
            this.位置制御_radioButton.Location = new System.Drawing.Point(6, 24);
            this.位置制御_radioButton.Name = "位置制御_radioButton";
            this.位置制御_radioButton.Size = new System.Drawing.Size(71, 16);
            this.位置制御_radioButton.TabIndex = 0;
            this.位置制御_radioButton.TabStop = true;
            this.位置制御_radioButton.Text = "位置制御";
            this.位置制御_radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.トルク制御不感帯_numericUpDown);
            this.groupBox10.Controls.Add(this.トルクKd_numericUpDown);
            this.groupBox10.Controls.Add(this.トルクKi_numericUpDown);
            this.groupBox10.Controls.Add(this.トルクKp_numericUpDown);
            this.groupBox10.Controls.Add(this.トルクPID_WRITE_button);
            this.groupBox10.Controls.Add(this.トルクPID_READ_button);
            this.groupBox10.Controls.Add(this.label17);
            this.groupBox10.Controls.Add(this.label18);
            this.groupBox10.Controls.Add(this.label19);
            this.groupBox10.Controls.Add(this.label20);
            this.groupBox10.Location = new System.Drawing.Point(17, 351);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(860, 90);
            this.groupBox10.TabIndex = 104;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "トルク制御";
            // 
            // トルク制御不感帯_numericUpDown
            // 
            this.トルク制御不感帯_numericUpDown.Location = new System.Drawing.Point(640, 36);
            this.トルク制御不感帯_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.トルク制御不感帯_numericUpDown.Name = "トルク制御不感帯_numericUpDown";
            this.トルク制御不感帯_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.トルク制御不感帯_numericUpDown.TabIndex = 159;
            this.トルク制御不感帯_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // トルクKd_numericUpDown
            // 
            this.トルクKd_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.トルクKd_numericUpDown.Location = new System.Drawing.Point(394, 36);
            this.トルクKd_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.トルクKd_numericUpDown.Name = "トルクKd_numericUpDown";
            this.トルクKd_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.トルクKd_numericUpDown.TabIndex = 147;
            this.トルクKd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.トルクKd_numericUpDown.ValueChanged += new System.EventHandler(this.トルクKd_numericUpDown_ValueChanged);
            // 
            // トルクKi_numericUpDown
            // 
            this.トルクKi_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.トルクKi_numericUpDown.Location = new System.Drawing.Point(229, 36);
            this.トルクKi_numericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.トルクKi_numericUpDown.Name = "トルクKi_numericUpDown";
            this.トルクKi_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.トルクKi_numericUpDown.TabIndex = 146;
            this.トルクKi_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.トルクKi_numericUpDown.ValueChanged += new System.EventHandler(this.トルクKi_numericUpDown_ValueChanged);
            // 
            // トルクKp_numericUpDown
            // 
            this.トルクKp_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.トルクKp_numericUpDown.Location = new System.Drawing.Point(64, 36);
            this.トルクKp_numericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.トルクKp_numericUpDown.Name = "トルクKp_numericUpDown";
            this.トルクKp_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.トルクKp_numericUpDown.TabIndex = 145;
            this.トルクKp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.トルクKp_numericUpDown.ValueChanged += new System.EventHandler(this.トルクKp_numericUpDown_ValueChanged);
            // 
            // トルクPID_WRITE_button
            // 
            this.トルクPID_WRITE_button.Location = new System.Drawing.Point(750, 54);
            this.トルクPID_WRITE_button.Name = "トルクPID_WRITE_button";
            this.トルクPID_WRITE_button.Size = new System.Drawing.Size(75, 23);
            this.トルクPID_WRITE_button.TabIndex = 131;
            this.トルクPID_WRITE_button.Text = "Write";
            this.トルクPID_WRITE_button.UseVisualStyleBackColor = true;
            this.トルクPID_WRITE_button.Click += new System.EventHandler(this.トルクPID_WRITE_button_Click);
            // 
            // トルクPID_READ_button
            // 
            this.トルクPID_READ_button.Location = new System.Drawing.Point(750, 18);
            this.トルクPID_READ_button.Name = "トルクPID_READ_button";
            this.トルクPID_READ_button.Size = new System.Drawing.Size(75, 23);
            this.トルクPID_READ_button.TabIndex = 130;
            this.トルクPID_READ_button.Text = "Read";
            this.トルクPID_READ_button.UseVisualStyleBackColor = true;
            this.トルクPID_READ_button.Click += new System.EventHandler(this.トルクPID_READ_button_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(540, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(91, 12);
            this.label17.TabIndex = 101;
            this.label17.Text = "トルク制御不感帯";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(40, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 12);
            this.label18.TabIndex = 3;
            this.label18.Text = "Kp";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(207, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 12);
            this.label19.TabIndex = 9;
            this.label19.Text = "Ki";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(370, 39);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(18, 12);
            this.label20.TabIndex = 6;
            this.label20.Text = "Kd";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.電流制御不感帯_numericUpDown);
            this.groupBox8.Controls.Add(this.電流Kd_numericUpDown);
            this.groupBox8.Controls.Add(this.電流PID_WRITE_button);
            this.groupBox8.Controls.Add(this.電流Ki_numericUpDown);
            this.groupBox8.Controls.Add(this.電流Kp_numericUpDown);
            this.groupBox8.Controls.Add(this.label9);
            this.groupBox8.Controls.Add(this.電流PID_READ_button);
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Controls.Add(this.label16);
            this.groupBox8.Location = new System.Drawing.Point(17, 239);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(860, 90);
            this.groupBox8.TabIndex = 103;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "電流制御";
            // 
            // 電流制御不感帯_numericUpDown
            // 
            this.電流制御不感帯_numericUpDown.Location = new System.Drawing.Point(640, 38);
            this.電流制御不感帯_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.電流制御不感帯_numericUpDown.Name = "電流制御不感帯_numericUpDown";
            this.電流制御不感帯_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.電流制御不感帯_numericUpDown.TabIndex = 158;
            this.電流制御不感帯_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 電流Kd_numericUpDown
            // 
            this.電流Kd_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.電流Kd_numericUpDown.Location = new System.Drawing.Point(394, 38);
            this.電流Kd_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.電流Kd_numericUpDown.Name = "電流Kd_numericUpDown";
            this.電流Kd_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.電流Kd_numericUpDown.TabIndex = 150;
            this.電流Kd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.電流Kd_numericUpDown.ValueChanged += new System.EventHandler(this.電流Kd_numericUpDown_ValueChanged);
            // 
            // 電流PID_WRITE_button
            // 
            this.電流PID_WRITE_button.Location = new System.Drawing.Point(750, 53);
            this.電流PID_WRITE_button.Name = "電流PID_WRITE_button";
            this.電流PID_WRITE_button.Size = new System.Drawing.Size(75, 23);
            this.電流PID_WRITE_button.TabIndex = 133;
            this.電流PID_WRITE_button.Text = "Write";
            this.電流PID_WRITE_button.UseVisualStyleBackColor = true;
            this.電流PID_WRITE_button.Click += new System.EventHandler(this.電流PID_WRITE_button_Click);
            // 
            // 電流Ki_numericUpDown
            // 
            this.電流Ki_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.電流Ki_numericUpDown.Location = new System.Drawing.Point(229, 38);
            this.電流Ki_numericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.電流Ki_numericUpDown.Name = "電流Ki_numericUpDown";
            this.電流Ki_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.電流Ki_numericUpDown.TabIndex = 149;
            this.電流Ki_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.電流Ki_numericUpDown.ValueChanged += new System.EventHandler(this.電流Ki_numericUpDown_ValueChanged);
            // 
            // 電流Kp_numericUpDown
            // 
            this.電流Kp_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.電流Kp_numericUpDown.Location = new System.Drawing.Point(64, 38);
            this.電流Kp_numericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.電流Kp_numericUpDown.Name = "電流Kp_numericUpDown";
            this.電流Kp_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.電流Kp_numericUpDown.TabIndex = 148;
            this.電流Kp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.電流Kp_numericUpDown.ValueChanged += new System.EventHandler(this.電流Kp_numericUpDown_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(540, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 101;
            this.label9.Text = "電流制御不感帯";
            // 
            // 電流PID_READ_button
            // 
            this.電流PID_READ_button.Location = new System.Drawing.Point(750, 18);
            this.電流PID_READ_button.Name = "電流PID_READ_button";
            this.電流PID_READ_button.Size = new System.Drawing.Size(75, 23);
            this.電流PID_READ_button.TabIndex = 132;
            this.電流PID_READ_button.Text = "Read";
            this.電流PID_READ_button.UseVisualStyleBackColor = true;
            this.電流PID_READ_button.Click += new System.EventHandler(this.電流PID_READ_button_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 12);
            this.label11.TabIndex = 3;
            this.label11.Text = "Kp";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(207, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "Ki";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(370, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 12);
            this.label16.TabIndex = 6;
            this.label16.Text = "Kd";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.速度制御不感帯_numericUpDown);
            this.groupBox7.Controls.Add(this.速度Kd_numericUpDown);
            this.groupBox7.Controls.Add(this.速度PID_WRITE_button);
            this.groupBox7.Controls.Add(this.速度Ki_numericUpDown);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.速度Kp_numericUpDown);
            this.groupBox7.Controls.Add(this.速度PID_READ_button);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Location = new System.Drawing.Point(17, 127);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(860, 90);
            this.groupBox7.TabIndex = 102;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "速度制御";
            // 
            // 速度制御不感帯_numericUpDown
            // 
            this.速度制御不感帯_numericUpDown.Location = new System.Drawing.Point(640, 39);
            this.速度制御不感帯_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.速度制御不感帯_numericUpDown.Name = "速度制御不感帯_numericUpDown";
            this.速度制御不感帯_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.速度制御不感帯_numericUpDown.TabIndex = 157;
            this.速度制御不感帯_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 速度Kd_numericUpDown
            // 
            this.速度Kd_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.速度Kd_numericUpDown.Location = new System.Drawing.Point(394, 39);
            this.速度Kd_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.速度Kd_numericUpDown.Name = "速度Kd_numericUpDown";
            this.速度Kd_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.速度Kd_numericUpDown.TabIndex = 153;
            this.速度Kd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.速度Kd_numericUpDown.ValueChanged += new System.EventHandler(this.速度Kd_numericUpDown_ValueChanged);
            // 
            // 速度PID_WRITE_button
            // 
            this.速度PID_WRITE_button.Location = new System.Drawing.Point(750, 52);
            this.速度PID_WRITE_button.Name = "速度PID_WRITE_button";
            this.速度PID_WRITE_button.Size = new System.Drawing.Size(75, 23);
            this.速度PID_WRITE_button.TabIndex = 135;
            this.速度PID_WRITE_button.Text = "Write";
            this.速度PID_WRITE_button.UseVisualStyleBackColor = true;
            this.速度PID_WRITE_button.Click += new System.EventHandler(this.速度PID_WRITE_button_Click);
            // 
            // 速度Ki_numericUpDown
            // 
            this.速度Ki_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.速度Ki_numericUpDown.Location = new System.Drawing.Point(229, 39);
            this.速度Ki_numericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.速度Ki_numericUpDown.Name = "速度Ki_numericUpDown";
            this.速度Ki_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.速度Ki_numericUpDown.TabIndex = 152;
            this.速度Ki_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.速度Ki_numericUpDown.ValueChanged += new System.EventHandler(this.速度Ki_numericUpDown_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(540, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 101;
            this.label2.Text = "速度制御不感帯";
            // 
            // 速度Kp_numericUpDown
            // 
            this.速度Kp_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.速度Kp_numericUpDown.Location = new System.Drawing.Point(64, 39);
            this.速度Kp_numericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.速度Kp_numericUpDown.Name = "速度Kp_numericUpDown";
            this.速度Kp_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.速度Kp_numericUpDown.TabIndex = 151;
            this.速度Kp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.速度Kp_numericUpDown.ValueChanged += new System.EventHandler(this.速度Kp_numericUpDown_ValueChanged);
            // 
            // 速度PID_READ_button
            // 
            this.速度PID_READ_button.Location = new System.Drawing.Point(750, 18);
            this.速度PID_READ_button.Name = "速度PID_READ_button";
            this.速度PID_READ_button.Size = new System.Drawing.Size(75, 23);
            this.速度PID_READ_button.TabIndex = 134;
            this.速度PID_READ_button.Text = "Read";
            this.速度PID_READ_button.UseVisualStyleBackColor = true;
            this.速度PID_READ_button.Click += new System.EventHandler(this.速度PID_READ_button_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "Kp";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(207, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "Ki";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(370, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "Kd";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Controls.Add(this.位置制御不感帯_numericUpDown);
            this.groupBox9.Controls.Add(this.位置Kd_numericUpDown);
            this.groupBox9.Controls.Add(this.位置ストレッチ_numericUpDown);
            this.groupBox9.Controls.Add(this.位置PID_WRITE_button);
            this.groupBox9.Controls.Add(this.位置Ki_numericUpDown);
            this.groupBox9.Controls.Add(this.label1);
            this.groupBox9.Controls.Add(this.位置Kp_numericUpDown);
            this.groupBox9.Controls.Add(this.位置PID_READ_button);
            this.groupBox9.Controls.Add(this.label13);
            this.groupBox9.Controls.Add(this.label15);
            this.groupBox9.Controls.Add(this.label14);
            this.groupBox9.Location = new System.Drawing.Point(17, 15);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(860, 90);
            this.groupBox9.TabIndex = 11;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "位置制御";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(11, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 12);
            this.label21.TabIndex = 158;
            this.label21.Text = "ストレッチ";
            // 
            // 位置制御不感帯_numericUpDown
            // 
            this.位置制御不感帯_numericUpDown.Location = new System.Drawing.Point(640, 22);
            this.位置制御不感帯_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.位置制御不感帯_numericUpDown.Name = "位置制御不感帯_numericUpDown";
            this.位置制御不感帯_numericUpDown.Size = new System.Drawing.Size(70, 19);
            this.位置制御不感帯_numericUpDown.TabIndex = 131;
            this.位置制御不感帯_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 位置Kd_numericUpDown
            // 
            this.位置Kd_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.位置Kd_numericUpDown.Location = new System.Drawing.Point(394, 22);
            this.位置Kd_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.位置Kd_numericUpDown.Name = "位置Kd_numericUpDown";
            this.位置Kd_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.位置Kd_numericUpDown.TabIndex = 156;
            this.位置Kd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.位置Kd_numericUpDown.ValueChanged += new System.EventHandler(this.位置Kd_numericUpDown_ValueChanged);
            // 
            // 位置ストレッチ_numericUpDown
            // 
            this.位置ストレッチ_numericUpDown.Location = new System.Drawing.Point(64, 52);
            this.位置ストレッチ_numericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.位置ストレッチ_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.位置ストレッチ_numericUpDown.Name = "位置ストレッチ_numericUpDown";
            this.位置ストレッチ_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.位置ストレッチ_numericUpDown.TabIndex = 157;
            this.位置ストレッチ_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.位置ストレッチ_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 位置PID_WRITE_button
            // 
            this.位置PID_WRITE_button.Location = new System.Drawing.Point(750, 52);
            this.位置PID_WRITE_button.Name = "位置PID_WRITE_button";
            this.位置PID_WRITE_button.Size = new System.Drawing.Size(75, 23);
            this.位置PID_WRITE_button.TabIndex = 137;
            this.位置PID_WRITE_button.Text = "Write";
            this.位置PID_WRITE_button.UseVisualStyleBackColor = true;
            this.位置PID_WRITE_button.Click += new System.EventHandler(this.位置PID_WRITE_button_Click);
            // 
            // 位置Ki_numericUpDown
            // 
            this.位置Ki_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.位置Ki_numericUpDown.Location = new System.Drawing.Point(229, 22);
            this.位置Ki_numericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.位置Ki_numericUpDown.Name = "位置Ki_numericUpDown";
            this.位置Ki_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.位置Ki_numericUpDown.TabIndex = 155;
            this.位置Ki_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.位置Ki_numericUpDown.ValueChanged += new System.EventHandler(this.位置Ki_numericUpDown_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(540, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 101;
            this.label1.Text = "位置制御不感帯";
            // 
            // 位置Kp_numericUpDown
            // 
            this.位置Kp_numericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.位置Kp_numericUpDown.Location = new System.Drawing.Point(64, 22);
            this.位置Kp_numericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.位置Kp_numericUpDown.Name = "位置Kp_numericUpDown";
            this.位置Kp_numericUpDown.Size = new System.Drawing.Size(93, 19);
            this.位置Kp_numericUpDown.TabIndex = 154;
            this.位置Kp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.位置Kp_numericUpDown.ValueChanged += new System.EventHandler(this.位置Kp_numericUpDown_ValueChanged);
            // 
            // 位置PID_READ_button
            // 
            this.位置PID_READ_button.Location = new System.Drawing.Point(750, 18);
            this.位置PID_READ_button.Name = "位置PID_READ_button";
            this.位置PID_READ_button.Size = new System.Drawing.Size(75, 23);
            this.位置PID_READ_button.TabIndex = 136;
            this.位置PID_READ_button.Text = "Read";
            this.位置PID_READ_button.UseVisualStyleBackColor = true;
            this.位置PID_READ_button.Click += new System.EventHandler(this.位置PID_READ_button_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 12);
            this.label13.TabIndex = 3;
            this.label13.Text = "Kp";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(207, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 12);
            this.label15.TabIndex = 9;
            this.label15.Text = "Ki";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(370, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(18, 12);
            this.label14.TabIndex = 6;
            this.label14.Text = "Kd";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.groupBox16);
            this.tabPage8.Controls.Add(this.groupBox15);
            this.tabPage8.Controls.Add(this.groupBox6);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(951, 579);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "リセット";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label47);
            this.groupBox16.Controls.Add(this.SystemInit_button);
            this.groupBox16.Location = new System.Drawing.Point(38, 287);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(545, 90);
            this.groupBox16.TabIndex = 81;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "SystemINIT";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 27);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(398, 48);
            this.label47.TabIndex = 3;
            this.label47.Text = "サーボのID番号、通信速度、パリティをリセットします。サーボと通信ができなくなった\r\n場合に実行してください。\r\nこのコマンドを実行するためには特殊な手順が必要です。安定化電源などを使用して\r\nサーボに5Vを給電し、実行してください。";
            // 
            // SystemInit_button
            // 
            this.SystemInit_button.Enabled = false;
            this.SystemInit_button.Location = new System.Drawing.Point(440, 36);
            this.SystemInit_button.Name = "SystemInit_button";
            this.SystemInit_button.Size = new System.Drawing.Size(75, 23);
            this.SystemInit_button.TabIndex = 3;
            this.SystemInit_button.Text = "SystemINIT";
            this.SystemInit_button.UseVisualStyleBackColor = true;
            this.SystemInit_button.Click += new System.EventHandler(this.SystemInit_button_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label46);
            this.groupBox15.Controls.Add(this.FactoryReset_button);
            this.groupBox15.Location = new System.Drawing.Point(38, 159);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(545, 84);
            this.groupBox15.TabIndex = 80;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "FactoryReset";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 24);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(406, 48);
            this.label46.TabIndex = 2;
            this.label46.Text = "サーボのROM領域のデータを工場出荷状態にリセットします。\r\nデータリセット後にサーボが自動で再起動し、RAM領域のデータはROM流域のデータに\r\n上書きされます。RAM領域のデータを残したい場合は、Rebootコマンドを実行する前に\r\nSAVEコマンドを実行してください。\r\n";
            // 
            // FactoryReset_button
            // 
            this.FactoryReset_button.Location = new System.Drawing.Point(440, 34);
            this.FactoryReset_button.Name = "FactoryReset_button";
            this.FactoryReset_button.Size = new System.Drawing.Size(75, 23);
            this.FactoryReset_button.TabIndex = 2;
            this.FactoryReset_button.Text = "FactoryRe";
            this.FactoryReset_button.UseVisualStyleBackColor = true;
            this.FactoryReset_button.Click += new System.EventHandler(this.FactoryReset_button_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.Reboot_button);
            this.groupBox6.Location = new System.Drawing.Point(38, 37);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(545, 78);
            this.groupBox6.TabIndex = 79;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Reboot";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 29);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(406, 36);
            this.label37.TabIndex = 1;
            this.label37.Text = "サーボを再起動します。再起動後、サーボのRAM領域のデータはROM流域のデータに\r\n上書きされます。RAM領域のデータを残したい場合は、Rebootコマンドを実行する前に\r\nSAVEコマンドを実行してください。\r\n";
            // 
            // Reboot_button
            // 
            this.Reboot_button.Location = new System.Drawing.Point(440, 29);
            this.Reboot_button.Name = "Reboot_button";
            this.Reboot_button.Size = new System.Drawing.Size(75, 23);
            this.Reboot_button.TabIndex = 0;
            this.Reboot_button.Text = "Reboot";
            this.Reboot_button.UseVisualStyleBackColor = true;
            this.Reboot_button.Click += new System.EventHandler(this.Reboot_button_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.ScrolltoLastLine_button);
            this.tabPage6.Controls.Add(this.Log_Clear_button);
            this.tabPage6.Controls.Add(this.Log_textBox);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(951, 579);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "ログ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // ScrolltoLastLine_button
            // 
            this.ScrolltoLastLine_button.Location = new System.Drawing.Point(751, 16);
            this.ScrolltoLastLine_button.Name = "ScrolltoLastLine_button";
            this.ScrolltoLastLine_button.Size = new System.Drawing.Size(75, 23);
            this.ScrolltoLastLine_button.TabIndex = 2;
            this.ScrolltoLastLine_button.Text = "最終行へ";
            this.ScrolltoLastLine_button.UseVisualStyleBackColor = true;
            this.ScrolltoLastLine_button.Click += new System.EventHandler(this.ScrolltoLastLine_Click);
            // 
            // Log_Clear_button
            // 
            this.Log_Clear_button.Location = new System.Drawing.Point(850, 16);
            this.Log_Clear_button.Name = "Log_Clear_button";
            this.Log_Clear_button.Size = new System.Drawing.Size(75, 23);
            this.Log_Clear_button.TabIndex = 1;
            this.Log_Clear_button.Text = "Clear";
            this.Log_Clear_button.UseVisualStyleBackColor = true;
            this.Log_Clear_button.Click += new System.EventHandler(this.Log_Clear_button_Click);
            // 
            // Log_textBox
            // 
            this.Log_textBox.Location = new System.Drawing.Point(19, 45);
            this.Log_textBox.Multiline = true;
            this.Log_textBox.Name = "Log_textBox";
            this.Log_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Log_textBox.Size = new System.Drawing.Size(906, 508);
            this.Log_textBox.TabIndex = 0;
            // 
            // SAVE_button
            // 
            this.SAVE_button.Location = new System.Drawing.Point(858, 3);
            this.SAVE_button.Name = "SAVE_button";
            this.SAVE_button.Size = new System.Drawing.Size(75, 23);
            this.SAVE_button.TabIndex = 1;
            this.SAVE_button.Text = "Save";
            this.SAVE_button.UseVisualStyleBackColor = true;
            this.SAVE_button.Click += new System.EventHandler(this.SAVE_button_Click_1);
            // 
            // LOAD_button
            // 
            this.LOAD_button.Location = new System.Drawing.Point(777, 4);
            this.LOAD_button.Name = "LOAD_button";
            this.LOAD_button.Size = new System.Drawing.Size(75, 23);
            this.LOAD_button.TabIndex = 0;
            this.LOAD_button.Text = "Load";
            this.LOAD_button.UseVisualStyleBackColor = true;
            this.LOAD_button.Click += new System.EventHandler(this.LOAD_button_Click_1);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(984, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.設定toolStripMenuItem,
            this.toolStripMenuItem3,
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.開くToolStripMenuItem.Text = "開く";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.保存ToolStripMenuItem.Text = "保存";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 6);
            // 
            // 設定toolStripMenuItem
            // 
            this.設定toolStripMenuItem.Name = "設定toolStripMenuItem";
            this.設定toolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.設定toolStripMenuItem.Text = "設定";
            this.設定toolStripMenuItem.Click += new System.EventHandler(this.設定toolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(95, 6);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // AllREAD_button
            // 
            this.AllREAD_button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.AllREAD_button.Location = new System.Drawing.Point(682, 4);
            this.AllREAD_button.Name = "AllREAD_button";
            this.AllREAD_button.Size = new System.Drawing.Size(75, 23);
            this.AllREAD_button.TabIndex = 7;
            this.AllREAD_button.Text = "Read All";
            this.AllREAD_button.UseVisualStyleBackColor = false;
            this.AllREAD_button.Click += new System.EventHandler(this.AllREAD_button_Click);
            // 
            // ID_numericUpDown
            // 
            this.ID_numericUpDown.Location = new System.Drawing.Point(524, 6);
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
            this.label57.Location = new System.Drawing.Point(169, 9);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 81;
            this.label57.Text = "通信速度";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(334, 9);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(38, 12);
            this.label58.TabIndex = 82;
            this.label58.Text = "パリティ";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(479, 9);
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
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 681);
            this.Controls.Add(this.SAVE_button);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.LOAD_button);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.ID_numericUpDown);
            this.Controls.Add(this.AllREAD_button);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.COM_Connect_button);
            this.Controls.Add(this.Parity_comboBox);
            this.Controls.Add(this.Baudrate_comboBox);
            this.Controls.Add(this.COM_comboBox);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "PMX Manager";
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
            this.tabPage8.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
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
