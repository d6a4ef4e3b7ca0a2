/*
 * Holds the shared state of the main form: the device and sub-form objects, the min/max limits for
 * each control mode, flags for connection and multi-step read/write runs, state for the
 * repeat-read, PID-repeat and write/read timers, the Excel logging objects, the ID search
 * settings, and every control on the form. Form1 is partial, so each field here is one copy that
 * all of the form's methods use, wherever those methods are declared. A flag set in one handler is
 * therefore seen by every other handler. Fields without an initializer start at the language
 * defaults: null for references, 0 for numbers and false for bool.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

// Excel対応
using Excel = Microsoft.Office.Interop.Excel;


namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        #region メンバー変数
        /// <summary>
        /// Holds one PMX_Class instance for the form's lifetime; it stays null until assigned, and
        /// any member access before that throws NullReferenceException.
        /// </summary>
        PMX_Class pmx;
        /// <summary>
        /// A field rather than a local, so one Form2 instance can be kept and reached from any
        /// method of Form1; null until an instance is assigned.
        /// </summary>
        Form2 fm2;                                       // サブ画面

        /// <summary>
        /// Message instance shared by all of the form's methods; like the other reference fields it
        /// is null until assigned.
        /// </summary>
        Message msgList;                                // c_メッセージのリスト
        /// <summary>
        /// As a const, 103 is substituted at compile time into every expression that reads it.
        /// Because it is also public, any other assembly that uses it keeps its own copy of the
        /// number until that assembly is rebuilt.
        /// </summary>
        public const int ManagerVersion = 103;           // Manager Version 1.03

        /// <summary>
        /// Both read-all flags are public and start false. Any class holding a Form1 reference can
        /// read or change them, so their meaning depends on every writer setting and clearing them
        /// in the same order.
        /// </summary>
        public bool ReadAllCompleted = false;            // Read Allが完了したことを示すフラグ
        public bool ReadAllFlag = false;                 // Read All（連続Read)を行なっていることを示すフラグ
        /// <summary>
        /// Public bool starting false; the explicit "= false" matches the default a bool field
        /// would get anyway.
        /// </summary>
        public bool TorqueOnWhenConnectedComFlag = false; // 通信接続時のトルクOnを行うか
        /// <summary>
        /// Public like the flag above and also starting false, so nothing is requested until some
        /// code sets it to true.
        /// </summary>
        public bool MemWriteWhenTorqueOnFlag = false;   // メモリ書き込み指示フラグ
        /// <summary>
        /// Stored as a plain int starting at 0, so the type allows any int value and is not limited
        /// to the 0 and 1 options noted beside it.
        /// </summary>
        public int MemWriteOtion = 0;                   // メモリ書き込みオプション（パラメータ・PIDゲイン 0：E2PROMに書き込み、1：RAMに書き込み？）

        // 数字を３桁(0.3f=>0.3)にして負荷する用
        public int ClickStep = 0;                         // Down_ClickStep回数
        /// <summary>
        /// Public int starting at 1000, so code outside Form1 can change the timeout before a
        /// transfer uses it.
        /// </summary>
        public int ComTimeOut = 1000;                     // 通信タイムアウトの時間

        // 各設定可能な値の最大、最小値　※pmxファイルに保存される
        // 位置制御補間
        public ushort InterpolationControlSettingMax = 0;       // 位置制御補間可能な最大値
        // 位置設定
        public short PositionSetting_Max = 0;                    // 位置最大値
        /// <summary>
        /// The limits use short, so each one can hold -32768 to 32767. Both the max and the min
        /// start at 0, so until they are set the allowed range for a mode is the single value 0.
        /// Nothing in these declarations requires Min to be no greater than Max.
        /// </summary>
        public short PositionSetting_Min = 0;                    // 位置最小値
        // 速度制御
        public short SpeedSetting_Max = 0;                    // 速度最大値
        /// <summary>
        /// Same short range as the position limits. An int value above 32767 or below -32768 must
        /// be cast before it can be stored here, and an unchecked cast wraps instead of failing, so
        /// 40000 would become -25536.
        /// </summary>
        public short SpeedSetting_Min = 0;                    // 速度最小値
        // 電流制御
        public short CurrentSetting_Max = 0;                    // 電流最大値
        /// <summary>
        /// Current limits follow the same pattern: a pair of shorts starting at 0 that no
        /// declaration ties to each other.
        /// </summary>
        public short CurrentSetting_Min = 0;                    // 電流最小値
        // トルク制御
        public short TorqueSetting_Max = 0;                    // トルク最大値
        /// <summary>
        /// Torque min/max pair, as short and starting at 0 like the other mode limits.
        /// </summary>
        public short TorqueSetting_Min = 0;                    // トルク最小値
        // PWM制御
        public short PwmSetting_Max = 0;                    // PWM最大値
        /// <summary>
        /// PWM min/max pair, the last of the short limits; together with
        /// InterpolationControlSettingMax, which is a ushort (0 to 65535), these are the values the
        /// neighbouring note says are saved to the pmx file.
        /// </summary>
        public short PwmSetting_Min = 0;                    // PWM最小値

        // 各パラメータデータ格納先
        ServoData servo1;
        // パラメータのReadAll、WriteAllのときに、
        // 値を一時的に保存する用
        ServoConditionData DataCombine;

        // Com接続チェック用
        bool ComCnnectCompleted = false;

        // Receive Mode 書き込み完了の用
        bool ReceiveModeAllCheckFlag = false;
        // Receive Modeの書き込みの失敗チェック用
        bool receiveModeErrorBK;
        #endregion // メンバー変数

        #region タイマー関連（Repeat・DataWrite/Read・PID_Repeat・ExcelMake）
        // タイマー
        private bool RepeatReadSwitch = false;                    // 繰り返し現在値を読み込むスイッチ
        /// <summary>
        /// System.Threading and System.Windows.Forms are both imported, and each defines a Timer,
        /// so the bare name would be ambiguous and the full name is required. A Windows Forms timer
        /// raises Tick on the UI thread through the message loop, so a Tick handler can touch
        /// controls directly, but a slow handler stalls the form.
        /// </summary>
        System.Windows.Forms.Timer RepeatRead_timer;
        /// <summary>
        /// Counter for the repeat-read timer; it starts at 0 and an int wraps negative after
        /// 2,147,483,647 increments.
        /// </summary>
        private int timer_cnt;
        /// <summary>
        /// data_minit, data_second and data_mmsecond hold their parts as strings, so they stay null
        /// until text is assigned and any arithmetic on them needs a parse first.
        /// </summary>
        private string data_minit;
        private string data_second;
        private string data_mmsecond;
        /// <summary>
        /// Separate counter from timer_cnt, so the log count can advance or reset independently of
        /// the repeat-read count.
        /// </summary>
        private int timer_cntLog;

        // データログ値
        private int encode_data;                                // タイムスタンプ開始歳死後の経時を保存する・・・
        /// <summary>
        /// Start and elapsed times are ints. If they are filled from a tick count that passes
        /// int.MaxValue, they wrap to negative values, and a subtraction across the wrap still
        /// gives the right difference only in unchecked arithmetic.
        /// </summary>
        private int start_time;					                // タイムスタンプ開始時刻格納
        /// <summary>
        /// Starts at 0 like start_time, so before a run begins the elapsed value reads as zero.
        /// </summary>
        private int total_time;                                 // 経過時間格納

        // データログExcel作成用
        private bool ExcelMake_Cancel_Flag = false;
        /// <summary>
        /// Kept apart from ExcelMake_Cancel_Flag: one bool can report that a sheet is being made
        /// while the other independently asks for it to stop.
        /// </summary>
        private bool ExcelMaking_Flag = false;                  // データログ作成中にデータログボタンが押されたら警告する用
        /// <summary>
        /// Excel here is the alias for Microsoft.Office.Interop.Excel, so these fields hold COM
        /// interop references into a running Excel process.
        /// </summary>
        private Excel.Application ExcelApp;
        private Excel.Workbooks wbs;
        private Excel.Workbook wb;
        private Excel.Sheets shs;
        /// <summary>
        /// Application, Workbooks, Workbook, Sheets and Worksheet each get their own field, so
        /// every intermediate COM object in the chain stays reachable after the worksheet is
        /// obtained, not only the last one. All five are null until assigned.
        /// </summary>
        private Excel.Worksheet ws;

        // PID_Repeat_timer
        private bool PID_Repeat_Switch = false;
        /// <summary>
        /// A second Windows Forms timer, fully qualified for the same reason as RepeatRead_timer.
        /// Its Tick also runs on the UI thread, so it cannot run at the same moment as the
        /// repeat-read timer's Tick.
        /// </summary>
        System.Windows.Forms.Timer PID_Repeat_timer;
        /// <summary>
        /// Public int counter starting at 0, readable and writable from outside Form1.
        /// </summary>
        public int MotorWRITE_cnt;

        /// <summary>
        /// Private bool starting false; C# allows the non-ASCII identifier as written.
        /// </summary>
        private bool 速度制御RB = false;
        /// <summary>
        /// Index field starting at 0; being an instance field, its value is kept between calls
        /// instead of resetting on each one.
        /// </summary>
        private int idx_bg;

        // WriteReadPingタイマー
        System.Windows.Forms.Timer DataWriteRead_timer;
        #endregion // タイマー関連

        #region ID Search
        /// <summary>
        /// Held as a string and null until assigned.
        /// </summary>
        string comNum;

        /// <summary>
        /// The search bounds are ints. NumericUpDown.Value is decimal, so copying a bound from
        /// IdSearch_LowerLimit_numericUpDown or IdSearch_UpperLimit_numericUpDown needs an explicit
        /// conversion that drops any fraction.
        /// </summary>
        int IdSearch_LowerLimit;
        int IdSearch_UpperLimit;
        /// <summary>
        /// The search fields all start at their defaults: 0 for the ints, null for searchPt and
        /// false for searchResult. Each search has to set them again, or it starts from the
        /// previous search's values.
        /// </summary>
        int searchID;
        int searchBr;
        string searchPt;
        bool searchResult;
        /// <summary>
        /// An int progress value. BackgroundWorker.ReportProgress also takes an int percentage, and
        /// ToolStripProgressBar.Value must stay within its Minimum to Maximum (0 to 100 by default)
        /// or it throws ArgumentOutOfRangeException.
        /// </summary>
        int progress;
        /// <summary>
        /// Counts search steps and starts at 0. Like searchID it keeps its last value after a
        /// search finishes.
        /// </summary>
        int searchCnt;
        #endregion // ID Search

        #region IContainer
        /// <summary>
        /// An IContainer collects components, and disposing the container disposes each component
        /// added to it. It is null until a container is assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region 宣言：通常はデザインから行う　※基本理解なので、理解不要　
        /// <summary>
        /// The control fields from here to the end are all null until their objects are created and
        /// assigned. Reading a property of any one of them before that throws
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.ComboBox COM_comboBox;
        private System.Windows.Forms.ComboBox Baudrate_comboBox;
        private System.Windows.Forms.ComboBox Parity_comboBox;
        private System.Windows.Forms.Button ComConnect_button;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// The only public control field, so other classes holding the form can open and use the
        /// same port. A SerialPort's ReadTimeout and WriteTimeout default to
        /// SerialPort.InfiniteTimeout unless set. Its DataReceived event, when handled, is raised
        /// on a secondary thread rather than the UI thread.
        /// </summary>
        public System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox setParity_comboBox;
        private System.Windows.Forms.ComboBox setBaudrate_comboBox;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.Button ReadAll_button;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button ReceiveMode_Read_button;
        private System.Windows.Forms.Button ReceiveMode_Write_button;
        /// <summary>
        /// The re*_checkBox fields are independent CheckBoxes, so any combination of them can be
        /// ticked at once, unlike a RadioButton group.
        /// </summary>
        private System.Windows.Forms.CheckBox rePos_checkBox;
        private System.Windows.Forms.CheckBox reSpeed_checkBox;
        private System.Windows.Forms.CheckBox reMTemp_checkBox;
        private System.Windows.Forms.CheckBox reCurrent_checkBox;
        private System.Windows.Forms.CheckBox reVoltage_checkBox;
        private System.Windows.Forms.CheckBox reTorque_checkBox;
        private System.Windows.Forms.CheckBox reCTemp_checkBox;
        private System.Windows.Forms.CheckBox rePWM_checkBox;
        private System.Windows.Forms.GroupBox 制御モード指定;
        private System.Windows.Forms.Button ControlMode_Read_button;
        private System.Windows.Forms.CheckBox Pos_checkBox;
        private System.Windows.Forms.Button ControlMode_Write_button;
        private System.Windows.Forms.CheckBox Speed_checkBox;
        private System.Windows.Forms.CheckBox Current_checkBox;
        private System.Windows.Forms.CheckBox Torque_checkBox;
        private System.Windows.Forms.CheckBox PWM_checkBox;
        private System.Windows.Forms.CheckBox Time_checkBox;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Returned values are shown in TextBoxes, so they are held as text, and any code reading
        /// them back as numbers has to parse them.
        /// </summary>
        private System.Windows.Forms.TextBox returnPos_textBox;
        private System.Windows.Forms.TextBox returnSpeed_textBox;
        private System.Windows.Forms.TextBox returnMotorTemp_textBox;
        private System.Windows.Forms.TextBox returnCurrent_textBox;
        private System.Windows.Forms.TextBox returnCpuTemp_textBox;
        private System.Windows.Forms.TextBox returnTorque_textBox;
        private System.Windows.Forms.TextBox returnVoltage_textBox;
        private System.Windows.Forms.TextBox returnMotorOutputtextBox;
        private System.Windows.Forms.Button MotorREAD_button;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// NumericUpDown.Value is a decimal clamped to Minimum and Maximum; assigning a value
        /// outside that range from code throws ArgumentOutOfRangeException instead of clamping.
        /// </summary>
        private System.Windows.Forms.NumericUpDown setControlValue3_numericUpDown;
        private System.Windows.Forms.NumericUpDown setControlValue2_numericUpDown;
        private System.Windows.Forms.NumericUpDown setControlValue1_numericUpDown;
        private System.Windows.Forms.Label setControlValue3_label;
        private System.Windows.Forms.Label setControlValue2_label;
        private System.Windows.Forms.Label setControlValue1_label;
        private System.Windows.Forms.CheckBox RealTimeControl_checkBox;
        private System.Windows.Forms.Button MotorWRITE_button;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 when nothing is selected, so code that indexes by
        /// the selection must handle -1.
        /// </summary>
        private System.Windows.Forms.ComboBox InterpolationControlMode_comboBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button setTorqueON_button;
        private System.Windows.Forms.Button setFree_button;
        private System.Windows.Forms.Button setHold_button;
        private System.Windows.Forms.Button SystemREAD_button;
        private System.Windows.Forms.Button SystemWRITE_button;
        private System.Windows.Forms.CheckBox Parity_checkBox;
        private System.Windows.Forms.CheckBox Baudrate_checkBox;
        private System.Windows.Forms.CheckBox ID_checkBox;
        private System.Windows.Forms.Button ParamWRITE_button;
        private System.Windows.Forms.Button ParamREAD_button;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button トルクPID_WRITE_button;
        private System.Windows.Forms.Button トルクPID_READ_button;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button 電流PID_WRITE_button;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button 電流PID_READ_button;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button 速度PID_WRITE_button;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button 速度PID_READ_button;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button 位置PID_WRITE_button;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 位置PID_READ_button;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox FWバージョン_textBox;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox シリアル番号_textBox;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox 製品番号_textBox;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.CheckBox ResponseTime_checkBox;
        /// <summary>
        /// Like the other NumericUpDowns, the ID value is a decimal and has to be converted before
        /// it is used as an int or byte.
        /// </summary>
        private System.Windows.Forms.NumericUpDown ID_numericUpDown;
        private System.Windows.Forms.NumericUpDown setResponseTime_numericUpDown;
        private System.Windows.Forms.NumericUpDown setID_numericUpDown;
        private System.Windows.Forms.Button setInterpolationControlMode_button;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread, so controls cannot be touched
        /// directly there. ProgressChanged and RunWorkerCompleted come back on the UI thread when
        /// the worker is started from it. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException.
        /// </summary>
        private System.ComponentModel.BackgroundWorker RealTimeControl_BGWorker;
        private System.Windows.Forms.Button NeutralPosition_button;
        /// <summary>
        /// Gain and dead-band inputs are NumericUpDowns, so the number of decimal places shown and
        /// accepted is set per control by its DecimalPlaces property.
        /// </summary>
        private System.Windows.Forms.NumericUpDown トルクKd_numericUpDown;
        private System.Windows.Forms.NumericUpDown トルクKi_numericUpDown;
        private System.Windows.Forms.NumericUpDown トルクKp_numericUpDown;
        private System.Windows.Forms.NumericUpDown 電流Kd_numericUpDown;
        private System.Windows.Forms.NumericUpDown 電流Ki_numericUpDown;
        private System.Windows.Forms.NumericUpDown 電流Kp_numericUpDown;
        private System.Windows.Forms.NumericUpDown 速度Kd_numericUpDown;
        private System.Windows.Forms.NumericUpDown 速度Ki_numericUpDown;
        private System.Windows.Forms.NumericUpDown 速度Kp_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置Kd_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置Ki_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置Kp_numericUpDown;
        private System.Windows.Forms.NumericUpDown トルク制御不感帯_numericUpDown;
        private System.Windows.Forms.NumericUpDown 電流制御不感帯_numericUpDown;
        private System.Windows.Forms.NumericUpDown 速度制御不感帯_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置制御不感帯_numericUpDown;
        private System.Windows.Forms.ToolStripMenuItem 設定toolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        /// <summary>
        /// TrackBar.Value is an int, while NumericUpDown.Value is a decimal, so moving a value
        /// between a trackbar and a numeric box needs a conversion. Setting a TrackBar value
        /// outside its Minimum to Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.TrackBar setControlValue1_trackBar;
        private System.Windows.Forms.TrackBar setControlValue3_trackBar;
        private System.Windows.Forms.TrackBar setControlValue2_trackBar;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button Log_Clear_button;
        /// <summary>
        /// TextBox.MaxLength limits only text the user types; text appended from code is not cut
        /// off by it.
        /// </summary>
        private System.Windows.Forms.TextBox Log_textBox;
        private System.Windows.Forms.Button ScrolltoLastLine_button;
        private System.Windows.Forms.NumericUpDown CW方向最大角閾値外時の出力値_numericUpDown;
        private System.Windows.Forms.NumericUpDown CCW方向最大角閾値外時の出力値_numericUpDown;
        /// <summary>
        /// Each setting pairs a CheckBox with a value control, so whether a value is used can be
        /// read separately from the value itself.
        /// </summary>
        private System.Windows.Forms.CheckBox CCW方向最大角閾値外時の出力値_checkBox;
        private System.Windows.Forms.CheckBox CW方向最大角閾値外時の出力値_checkBox;
        private System.Windows.Forms.NumericUpDown ロック時の出力値_numericUpDown;
        private System.Windows.Forms.NumericUpDown CW方向最大角値_numericUpDown;
        private System.Windows.Forms.NumericUpDown CCW方向最大角値_numericUpDown;
        private System.Windows.Forms.NumericUpDown 最大速度指令値_numericUpDown;
        private System.Windows.Forms.NumericUpDown 最大電流指令値_numericUpDown;
        private System.Windows.Forms.NumericUpDown 最大推定トルク指令値_numericUpDown;
        private System.Windows.Forms.NumericUpDown モータ総出力割合値_numericUpDown;
        private System.Windows.Forms.NumericUpDown ロック時間設定_numericUpDown;
        private System.Windows.Forms.NumericUpDown ロックと認識される出力割合_numericUpDown;
        private System.Windows.Forms.CheckBox CCW方向最大角値_checkBox;
        private System.Windows.Forms.CheckBox CW方向最大角値_checkBox;
        private System.Windows.Forms.CheckBox ロック時の出力値_checkBox;
        private System.Windows.Forms.CheckBox ロックと認識される出力割合_checkBox;
        private System.Windows.Forms.CheckBox ロック時間設定_checkBox;
        private System.Windows.Forms.CheckBox モータ総出力割合値_checkBox;
        private System.Windows.Forms.CheckBox 最大推定トルク指令値_checkBox;
        private System.Windows.Forms.CheckBox 最大電流指令値_checkBox;
        private System.Windows.Forms.CheckBox 最大速度指令値_checkBox;
        private System.Windows.Forms.GroupBox groupBox11;
        /// <summary>
        /// A RadioButton with default AutoCheck unchecks its siblings in the same parent, so each
        /// ON/OFF pair acts as one choice only while both buttons share a container.
        /// </summary>
        private System.Windows.Forms.RadioButton リバースOFF_radioButton;
        private System.Windows.Forms.RadioButton リバースON_radioButton;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton クローンOFF_radioButton;
        private System.Windows.Forms.RadioButton クローンON_radioButton;
        private System.Windows.Forms.NumericUpDown モータ温度最大時の出力値_numericUpDown;
        private System.Windows.Forms.NumericUpDown CPU温度最大値設定_numericUpDown;
        private System.Windows.Forms.NumericUpDown CPU温度最大時の出力値_numericUpDown;
        private System.Windows.Forms.NumericUpDown 中央値オフセット_numericUpDown;
        private System.Windows.Forms.NumericUpDown 入力電圧最小値設定_numericUpDown;
        private System.Windows.Forms.NumericUpDown 入力電圧最小時の出力値_numericUpDown;
        private System.Windows.Forms.NumericUpDown 入力電圧最大値設定_numericUpDown;
        private System.Windows.Forms.NumericUpDown 入力電圧最大時の出力値_numericUpDown;
        private System.Windows.Forms.NumericUpDown モータ消費電流最大値設定_numericUpDown;
        private System.Windows.Forms.NumericUpDown モータ消費電流最大時の出力値_numericUpDown;
        private System.Windows.Forms.NumericUpDown モータ温度最大値設定_numericUpDown;
        private System.Windows.Forms.CheckBox 入力電圧最小時の出力値_checkBox;
        private System.Windows.Forms.CheckBox 入力電圧最大値設定_checkBox;
        private System.Windows.Forms.CheckBox 入力電圧最大時の出力値_checkBox;
        private System.Windows.Forms.CheckBox モータ消費電流最大値設定_checkBox;
        private System.Windows.Forms.CheckBox モータ消費電流最大時の出力値_checkBox;
        private System.Windows.Forms.CheckBox モータ温度最大値設定_checkBox;
        private System.Windows.Forms.CheckBox モータ温度最大時の出力値_checkBox;
        private System.Windows.Forms.CheckBox CPU温度最大値設定_checkBox;
        private System.Windows.Forms.CheckBox CPU温度最大時の出力値_checkBox;
        private System.Windows.Forms.CheckBox 中央値オフセット_checkBox;
        private System.Windows.Forms.CheckBox 入力電圧最小値設定_checkBox;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Button FactoryReset_button;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button Reboot_button;
        private System.Windows.Forms.Button setBrake_button;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Button getInterpolationControlMode_button;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label unit3_label;
        private System.Windows.Forms.Label unit2_label;
        private System.Windows.Forms.Label unit1_label;
        private System.Windows.Forms.Button クローン解除_button;
        private System.Windows.Forms.Button MotorREAD_RepeatRead_button;
        /// <summary>
        /// Another BackgroundWorker; CancelAsync throws InvalidOperationException unless
        /// WorkerSupportsCancellation is true, and it only sets CancellationPending for DoWork to
        /// check.
        /// </summary>
        private System.ComponentModel.BackgroundWorker RepeatRead_BGWorker;
        private System.Windows.Forms.Button SAVE_button;
        private System.Windows.Forms.Button LOAD_button;
        private System.Windows.Forms.Button MotorREAD_Log_button;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// The repeat-read cycle and count are NumericUpDowns, so they also arrive as decimals and
        /// need converting before they can be used as a timer interval or loop count.
        /// </summary>
        private System.Windows.Forms.NumericUpDown RepeatRead_Cycle_numericUpDown;
        /// <summary>
        /// ToolStripProgressBar.Value must stay within Minimum and Maximum, 0 to 100 by default, or
        /// it throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.NumericUpDown RepeatRead_Count_numericUpDown;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// Separate BackgroundWorker for building the Excel log. Its DoWork thread is not the UI
        /// thread, so the Excel fields above are shared between threads whenever the worker uses
        /// them.
        /// </summary>
        private System.ComponentModel.BackgroundWorker ExcelMake_BGWorker;
        private System.Windows.Forms.Button Monitor_Open_button;
        /// <summary>
        /// Fourth BackgroundWorker; each worker has its own IsBusy state, so one can run while
        /// another is idle.
        /// </summary>
        private System.ComponentModel.BackgroundWorker DataWriteRead_BGWorker;
        private System.Windows.Forms.Button PID_Repeat_button;
        /// <summary>
        /// Paired by name with PID_Repeat_timer and PID_Repeat_Switch; as a BackgroundWorker, its
        /// DoWork runs off the UI thread.
        /// </summary>
        private System.ComponentModel.BackgroundWorker PID_Repeat_BGWorker;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.RadioButton 速度制御_radioButton;
        private System.Windows.Forms.RadioButton 位置制御_radioButton;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// Limits are shown in plain TextBoxes, so they hold strings and accept any text unless
        /// ReadOnly is set.
        /// </summary>
        private System.Windows.Forms.TextBox フェールセーフ電圧_最大値_textBox;
        private System.Windows.Forms.TextBox フェールセーフ電圧_最小値_textBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox CPU温度設定値_最大値_textBox;
        private System.Windows.Forms.TextBox CPU温度設定値_最小値_textBox;
        private System.Windows.Forms.TextBox モータ温度設定値_最大値_textBox;
        private System.Windows.Forms.TextBox モータ温度設定値_最小値_textBox;
        private System.Windows.Forms.TextBox モータ消費電流設定値_最大値_textBox;
        private System.Windows.Forms.TextBox モータ消費電流設定値_最小値_textBox;
        private System.Windows.Forms.TextBox 入力電圧最大制限値_最大値_textBox;
        private System.Windows.Forms.TextBox 入力電圧最大制限値_最小値_textBox;
        private System.Windows.Forms.TextBox 入力電圧最小制限値_最大値_textBox;
        private System.Windows.Forms.TextBox 入力電圧最小制限値_最小値_textBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox 中央値オフセット_最大値_textBox;
        private System.Windows.Forms.TextBox 中央値オフセット_最小値_textBox;
        private System.Windows.Forms.GroupBox groupBox22;
        /// <summary>
        /// Error indicators are CheckBoxes alongside TextBoxes, so the state of each error type and
        /// its detail text are kept in separate controls.
        /// </summary>
        private System.Windows.Forms.CheckBox データ_checkBox;
        private System.Windows.Forms.CheckBox モード_checkBox;
        private System.Windows.Forms.TextBox RAMアクセスエラー_textBox;
        private System.Windows.Forms.CheckBox RAMアクセスエラー_checkBox;
        private System.Windows.Forms.CheckBox コマンドエラー_checkBox;
        private System.Windows.Forms.CheckBox 通信エラー_checkBox;
        private System.Windows.Forms.TextBox MotorError_textBox;
        private System.Windows.Forms.CheckBox モータエラー_checkBox;
        private System.Windows.Forms.TextBox SystemError_textBox;
        private System.Windows.Forms.CheckBox システムエラー_checkBox;
        private System.Windows.Forms.Button Limit_Param_Read_button;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox CCW方向最大値_最大値_textBox;
        private System.Windows.Forms.TextBox CCW方向最大値_最小値_textBox;
        private System.Windows.Forms.TextBox CW方向最大値_最大値_textBox;
        private System.Windows.Forms.TextBox CW方向最大値_最小値_textBox;
        private System.Windows.Forms.TextBox 最大トルク設定値_最大値_textBox;
        private System.Windows.Forms.TextBox 最大トルク設定値_最小値_textBox;
        private System.Windows.Forms.TextBox 最大電流設定値_最大値_textBox;
        private System.Windows.Forms.TextBox 最大電流設定値_最小値_textBox;
        private System.Windows.Forms.TextBox 最大速度設定値_最大値_textBox;
        private System.Windows.Forms.TextBox 最大速度設定値_最小値_textBox;
        private System.Windows.Forms.Button ErrorClear_button;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown 位置ストレッチ_numericUpDown;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button クローンリバース_Write_button;
        private System.Windows.Forms.Button クローンリバース_Read_button;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Button ショートブレーキ_WRITE_button;
        private System.Windows.Forms.Button ショートブレーキ_READ_button;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.RadioButton PWM_Brake_OFF_radioButton;
        private System.Windows.Forms.RadioButton PWM_Brake_ON_radioButton;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.RadioButton Torque_Brake_OFF_radioButton;
        private System.Windows.Forms.RadioButton Torque_Brake_ON_radioButton;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.RadioButton Current_Brake_OFF_radioButton;
        private System.Windows.Forms.RadioButton Current_Brake_ON_radioButton;
        private System.Windows.Forms.Button ReceiveMode_AllCheck_button;
        private System.Windows.Forms.Button Param_AllCheck_button;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Button トルクPID3_WRITE_button;
        private System.Windows.Forms.Button トルクPID3_READ_button;
        private System.Windows.Forms.NumericUpDown トルクKd3_numericUpDown;
        private System.Windows.Forms.NumericUpDown トルクKi3_numericUpDown;
        private System.Windows.Forms.NumericUpDown トルクKp3_numericUpDown;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.Button 電流PID3_WRITE_button;
        private System.Windows.Forms.Button 電流PID3_READ_button;
        private System.Windows.Forms.NumericUpDown 電流Kd3_numericUpDown;
        private System.Windows.Forms.NumericUpDown 電流Ki3_numericUpDown;
        private System.Windows.Forms.NumericUpDown 電流Kp3_numericUpDown;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Button 速度PID3_WRITE_button;
        private System.Windows.Forms.Button 速度PID3_READ_button;
        private System.Windows.Forms.NumericUpDown 速度Kd3_numericUpDown;
        private System.Windows.Forms.NumericUpDown 速度Ki3_numericUpDown;
        private System.Windows.Forms.NumericUpDown 速度Kp3_numericUpDown;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.Button 位置PID3_WRITE_button;
        private System.Windows.Forms.Button 位置PID3_READ_button;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.NumericUpDown 位置Kd3_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置ストレッチ3_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置Ki3_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置Kp3_numericUpDown;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button トルクPID2_WRITE_button;
        private System.Windows.Forms.Button トルクPID2_READ_button;
        private System.Windows.Forms.NumericUpDown トルクKd2_numericUpDown;
        private System.Windows.Forms.NumericUpDown トルクKi2_numericUpDown;
        private System.Windows.Forms.NumericUpDown トルクKp2_numericUpDown;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Button 電流PID2_WRITE_button;
        private System.Windows.Forms.Button 電流PID2_READ_button;
        private System.Windows.Forms.NumericUpDown 電流Kd2_numericUpDown;
        private System.Windows.Forms.NumericUpDown 電流Ki2_numericUpDown;
        private System.Windows.Forms.NumericUpDown 電流Kp2_numericUpDown;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Button 速度PID2_WRITE_button;
        private System.Windows.Forms.Button 速度PID2_READ_button;
        private System.Windows.Forms.NumericUpDown 速度Kd2_numericUpDown;
        private System.Windows.Forms.NumericUpDown 速度Ki2_numericUpDown;
        private System.Windows.Forms.NumericUpDown 速度Kp2_numericUpDown;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Button 位置PID2_WRITE_button;
        private System.Windows.Forms.Button 位置PID2_READ_button;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.NumericUpDown 位置Kd2_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置ストレッチ2_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置Ki2_numericUpDown;
        private System.Windows.Forms.NumericUpDown 位置Kp2_numericUpDown;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label83;
        /// <summary>
        /// The four gain-preset ComboBoxes report SelectedIndex -1 until an item is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox トルクゲインプリセット_comboBox;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox 電流ゲインプリセット_comboBox;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox 速度ゲインプリセット_comboBox;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.ComboBox 位置ゲインプリセット_comboBox;
        private System.Windows.Forms.Button ゲインプリセット_WRITE_button;
        private System.Windows.Forms.Button ゲインプリセット_READ_button;
        private System.Windows.Forms.GroupBox groupBox34;
        /// <summary>
        /// LED mode uses one Read and one Write button, with a radio pair in groupBox34.
        /// </summary>
        private System.Windows.Forms.Button LedMode_Write_button;
        private System.Windows.Forms.Button LedMode_Read_button;
        private System.Windows.Forms.RadioButton LedMode_Off_radioButton;
        private System.Windows.Forms.RadioButton LedMode_Normal_radioButton;
        private System.Windows.Forms.CheckBox 実行_checkBox;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.Button StstemSearch_button;
        /// <summary>
        /// Each baud rate has its own CheckBox, so any combination can be chosen, and with none
        /// ticked no rate is selected.
        /// </summary>
        private System.Windows.Forms.CheckBox BrSearch_3000000_checkBox;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.NumericUpDown IdSearch_UpperLimit_numericUpDown;
        private System.Windows.Forms.NumericUpDown IdSearch_LowerLimit_numericUpDown;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.CheckBox BrSearch_115200_checkBox;
        private System.Windows.Forms.CheckBox BrSearch_625000_checkBox;
        private System.Windows.Forms.CheckBox BrSearch_1000000_checkBox;
        private System.Windows.Forms.CheckBox BrSearch_1250000_checkBox;
        private System.Windows.Forms.CheckBox BrSearch_1500000_checkBox;
        private System.Windows.Forms.CheckBox BrSearch_2000000_checkBox;
        /// <summary>
        /// Parity choices are also independent CheckBoxes, so a search may cover none, one, two or
        /// all three parities.
        /// </summary>
        private System.Windows.Forms.CheckBox ParitySearch_Even_checkBox;
        private System.Windows.Forms.CheckBox ParitySearch_Odd_checkBox;
        private System.Windows.Forms.CheckBox ParitySearch_None_checkBox;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.CheckBox BrSearch_57600_checkBox;
        /// <summary>
        /// Runs the search on a worker thread. Progress and results reach the UI through
        /// ProgressChanged and RunWorkerCompleted on the UI thread rather than from DoWork.
        /// </summary>
        private System.ComponentModel.BackgroundWorker Search_BGWorker;
        private System.Windows.Forms.Button StstemSearchCancel_button;
        /// <summary>
        /// An independent CheckBox; its Checked state is false until set.
        /// </summary>
        private System.Windows.Forms.CheckBox MultitudeSearch_checkBox;
        /// <summary>
        /// A TextBox for results, so they build up as text until it is cleared.
        /// </summary>
        private System.Windows.Forms.TextBox SearchResult_textBox;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.GroupBox groupBox36;
        /// <summary>
        /// Last control field; like the others it is null until created and assigned.
        /// </summary>
        private System.Windows.Forms.Button SearchResult_Clear_button;
        #endregion
    }
}
