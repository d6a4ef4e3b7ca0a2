namespace PMX_Manager
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            serialPort1 = new System.IO.Ports.SerialPort(components);
            COM_comboBox = new System.Windows.Forms.ComboBox();
            Baudrate_comboBox = new System.Windows.Forms.ComboBox();
            Parity_comboBox = new System.Windows.Forms.ComboBox();
            ComConnect_button = new System.Windows.Forms.Button();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            groupBox18 = new System.Windows.Forms.GroupBox();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            RepeatRead_Count_numericUpDown = new System.Windows.Forms.NumericUpDown();
            RepeatRead_Cycle_numericUpDown = new System.Windows.Forms.NumericUpDown();
            Monitor_Open_button = new System.Windows.Forms.Button();
            MotorREAD_Log_button = new System.Windows.Forms.Button();
            MotorREAD_RepeatRead_button = new System.Windows.Forms.Button();
            label62 = new System.Windows.Forms.Label();
            groupBox22 = new System.Windows.Forms.GroupBox();
            実行_checkBox = new System.Windows.Forms.CheckBox();
            ErrorClear_button = new System.Windows.Forms.Button();
            データ_checkBox = new System.Windows.Forms.CheckBox();
            モード_checkBox = new System.Windows.Forms.CheckBox();
            RAMアクセスエラー_textBox = new System.Windows.Forms.TextBox();
            RAMアクセスエラー_checkBox = new System.Windows.Forms.CheckBox();
            コマンドエラー_checkBox = new System.Windows.Forms.CheckBox();
            通信エラー_checkBox = new System.Windows.Forms.CheckBox();
            MotorError_textBox = new System.Windows.Forms.TextBox();
            モータエラー_checkBox = new System.Windows.Forms.CheckBox();
            SystemError_textBox = new System.Windows.Forms.TextBox();
            システムエラー_checkBox = new System.Windows.Forms.CheckBox();
            groupBox17 = new System.Windows.Forms.GroupBox();
            getInterpolationControlMode_button = new System.Windows.Forms.Button();
            InterpolationControlMode_comboBox = new System.Windows.Forms.ComboBox();
            setInterpolationControlMode_button = new System.Windows.Forms.Button();
            groupBox12 = new System.Windows.Forms.GroupBox();
            FWバージョン_textBox = new System.Windows.Forms.TextBox();
            SystemREAD_button = new System.Windows.Forms.Button();
            label45 = new System.Windows.Forms.Label();
            シリアル番号_textBox = new System.Windows.Forms.TextBox();
            label44 = new System.Windows.Forms.Label();
            製品番号_textBox = new System.Windows.Forms.TextBox();
            label43 = new System.Windows.Forms.Label();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            returnPos_textBox = new System.Windows.Forms.TextBox();
            returnSpeed_textBox = new System.Windows.Forms.TextBox();
            returnMotorTemp_textBox = new System.Windows.Forms.TextBox();
            returnCurrent_textBox = new System.Windows.Forms.TextBox();
            returnCpuTemp_textBox = new System.Windows.Forms.TextBox();
            returnTorque_textBox = new System.Windows.Forms.TextBox();
            returnVoltage_textBox = new System.Windows.Forms.TextBox();
            returnMotorOutputtextBox = new System.Windows.Forms.TextBox();
            MotorREAD_button = new System.Windows.Forms.Button();
            groupBox3 = new System.Windows.Forms.GroupBox();
            unit3_label = new System.Windows.Forms.Label();
            unit2_label = new System.Windows.Forms.Label();
            unit1_label = new System.Windows.Forms.Label();
            setControlValue3_trackBar = new System.Windows.Forms.TrackBar();
            NeutralPosition_button = new System.Windows.Forms.Button();
            setControlValue2_trackBar = new System.Windows.Forms.TrackBar();
            setControlValue1_trackBar = new System.Windows.Forms.TrackBar();
            setControlValue3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            setControlValue2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            setControlValue1_numericUpDown = new System.Windows.Forms.NumericUpDown();
            setControlValue3_label = new System.Windows.Forms.Label();
            setControlValue2_label = new System.Windows.Forms.Label();
            setControlValue1_label = new System.Windows.Forms.Label();
            RealTimeControl_checkBox = new System.Windows.Forms.CheckBox();
            MotorWRITE_button = new System.Windows.Forms.Button();
            groupBox2 = new System.Windows.Forms.GroupBox();
            setBrake_button = new System.Windows.Forms.Button();
            setTorqueON_button = new System.Windows.Forms.Button();
            setFree_button = new System.Windows.Forms.Button();
            setHold_button = new System.Windows.Forms.Button();
            groupBox13 = new System.Windows.Forms.GroupBox();
            ReceiveMode_AllCheck_button = new System.Windows.Forms.Button();
            ReceiveMode_Read_button = new System.Windows.Forms.Button();
            ReceiveMode_Write_button = new System.Windows.Forms.Button();
            rePos_checkBox = new System.Windows.Forms.CheckBox();
            reSpeed_checkBox = new System.Windows.Forms.CheckBox();
            reMTemp_checkBox = new System.Windows.Forms.CheckBox();
            reCurrent_checkBox = new System.Windows.Forms.CheckBox();
            reVoltage_checkBox = new System.Windows.Forms.CheckBox();
            reTorque_checkBox = new System.Windows.Forms.CheckBox();
            reCTemp_checkBox = new System.Windows.Forms.CheckBox();
            rePWM_checkBox = new System.Windows.Forms.CheckBox();
            制御モード指定 = new System.Windows.Forms.GroupBox();
            ControlMode_Read_button = new System.Windows.Forms.Button();
            Pos_checkBox = new System.Windows.Forms.CheckBox();
            ControlMode_Write_button = new System.Windows.Forms.Button();
            Speed_checkBox = new System.Windows.Forms.CheckBox();
            Current_checkBox = new System.Windows.Forms.CheckBox();
            Torque_checkBox = new System.Windows.Forms.CheckBox();
            PWM_checkBox = new System.Windows.Forms.CheckBox();
            Time_checkBox = new System.Windows.Forms.CheckBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            setResponseTime_numericUpDown = new System.Windows.Forms.NumericUpDown();
            setID_numericUpDown = new System.Windows.Forms.NumericUpDown();
            ResponseTime_checkBox = new System.Windows.Forms.CheckBox();
            SystemWRITE_button = new System.Windows.Forms.Button();
            Parity_checkBox = new System.Windows.Forms.CheckBox();
            Baudrate_checkBox = new System.Windows.Forms.CheckBox();
            ID_checkBox = new System.Windows.Forms.CheckBox();
            setParity_comboBox = new System.Windows.Forms.ComboBox();
            setBaudrate_comboBox = new System.Windows.Forms.ComboBox();
            tabPage2 = new System.Windows.Forms.TabPage();
            groupBox34 = new System.Windows.Forms.GroupBox();
            LedMode_Write_button = new System.Windows.Forms.Button();
            LedMode_Read_button = new System.Windows.Forms.Button();
            LedMode_Off_radioButton = new System.Windows.Forms.RadioButton();
            LedMode_Normal_radioButton = new System.Windows.Forms.RadioButton();
            Param_AllCheck_button = new System.Windows.Forms.Button();
            groupBox4 = new System.Windows.Forms.GroupBox();
            クローンリバース_Write_button = new System.Windows.Forms.Button();
            クローンリバース_Read_button = new System.Windows.Forms.Button();
            groupBox14 = new System.Windows.Forms.GroupBox();
            クローンOFF_radioButton = new System.Windows.Forms.RadioButton();
            クローンON_radioButton = new System.Windows.Forms.RadioButton();
            クローン解除_button = new System.Windows.Forms.Button();
            groupBox11 = new System.Windows.Forms.GroupBox();
            リバースOFF_radioButton = new System.Windows.Forms.RadioButton();
            リバースON_radioButton = new System.Windows.Forms.RadioButton();
            groupBox21 = new System.Windows.Forms.GroupBox();
            Limit_Param_Read_button = new System.Windows.Forms.Button();
            label40 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            CCW方向最大値_最大値_textBox = new System.Windows.Forms.TextBox();
            CCW方向最大値_最小値_textBox = new System.Windows.Forms.TextBox();
            CW方向最大値_最大値_textBox = new System.Windows.Forms.TextBox();
            CW方向最大値_最小値_textBox = new System.Windows.Forms.TextBox();
            最大トルク設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            最大トルク設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            最大電流設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            最大電流設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            最大速度設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            最大速度設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            label61 = new System.Windows.Forms.Label();
            フェールセーフ電圧_最大値_textBox = new System.Windows.Forms.TextBox();
            フェールセーフ電圧_最小値_textBox = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            CPU温度設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            CPU温度設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            モータ温度設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            モータ温度設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            モータ消費電流設定値_最大値_textBox = new System.Windows.Forms.TextBox();
            モータ消費電流設定値_最小値_textBox = new System.Windows.Forms.TextBox();
            入力電圧最大制限値_最大値_textBox = new System.Windows.Forms.TextBox();
            入力電圧最大制限値_最小値_textBox = new System.Windows.Forms.TextBox();
            入力電圧最小制限値_最大値_textBox = new System.Windows.Forms.TextBox();
            入力電圧最小制限値_最小値_textBox = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            中央値オフセット_最大値_textBox = new System.Windows.Forms.TextBox();
            中央値オフセット_最小値_textBox = new System.Windows.Forms.TextBox();
            CW方向最大角閾値外時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            CCW方向最大角閾値外時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            CCW方向最大角閾値外時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            CW方向最大角閾値外時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            ロック時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            CW方向最大角値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            CCW方向最大角値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            最大速度指令値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            最大電流指令値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            最大推定トルク指令値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            モータ総出力割合値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            ロック時間設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            ロックと認識される出力割合_numericUpDown = new System.Windows.Forms.NumericUpDown();
            CCW方向最大角値_checkBox = new System.Windows.Forms.CheckBox();
            CW方向最大角値_checkBox = new System.Windows.Forms.CheckBox();
            ロック時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            ロックと認識される出力割合_checkBox = new System.Windows.Forms.CheckBox();
            ロック時間設定_checkBox = new System.Windows.Forms.CheckBox();
            モータ総出力割合値_checkBox = new System.Windows.Forms.CheckBox();
            最大推定トルク指令値_checkBox = new System.Windows.Forms.CheckBox();
            最大電流指令値_checkBox = new System.Windows.Forms.CheckBox();
            最大速度指令値_checkBox = new System.Windows.Forms.CheckBox();
            モータ温度最大時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            CPU温度最大値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            CPU温度最大時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            中央値オフセット_numericUpDown = new System.Windows.Forms.NumericUpDown();
            入力電圧最小値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            入力電圧最小時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            入力電圧最大値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            入力電圧最大時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            モータ消費電流最大値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            モータ消費電流最大時の出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            モータ温度最大値設定_numericUpDown = new System.Windows.Forms.NumericUpDown();
            入力電圧最小時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            入力電圧最大値設定_checkBox = new System.Windows.Forms.CheckBox();
            入力電圧最大時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            モータ消費電流最大値設定_checkBox = new System.Windows.Forms.CheckBox();
            モータ消費電流最大時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            モータ温度最大値設定_checkBox = new System.Windows.Forms.CheckBox();
            モータ温度最大時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            CPU温度最大値設定_checkBox = new System.Windows.Forms.CheckBox();
            CPU温度最大時の出力値_checkBox = new System.Windows.Forms.CheckBox();
            中央値オフセット_checkBox = new System.Windows.Forms.CheckBox();
            入力電圧最小値設定_checkBox = new System.Windows.Forms.CheckBox();
            ParamWRITE_button = new System.Windows.Forms.Button();
            ParamREAD_button = new System.Windows.Forms.Button();
            tabPage3 = new System.Windows.Forms.TabPage();
            groupBox24 = new System.Windows.Forms.GroupBox();
            ショートブレーキ_WRITE_button = new System.Windows.Forms.Button();
            ショートブレーキ_READ_button = new System.Windows.Forms.Button();
            groupBox25 = new System.Windows.Forms.GroupBox();
            PWM_Brake_OFF_radioButton = new System.Windows.Forms.RadioButton();
            PWM_Brake_ON_radioButton = new System.Windows.Forms.RadioButton();
            groupBox23 = new System.Windows.Forms.GroupBox();
            Torque_Brake_OFF_radioButton = new System.Windows.Forms.RadioButton();
            Torque_Brake_ON_radioButton = new System.Windows.Forms.RadioButton();
            groupBox19 = new System.Windows.Forms.GroupBox();
            Current_Brake_OFF_radioButton = new System.Windows.Forms.RadioButton();
            Current_Brake_ON_radioButton = new System.Windows.Forms.RadioButton();
            groupBox20 = new System.Windows.Forms.GroupBox();
            速度制御_radioButton = new System.Windows.Forms.RadioButton();
            PID_Repeat_button = new System.Windows.Forms.Button();
            位置制御_radioButton = new System.Windows.Forms.RadioButton();
            groupBox10 = new System.Windows.Forms.GroupBox();
            トルク制御不感帯_numericUpDown = new System.Windows.Forms.NumericUpDown();
            トルクKd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            トルクKi_numericUpDown = new System.Windows.Forms.NumericUpDown();
            トルクKp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            トルクPID_WRITE_button = new System.Windows.Forms.Button();
            トルクPID_READ_button = new System.Windows.Forms.Button();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            groupBox8 = new System.Windows.Forms.GroupBox();
            電流制御不感帯_numericUpDown = new System.Windows.Forms.NumericUpDown();
            電流Kd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            電流PID_WRITE_button = new System.Windows.Forms.Button();
            電流Ki_numericUpDown = new System.Windows.Forms.NumericUpDown();
            電流Kp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label9 = new System.Windows.Forms.Label();
            電流PID_READ_button = new System.Windows.Forms.Button();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            groupBox7 = new System.Windows.Forms.GroupBox();
            速度制御不感帯_numericUpDown = new System.Windows.Forms.NumericUpDown();
            速度Kd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            速度PID_WRITE_button = new System.Windows.Forms.Button();
            速度Ki_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label2 = new System.Windows.Forms.Label();
            速度Kp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            速度PID_READ_button = new System.Windows.Forms.Button();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            groupBox9 = new System.Windows.Forms.GroupBox();
            label21 = new System.Windows.Forms.Label();
            位置制御不感帯_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置Kd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置ストレッチ_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置PID_WRITE_button = new System.Windows.Forms.Button();
            位置Ki_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label1 = new System.Windows.Forms.Label();
            位置Kp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置PID_READ_button = new System.Windows.Forms.Button();
            label13 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            tabPage4 = new System.Windows.Forms.TabPage();
            groupBox33 = new System.Windows.Forms.GroupBox();
            label83 = new System.Windows.Forms.Label();
            トルクゲインプリセット_comboBox = new System.Windows.Forms.ComboBox();
            label82 = new System.Windows.Forms.Label();
            電流ゲインプリセット_comboBox = new System.Windows.Forms.ComboBox();
            label81 = new System.Windows.Forms.Label();
            速度ゲインプリセット_comboBox = new System.Windows.Forms.ComboBox();
            label80 = new System.Windows.Forms.Label();
            位置ゲインプリセット_comboBox = new System.Windows.Forms.ComboBox();
            ゲインプリセット_WRITE_button = new System.Windows.Forms.Button();
            ゲインプリセット_READ_button = new System.Windows.Forms.Button();
            groupBox29 = new System.Windows.Forms.GroupBox();
            トルクPID3_WRITE_button = new System.Windows.Forms.Button();
            トルクPID3_READ_button = new System.Windows.Forms.Button();
            トルクKd3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            トルクKi3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            トルクKp3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label67 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            groupBox30 = new System.Windows.Forms.GroupBox();
            電流PID3_WRITE_button = new System.Windows.Forms.Button();
            電流PID3_READ_button = new System.Windows.Forms.Button();
            電流Kd3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            電流Ki3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            電流Kp3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            groupBox31 = new System.Windows.Forms.GroupBox();
            速度PID3_WRITE_button = new System.Windows.Forms.Button();
            速度PID3_READ_button = new System.Windows.Forms.Button();
            速度Kd3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            速度Ki3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            速度Kp3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label73 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            groupBox32 = new System.Windows.Forms.GroupBox();
            位置PID3_WRITE_button = new System.Windows.Forms.Button();
            位置PID3_READ_button = new System.Windows.Forms.Button();
            label76 = new System.Windows.Forms.Label();
            位置Kd3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置ストレッチ3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置Ki3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置Kp3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label77 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            groupBox16 = new System.Windows.Forms.GroupBox();
            トルクPID2_WRITE_button = new System.Windows.Forms.Button();
            トルクPID2_READ_button = new System.Windows.Forms.Button();
            トルクKd2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            トルクKi2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            トルクKp2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label26 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            groupBox26 = new System.Windows.Forms.GroupBox();
            電流PID2_WRITE_button = new System.Windows.Forms.Button();
            電流PID2_READ_button = new System.Windows.Forms.Button();
            電流Kd2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            電流Ki2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            電流Kp2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label34 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            groupBox27 = new System.Windows.Forms.GroupBox();
            速度PID2_WRITE_button = new System.Windows.Forms.Button();
            速度PID2_READ_button = new System.Windows.Forms.Button();
            速度Kd2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            速度Ki2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            速度Kp2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label42 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            groupBox28 = new System.Windows.Forms.GroupBox();
            位置PID2_WRITE_button = new System.Windows.Forms.Button();
            位置PID2_READ_button = new System.Windows.Forms.Button();
            label55 = new System.Windows.Forms.Label();
            位置Kd2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置ストレッチ2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置Ki2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            位置Kp2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            label56 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            tabPage8 = new System.Windows.Forms.TabPage();
            groupBox35 = new System.Windows.Forms.GroupBox();
            SearchResult_Clear_button = new System.Windows.Forms.Button();
            label89 = new System.Windows.Forms.Label();
            groupBox36 = new System.Windows.Forms.GroupBox();
            IdSearch_UpperLimit_numericUpDown = new System.Windows.Forms.NumericUpDown();
            MultitudeSearch_checkBox = new System.Windows.Forms.CheckBox();
            label84 = new System.Windows.Forms.Label();
            IdSearch_LowerLimit_numericUpDown = new System.Windows.Forms.NumericUpDown();
            ParitySearch_Even_checkBox = new System.Windows.Forms.CheckBox();
            label85 = new System.Windows.Forms.Label();
            ParitySearch_Odd_checkBox = new System.Windows.Forms.CheckBox();
            label86 = new System.Windows.Forms.Label();
            ParitySearch_None_checkBox = new System.Windows.Forms.CheckBox();
            label87 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            BrSearch_3000000_checkBox = new System.Windows.Forms.CheckBox();
            BrSearch_57600_checkBox = new System.Windows.Forms.CheckBox();
            BrSearch_2000000_checkBox = new System.Windows.Forms.CheckBox();
            BrSearch_115200_checkBox = new System.Windows.Forms.CheckBox();
            BrSearch_1500000_checkBox = new System.Windows.Forms.CheckBox();
            BrSearch_625000_checkBox = new System.Windows.Forms.CheckBox();
            BrSearch_1250000_checkBox = new System.Windows.Forms.CheckBox();
            BrSearch_1000000_checkBox = new System.Windows.Forms.CheckBox();
            SearchResult_textBox = new System.Windows.Forms.TextBox();
            StstemSearchCancel_button = new System.Windows.Forms.Button();
            StstemSearch_button = new System.Windows.Forms.Button();
            groupBox15 = new System.Windows.Forms.GroupBox();
            label46 = new System.Windows.Forms.Label();
            FactoryReset_button = new System.Windows.Forms.Button();
            groupBox6 = new System.Windows.Forms.GroupBox();
            label37 = new System.Windows.Forms.Label();
            Reboot_button = new System.Windows.Forms.Button();
            tabPage6 = new System.Windows.Forms.TabPage();
            ScrolltoLastLine_button = new System.Windows.Forms.Button();
            Log_Clear_button = new System.Windows.Forms.Button();
            Log_textBox = new System.Windows.Forms.TextBox();
            SAVE_button = new System.Windows.Forms.Button();
            LOAD_button = new System.Windows.Forms.Button();
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            設定toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ReadAll_button = new System.Windows.Forms.Button();
            ID_numericUpDown = new System.Windows.Forms.NumericUpDown();
            RealTimeControl_BGWorker = new System.ComponentModel.BackgroundWorker();
            label57 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            RepeatRead_BGWorker = new System.ComponentModel.BackgroundWorker();
            ExcelMake_BGWorker = new System.ComponentModel.BackgroundWorker();
            DataWriteRead_BGWorker = new System.ComponentModel.BackgroundWorker();
            PID_Repeat_BGWorker = new System.ComponentModel.BackgroundWorker();
            label24 = new System.Windows.Forms.Label();
            Search_BGWorker = new System.ComponentModel.BackgroundWorker();
            statusStrip1.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RepeatRead_Count_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RepeatRead_Cycle_numericUpDown).BeginInit();
            groupBox22.SuspendLayout();
            groupBox17.SuspendLayout();
            groupBox12.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)setControlValue3_trackBar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)setControlValue2_trackBar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)setControlValue1_trackBar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)setControlValue3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)setControlValue2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)setControlValue1_numericUpDown).BeginInit();
            groupBox2.SuspendLayout();
            groupBox13.SuspendLayout();
            制御モード指定.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)setResponseTime_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)setID_numericUpDown).BeginInit();
            tabPage2.SuspendLayout();
            groupBox34.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox14.SuspendLayout();
            groupBox11.SuspendLayout();
            groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CW方向最大角閾値外時の出力値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CCW方向最大角閾値外時の出力値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ロック時の出力値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CW方向最大角値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CCW方向最大角値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)最大速度指令値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)最大電流指令値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)最大推定トルク指令値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)モータ総出力割合値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ロック時間設定_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ロックと認識される出力割合_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)モータ温度最大時の出力値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CPU温度最大値設定_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CPU温度最大時の出力値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)中央値オフセット_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)入力電圧最小値設定_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)入力電圧最小時の出力値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)入力電圧最大値設定_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)入力電圧最大時の出力値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)モータ消費電流最大値設定_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)モータ消費電流最大時の出力値_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)モータ温度最大値設定_numericUpDown).BeginInit();
            tabPage3.SuspendLayout();
            groupBox24.SuspendLayout();
            groupBox25.SuspendLayout();
            groupBox23.SuspendLayout();
            groupBox19.SuspendLayout();
            groupBox20.SuspendLayout();
            groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)トルク制御不感帯_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)トルクKd_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)トルクKi_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)トルクKp_numericUpDown).BeginInit();
            groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)電流制御不感帯_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)電流Kd_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)電流Ki_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)電流Kp_numericUpDown).BeginInit();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)速度制御不感帯_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)速度Kd_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)速度Ki_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)速度Kp_numericUpDown).BeginInit();
            groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)位置制御不感帯_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置Kd_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置ストレッチ_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置Ki_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置Kp_numericUpDown).BeginInit();
            tabPage4.SuspendLayout();
            groupBox33.SuspendLayout();
            groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)トルクKd3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)トルクKi3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)トルクKp3_numericUpDown).BeginInit();
            groupBox30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)電流Kd3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)電流Ki3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)電流Kp3_numericUpDown).BeginInit();
            groupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)速度Kd3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)速度Ki3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)速度Kp3_numericUpDown).BeginInit();
            groupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)位置Kd3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置ストレッチ3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置Ki3_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置Kp3_numericUpDown).BeginInit();
            groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)トルクKd2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)トルクKi2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)トルクKp2_numericUpDown).BeginInit();
            groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)電流Kd2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)電流Ki2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)電流Kp2_numericUpDown).BeginInit();
            groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)速度Kd2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)速度Ki2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)速度Kp2_numericUpDown).BeginInit();
            groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)位置Kd2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置ストレッチ2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置Ki2_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)位置Kp2_numericUpDown).BeginInit();
            tabPage8.SuspendLayout();
            groupBox35.SuspendLayout();
            groupBox36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)IdSearch_UpperLimit_numericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)IdSearch_LowerLimit_numericUpDown).BeginInit();
            groupBox15.SuspendLayout();
            groupBox6.SuspendLayout();
            tabPage6.SuspendLayout();
            menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ID_numericUpDown).BeginInit();
            SuspendLayout();

            // serialPort1
            serialPort1.ReadTimeout = 100;
            serialPort1.WriteTimeout = 100;

            // COM_comboBox
            COM_comboBox.FormattingEnabled = true;
            COM_comboBox.Location = new System.Drawing.Point(102, 4);
            COM_comboBox.Name = "COM_comboBox";
            COM_comboBox.Size = new System.Drawing.Size(80, 20);
            COM_comboBox.TabIndex = 0;
            COM_comboBox.DropDown += new System.EventHandler(COM_comboBox_DropDown);

            // Baudrate_comboBox
            Baudrate_comboBox.FormattingEnabled = true;
            Baudrate_comboBox.Items.AddRange(new object[] { "3000000", "2000000", "1500000", "1250000", "1000000", "625000", "115200", "57600" });
            Baudrate_comboBox.Location = new System.Drawing.Point(264, 4);
            Baudrate_comboBox.Name = "Baudrate_comboBox";
            Baudrate_comboBox.Size = new System.Drawing.Size(80, 20);
            Baudrate_comboBox.TabIndex = 1;
            Baudrate_comboBox.SelectedIndexChanged += new System.EventHandler(Baudrate_comboBox_SelectedIndexChanged);

            // Parity_comboBox
            Parity_comboBox.FormattingEnabled = true;
            Parity_comboBox.Items.AddRange(new object[] { "None", "Odd", "Even" });
            Parity_comboBox.Location = new System.Drawing.Point(409, 4);
            Parity_comboBox.Name = "Parity_comboBox";
            Parity_comboBox.Size = new System.Drawing.Size(80, 20);
            Parity_comboBox.TabIndex = 2;
            Parity_comboBox.SelectedIndexChanged += new System.EventHandler(Parity_comboBox_SelectedIndexChanged);

            // ComConnect_button
            ComConnect_button.Location = new System.Drawing.Point(637, 3);
            ComConnect_button.Name = "ComConnect_button";
            ComConnect_button.Size = new System.Drawing.Size(75, 23);
            ComConnect_button.TabIndex = 3;
            ComConnect_button.Text = "接続";
            ComConnect_button.UseVisualStyleBackColor = true;
            ComConnect_button.Click += new System.EventHandler(ComConnect_button_Click);

            // statusStrip1
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                toolStripStatusLabel1,
                toolStripProgressBar1,
                toolStripStatusLabel2});
            statusStrip1.Location = new System.Drawing.Point(0, 659);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(984, 22);
            statusStrip1.TabIndex = 4;

            // toolStripStatusLabel1
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);

            // toolStripProgressBar1
            toolStripProgressBar1.Name = "toolStripProgressBar1";
            toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);

            // toolStripStatusLabel2
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Size = new System.Drawing.Size(107, 17);
            toolStripStatusLabel2.Text = "ソフトを起動しました。";

            // tabControl1
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Location = new System.Drawing.Point(12, 34);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(959, 605);
            tabControl1.TabIndex = 5;

            // tabPage1 contents
            tabPage1.Controls.Add(groupBox18);
            tabPage1.Controls.Add(groupBox22);
            tabPage1.Controls.Add(groupBox17);
            tabPage1.Controls.Add(groupBox12);
            tabPage1.Controls.Add(groupBox5);
            tabPage1.Controls.Add(groupBox3);
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(groupBox13);
            tabPage1.Controls.Add(制御モード指定);
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(951, 579);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "基本操作";
            tabPage1.UseVisualStyleBackColor = true;

            // groupBox18 contents
            groupBox18.Controls.Add(label64);
            groupBox18.Controls.Add(label65);
            groupBox18.Controls.Add(label63);
            groupBox18.Controls.Add(RepeatRead_Count_numericUpDown);
            groupBox18.Controls.Add(RepeatRead_Cycle_numericUpDown);
            groupBox18.Controls.Add(Monitor_Open_button);
            groupBox18.Controls.Add(MotorREAD_Log_button);
            groupBox18.Controls.Add(MotorREAD_RepeatRead_button);
            groupBox18.Controls.Add(label62);
            groupBox18.Location = new System.Drawing.Point(607, 413);
            groupBox18.Name = "groupBox18";
            groupBox18.Size = new System.Drawing.Size(315, 132);
            groupBox18.TabIndex = 85;
            groupBox18.TabStop = false;
            groupBox18.Text = "検証用機能";
            groupBox18.Visible = false;

            // label64
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(144, 66);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(29, 12);
            label64.TabIndex = 56;
            label64.Text = "[mS]";
            label64.Visible = false;

            // label65
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(147, 36);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(17, 12);
            label65.TabIndex = 58;
            label65.Text = "回";
            label65.Visible = false;

            // label63
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(10, 67);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(53, 12);
            label63.TabIndex = 55;
            label63.Text = "読出周期";
            label63.Visible = false;

            // RepeatRead_Count_numericUpDown
            RepeatRead_Count_numericUpDown.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            RepeatRead_Count_numericUpDown.Location = new System.Drawing.Point(69, 33);
            RepeatRead_Count_numericUpDown.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            RepeatRead_Count_numericUpDown.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            RepeatRead_Count_numericUpDown.Name = "RepeatRead_Count_numericUpDown";
            RepeatRead_Count_numericUpDown.Size = new System.Drawing.Size(72, 19);
            RepeatRead_Count_numericUpDown.TabIndex = 57;
            RepeatRead_Count_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RepeatRead_Count_numericUpDown.Value = new decimal(new int[] { 5000, 0, 0, 0 });
            RepeatRead_Count_numericUpDown.Visible = false;

            // RepeatRead_Cycle_numericUpDown
            RepeatRead_Cycle_numericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            RepeatRead_Cycle_numericUpDown.Location = new System.Drawing.Point(69, 64);
            RepeatRead_Cycle_numericUpDown.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            RepeatRead_Cycle_numericUpDown.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            RepeatRead_Cycle_numericUpDown.Name = "RepeatRead_Cycle_numericUpDown";
            RepeatRead_Cycle_numericUpDown.Size = new System.Drawing.Size(72, 19);
            RepeatRead_Cycle_numericUpDown.TabIndex = 54;
            RepeatRead_Cycle_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RepeatRead_Cycle_numericUpDown.Value = new decimal(new int[] { 5, 0, 0, 0 });
            RepeatRead_Cycle_numericUpDown.Visible = false;

            // Monitor_Open_button
            Monitor_Open_button.Location = new System.Drawing.Point(215, 60);
            Monitor_Open_button.Name = "Monitor_Open_button";
            Monitor_Open_button.Size = new System.Drawing.Size(75, 23);
            Monitor_Open_button.TabIndex = 59;
            Monitor_Open_button.Text = "Monitor";
            Monitor_Open_button.UseVisualStyleBackColor = true;
            Monitor_Open_button.Visible = false;
            Monitor_Open_button.Click += new System.EventHandler(Monitor_Open_button_Click);

            // MotorREAD_Log_button
            MotorREAD_Log_button.Location = new System.Drawing.Point(215, 92);
            MotorREAD_Log_button.Name = "MotorREAD_Log_button";
            MotorREAD_Log_button.Size = new System.Drawing.Size(75, 23);
            MotorREAD_Log_button.TabIndex = 52;
            MotorREAD_Log_button.Text = "Log";
            MotorREAD_Log_button.UseVisualStyleBackColor = true;
            MotorREAD_Log_button.Visible = false;
            MotorREAD_Log_button.Click += new System.EventHandler(MotorREAD_Log_button_Click);

            // MotorREAD_RepeatRead_button
            MotorREAD_RepeatRead_button.Location = new System.Drawing.Point(214, 28);
            MotorREAD_RepeatRead_button.Name = "MotorREAD_RepeatRead_button";
            MotorREAD_RepeatRead_button.Size = new System.Drawing.Size(75, 23);
            MotorREAD_RepeatRead_button.TabIndex = 51;
            MotorREAD_RepeatRead_button.Text = "Repeat";
            MotorREAD_RepeatRead_button.UseVisualStyleBackColor = true;
            MotorREAD_RepeatRead_button.Visible = false;
            MotorREAD_RepeatRead_button.Click += new System.EventHandler(MotorREAD_RepeatRead_button_Click);

            // label62
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(10, 36);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(53, 12);
            label62.TabIndex = 53;
            label62.Text = "計測回数";
            label62.Visible = false;

            // groupBox22 contents
            groupBox22.Controls.Add(実行_checkBox);
            groupBox22.Controls.Add(ErrorClear_button);
            groupBox22.Controls.Add(データ_checkBox);
            groupBox22.Controls.Add(モード_checkBox);
            groupBox22.Controls.Add(RAMアクセスエラー_textBox);
            groupBox22.Controls.Add(RAMアクセスエラー_checkBox);
            groupBox22.Controls.Add(コマンドエラー_checkBox);
            groupBox22.Controls.Add(通信エラー_checkBox);
            groupBox22.Controls.Add(MotorError_textBox);
            groupBox22.Controls.Add(モータエラー_checkBox);
            groupBox22.Controls.Add(SystemError_textBox);
            groupBox22.Controls.Add(システムエラー_checkBox);
            groupBox22.Location = new System.Drawing.Point(803, 16);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new System.Drawing.Size(125, 369);
            groupBox22.TabIndex = 84;
            groupBox22.TabStop = false;
            groupBox22.Text = "エラー";

            // 実行_checkBox
            実行_checkBox.AutoSize = true;
            実行_checkBox.Location = new System.Drawing.Point(15, 313);
            実行_checkBox.Name = "実行_checkBox";
            実行_checkBox.Size = new System.Drawing.Size(75, 16);
            実行_checkBox.TabIndex = 76;
            実行_checkBox.Text = "実行エラー";
            実行_checkBox.UseVisualStyleBackColor = true;

            // ErrorClear_button
            ErrorClear_button.Location = new System.Drawing.Point(44, 340);
            ErrorClear_button.Name = "ErrorClear_button";
            ErrorClear_button.Size = new System.Drawing.Size(75, 23);
            ErrorClear_button.TabIndex = 75;
            ErrorClear_button.Text = "Clear";
            ErrorClear_button.UseVisualStyleBackColor = true;
            ErrorClear_button.Click += new System.EventHandler(ErrorClear_button_Click);

            // データ_checkBox
            データ_checkBox.AutoSize = true;
            データ_checkBox.Location = new System.Drawing.Point(15, 289);
            データ_checkBox.Name = "データ_checkBox";
            データ_checkBox.Size = new System.Drawing.Size(79, 16);
            データ_checkBox.TabIndex = 74;
            データ_checkBox.Text = "データエラー";
            データ_checkBox.UseVisualStyleBackColor = true;

            // モード_checkBox
            モード_checkBox.AutoSize = true;
            モード_checkBox.Location = new System.Drawing.Point(15, 265);
            モード_checkBox.Name = "モード_checkBox";
            モード_checkBox.Size = new System.Drawing.Size(79, 16);
            モード_checkBox.TabIndex = 73;
            モード_checkBox.Text = "モードエラー";
            モード_checkBox.UseVisualStyleBackColor = true;

            // RAMアクセスエラー_textBox
            RAMアクセスエラー_textBox.Location = new System.Drawing.Point(19, 226);
            RAMアクセスエラー_textBox.Name = "RAMアクセスエラー_textBox";
            RAMアクセスエラー_textBox.ReadOnly = true;
            RAMアクセスエラー_textBox.Size = new System.Drawing.Size(86, 19);
            RAMアクセスエラー_textBox.TabIndex = 72;
            RAMアクセスエラー_textBox.Text = "0";
            RAMアクセスエラー_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // RAMアクセスエラー_checkBox
            RAMアクセスエラー_checkBox.AutoSize = true;
            RAMアクセスエラー_checkBox.Location = new System.Drawing.Point(15, 204);
            RAMアクセスエラー_checkBox.Name = "RAMアクセスエラー_checkBox";
            RAMアクセスエラー_checkBox.Size = new System.Drawing.Size(112, 16);
            RAMアクセスエラー_checkBox.TabIndex = 71;
            RAMアクセスエラー_checkBox.Text = "RAMアクセスエラー";
            RAMアクセスエラー_checkBox.UseVisualStyleBackColor = true;

            // コマンドエラー_checkBox
            コマンドエラー_checkBox.AutoSize = true;
            コマンドエラー_checkBox.Location = new System.Drawing.Point(15, 178);
            コマンドエラー_checkBox.Name = "コマンドエラー_checkBox";
            コマンドエラー_checkBox.Size = new System.Drawing.Size(86, 16);
            コマンドエラー_checkBox.TabIndex = 63;
            コマンドエラー_checkBox.Text = "コマンドエラー";
            コマンドエラー_checkBox.UseVisualStyleBackColor = true;

            // 通信エラー_checkBox
            通信エラー_checkBox.AutoSize = true;
            通信エラー_checkBox.Location = new System.Drawing.Point(15, 155);
            通信エラー_checkBox.Name = "通信エラー_checkBox";
            通信エラー_checkBox.Size = new System.Drawing.Size(75, 16);
            通信エラー_checkBox.TabIndex = 62;
            通信エラー_checkBox.Text = "通信エラー";
            通信エラー_checkBox.UseVisualStyleBackColor = true;

            // MotorError_textBox
            MotorError_textBox.Location = new System.Drawing.Point(19, 116);
            MotorError_textBox.Name = "MotorError_textBox";
            MotorError_textBox.Size = new System.Drawing.Size(100, 19);
            MotorError_textBox.TabIndex = 61;

            // モータエラー_checkBox
            モータエラー_checkBox.AutoSize = true;
            モータエラー_checkBox.Location = new System.Drawing.Point(15, 94);
            モータエラー_checkBox.Name = "モータエラー_checkBox";
            モータエラー_checkBox.Size = new System.Drawing.Size(78, 16);
            モータエラー_checkBox.TabIndex = 60;
            モータエラー_checkBox.Text = "モータエラー";
            モータエラー_checkBox.UseVisualStyleBackColor = true;

            // SystemError_textBox
            SystemError_textBox.Location = new System.Drawing.Point(19, 51);
            SystemError_textBox.Name = "SystemError_textBox";
            SystemError_textBox.Size = new System.Drawing.Size(100, 19);
            SystemError_textBox.TabIndex = 59;

            // システムエラー_checkBox
            システムエラー_checkBox.AutoSize = true;
            システムエラー_checkBox.Location = new System.Drawing.Point(15, 29);
            システムエラー_checkBox.Name = "システムエラー_checkBox";
            システムエラー_checkBox.Size = new System.Drawing.Size(89, 16);
            システムエラー_checkBox.TabIndex = 58;
            システムエラー_checkBox.Text = "システムエラー";
            システムエラー_checkBox.UseVisualStyleBackColor = true;

            // groupBox17 contents
            groupBox17.Controls.Add(getInterpolationControlMode_button);
            groupBox17.Controls.Add(InterpolationControlMode_comboBox);
            groupBox17.Controls.Add(setInterpolationControlMode_button);
            groupBox17.Location = new System.Drawing.Point(130, 142);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new System.Drawing.Size(448, 52);
            groupBox17.TabIndex = 80;
            groupBox17.TabStop = false;
            groupBox17.Text = "補間モード指定";

            // getInterpolationControlMode_button
            getInterpolationControlMode_button.Location = new System.Drawing.Point(275, 20);
            getInterpolationControlMode_button.Name = "getInterpolationControlMode_button";
            getInterpolationControlMode_button.Size = new System.Drawing.Size(75, 23);
            getInterpolationControlMode_button.TabIndex = 55;
            getInterpolationControlMode_button.Text = "Read";
            getInterpolationControlMode_button.UseVisualStyleBackColor = true;
            getInterpolationControlMode_button.Click += new System.EventHandler(getInterpolationControlMode_button_Click);

            // InterpolationControlMode_comboBox
            InterpolationControlMode_comboBox.FormattingEnabled = true;
            InterpolationControlMode_comboBox.Items.AddRange(new object[] { "均等補間(ランプ)", "５次多項式補間" });
            InterpolationControlMode_comboBox.Location = new System.Drawing.Point(50, 20);
            InterpolationControlMode_comboBox.Name = "InterpolationControlMode_comboBox";
            InterpolationControlMode_comboBox.Size = new System.Drawing.Size(130, 20);
            InterpolationControlMode_comboBox.TabIndex = 6;
            InterpolationControlMode_comboBox.Text = "均等補間(ランプ)";

            // setInterpolationControlMode_button
            setInterpolationControlMode_button.Location = new System.Drawing.Point(356, 20);
            setInterpolationControlMode_button.Name = "setInterpolationControlMode_button";
            setInterpolationControlMode_button.Size = new System.Drawing.Size(75, 23);
            setInterpolationControlMode_button.TabIndex = 44;
            setInterpolationControlMode_button.Text = "Write";
            setInterpolationControlMode_button.UseVisualStyleBackColor = true;
            setInterpolationControlMode_button.Click += new System.EventHandler(setInterpolationControlMode_button_Click);

            // groupBox12 contents
            groupBox12.Controls.Add(FWバージョン_textBox);
            groupBox12.Controls.Add(SystemREAD_button);
            groupBox12.Controls.Add(label45);
            groupBox12.Controls.Add(シリアル番号_textBox);
            groupBox12.Controls.Add(label44);
            groupBox12.Controls.Add(製品番号_textBox);
            groupBox12.Controls.Add(label43);
            groupBox12.Location = new System.Drawing.Point(599, 222);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(189, 170);
            groupBox12.TabIndex = 79;
            groupBox12.TabStop = false;
            groupBox12.Text = "システム固定値";

            // FWバージョン_textBox
            FWバージョン_textBox.Location = new System.Drawing.Point(86, 85);
            FWバージョン_textBox.Name = "FWバージョン_textBox";
            FWバージョン_textBox.ReadOnly = true;
            FWバージョン_textBox.Size = new System.Drawing.Size(86, 19);
            FWバージョン_textBox.TabIndex = 6;
            FWバージョン_textBox.Text = "0";
            FWバージョン_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // SystemREAD_button
            SystemREAD_button.Location = new System.Drawing.Point(91, 113);
            SystemREAD_button.Name = "SystemREAD_button";
            SystemREAD_button.Size = new System.Drawing.Size(75, 23);
            SystemREAD_button.TabIndex = 69;
            SystemREAD_button.Text = "SysREAD";
            SystemREAD_button.UseVisualStyleBackColor = true;
            SystemREAD_button.Click += new System.EventHandler(SystemREAD_button_Click);

            // label45
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(8, 88);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(72, 12);
            label45.TabIndex = 5;
            label45.Text = "F/Wバージョン";

            // シリアル番号_textBox
            シリアル番号_textBox.Location = new System.Drawing.Point(86, 57);
            シリアル番号_textBox.Name = "シリアル番号_textBox";
            シリアル番号_textBox.ReadOnly = true;
            シリアル番号_textBox.Size = new System.Drawing.Size(86, 19);
            シリアル番号_textBox.TabIndex = 4;
            シリアル番号_textBox.Text = "0";
            シリアル番号_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // label44
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(8, 60);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(65, 12);
            label44.TabIndex = 3;
            label44.Text = "シリアル番号";

            // 製品番号_textBox
            製品番号_textBox.Location = new System.Drawing.Point(86, 29);
            製品番号_textBox.Name = "製品番号_textBox";
            製品番号_textBox.ReadOnly = true;
            製品番号_textBox.Size = new System.Drawing.Size(86, 19);
            製品番号_textBox.TabIndex = 2;
            製品番号_textBox.Text = "0";
            製品番号_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // label43
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(8, 32);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(53, 12);
            label43.TabIndex = 0;
            label43.Text = "製品番号";

            // groupBox5 contents
            groupBox5.Controls.Add(label51);
            groupBox5.Controls.Add(label52);
            groupBox5.Controls.Add(label53);
            groupBox5.Controls.Add(label54);
            groupBox5.Controls.Add(label50);
            groupBox5.Controls.Add(label49);
            groupBox5.Controls.Add(label48);
            groupBox5.Controls.Add(label10);
            groupBox5.Controls.Add(returnPos_textBox);
            groupBox5.Controls.Add(returnSpeed_textBox);
            groupBox5.Controls.Add(returnMotorTemp_textBox);
            groupBox5.Controls.Add(returnCurrent_textBox);
            groupBox5.Controls.Add(returnCpuTemp_textBox);
            groupBox5.Controls.Add(returnTorque_textBox);
            groupBox5.Controls.Add(returnVoltage_textBox);
            groupBox5.Controls.Add(returnMotorOutputtextBox);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
