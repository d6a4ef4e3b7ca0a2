/*
 * Keeps the manager's own settings in an XML file at mgr_fileName, opens and closes the serial
 * link, and loads servo parameters from XML into the form's numeric controls. The settings file
 * holds a Form root with one MainMenu element. Read and Write both first create the file with
 * defaults if it is absent, then run TagCheck, which rebuilds it from defaults when any expected
 * tag is missing. COM_Connect toggles the port, and COM_button_ColorChange is where flag_Connect
 * and pmx.ConnectStatus are set to match the outcome.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        //------------------------------------------------------------
        //メニューバーの保存読み出し
        //------------------------------------------------------------

        public void xml_ManagerParam_Read()
        {
            // Copies the settings file into the form, fm2 and the PID gain controls' ranges,
            // creating or rebuilding the file first so that every Element lookup below finds its
            // tag; a tag whose text does not parse still throws from Parse.
            if(System.IO.File.Exists(mgr_fileName) == false)
            {
                xml_ManagerParam_makeSheet();
            }

            // Runs after the existence check because TagCheck loads the file and cannot handle a
            // missing one.
            xml_ManagerParam_TagCheck();

            // The file is loaded here, after TagCheck, so any rebuilt default sheet is what gets
            // read.
            IEnumerable<XElement> ies = from item in XElement.Load(mgr_fileName).Elements("MainMenu")
                                        select item;

            // makeSheet writes exactly one MainMenu element, so this loop normally runs once; if
            // there were none, nothing below would be applied.
            foreach (XElement ie in ies)
            {
                //メインウインドウ
                COM_comboBox.Text = ie.Element("com").Value;
                Baudrate_comboBox.Text = ie.Element("baudrate").Value;
                Parity_comboBox.Text = ie.Element("parity").Value;
                // ID_numericUpDown.Value must lie inside that control's Minimum and Maximum, or
                // the assignment throws.
                ID_numericUpDown.Value = int.Parse(ie.Element("servo_id").Value);
                RealTimeControl_checkBox.Checked = bool.Parse(ie.Element("real_time_control").Value);
                
                //サブウインドウ
                All_Read_Flag = bool.Parse(ie.Element("all_read_check").Value);
                // These three flags are stored as "True"/"False" text, matching what bool.ToString
                // writes in xml_ManagerParam_Write.
                TorqueON_Write_Flag = bool.Parse(ie.Element("torqueon_write_check").Value);
                MemWRITE_When_TorqueON_Flag = bool.Parse(ie.Element("memwrite_when_torqueon").Value);

                // MemWRITE_option mirrors the flag as a number: True gives 1, False gives 0.
                if(MemWRITE_When_TorqueON_Flag == true)
                {
                    MemWRITE_option = 1;
                }
                else
                {
                    MemWRITE_option = 0;
                }
                // fm2 receives the same values parsed a second time from the same elements.
                fm2.All_Read_Flag = bool.Parse(ie.Element("all_read_check").Value);
                fm2.TorqueON_Write_Flag = bool.Parse(ie.Element("torqueon_write_check").Value);
                fm2.MemWRITE_When_TorqueON_Flag = bool.Parse(ie.Element("memwrite_when_torqueon").Value);

                //PIDゲイン調整項目
                string[] SettingGain_MaxTag = { "Pos_PID_SettingGain_Max", "Speed_PID_SettingGain_Max", "Current_PID_SettingGain_Max", "Torque_PID_SettingGain_Max" };
                // Index i of the Max and Min tag arrays names one control loop: position, speed,
                // current, torque.
                string[] SettingGain_MinTag = { "Pos_PID_SettingGain_Min", "Speed_PID_SettingGain_Min", "Current_PID_SettingGain_Min", "Torque_PID_SettingGain_Min" };

                // Laid out in groups of three (Kp, Ki, Kd) in the same order as the tag arrays, so
                // group i occupies indices 3*i to 3*i+2.
                NumericUpDown[] SettingGain_Name = new NumericUpDown[] { 位置Kp_numericUpDown, 位置Ki_numericUpDown, 位置Kd_numericUpDown,
                                                                         速度Kp_numericUpDown, 速度Ki_numericUpDown, 速度Kd_numericUpDown,
                                                                         電流Kp_numericUpDown, 電流Ki_numericUpDown, 電流Kd_numericUpDown,
                                                                         トルクKp_numericUpDown, トルクKi_numericUpDown, トルクKd_numericUpDown };

                // Steps through the control array three at a time; for example i = 2 gives
                // NameCounter 6, so indices 6 to 8 (the current-loop controls) get
                // Current_PID_SettingGain_Max.
                int NameCounter = 0;
                for (int i = 0; i < SettingGain_MaxTag.Length; i++)
                {
                    for (int j = 0; j < 3; j++)
                    {

                        // Maxima are set for all twelve controls before any minimum, so a stored
                        // minimum is applied against the new maximum rather than the designer's.
                        SettingGain_Name[NameCounter + j].Maximum = int.Parse(ie.Element(SettingGain_MaxTag[i]).Value);
                    }
                    NameCounter += 3;
                }
                // Reset so the minimum pass walks the same three-per-loop layout from the start.
                NameCounter = 0;
                // The bound is taken from the Max array, which has the same four entries as the
                // Min array.
                for (int i = 0; i < SettingGain_MaxTag.Length; i++)
                {
                    for (int j = 0; j < 3; j++)
                    {

                        SettingGain_Name[NameCounter + j].Minimum = int.Parse(ie.Element(SettingGain_MinTag[i]).Value);
                    }
                    NameCounter += 3;
                }

                // Every gain control gets the same Click_Step increment, which is why Write can
                // read the step back from any one of them.
                for (int i = 0; i < SettingGain_Name.Length; i++)
                {
                    SettingGain_Name[i].Increment = int.Parse(ie.Element("Click_Step").Value);
                }
                

                // Parsed as uint, so a negative number in the file throws an OverflowException
                // instead of loading.
                Pos_PID_SettingGain_Max = uint.Parse(ie.Element("Pos_PID_SettingGain_Max").Value);
                Pos_PID_SettingGain_Min = uint.Parse(ie.Element("Pos_PID_SettingGain_Min").Value);
                Speed_PID_SettingGain_Max = uint.Parse(ie.Element("Speed_PID_SettingGain_Max").Value);
                Speed_PID_SettingGain_Min = uint.Parse(ie.Element("Speed_PID_SettingGain_Min").Value);
                Current_PID_SettingGain_Max = uint.Parse(ie.Element("Current_PID_SettingGain_Max").Value);
                Current_PID_SettingGain_Min = uint.Parse(ie.Element("Current_PID_SettingGain_Min").Value);
                Torque_PID_SettingGain_Max = uint.Parse(ie.Element("Torque_PID_SettingGain_Max").Value);
                Torque_PID_SettingGain_Min = uint.Parse(ie.Element("Torque_PID_SettingGain_Min").Value);

                // These limits and timings are kept in fields as well as on fm2; Write saves back
                // only some of them.
                Scroll_Step = int.Parse(ie.Element("Scroll_Step").Value);
                Click_Step = int.Parse(ie.Element("Click_Step").Value);
                InterpolationControl_Setting_Max = int.Parse(ie.Element("InterpolationControl_Setting_Max").Value);
                InterpolationControl_Setting_Min = int.Parse(ie.Element("InterpolationControl_Setting_Min").Value);
                COM_TimeOut = int.Parse(ie.Element("COM_TimeOut").Value);

                // Same values again for fm2, parsed once more from the file.
                fm2.Pos_PID_SettingGain_Max = uint.Parse(ie.Element("Pos_PID_SettingGain_Max").Value);
                fm2.Pos_PID_SettingGain_Min = uint.Parse(ie.Element("Pos_PID_SettingGain_Min").Value);
                fm2.Speed_PID_SettingGain_Max = uint.Parse(ie.Element("Speed_PID_SettingGain_Max").Value);
                fm2.Speed_PID_SettingGain_Min = uint.Parse(ie.Element("Speed_PID_SettingGain_Min").Value);
                fm2.Current_PID_SettingGain_Max = uint.Parse(ie.Element("Current_PID_SettingGain_Max").Value);
                fm2.Current_PID_SettingGain_Min = uint.Parse(ie.Element("Current_PID_SettingGain_Min").Value);
                fm2.Torque_PID_SettingGain_Max = uint.Parse(ie.Element("Torque_PID_SettingGain_Max").Value);
                fm2.Torque_PID_SettingGain_Min = uint.Parse(ie.Element("Torque_PID_SettingGain_Min").Value);

                fm2.Scroll_Step = int.Parse(ie.Element("Scroll_Step").Value);
                fm2.Click_Step = int.Parse(ie.Element("Click_Step").Value);
                fm2.InterpolationControl_Setting_Max = int.Parse(ie.Element("InterpolationControl_Setting_Max").Value);
                fm2.InterpolationControl_Setting_Min = int.Parse(ie.Element("InterpolationControl_Setting_Min").Value);
                fm2.COM_TimeOut = int.Parse(ie.Element("COM_TimeOut").Value);
            }
        }

        /// <summary>
        /// Loads the existing settings file, overwrites only the tags listed below with current
        /// form state, and saves it; the PID gain limits and Scroll_Step are not touched, so they
        /// keep whatever the file already holds.
        /// </summary>
        public void xml_ManagerParam_Write()
        {
            //設定保存用ファイルが存在してるか確認
            if (System.IO.File.Exists(mgr_fileName) == false)
            {
                xml_ManagerParam_makeSheet();
            }

            // TagCheck guarantees each tag exists before the Element(...).Value assignments, which
            // would fail on a missing element.
            xml_ManagerParam_TagCheck();
            XElement xs = XElement.Load(mgr_fileName);
            // Single requires exactly one MainMenu element; zero or several throw an
            // InvalidOperationException.
            XElement xs2 = xs.Elements("MainMenu").Select(item => item).Single();
            xs2.Element("com").Value = COM_comboBox.Text;
            xs2.Element("baudrate").Value = Baudrate_comboBox.Text;
            xs2.Element("parity").Value = Parity_comboBox.Text;
            // Stored as decimal text, which Read parses back with int.Parse.
            xs2.Element("servo_id").Value = ID_numericUpDown.Value.ToString();
            xs2.Element("all_read_check").Value = All_Read_Flag.ToString();
            xs2.Element("memwrite_when_torqueon").Value = MemWRITE_When_TorqueON_Flag.ToString();
            xs2.Element("torqueon_write_check").Value = TorqueON_Write_Flag.ToString();
            xs2.Element("real_time_control").Value = RealTimeControl_checkBox.Checked.ToString();
            // Click_Step is read from the position Kp control only; Read gives all twelve gain
            // controls the same Increment, so this one value stands for all.
            xs2.Element("Click_Step").Value = 位置Kp_numericUpDown.Increment.ToString();
            xs2.Element("InterpolationControl_Setting_Max").Value = InterpolationControl_Setting_Max.ToString();
            xs2.Element("InterpolationControl_Setting_Min").Value = InterpolationControl_Setting_Min.ToString();
            xs2.Element("COM_TimeOut").Value = COM_TimeOut.ToString();
            // Saving the whole loaded tree keeps the tags this method does not change.
            xs.Save(mgr_fileName);
        }

        /// <summary>
        /// Confirms that each MainMenu element holds every tag Read and Write use; on the first
        /// missing tag it deletes the file and writes a fresh default sheet, so all saved settings
        /// are replaced by defaults.
        /// </summary>
        public void xml_ManagerParam_TagCheck()
        {
            XElement xs = XElement.Load(mgr_fileName);
            IEnumerable<XElement> ies = from item in xs.Elements("MainMenu")
                                        select item;

            // This list has to stay in step with makeSheet and Read: a tag read but not listed
            // here would not trigger the rebuild, and a tag listed here but not written by
            // makeSheet would trigger it every time.
            string[] str = {"com",
                            "baudrate",
                            "parity",
                            "servo_id",
                            "all_read_check",
                            "torqueon_write_check",
                            "memwrite_when_torqueon",
                            "real_time_control",
                            "Pos_PID_SettingGain_Max",
                            "Speed_PID_SettingGain_Max",
                            "Current_PID_SettingGain_Max",
                            "Torque_PID_SettingGain_Max",
                            "Pos_PID_SettingGain_Min",
                            "Speed_PID_SettingGain_Min",
                            "Current_PID_SettingGain_Min",
                            "Torque_PID_SettingGain_Min",
                            "Scroll_Step",
                            "Click_Step",
                            "InterpolationControl_Setting_Max",
                            "InterpolationControl_Setting_Min",
                            "COM_TimeOut"
            };

            // With no MainMenu element the loop body never runs and the file is just re-saved as
            // loaded.
            foreach (XElement ie in ies)
            {
                for (int i = 0; i < str.Length; i++)
                {
                    if (ie.Element(str[i]) == null)
                    {
                        // The file is saved and then immediately deleted before makeSheet
                        // recreates it at the same path.
                        xs.Save(mgr_fileName);
                        System.IO.File.Delete(mgr_fileName);
                        xml_ManagerParam_makeSheet();
                        return;
                    }
                }
            }
            // Reached only when no tag was missing; the file is written back as loaded.
            xs.Save(mgr_fileName);
        }

        /// <summary>
        /// Creates or overwrites mgr_fileName with a Form root holding one MainMenu element filled
        /// with default values for every tag TagCheck expects.
        /// </summary>
        public void xml_ManagerParam_makeSheet()
        {
            // XmlWriter.Create truncates an existing file at this path, so calling this discards
            // any earlier settings.
            System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(mgr_fileName);
            xw.WriteStartElement("Form");
            xw.WriteStartElement("MainMenu");

            // Defaults are written as text in the forms Read parses: numbers for int.Parse and
            // uint.Parse, and "False" for bool.Parse.
            xw.WriteElementString("com", "COM3");
            xw.WriteElementString("baudrate", "115200");
            xw.WriteElementString("parity", "None");
            xw.WriteElementString("servo_id", "0");
            xw.WriteElementString("all_read_check", "False");
            xw.WriteElementString("torqueon_write_check", "False");
            xw.WriteElementString("memwrite_when_torqueon", "False");
            xw.WriteElementString("real_time_control", "False");
            // Each gain range defaults to 0 through 100000; Read applies these to the Kp, Ki and
            // Kd controls of the matching loop.
            xw.WriteElementString("Pos_PID_SettingGain_Max", "100000");
            xw.WriteElementString("Pos_PID_SettingGain_Min", "0");
            xw.WriteElementString("Speed_PID_SettingGain_Max", "100000");
            xw.WriteElementString("Speed_PID_SettingGain_Min", "0");
            xw.WriteElementString("Current_PID_SettingGain_Max", "100000");
            xw.WriteElementString("Current_PID_SettingGain_Min", "0");
            xw.WriteElementString("Torque_PID_SettingGain_Max", "100000");
            xw.WriteElementString("Torque_PID_SettingGain_Min", "0");

            // Scroll_Step, Click_Step and the interpolation limits are plain integers; COM_TimeOut
            // defaults to 500.
            xw.WriteElementString("Scroll_Step", "100");
            xw.WriteElementString("Click_Step", "100");
            xw.WriteElementString("InterpolationControl_Setting_Max", "10000");
            xw.WriteElementString("InterpolationControl_Setting_Min", "0");
            xw.WriteElementString("COM_TimeOut", "500");

            // The two end calls close MainMenu and then Form, in reverse order of the start calls.
            xw.WriteEndElement();
            xw.WriteEndElement();
            // Close flushes the writer and releases the file so the following XElement.Load can
            // open it.
            xw.Close();
        }


        //------------------------------------------------------------
        //COMポート繋ぐ関連
        //------------------------------------------------------------
        /// <summary>
        /// COMポートの一覧を配置する
        /// </summary>
        private void COM_comboBox_DropDown(object sender, EventArgs e)
        {
            // Rebuilds the list each time it drops down so ports plugged in or removed since the
            // last look are shown.
            COM_comboBox.Items.Clear();
            COM_comboBox.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// The same button both connects and disconnects; COM_Connect decides which from
        /// flag_Connect.
        /// </summary>
        private void COM_Connect_button_Click(object sender, EventArgs e)
        {
            COM_Connect();
        }

        /// <summary>
        /// Toggles the link: when flag_Connect is false it configures and opens serialPort1 from
        /// the combo boxes, otherwise it closes everything through COM_Close.
        /// </summary>
        public void COM_Connect()
        {
            if(flag_Connect == false)
            {
                // The port is closed first because SerialPort does not allow PortName to be
                // changed while it is open.
                serialPort1.Close();

                // The status text is set before validation, so on the empty-port return it stays
                // at this text while the error is shown.
                toolStripStatusLabel2.Text = "通信中...";

                if (COM_comboBox.Text == string.Empty)
                {
                    DisplayErrorMessage("COM番号が選択されていません");
                    return;
                }

                // PortName is taken as typed; a name that does not exist makes Open throw, which
                // the catch below handles.
                serialPort1.PortName = COM_comboBox.Text;
                // This parse sits outside the try, so non-numeric baud text throws here rather
                // than reaching the failure path.
                serialPort1.BaudRate = int.Parse(Baudrate_comboBox.Text);

                // Any text other than None, Odd or Even leaves the port's previous parity
                // unchanged.
                switch (Parity_comboBox.Text)
                {
                    case "None":
                        serialPort1.Parity = Parity.None;
                        break;
                    case "Odd":
                        serialPort1.Parity = Parity.Odd;
                        break;
                    case "Even":
                        serialPort1.Parity = Parity.Even;
                        break;
                }

                // Any exception from Open (port busy, missing, bad settings) is turned into the
                // failure display by mode 2.
                try
                {
                    serialPort1.Open();
                }
                catch
                {
                    COM_button_ColorChange(2);
                    return;
                }

                // When the port is open, mode 1 sets flag_Connect, so the next button press takes
                // the disconnect branch.
                if (serialPort1.IsOpen)
                {
                    COM_button_ColorChange(1);
                    // The servo id is refreshed from the control before any read or write is sent.
                    servo1.servo_id = (int)ID_numericUpDown.Value;
                    // With All_Read_Flag set, AllREAD runs on every connect; otherwise the user is
                    // asked only while All_Read_Completed is still false.
                    if (All_Read_Flag)
                    {
                        AllREAD();  //READALLを読み込み
                    }
                    else
                    {
                        if (All_Read_Completed == false)
                        {
                            if (MessageBox.Show("Read Allを実行しますか？\r\n※マネージャをご利用いただく前に必ず一度実行してください。", "Read All", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                            {
                                AllREAD();  //READALLを読み込み
                            }
                            else
                            {
                                MessageBox.Show("Read Allを実行しませんでした。\r\nサーボの準備ができたら実行してください。", "Read All", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                toolStripStatusLabel2.Text = "Read Allを実行しませんでした";
                            }
                        }
                    }

                    // The torque-on write is sent only when the flag is set and
                    // servo1.control_mode is non-zero.
                    if (TorqueON_Write_Flag)
                    {
                        if (servo1.control_mode != 0)
                        {
                            setTorqueON_Write(servo1.servo_id);
                        }
                    }
                }
            }
            else
            {
                if(flag_Connect == true)
                {
                    COM_Close();
                }
            }
        }

        /// <summary>
        /// Stops the timers and cancels the background workers before closing the port, so the
        /// periodic reads and writes stop before serialPort1 is shut.
        /// </summary>
        public void COM_Close()
        {
            RepeatRead_StopTimer();
            PID_Repeat_StopTimer();
            DataWriteRead_StopTimer();

            // CancelAsync only requests cancellation; each worker has to notice the request and
            // stop by itself.
            RealTimeControl_BGWorker.CancelAsync();
            RepeatRead_BGWorker.CancelAsync();
            ExcelMake_BGWorker.CancelAsync();

            // Close comes after the cancellation requests and before the button is reset and both
            // connection flags are cleared.
            serialPort1.Close();
            COM_button_ColorChange(0);
            flag_Connect = false;
            pmx.ConnectStatus = false;
        }

        /// <summary>
        /// Sets the button, status text and the two connection flags together: mode 1 means
        /// connected, 0 closed and 2 failed to open; any other value changes nothing.
        /// </summary>
        public void COM_button_ColorChange(int mode)
        {
            if(mode == 1)
            {
                toolStripStatusLabel2.Text = "COMの接続が完了しました";
                COM_Connect_button.BackColor = Color.LightGreen;
                COM_Connect_button.Text = "切断";
                flag_Connect = true;
                pmx.ConnectStatus = true;
            }
            else if(mode == 0)
            {
                // Modes 0 and 2 reset the button the same way and differ only in the message
                // shown.
                toolStripStatusLabel2.Text = "COMを閉じました";
                COM_Connect_button.BackColor = SystemColors.Control;
                COM_Connect_button.UseVisualStyleBackColor = true;
                COM_Connect_button.Text = "接続";
                flag_Connect = false;
                pmx.ConnectStatus = false;
            }
            else if(mode == 2)
            {
                // The error message replaces the status text, so the "通信中..." set in COM_Connect
                // is what remains on the status label.
                DisplayErrorMessage("COMの接続に失敗しました");
                COM_Connect_button.BackColor = SystemColors.Control;
                COM_Connect_button.UseVisualStyleBackColor = true;
                COM_Connect_button.Text = "接続";
                flag_Connect = false;
                pmx.ConnectStatus = false;
            }
        }

        //------------------------------------------------------------
        //メインプロジェクト
        //------------------------------------------------------------
        /// <summary>
        /// モータID設定
        /// </summary>
        private void ID_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Keeps servo1.servo_id equal to the control, so commands go to whichever ID is
            // currently shown.
            servo1.servo_id = (int)ID_numericUpDown.Value;
        }


        //------------------------------------------------------------
        //TABページ設定
        //------------------------------------------------------------

        /// <summary>
        /// TABページのファイル読み出し処理
        /// </summary>
        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Lets the user pick a servo parameter XML file and loads it into the tab controls;
            // cancelling the dialog leaves everything unchanged.
            OpenFileDialog ofm = new OpenFileDialog();

            //はじめに表示されるファイル名を設定する
            ofm.FileName = "Servo_param.xml";
            // はじめに表示されるフォルダを設定する
            ofm.InitialDirectory = @Environment.CurrentDirectory;
            //[ファイルの種類] ボックスの入力する
            ofm.Filter = "XMLファイル(*.xml;)|*.xml;|すべてのファイル(*.*)|*.*";
            // [ファイルの種類] ボックスの最初の選択を設定する
            ofm.FilterIndex = 1;
            //タイトルを設定する
            ofm.Title = "開くファイルを選択してください";
            //ダイアログボックスを閉じる前に現在のディレクトリを復元する
            ofm.RestoreDirectory = true;
            //存在しないファイルの名前が指定されたとき警告を表示する
            ofm.CheckFileExists = true;
            //存在しないパスが指定されたとき警告を表示する
            ofm.CheckPathExists = true;

            // ダイアログを表示する
            if (ofm.ShowDialog() == DialogResult.OK)
            {
                // Only the chosen path is passed on; checking and parsing happen in
                // xml_ServoParam_Read.
                xml_ServoParam_Read(ofm.FileName);

            }
        }

        /// <summary>
        /// Returns false, after showing which tag it is, when a ServoParam element lacks any tag
        /// that Read uses; it returns true when every tag is present, when there is no ServoParam
        /// element, and when the file does not exist.
        /// </summary>
        public bool xml_ServoParam_TabCheck(string filename)
        {
            if (System.IO.File.Exists(filename) == true)
            {
                XElement xs = XElement.Load(filename);
                IEnumerable<XElement> ies = from item in xs.Elements("ServoParam")
                                            select item;

                // Each dead-band tag is listed twice, so it is simply checked twice.
                string[] str = {"位置制御Kp",
                                "位置制御Ki",
                                "位置制御Kd",
                                "速度制御Kp",
                                "速度制御Ki",
                                "速度制御Kd",
                                "電流制御Kp",
                                "電流制御Ki",
                                "電流制御Kd",
                                "トルク制御Kp",
                                "トルク制御Ki",
                                "トルク制御Kd",
                                "位置制御不感帯",
                                "位置制御不感帯",
                                "速度制御不感帯",
                                "速度制御不感帯",
                                "電流制御不感帯",
                                "電流制御不感帯",
                                "トルク制御不感帯",
                                "トルク制御不感帯",
                                "中央値オフセット",
                                "クローンリバース",
                                "入力電圧最小値設定",
                                "入力電圧最小時の出力値",
                                "入力電圧最大値設定",
                                "入力電圧最大時の出力値",
                                "モータ消費電流最大値設定",
                                "モータ消費電流最大時の出力値",
                                "モータ温度最大値設定",
                                "モータ温度最大時の出力値",
                                "CPU温度最大値設定",
                                "CPU温度最大時の出力値",
                                "CW方向最大角値",
                                "CW方向最大角値外時の出力値",
                                "CCW方向最大角値",
                                "CCW方向最大角値外時の出力値",
                                "最大速度指令値",
                                "最大電流指令値",
                                "最大推定トルク指令値",
                                "モータ出力制限出力値",
                                "ロック時間設定",
                                "ロックと認識される出力割合",
                                "ロック時の出力値"
};

                foreach (XElement ie in ies)
                {
                    for (int i = 0; i < str.Length; i++)
                    {
                        // Stops at the first missing tag, so only one missing name is reported
                        // even when several are absent.
                        if (ie.Element(str[i]) == null)
                        {
                            MessageBox.Show(str[i] + "設定ファイルに異常が発生しました。\r\n処理を中断します。");

                            return false;
                        }
                    }
                }
            }
            else
            {
                // A missing file passes this check, so any failure comes from the caller's own
                // XElement.Load.
                return true;
            }
            return true;
        }

        /// <summary>
        /// Loads a servo parameter file into the tab's controls once TabCheck has confirmed every
        /// tag is present; values outside a control's Minimum and Maximum, including the gain
        /// ranges set from the manager settings, throw on assignment.
        /// </summary>
        public void xml_ServoParam_Read(string filename)
        {
            // The file is loaded here when the query is built, before TabCheck loads it again.
            IEnumerable<XElement> ies = from item in XElement.Load(filename).Elements("ServoParam")
                                        select item;

            if (xml_ServoParam_TabCheck(filename) == false)
            {
                return;
            }

            // Each ServoParam element is applied in turn, so with several elements the last one's
            // values remain.
            foreach (XElement ie in ies)
            {
                // Int32.Parse throws on non-numeric text, and the int is widened to the decimal
                // Value.
                位置Kp_numericUpDown.Value = Int32.Parse(ie.Element("位置制御Kp").Value);
                位置Ki_numericUpDown.Value = Int32.Parse(ie.Element("位置制御Ki").Value);
                位置Kd_numericUpDown.Value = Int32.Parse(ie.Element("位置制御Kd").Value);
                速度Kp_numericUpDown.Value = Int32.Parse(ie.Element("速度制御Kp").Value);
                速度Ki_numericUpDown.Value = Int32.Parse(ie.Element("速度制御Ki").Value);
                速度Kd_numericUpDown.Value = Int32.Parse(ie.Element("速度制御Kd").Value);
                電流Kp_numericUpDown.Value = Int32.Parse(ie.Element("電流制御Kp").Value);
                電流Ki_numericUpDown.Value = Int32.Parse(ie.Element("電流制御Ki").Value);
                電流Kd_numericUpDown.Value = Int32.Parse(ie.Element("電流制御Kd").Value);
                トルクKp_numericUpDown.Value = Int32.Parse(ie.Element("トルク制御Kp").Value);
                トルクKi_numericUpDown.Value = Int32.Parse(ie.Element("トルク制御Ki").Value);
                トルクKd_numericUpDown.Value = Int32.Parse(ie.Element("トルク制御Kd").Value);

                // Each dead-band value is assigned twice from the same tag, leaving the same
                // result as one assignment.
                位置制御不感帯_numericUpDown.Value = Int32.Parse(ie.Element("位置制御不感帯").Value);
                位置制御不感帯_numericUpDown.Value = Int32.Parse(ie.Element("位置制御不感帯").Value);
                速度制御不感帯_numericUpDown.Value = Int32.Parse(ie.Element("速度制御不感帯").Value);
                速度制御不感帯_numericUpDown.Value = Int32.Parse(ie.Element("速度制御不感帯").Value);
                電流制御不感帯_numericUpDown.Value = Int32.Parse(ie.Element("電流制御不感帯").Value);
                電流制御不感帯_numericUpDown.Value = Int32.Parse(ie.Element("電流制御不感帯").Value);
                トルク制御不感帯_numericUpDown.Value = Int32.Parse(ie.Element("トルク制御不感帯").Value);
                トルク制御不感帯_numericUpDown.Value = Int32.Parse(ie.Element("トルク制御不感帯").Value);

                中央値オフセット_numericUpDown.Value = Int32.Parse(ie.Element("中央値オフセット").Value);
                // Clone and reverse share one value as bit flags: bit 0 sets clone and bit 1 sets
                // reverse; for example 2 gives clone OFF and reverse ON, and 3 turns both ON.
                int temp = Int32.Parse(ie.Element("クローンリバース").Value);
                if ((temp & 0x01) == 1) { クローンON_radioButton.Checked = true; }
                else クローンOFF_radioButton.Checked = true;
                if ((temp & 0x02) == 2) { リバースON_radioButton.Checked = true; }
                else リバースOFF_radioButton.Checked = true;

                入力電圧最小値設定_numericUpDown.Value = Int32.Parse(ie.Element("入力電圧最小値設定").Value);
                入力電圧最小時の出力値_numericUpDown.Value = Int32.Parse(ie.Element("入力電圧最小時の出力値").Value);
                入力電圧最大値設定_numericUpDown.Value = Int32.Parse(ie.Element("入力電圧最大値設定").Value);
                入力電圧最大時の出力値_numericUpDown.Value = Int32.Parse(ie.Element("入力電圧最大時の出力値").Value);

                モータ消費電流最大値設定_numericUpDown.Value = Int32.Parse(ie.Element("モータ消費電流最大値設定").Value);
                モータ消費電流最大時の出力値_numericUpDown.Value = Int32.Parse(ie.Element("モータ消費電流最大時の出力値").Value);

                モータ温度最大値設定_numericUpDown.Value = Int32.Parse(ie.Element("モータ温度最大値設定").Value);
                モータ温度最大時の出力値_numericUpDown.Value = Int32.Parse(ie.Element("モータ温度最大時の出力値").Value);

                CPU温度最大値設定_numericUpDown.Value = Int32.Parse(ie.Element("CPU温度最大値設定").Value);
                CPU温度最大時の出力値_numericUpDown.Value = Int32.Parse(ie.Element("CPU温度最大時の出力値").Value);

                CW方向最大角値_numericUpDown.Value = Int32.Parse(ie.Element("CW方向最大角値").Value);
                // Here the control names (with 閾値) differ from the tag names, so renaming either
                // side must keep this pairing.
                CW方向最大角閾値外時の出力値_numericUpDown.Value = Int32.Parse(ie.Element("CW方向最大角値外時の出力値").Value);
                CCW方向最大角値_numericUpDown.Value = Int32.Parse(ie.Element("CCW方向最大角値").Value);
                CCW方向最大角閾値外時の出力値_numericUpDown.Value = Int32.Parse(ie.Element("CCW方向最大角値外時の出力値").Value);

                最大速度指令値_numericUpDown.Value = Int32.Parse(ie.Element("最大速度指令値").Value);
                最大電流指令値_numericUpDown.Value = Int32.Parse(ie.Element("最大電流指令値").Value);
                最大推定トルク指令値_numericUpDown.Value = Int32.Parse(ie.Element("最大推定トルク指令値").Value);
                // The total output ratio control is filled from the モータ出力制限出力値 tag.
                モータ総出力割合値_numericUpDown.Value = Int32.Parse(ie.Element("モータ出力制限出力値").Value);

                ロック時間設定_numericUpDown.Value = Int32.Parse(ie.Element("ロック時間設定").Value);
                ロックと認識される出力割合_numericUpDown.Value = Int32.Parse(ie.Element("ロックと認識される出力割合").Value);
                ロック時の出力値_numericUpDown.Value = Int32.Parse(ie.Element("ロック時の出力値").Value);

            }
            // Shown after the loop even when the file held no ServoParam element and no control
            // was changed.
            MessageBox.Show("ファイルの読み出しが完了しました。");
        }




        /// <summary>
        /// TABページのファイル書き込み処理
        /// </summary>
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Asks where to save, with an overwrite prompt, and hands the chosen path to
            // xml_ServoParam_makeSheet; cancelling writes nothing.
            SaveFileDialog sfm = new SaveFileDialog();

            sfm.FileName = "Servo_param.xml";                         //はじめに表示されるファイル名を設定する
            sfm.InitialDirectory = @Environment.CurrentDirectory;     // はじめに表示されるフォルダを設定する
            sfm.Filter = "XMLファイル(*.xml;)|*.xml;|すべてのファイル(*.*)|*.*";      //[ファイルの種類] ボックスの入力する
            sfm.FilterIndex = 1;                                      // [ファイルの種類] ボックスの最初の選択を設定する
            sfm.Title = "保存先のファイルを選択してください";                  //タイトルを設定する
            sfm.RestoreDirectory = true;                              //ダイアログボックスを閉じる前に現在のディレクトリを復元する
            sfm.OverwritePrompt = true;                               //名前をつけて保存のダイアログボックスで使う。上書き確認のメッセージを表示する
            sfm.CheckPathExists = true;                               //存在しないパスが指定されたとき警告を表示する

            // ダイアログを表示する
            if (sfm.ShowDialog() == DialogResult.OK)
            {
                // Only runs after OK, so the file name passed here is whatever the user confirmed
                // in the dialog.
                xml_ServoParam_makeSheet(sfm.FileName);
            }
        }

    }
}
