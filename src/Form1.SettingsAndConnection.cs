/*
 * Keeps the manager's own settings in an XML file, opens and closes the serial link to the servo,
 * and runs the Read All and Write All sequences. Saved values are loaded into the form's controls
 * and flags, and copied into the fm2 form. When the fm2 dialog is confirmed, its settings arrays
 * are applied to the same flags and to the serial timeouts. ComConnect both opens and closes the
 * port, and once connected it may start ReadAll. ComCnnectCompleted is the shared connection flag:
 * ComButton_ColorChange sets it, and the connect, close, reconnect and read paths all check it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        #region 関連付けメソッド：subdirectory
        // 通信用
        public void assignServoParamAddressDict()
        {
            // 位置制御 Kp
            servoParamAddress.Add("位置制御Kp", pmx.位置制御Kp);
            // 位置制御 Ki
            servoParamAddress.Add("位置制御Ki", pmx.位置制御Ki);
            // 位置制御 Kd
            servoParamAddress.Add("位置制御Kd", pmx.位置制御Kd);
            // 位置制御 ストレッチ
            servoParamAddress.Add("位置制御ストレッチ", pmx.位置制御ストレッチ);
            // 速度制御 Kp
            servoParamAddress.Add("速度制御Kp", pmx.速度制御Kp);
            // 速度制御 Ki
            servoParamAddress.Add("速度制御Ki", pmx.速度制御Ki);
            // 速度制御 Kd
            servoParamAddress.Add("速度制御Kd", pmx.速度制御Kd);
            // 電流制御 Kp
            servoParamAddress.Add("電流制御Kp", pmx.電流制御Kp);
            // 電流制御 Ki
            servoParamAddress.Add("電流制御Ki", pmx.電流制御Ki);
            // 電流制御 Kd
            servoParamAddress.Add("電流制御Kd", pmx.電流制御Kd);
            // トルク制御 Kp
            servoParamAddress.Add("トルク制御Kp", pmx.トルク制御Kp);
            // トルク制御 Ki
            servoParamAddress.Add("トルク制御Ki", pmx.トルク制御Ki);
            // トルク制御 Kd
            servoParamAddress.Add("トルク制御Kd", pmx.トルク制御Kd);
            // 位置制御不感帯
            servoParamAddress.Add("位置制御不感帯", pmx.位置制御不感帯);
            // 速度制御不感帯
            servoParamAddress.Add("速度制御不感帯", pmx.速度制御不感帯);
            // 電流制御不感帯
            servoParamAddress.Add("電流制御不感帯", pmx.電流制御不感帯);
            // トルク制御不感帯
            servoParamAddress.Add("トルク制御不感帯", pmx.トルク制御不感帯);
            // 中央値オフセット
            servoParamAddress.Add("中央値オフセット", pmx.中央値オフセット);
            // クローンリバース
            servoParamAddress.Add("クローンリバース", pmx.クローンリバース);
            // 入力電圧最小値設定
            servoParamAddress.Add("入力電圧最小値設定", pmx.入力電圧最小値設定);
            // 入力電圧最小時の出力値
            servoParamAddress.Add("入力電圧最小時の出力値", pmx.入力電圧最小時の出力値);
            // 入力電圧最大値設定
            servoParamAddress.Add("入力電圧最大値設定", pmx.入力電圧最大値設定);
            // 入力電圧最大時の出力値
            servoParamAddress.Add("入力電圧最大時の出力値", pmx.入力電圧最大時の出力値);
            // モータ消費電流最大値設定
            servoParamAddress.Add("モータ消費電流最大値設定", pmx.モータ消費電流最大値設定);
            // モータ消費電流最大時の出力値
            servoParamAddress.Add("モータ消費電流最大時の出力値", pmx.モータ消費電流最大時の出力値);
            // モータ温度最大値設定
            servoParamAddress.Add("モータ温度最大値設定", pmx.モータ温度最大値設定);
            // モータ温度最大時の出力値
            servoParamAddress.Add("モータ温度最大時の出力値", pmx.モータ温度最大時の出力値);
            // CPU温度最大値設定
            servoParamAddress.Add("CPU温度最大値設定", pmx.CPU温度最大値設定);
            // CPU温度最大時の出力値
            servoParamAddress.Add("CPU温度最大時の出力値", pmx.CPU温度最大時の出力値);
            // CW方向最大角値
            servoParamAddress.Add("CW方向最大角値", pmx.CW方向最大角値);
            // CW方向最大角値外時の出力値
            servoParamAddress.Add("CW方向最大角値外時の出力値", pmx.CW方向最大角閾値外時の出力値);
            // CCW方向最大角値
            servoParamAddress.Add("CCW方向最大角値", pmx.CCW方向最大角値);
            // CCW方向最大角値外時の出力値
            servoParamAddress.Add("CCW方向最大角値外時の出力値", pmx.CCW方向最大角閾値外時の出力値);
            // 最大速度指令値
            servoParamAddress.Add("最大速度指令値", pmx.最大速度指令値);
            // 最大電流指令値
            servoParamAddress.Add("最大電流指令値", pmx.最大電流指令値);
            // 最大推定トルク指令値
            servoParamAddress.Add("最大推定トルク指令値", pmx.最大推定トルク指令値);
            // モータ出力割合制限値
            servoParamAddress.Add("モータ出力制限出力値", pmx.モータ総出力割合値);
            // ロック時間設定
            servoParamAddress.Add("ロック時間設定", pmx.ロック時間設定);
            // ロックと認識される出力割合
            servoParamAddress.Add("ロックと認識される出力割合", pmx.ロックと認識される出力割合);
            // ロック時の出力値
            servoParamAddress.Add("ロック時の出力値", pmx.ロック時間の出力値);
            #region v1.1
            // 位置制御ゲイン プリセット
            servoParamAddress.Add("位置制御ゲインプリセット", pmx.位置制御ゲインプリセット);
            // 速度制御ゲイン プリセット
            servoParamAddress.Add("速度制御ゲインプリセット", pmx.速度制御ゲインプリセット);
            // 電流制御ゲイン プリセット
            servoParamAddress.Add("電流制御ゲインプリセット", pmx.電流制御ゲインプリセット);
            // トルク制御ゲイン プリセット
            servoParamAddress.Add("トルク制御ゲインプリセット", pmx.トルク制御ゲインプリセット);
            // 位置制御 Kp 2
            servoParamAddress.Add("位置制御Kp2", pmx.位置制御Kp2);
            // 位置制御 Ki 2
            servoParamAddress.Add("位置制御Ki2", pmx.位置制御Ki2);
            // 位置制御 Kd 2
            servoParamAddress.Add("位置制御Kd2", pmx.位置制御Kd2);
            // 位置制御 ストレッチ 2
            servoParamAddress.Add("位置制御ストレッチ2", pmx.位置制御ストレッチ2);
            // 速度制御 Kp 2
            servoParamAddress.Add("速度制御Kp2", pmx.速度制御Kp2);
            // 速度制御 Ki 2
            servoParamAddress.Add("速度制御Ki2", pmx.速度制御Ki2);
            // 速度制御 Kd 2
            servoParamAddress.Add("速度制御Kd2", pmx.速度制御Kd2);
            // 電流制御 Kp 2
            servoParamAddress.Add("電流制御Kp2", pmx.電流制御Kp2);
            // 電流制御 Ki 2
            servoParamAddress.Add("電流制御Ki2", pmx.電流制御Ki2);
            // 電流制御 Kd 2
            servoParamAddress.Add("電流制御Kd2", pmx.電流制御Kd2);
            // トルク制御 Kp 2
            servoParamAddress.Add("トルク制御Kp2", pmx.トルク制御Kp2);
            // トルク制御 Ki 2
            servoParamAddress.Add("トルク制御Ki2", pmx.トルク制御Ki2);
            // トルク制御 Kd 2
            servoParamAddress.Add("トルク制御Kd2", pmx.トルク制御Kd2);
            // 位置制御 Kp 3
            servoParamAddress.Add("位置制御Kp3", pmx.位置制御Kp3);
            // 位置制御 Ki 3
            servoParamAddress.Add("位置制御Ki3", pmx.位置制御Ki3);
            // 位置制御 Kd 3
            servoParamAddress.Add("位置制御Kd3", pmx.位置制御Kd3);
            // 位置制御 ストレッチ 3
            servoParamAddress.Add("位置制御ストレッチ3", pmx.位置制御ストレッチ3);
            // 速度制御 Kp 3
            servoParamAddress.Add("速度制御Kp3", pmx.速度制御Kp3);
            // 速度制御 Ki 3
            servoParamAddress.Add("速度制御Ki3", pmx.速度制御Ki3);
            // 速度制御 Kd 3
            servoParamAddress.Add("速度制御Kd3", pmx.速度制御Kd3);
            // 電流制御 Kp 3
            servoParamAddress.Add("電流制御Kp3", pmx.電流制御Kp3);
            // 電流制御 Ki 3
            servoParamAddress.Add("電流制御Ki3", pmx.電流制御Ki3);
            // 電流制御 Kd 3
            servoParamAddress.Add("電流制御Kd3", pmx.電流制御Kd3);
            // トルク制御 Kp 3
            servoParamAddress.Add("トルク制御Kp3", pmx.トルク制御Kp3);
            // トルク制御 Ki 3
            servoParamAddress.Add("トルク制御Ki3", pmx.トルク制御Ki3);
            // トルク制御 Kd 3
            servoParamAddress.Add("トルク制御Kd3", pmx.トルク制御Kd3);
            #endregion
            #region New Param
            // 電流制御使用時のショートブレーキ指定
            servoParamAddress.Add("電流制御時のショートブレーキ指定", pmx.電流制御時のショートブレーキ指定);
            // トルク制御使用時のショートブレーキ指定
            servoParamAddress.Add("トルク制御時のショートブレーキ指定", pmx.トルク制御時のショートブレーキ指定);
            // PWM制御使用時のショートブレーキ指定
            servoParamAddress.Add("PWM制御時のショートブレーキ指定", pmx.PWM制御時のショートブレーキ指定);
            // LED点灯モード　追加
            servoParamAddress.Add("LED点灯モード", pmx.LED点灯モード);
            #endregion
            // 制限値設定
            // 中央値オフセット 最小値
            servoParamAddress.Add("中央値オフセット_最小値", pmx.中央値オフセット_最小値);
            // 中央値オフセット 最大値
            servoParamAddress.Add("中央値オフセット_最大値", pmx.中央値オフセット_最大値);
            // 入力電圧最小制限値 最小値
            servoParamAddress.Add("入力電圧最小制限値_最小値", pmx.入力電圧最小制限値_最小値);
            // 入力電圧最小制限値 最大値
            servoParamAddress.Add("入力電圧最小制限値_最大値", pmx.入力電圧最小制限値_最大値);
            // 入力電圧最大制限値 最小値
            servoParamAddress.Add("入力電圧最大制限値_最小値", pmx.入力電圧最大制限値_最小値);
            // 入力電圧最大制限値 最大値
            servoParamAddress.Add("入力電圧最大制限値_最大値", pmx.入力電圧最大制限値_最大値);
            // フェールセーフ電圧　最小値　
            servoParamAddress.Add("フェールセーフ電圧_最小値", pmx.フェールセーフ電圧_最小値);
            // フェールセーフ電圧　最大値　
            servoParamAddress.Add("フェールセーフ電圧_最大値", pmx.フェールセーフ電圧_最大値);
            // モータ消費電流設定値 最小値
            servoParamAddress.Add("モータ消費電流設定値_最小値", pmx.モータ消費電流設定値_最小値);
            // モータ消費電流設定値 最大値
            servoParamAddress.Add("モータ消費電流設定値_最大値", pmx.モータ消費電流設定値_最大値);
            // モータ温度設定値 最小値
            servoParamAddress.Add("モータ温度設定値_最小値", pmx.モータ温度設定値_最小値);
            // モータ温度設定値 最大値
            servoParamAddress.Add("モータ温度設定値_最大値", pmx.モータ温度設定値_最大値);
            // CPU温度設定値 最小値
            servoParamAddress.Add("CPU温度設定値_最小値", pmx.CPU温度設定値_最小値);
            // CPU温度設定値 最大値
            servoParamAddress.Add("CPU温度設定値_最大値", pmx.CPU温度設定値_最大値);
            // CW方向最大値 最小値
            servoParamAddress.Add("CW方向最大値_最小値", pmx.CW方向最大値_最小値);
            // CW方向最大値 最大値
            servoParamAddress.Add("CW方向最大値_最大値", pmx.CW方向最大値_最大値);
            // CCW方向最大値 最小値
            servoParamAddress.Add("CCW方向最大値_最小値", pmx.CCW方向最大値_最小値);
            // CCW方向最大値 最大値
            servoParamAddress.Add("CCW方向最大値_最大値", pmx.CCW方向最大値_最大値);
            // 最大速度設定値 最小値
            servoParamAddress.Add("最大速度設定値_最小値", pmx.最大速度設定値_最小値);
            // 最大速度設定値 最大値
            servoParamAddress.Add("最大速度設定値_最大値", pmx.最大速度設定値_最大値);
            // 最大電流設定値 最小値
            servoParamAddress.Add("最大電流設定値_最小値", pmx.最大電流設定値_最小値);
            // 最大電流設定値 最大値
            servoParamAddress.Add("最大電流設定値_最大値", pmx.最大電流設定値_最大値);
            // 最大トルク設定値 最小値
            servoParamAddress.Add("最大トルク設定値_最小値", pmx.最大トルク設定値_最小値);
            // 最大トルク設定値 最大値
            servoParamAddress.Add("最大トルク設定値_最大値", pmx.最大トルク設定値_最大値);
        }

        // XML同じ機能を使用する部分
        /// <summary>
        /// Manager用XMLファイルの要素名指定
        /// </summary>
        /// <returns></returns>
        public string[] xml_ManagerParam_Element()
        {
            // The position of each name is the index that the read, write and default-file methods
            // use with mgr_Element[n]. Inserting or reordering a name shifts those indices, and
            // all four methods would then read or write the wrong element.
            string[] element_name = {
                "ManagerVersion",               // [0] ManagerVersion
                "COM",                          // [1] COM
                "Baudrate",                     // [2] Baudrate
                "Parity",                       // [3] Parity
                "servoID",                      // [4] サーボID
                "All_Read_check",               // [5] 起動時REaD All
                "TorqueON_When_Connected_COM",  // [6] 起動時簡易トルクON
                "Memwrite_When_Torqueon",        // [7] トルクON時EEPROM自動書き込み
                "Real_Time_Control",            // [8] リアルタイム制御フラグ
                "ClickStep",                    // [9] Managerのボタンクリック時の増減値
                "ComTimeOut",                   // [10] Com通信のタイムアウト値
                "InterpolationControlSettingMax"// [11] 補間制御の再分解値
            };
            // A new array is built on every call, so callers may keep their copy without it
            // changing under them.
            return element_name;
        }
        /// <summary>
        /// Manager用XMLファイルの値をManagerに反映
        /// </summary>
        public void xml_ManagerParam_Read()
        {
            // When the file is missing, a file with default values is written first, so the load
            // below always has a file to open.
            if (!File.Exists(mgr_fileName))         // ファイルが存在しなければ
            {
                xml_ManagerParam_makeSheet();               // xmlファイルを作成する
            }
            // If any expected tag is missing, this call deletes the file and rewrites it with
            // defaults. All saved values are then replaced, not just the missing tag.
            xml_ManagerParam_TagCheck();    // Managerで必要なタグの有無を確認し、タグがなければxmlファイルを作成する。
            // Every MainMenu child of the root is taken. If there were several, the loop below
            // would apply each in turn and the last one's values would remain.
            IEnumerable<XElement> formParam = from item in XElement.Load(mgr_fileName).Elements("MainMenu") select item;
            string[] mgr_Element = xml_ManagerParam_Element();
            // Values go through int.Parse, bool.Parse and ushort.Parse without a try. A
            // hand-edited value such as "yes" for a flag throws a FormatException out of this
            // method, and the controls set before it keep their new values.
            foreach (XElement st in formParam)
            {
                // COMの設定値を読み出し
                COM_comboBox.Text = st.Element(mgr_Element[1]).Value;
                // ボーレート設定値を読み出し
                Baudrate_comboBox.Text = st.Element(mgr_Element[2]).Value;
                // パリティの設定値を読み出し
                Parity_comboBox.Text = st.Element(mgr_Element[3]).Value;
                // サーボIDの設定値を読み出し
                ID_numericUpDown.Value = (decimal)int.Parse(st.Element(mgr_Element[4]).Value);
                // Read Allを起動時に自動実行するか判断
                ReadAllFlag = bool.Parse(st.Element(mgr_Element[5]).Value);
                // COM接続時にトルクを自動でONにするかを判断
                TorqueOnWhenConnectedComFlag = bool.Parse(st.Element(mgr_Element[6]).Value);
                // トルクONで必要なEEPROMへの自動書き込みをするか判断
                MemWriteWhenTorqueOnFlag = bool.Parse(st.Element(mgr_Element[7]).Value);
                // The real-time control flag is stored only in the checkbox state, not in a
                // separate field, so the write method reads it back from the checkbox.
                RealTimeControl_checkBox.Checked = bool.Parse(st.Element(mgr_Element[8]).Value);

                // MemWriteOtion is the numeric form of MemWriteWhenTorqueOnFlag: 1 when it is
                // true, 0 when false. ChangeManagerSettings keeps the same mapping, so both must
                // be updated together.
                if (MemWriteWhenTorqueOnFlag)
                {
                    MemWriteOtion = 1;
                }
                else
                {
                    MemWriteOtion = 0;
                }

                // The child form gets its own copies of the three flags, parsed again from the
                // same elements. Later changes reach it only through ChangeManagerSettings.
                fm2.ReadAllFlag = bool.Parse(st.Element(mgr_Element[5]).Value);
                fm2.TorqueOnWhenConnectedComFlag = bool.Parse(st.Element(mgr_Element[6]).Value);
                fm2.MemWriteWhenTorqueOnFlag = bool.Parse(st.Element(mgr_Element[7]).Value);

                // PIDゲインインクリメント・デクリメント値
                NumericUpDown[] cont_numList = new NumericUpDown[] { 位置Kp_numericUpDown, 位置Ki_numericUpDown, 位置Kd_numericUpDown, 速度Kp_numericUpDown, 速度Ki_numericUpDown, 速度Kd_numericUpDown, 電流Kp_numericUpDown, 電流Ki_numericUpDown, 電流Kd_numericUpDown, トルクKp_numericUpDown, トルクKi_numericUpDown, トルクKd_numericUpDown };
                // The same ClickStep value is used as the up/down step for all twelve PID gain
                // controls. With the default of 10, each arrow click changes a gain by 10.
                foreach (NumericUpDown numList in cont_numList)
                {
                    // NumericUpDown.Increment must be positive. A ClickStep of 0 or less in the
                    // file would throw here.
                    numList.Increment = (decimal)int.Parse(st.Element(mgr_Element[9]).Value);
                }

                // ClickStep
                ClickStep = int.Parse(st.Element(mgr_Element[9]).Value);
                // ComTimeOut
                ComTimeOut = int.Parse(st.Element(mgr_Element[10]).Value);
                // SerialPort timeouts are in milliseconds, so the default ComTimeOut of 100 lets a
                // read or write wait 100 ms before a TimeoutException.
                serialPort1.ReadTimeout = ComTimeOut;
                serialPort1.WriteTimeout = ComTimeOut;
                // InterpolationSettingMax
                InterpolationControlSettingMax = ushort.Parse(st.Element(mgr_Element[11]).Value);

                // 子フォーム用
                fm2.ClickStep = int.Parse(st.Element(mgr_Element[9]).Value);
                // The serial port timeouts are set from ComTimeOut above, and again in
                // ChangeManagerSettings when the settings change.
                fm2.ComTimeOut = int.Parse(st.Element(mgr_Element[10]).Value);
                // InterpolationControlSettingMax is parsed as ushort, so a stored value above
                // 65535 or below 0 throws an OverflowException.
                fm2.InterpolationControlSettingMax = ushort.Parse(st.Element(mgr_Element[11]).Value);
            }
        }
        /// <summary>
        /// Manager用XMLファイルの値をManagerから出力
        /// </summary>
        public void xml_ManagerParam_Write()
        {
            // The same preparation as the read: create the file if it is absent, then validate the
            // tags, so each Element(...) lookup below finds its node.
            if (!File.Exists(mgr_fileName))         // ファイルが存在しなければ
            {
                xml_ManagerParam_makeSheet();               // xmlファイルを作成する
            }

            // Because the tag check can replace the file with defaults, the values written below
            // then overwrite those defaults with the current form state.
            xml_ManagerParam_TagCheck();    // Managerで必要なタグの有無を確認し、タグがなければxmlファイルを作成する。
            // XMLファイルを扱う前処理
            XElement element = XElement.Load(mgr_fileName);
            // Single() requires exactly one MainMenu element. It throws if there is none or more
            // than one, whereas the read method loops over any count.
            XElement formParam = element.Elements("MainMenu").Select(item => item).Single();
            // The element values are overwritten in place and the whole tree is saved, so any
            // other elements in the file are kept.
            string[] mgr_Element = xml_ManagerParam_Element();

            // 1.ManagerVersion
            formParam.Element(mgr_Element[0]).Value = ManagerVersion.ToString();
            // 2.COMの設定値
            formParam.Element(mgr_Element[1]).Value = COM_comboBox.Text;
            // 3.ボーレート設定値
            formParam.Element(mgr_Element[2]).Value = Baudrate_comboBox.Text;
            // 4.パリティの設定値
            formParam.Element(mgr_Element[3]).Value = Parity_comboBox.Text;
            // 5.サーボIDの設定値
            formParam.Element(mgr_Element[4]).Value = ID_numericUpDown.Value.ToString();
            // 6.Read Allを起動時に自動実行するか判断
            formParam.Element(mgr_Element[5]).Value = ReadAllFlag.ToString();
            // 7.COM接続時にトルクを自動でONにするか判断
            formParam.Element(mgr_Element[6]).Value = TorqueOnWhenConnectedComFlag.ToString();
            // 8.トルクONで必要なEEPROMへの自動書き込みをするか判断
            formParam.Element(mgr_Element[7]).Value = MemWriteWhenTorqueOnFlag.ToString();
            // 9.リアルタイム制御フラグ
            formParam.Element(mgr_Element[8]).Value = RealTimeControl_checkBox.Checked.ToString();
            // 10.ClickStep
            formParam.Element(mgr_Element[9]).Value = ClickStep.ToString();
            // 11.ComTimeOut
            formParam.Element(mgr_Element[10]).Value = ComTimeOut.ToString();
            // 12.IpterpolationControlSettingMax
            formParam.Element(mgr_Element[11]).Value = InterpolationControlSettingMax.ToString();

            // XMLファイルを保存
            element.Save(mgr_fileName);
        }
        /// <summary>
        /// Manager用XMLファイルの要素名の存在チェック
        /// </summary>
        public void xml_ManagerParam_TagCheck()
        {
            // The file is reloaded here rather than reusing a tree held by the caller, so this
            // check always sees what is on disk.
            XElement element = XElement.Load(mgr_fileName);
            // A file whose root has no MainMenu element gives an empty sequence. The loop then
            // does nothing, and the file is saved back without being rebuilt.
            IEnumerable<XElement> formParam = from item in element.Elements("MainMenu") select item;
            string[] mgr_Element = xml_ManagerParam_Element();
            foreach (XElement st in formParam)
            {
                // Each expected name is checked in array order. The first missing one stops the
                // scan.
                for (int i = 0; i < mgr_Element.Length; i++)
                {
                    // mgr_Element[i]要素がなかったら
                    if (st.Element(mgr_Element[i]) == null)
                    {
                        // The loaded tree is saved and then the file is deleted at once. What
                        // remains on disk is only the fresh default sheet written by makeSheet.
                        element.Save(mgr_fileName);
                        File.Delete(mgr_fileName);
                        // After the rebuild, every setting holds its default value, such as COM3,
                        // 115200, no parity, ID 0, ClickStep 10 and a 100 ms timeout.
                        xml_ManagerParam_makeSheet();
                        return;
                    }
                }
            }
            // When all tags are present, the tree is written back unchanged in content. The file
            // is therefore rewritten on every check, though XmlLinq may reformat it.
            element.Save(mgr_fileName);
        }
        /// <summary>
        /// Manager用XMLファイルを作成
        /// </summary>
        public void xml_ManagerParam_makeSheet()
        {
            // XMLファイル作成
            XmlWriter writer = XmlWriter.Create(mgr_fileName);

            // The structure written is Form as the root and MainMenu as its single child, matching
            // what the read and write methods query with Elements("MainMenu").
            writer.WriteStartElement("Form");
            {
                // The children are written in the same order as the name array, using the matching
                // indices [0] to [11].
                writer.WriteStartElement("MainMenu");
                {
                    // 要素名を取得
                    string[] mgr_Element = xml_ManagerParam_Element();

                    // 1.ManagerVersion
                    writer.WriteElementString(mgr_Element[0], ManagerVersion.ToString());
                    // 2.COMの設定値
                    writer.WriteElementString(mgr_Element[1], "COM3");
                    // 3.ボーレート設定値
                    writer.WriteElementString(mgr_Element[2], "115200");
                    // 4.パリティの設定値
                    writer.WriteElementString(mgr_Element[3], "None");
                    // 5.ServoID
                    writer.WriteElementString(mgr_Element[4], "0");
                    // 6.Read Allを起動時に自動実行するか判断
                    writer.WriteElementString(mgr_Element[5], "False");
                    // 7.COM接続時にトルクを自動でONにするか判断
                    writer.WriteElementString(mgr_Element[6], "False");
                    // 8.トルクONで必要なEEPROMへの自動書き込みをするか判断
                    writer.WriteElementString(mgr_Element[7], "True");
                    // 9.リアルタイム制御フラグ
                    writer.WriteElementString(mgr_Element[8], "False");
                    // 10.ClickStep
                    writer.WriteElementString(mgr_Element[9], "10");
                    // 11.ComTimeOut
                    writer.WriteElementString(mgr_Element[10], "100");
                    // 12.IpterpolationControlSettingMax
                    writer.WriteElementString(mgr_Element[11], "10000");
                }
                // This closes MainMenu. The next WriteEndElement closes the Form root, and both
                // are needed for the XML to be well formed.
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            // Close flushes the buffered output and releases the file handle. Until then the file
            // may be empty or locked for the XElement.Load that the callers do next.
            writer.Close();
        }
        #endregion

        #region メニューバー関連
        /// <summary>
        /// Manager設定内容を変更
        /// </summary>
        public void ChangeManagerSettings()
        {
            // Each entry of fm2.settings is treated as a flag: only the value 1 means true, and
            // any other number means false. Index 1 is Read All at startup, 2 is torque on at
            // connect, and 3 is the EEPROM write on torque on.
            if (fm2.settings[1] == 1)
            {
                ReadAllFlag = true;
            }
            else
            {
                ReadAllFlag = false;
            }

            if (fm2.settings[2] == 1)
            {
                TorqueOnWhenConnectedComFlag = true;
            }
            else
            {
                TorqueOnWhenConnectedComFlag = false;
            }

            // MemWriteOtion is set in the same branch as the flag, so the 1/0 value and the
            // boolean cannot drift apart.
            if (fm2.settings[3] == 1)
            {
                MemWriteWhenTorqueOnFlag = true;
                MemWriteOtion = 1;
            }
            else
            {
                MemWriteWhenTorqueOnFlag = false;
                MemWriteOtion = 0;
            }

            // The flags just decided are copied back to fm2, so the dialog shows the applied state
            // the next time it opens.
            fm2.ReadAllFlag = ReadAllFlag;
            fm2.TorqueOnWhenConnectedComFlag = TorqueOnWhenConnectedComFlag;
            fm2.MemWriteWhenTorqueOnFlag = MemWriteWhenTorqueOnFlag;

            // The names from ServoParam1100_Element("PIDGAIN") are used as keys in paramNudDict. A
            // name with no entry would throw a KeyNotFoundException in the loop.
            string[] gainParam = ServoParam1100_Element("PIDGAIN");
            // PIDゲインのNumericUpDownの増減値
            for (int i = 0; i < gainParam.Length; i++)
            {
                // settings[10] is ClickStep. It becomes the step for every PID gain control and is
                // also stored in ClickStep for use elsewhere.
                paramNudDict[gainParam[i]].Increment = (decimal)fm2.settings[10];
            }
            ClickStep = fm2.settings[10];
            fm2.ClickStep = fm2.settings[10];

            // settings[11] is the timeout in milliseconds. It is stored before the port is
            // touched, so both branches below use the new value.
            ComTimeOut = fm2.settings[11];
            fm2.ComTimeOut = fm2.settings[11];
            // COM接続中ならタイムアウトを変更して再接続
            if (ComCnnectCompleted)
            {
                // While connected, ComConnect runs its close branch. The timeouts are set while
                // the port is closed, then the second call opens it again with the same port, baud
                // rate and parity.
                ComConnect();                   // COM通信の切断
                serialPort1.ReadTimeout = ComTimeOut;
                serialPort1.WriteTimeout = ComTimeOut;
                // The reconnect goes through the full connect path. If ReadAllFlag is set, ReadAll
                // runs again, and torque may be switched on again if that option is enabled.
                ComConnect();                   // COM通信の再接続
            }
            else
            {
                // When not connected, only the timeouts are stored on the port object. They take
                // effect the next time the port is opened.
                serialPort1.ReadTimeout = ComTimeOut;
                serialPort1.WriteTimeout = ComTimeOut;
            }

            // The interpolation limit comes from the separate ushort array u_settings, index 1,
            // not from settings.
            InterpolationControlSettingMax = fm2.u_settings[1];
            fm2.InterpolationControlSettingMax = fm2.u_settings[1];
        }
        #endregion

        #region ComBoxやボタン動作関連
        /// <summary>
        /// リストを開くときにCom一覧を更新する
        /// </summary>
        private void COM_comboBox_DropDown(object sender, EventArgs e)
        {
            // 一旦リストを消す
            COM_comboBox.Items.Clear();

            // The list is rebuilt every time it drops down, so ports added or removed since the
            // last open are shown. If no ports exist, the list is empty.
            string[] ports = System.IO.Ports.SerialPort.GetPortNames();
            COM_comboBox.Items.AddRange(ports);
        }
        /// <summary>
        /// COM接続・切断ボタン
        /// </summary>
        private void ComConnect_button_Click(object sender, EventArgs e)
        {
            // One button serves both actions. ComConnect decides from ComCnnectCompleted whether
            // to open or close.
            ComConnect();                   // COM通信の接続・切断
        }
        /// <summary>
        /// COM通信の接続
        /// </summary>
        public void ComConnect()
        {
            // COM通信が接続されていないとき
            if (ComCnnectCompleted == false)
            {
                // The port is closed first, so PortName, BaudRate and Parity can be assigned
                // below. Those properties cannot be changed on some settings while the port is
                // open.
                serialPort1.Close();                           // 一旦Com通信クローズ
                toolStripStatusLabel2.Text = "通信中...";    // 通信中メッセージをステータスバーに表示
                // An empty COM box stops here, before any port property is set. The connection
                // flag stays false.
                if (COM_comboBox.Text == String.Empty)         // COM_comboBoxが空の時
                {
                    DisplayErrorMessage("COM番号が選択されていません");
                    return;
                }

                serialPort1.PortName = COM_comboBox.Text;                   // COM_comboBoxの値をポート名にセット
                // int.Parse is outside the try below, so a baud text that is not a number throws
                // from this method instead of going to the failure branch.
                serialPort1.BaudRate = int.Parse(Baudrate_comboBox.Text);   // Baudrate_comboBoxの値をボーレートにセット

                // Parity_comboBoxの値をパリティにセット
                switch (Parity_comboBox.Text)
                {
                    case "None":                        // パリティがNoneの時
                        serialPort1.Parity = Parity.None;
                        break;
                    case "Odd":                         // パリティがOddの時
                        serialPort1.Parity = Parity.Odd;
                        break;
                    case "Even":                        // パリティがEvenの時
                        serialPort1.Parity = Parity.Even;
                        break;
                }
                // Any exception from Open, such as a port that is in use or does not exist, is
                // caught. It is reported through mode 2, which sets ComCnnectCompleted to false.
                try
                {
                    serialPort1.Open();         // Com通信をオープンする
                }
                catch
                {
                    ComButton_ColorChange(2);  // ボタンの分かりやすくする
                    return;
                }

                // ComButton_ColorChange(1) sets ComCnnectCompleted to true. This must happen
                // before ReadAll, because ReadAll returns at once when that flag is false.
                if (serialPort1.IsOpen)         // COM通信が正常にオープンされていたら
                {
                    ComButton_ColorChange(1);  // ボタンの分かりやすくする
                    COM_comboBox.Enabled = false;
                    // 選択されているID
                    servo1.servoID = (int)ID_numericUpDown.Value;
                    // Read Allフラグが立っていたら
                    if (ReadAllFlag)
                    {
                        // With the startup Read All option on, the read starts without asking.
                        // Otherwise the prompt below appears only until a Read All has completed
                        // in this session.
                        ReadAll();
                    }
                    else if (ReadAllCompleted == false)
                    {
                        // Once ReadAllCompleted is true, later reconnects, such as those from a
                        // baud or timeout change, skip this question.
                        if (System.Windows.Forms.MessageBox.Show("Read Allを実行しますか？\r\n※マネージャをご利用いただく前に必ず一度実行してください。", "Read All", MessageBoxButtons.OKCancel) == DialogResult.OK)
                        {
                            ReadAll();
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Read Allを実行しませんでした。\r\nサーボの準備ができたら実行してください。", "Read All", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            toolStripStatusLabel2.Text = "Read Allを実行しませんでした";
                        }
                    }
                    // COM接続時にトルクONにする設定が有効かつトルクオフなら
                    if (TorqueOnWhenConnectedComFlag && servo1.controlMode != 0)
                    {
                        setTorqueON_Write(servo1.servoID);     // COM通信で簡単にトルクONを書き込む
                    }
                }
            }
            else        // COMを閉じる
            {
                // This check repeats the outer condition, so ComClose runs only when the
                // connection flag is true.
                if (ComCnnectCompleted)
                {
                    ComClose();                              // 一旦Com通信クローズ
                }
            }
        }
        /// <summary>
        /// Comを閉じる
        /// </summary>
        public void ComClose()
        {
            // The timers and background workers are stopped before serialPort1.Close. Otherwise a
            // tick or worker could try to use the port after it closes.
            RepeatRead_StopTimer();             // 繰り返し読み出しストップ
            PID_Repeat_StopTimer();             // PID自動制御停止
            DataWriteRead_StopTimer();          // データ書き込み読み出しストップ

            // CancelAsync only sets CancellationPending. Each worker stops only when its own loop
            // checks that flag, which may be after the port is already closed.
            RealTimeControl_BGWorker.CancelAsync(); // リアルタイム制御をした後にCOMポートを切断した場合、継続するのでストップ

            RepeatRead_BGWorker.CancelAsync();
            ExcelMake_BGWorker.CancelAsync();
            serialPort1.Close();                // 一旦Com通信クローズ
            ComButton_ColorChange(0);           // ボタンの分かりやすくする
            // ComButton_ColorChange(0) already sets these two flags, so the lines here set them a
            // second time.
            ComCnnectCompleted = false;
            pmx.ConnectStatus = false;
            COM_comboBox.Enabled = true;
        }
        /// <summary>
        /// Comボタンの色を変える
        /// </summary>
        /// <param name="mode"></param>
        public void ComButton_ColorChange(int mode)
        {
            // 接続完了
            if (mode == 1)
            {
                // Mode 1 is connected, 0 is closed by the user and 2 is a failed open. Any other
                // value changes nothing.
                toolStripStatusLabel2.Text = "COMの接続が完了しました";
                ComConnect_button.BackColor = Color.LightGreen;
                ComConnect_button.Text = "切断";
                ComCnnectCompleted = true;
                pmx.ConnectStatus = true;

            }
            else if (mode == 0)    // 切断
            {
                toolStripStatusLabel2.Text = "COMを閉じました";
                ComConnect_button.BackColor = SystemColors.Control;
                ComConnect_button.UseVisualStyleBackColor = true;
                ComConnect_button.Text = "接続";
                ComCnnectCompleted = false;
                pmx.ConnectStatus = false;
            }
            else if (mode == 2)
            {
                // A failed open leaves the button in the same state as a normal close. The only
                // difference is the error message instead of a status text.
                DisplayErrorMessage("COMの接続に失敗しました");
                ComConnect_button.BackColor = SystemColors.Control;
                ComConnect_button.UseVisualStyleBackColor = true;
                ComConnect_button.Text = "接続";
                ComCnnectCompleted = false;
                pmx.ConnectStatus = false;
            }
        }
        #endregion

        #region ユーザパラメータ
        /// <summary>
        /// ServoIDが変更されたら通信に使うサーボIDを変更する
        /// </summary>
        private void ID_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // 選択されているID
            servo1.servoID = (int)ID_numericUpDown.Value;
        }
        #endregion

        #region メニューバー：Programs
        /// <summary>
        /// Comのボーレートが変更されたらComを閉じてから再接続処理に移行する
        /// </summary>
        private void Baudrate_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A baud change while disconnected is only stored in the combo box. It is used the
            // next time ComConnect runs.
            if (ComCnnectCompleted == false)
            {
                return;
            }
            // After ComClose the flag is false, so the ComConnect call below takes its open branch
            // with the new baud rate.
            ComClose();               // いったん閉じる
            // These sleeps run on the UI thread, so the window does not respond for about half a
            // second plus the progress loops.
            System.Threading.Thread.Sleep(500);

            // The bar is moved from 1 to 50 before reconnecting and from 50 to 100 after. This
            // assumes a Maximum of at least 100, or setting Value would throw.
            for (int i = 1; i <= 50; i++)
            {
                toolStripProgressBar1.Value = i;
                System.Threading.Thread.Sleep(1);
            }

            // If the reconnect fails, the progress still runs to 100 and is reset. The failure
            // shows only through ComButton_ColorChange(2).
            ComConnect();

            for (int i = 50; i <= 100; i++)
            {
                toolStripProgressBar1.Value = i;
                System.Threading.Thread.Sleep(1);
            }
            // The bar is reset to 0, so it is empty again after each reconnect.
            toolStripProgressBar1.Value = 0;
        }
        /// <summary>
        /// Comのパリティが変更されたらComを閉じてから再接続処理に移行する
        /// </summary>
        private void Parity_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same sequence as the baud handler, for a parity change. Only the parity texts
            // handled in ComConnect change the port setting.
            if (ComCnnectCompleted == false)
            {
                return;
            }
            ComClose();               // いったん閉じる
            System.Threading.Thread.Sleep(500);

            for (int i = 1; i <= 50; i++)
            {
                toolStripProgressBar1.Value = i;
                System.Threading.Thread.Sleep(1);
            }

            ComConnect();

            for (int i = 50; i <= 100; i++)
            {
                toolStripProgressBar1.Value = i;
                System.Threading.Thread.Sleep(1);
            }
            toolStripProgressBar1.Value = 0;
        }
        #endregion

        #region メニューバー：設定
        /// <summary>
        /// 設定ウインドウを呼び出します
        /// </summary>
        private void 設定toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the settings window closes, so settings[0] below holds the
            // value the dialog left.
            fm2.ShowDialog();

            // settings[0] equal to 1 means the dialog was confirmed. Any other value is treated as
            // a cancel and nothing is applied.
            if (fm2.settings[0] == 1)
            {
                ChangeManagerSettings();
                MessageBox.Show("設定を反映しました。");
                toolStripStatusLabel2.Text = "設定を反映しました。";
            }
            else
            {
                toolStripStatusLabel2.Text = "設定変更をキャンセルしました。";
            }
        }
        #endregion

        #region メニューバー：プロジェクト
        /// <summary>
        /// 終了をクリックしたときの動作
        /// </summary>
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FormCloseProcessing runs before Application.Exit, so its cleanup happens while the
            // form still exists.
            if (System.Windows.Forms.MessageBox.Show("ソフトを閉じますか？", "Exit", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                FormCloseProcessing();
                System.Windows.Forms.Application.Exit();
            }
            else
            {
                DisplayMassage("処理をキャンセルしました");
            }
        }
        #endregion

        #region コマンド送信
        /// <summary>
        /// Read Allをクリックしたときの動作
        /// </summary>
        private void ReadAll_button_Click(object sender, EventArgs e)
        {
            ReadAll();
        }
        /// <summary>
        /// Read All
        /// </summary>
        public void ReadAll()
        {
            // Without an open port, nothing is sent and ReadAllCompleted is set to false. This
            // means the next connect will ask about Read All again.
            if (ComCnnectCompleted == false)
            {
                DisplayErrorMessage("COMが接続されていません。");
                ReadAllCompleted = false;
                return;
            }

            setButtonDefault();     // ヘルプ関係をデフォルトに戻す

            // ReadAllCompleted is set true before the reads, and every failure branch below resets
            // it to false. Code that runs during the reads therefore sees true.
            ReadAllCompleted = true;
            // SystemRead
            if (!(SystemRead(msgShow: false)))
            {
                DisplayErrorMessage("SystemREADコマンドの実行に失敗しました。\r\nもう一度Read Allボタンを押してください。");
                ReadAllCompleted = false;
                return;
            }

            // 制限値のリード
            if (!(Limit_Param_Read(msgShow: false)))
            {
                DisplayErrorMessage("制限値の読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                ReadAllCompleted = false;
                return;
            }

            // データのREAD
            if (!(Param_Read(msgShow: false, readall: true)))
            {
                DisplayErrorMessage("各設定値の読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                ReadAllCompleted = false;
                return;
            }

            // クローンリバースを読み出し
            if (!(Clone_Reverse_ParamREAD(false)))
            {
                DisplayErrorMessage("クローンリバースの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                ReadAllCompleted = false;
                return;
            }

            // PIDゲインを読み出し
            for (int pidnumber = 0; pidnumber <= 3; pidnumber++)
            {
                if (!(PID_READ(pidnumber, false)))
                {
                    DisplayErrorMessage("PIDパラメータの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                    ReadAllCompleted = false;
                    return;
                }
            }
            // FirmVer1.1の時 PIDゲイン2,3を読み出し
            if (FWVersionCheck(1, 1, 0, 0, msgShow: false))
            {
                for (int pidnumber = 4; pidnumber <= 11; pidnumber++)
                {
                    if (!(PID_READ(pidnumber, false)))
                    {
                        DisplayErrorMessage("PIDパラメータの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                        ReadAllCompleted = false;
                        return;
                    }
                }
            }
            //PIDゲインプリセットを読み出し
            // FirmVer1.0にはコマンドは存在しない
            // FirmVer1.1の時PIDGPREAD(0xB3)送信、受信
            if (FWVersionCheck(1, 1, 0, 0, msgShow: false))
            {
                if (!(gainPreset_READ(msgShow: false)))
                {
                    DisplayErrorMessage("PIDゲインプリセットの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                    ReadAllCompleted = false;
                    return;
                }
            }

            #region ショートブレーキ指定
            // 対応ファームウェアの時のみ読み出し
            if (FWVersionCheck(1, 0, 1, 0, msgShow: false))
            {
                if (!(shortBrake_ParamREAD(msgShow: false)))
                {
                    DisplayErrorMessage("ショートブレーキ指定の読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                    ReadAllCompleted = false;
                    return;
                }
            }
            #endregion

            // 制御モードを読み出し
            if (!(ControlMode_Read(msgShow: false)))
            {
                DisplayErrorMessage("制御モードの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                ReadAllCompleted = false;
                return;
            }

            // 応答データモードを読み出し
            if (!(ReceiveMode_Read(msgShow: false)))
            {
                DisplayErrorMessage("応答データモードの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                ReadAllCompleted = false;
                return;
            }

            //補間モードを読み出し
            if (!(getInterpolationControlMode(msgShow: false)))
            {
                DisplayErrorMessage("補間モードの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                ReadAllCompleted = false;
                return;
            }

            #region LED点灯モード
            // FirmVer1.1の時LEDMREAD(0xB1)送信、受信
            if (FWVersionCheck(1, 1, 0, 0, msgShow: false))
            {
                if (!(LedMode_ParamREAD(msgShow: false)))
                {
                    DisplayErrorMessage("LED点灯モードの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
                    ReadAllCompleted = false;
                    return;
                }
            }
            #endregion

            // The limits and control values are applied only after all reads succeed, so they are
            // based on the control mode and limit values just read.
            ContorlLimitChange();

            AfterModeChange_SetConttolValue();

            //motor_cotrolReadのコマンド追加
            if(!(checkTorqueSwitch()))
            {
                DisplayErrorMessage("MotorREADコマンドの実行に失敗しました。\r\nもう一度Read Allボタンを押してください。");
                ReadAllCompleted = false;
                return;
            }

            string messageSource = "Read All";
            // Only Item1 equal to 1 shows a message. Other non-zero statuses pass silently, and in
            // all cases the read is still marked complete below.
            var status = CheckPacketStatus();
            if (status.Item1 != 0)
            {
                if (status.Item1 == 1)
                {
                    System.Windows.Forms.MessageBox.Show(messageSource + msgList.MemREAD01Status + "\r\n" + status.Item3 + "\r\n" + status.Item4, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            toolStripStatusLabel2.Text = "Read Allを実行し、すべてのデータの読み出しが完了しました";

            ReadAllCompleted = true;
        }

        /// <summary>
        /// Write All
        /// </summary>
        public void WriteAll()
        {
            // CheckBeforeCommunication is the only guard. WriteAll does not test
            // ComCnnectCompleted itself.
            if (!(CheckBeforeCommunication()))
            {
                return;
            }

            // パラメータの書き込み
            if (!(Param_Write(allwrite: true)))
            {
                DisplayErrorMessage("パラメータの書き込みに失敗しました。");
                return;
            }

            // PIDゲインの書き込み
            if (!(PID_WRITE(mode: 0)))
            {
                DisplayErrorMessage("PIDパラメータの書き込みに失敗しました。");
                return;
            }
            if (!(PID_WRITE(mode: 1)))
            {
                DisplayErrorMessage("PIDパラメータの書き込みに失敗しました。");
                return;
            }

            if (!(PID_WRITE(mode: 2)))
            {
                DisplayErrorMessage("PIDパラメータの書き込みに失敗しました。");
                return;
            }

            if (!(PID_WRITE(mode: 3)))
            {
                DisplayErrorMessage("PIDパラメータの書き込みに失敗しました。");
                return;
            }

            #region ショートブレーキ指定
            // 対応ファームウェアの時のみ書き込み
            if (FWVersionCheck(1, 0, 1, 0, msgShow: false))
            {
                // SBRKWREコマンドを送る
                if (!(shortBrake_ParamWRITE(msgShow: true)))
                {
                    DisplayErrorMessage("モータ制御ブレーキ選択の書き込みに失敗しました。");
                    return;
                }
            }
            #endregion

            // 制御モードの書き込み
            if (!(ControlMode_Write()))
            {
                DisplayErrorMessage("制御モードの書き込みに失敗しました。");
                return;
            }

            // 応答データモードの書き込み
            if (!(ReceiveMode_Write()))
            {
                DisplayErrorMessage("応答データモードの書き込みに失敗しました。");
                return;
            }

            // ContorlLimitChange runs only after all writes succeed. This matches the end of
            // ReadAll.
            ContorlLimitChange();

            DisplayMassage("すべてのデータの書き込みが完了しました");
        }
        #endregion

        #region 開くToolStripMenuItem_Click
        /// <summary>
        /// Servo_param.xmlファイルを選択して開く
        /// </summary>
        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // OpenFileDialogクラスのインスタンスを作成
            OpenFileDialog ofd = new OpenFileDialog();
            // The dialog opens in the process's current directory with Servo_param.xml filled in
            // as the default file name.
            ofd.FileName = "Servo_param.xml";
            ofd.InitialDirectory = Environment.CurrentDirectory;
            ofd.Filter = "XMLファイル(*.xml;)|*.xml;|すべてのファイル(*.*)|*.*";
            ofd.FilterIndex = 1;
            ofd.Title = "開くファイルを選択してください";
            // RestoreDirectory puts the current directory back after the dialog. Later relative
            // paths, such as the manager settings file, still resolve where they did before.
            ofd.RestoreDirectory = true;        // ダイアログボックスを閉じる前に現在のディレクトリを復元するように
            // Because both existence checks are on, only an existing file path reaches
            // xml_ServoParam_FileOpen. Cancelling the dialog does nothing.
            ofd.CheckFileExists = true;         // 存在しないファイルの名前が指定されたとき警告を表示する
            ofd.CheckPathExists = true;         // 存在しないパスが指定されたとき警告を表示する

            // ダイアログを表示
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // 取得位置設定を読み出し
                xml_ServoParam_FileOpen(ofd.FileName);
            }
        }
        #endregion
    }
}
