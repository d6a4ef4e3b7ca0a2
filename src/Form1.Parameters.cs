/*
 * Handles the form's servo parameter buttons over the PMX serial protocol: SystemWRITE, MotorREAD,
 * memory READ and WRITE of the setting parameters, the clone and reverse bits, and the LED
 * lighting mode. Most handlers follow one sequence. They check the link with
 * CheckBeforeCommunication, send one command through pmx, confirm the exchange with
 * CheckCommunicationStatus, then classify the reply with CheckPacketStatus, where 0 is a normal
 * reply, 1 a servo data error and 2 no reply. The setting-parameter routines walk name lists from
 * ServoParam1100_Element, and those names key the shared dictionaries that map each parameter to
 * its NumericUpDown, CheckBox and memory address. Writes are confirmed by reading the value back,
 * and a clone or reverse change is followed by SAVE and a reboot.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Diagnostics.Eventing.Reader;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Keyed by the same parameter names as paramCboxDict and servoParamAddress. Param_Read
        /// puts each decoded value into the control found here, and Param_Write takes the value to
        /// send from it. Because the field is static, every Form1 instance shares the same
        /// dictionary.
        /// </summary>
        public static Dictionary<string, NumericUpDown> paramNudDict = new Dictionary<string, NumericUpDown>();  //NumericUpDownをディクショナリ化、パーツから値を返せるようにする変数
        /// <summary>
        /// Only names whose CheckBox here is checked are read or written. Param_Read and
        /// Param_Write stop with an error message when none in the SETTING list is checked. With
        /// readall or allwrite they first check every box, and the boxes stay checked afterwards.
        /// </summary>
        public static Dictionary<string, CheckBox> paramCboxDict = new Dictionary<string, CheckBox>();      //CheckBoxをディクショナリ化、パーツから値を返せるようにする変数
        /// <summary>
        /// Besides giving the MemREAD and MemWRITE target, Param_Write compares these addresses
        /// with the addresses of the SETTING-SIGNED names to decide whether a value is packed as
        /// Int16 or UInt16. Two names sharing one address would therefore share one signedness.
        /// </summary>
        public static Dictionary<string, int> servoParamAddress = new Dictionary<string, int>();       //パーツ名からサーボのパラメータ格納アドレスを返すための配列
        Dictionary<string, int> servoInitialValue = new Dictionary<string, int>();                   //パラメータ名から機種ごとの初期値を返す
        Dictionary<string, string> servoParamStorageArea = new Dictionary<string, string>();         //旧フォーマットのファイルの値を一時的に格納する
        Dictionary<string, TextBox> LimitTboxDict = new Dictionary<string, TextBox>();               //制限値名からTextBoxを返す
        Dictionary<string, ComboBox> pidPresetCboxDict = new Dictionary<string, ComboBox>();         //ゲインプリセット名からComboBoxを返す
        Dictionary<string, CheckBox> baudrateCboxDict = new Dictionary<string, CheckBox>();          //通信速度からSystem Search用のCheckBoxを返す
        Dictionary<string, CheckBox> parityCboxDict = new Dictionary<string, CheckBox>();            //パリティからSystem Search用のCheckBoxを返す
        Dictionary<string, RadioButton> sBrakeOnRbuttomDict = new Dictionary<string, RadioButton>(); //ショートブレーキ名からONのRadioButtonを返す
        Dictionary<string, RadioButton> sBrakeOffRbuttomDict = new Dictionary<string, RadioButton>();//ショートブレーキ名からOFFのRadioButtonを返す



        /// <summary>
        /// SystemWRITEコマンドの実行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SystemWRITE_button_Click(object sender, EventArgs e)
        {
            // Collects one SystemFlag bit per checked item. The sum is sent as the flag argument
            // of PMX_SystemWRITE, and after a reply it is tested bit by bit to decide which
            // main-screen controls to update.
            int flag = 0;
            // Goes false when the ID is out of range or a combo box holds unknown text. The
            // command is then not sent, and the bad combo box shows the error text.
            bool writeStatus = true;
            // Values sent for items that are not checked: the current servo ID, a baud code that
            // becomes 0 in the else branch below, no-parity, and a response time of 200.
            int checkID = 0;
            int checkBD = (int)PMX_Class.BaudrateFlag.BD_3M;
            int checkPa = (int)PMX_Class.ParityFlag.PA_NOAPRT;
            int checkRESP = 200;

            // Returns before the confirmation dialog appears if the pre-communication check fails.
            if (!CheckBeforeCommunication())
            {
                return;
            }
            if (MessageBox.Show("SystemWRITEコマンドを実行しますか？", "SystemWRITE", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                if (ID_checkBox.Checked)//ID チェックされていれば
                {
                    flag += (int)PMX_Class.SystemFlag.ID;
                    // Parses the displayed Text rather than reading Value, so the range test below
                    // sees exactly what is shown in the box.
                    checkID = int.Parse(setID_numericUpDown.Text);
                    // Accepts IDs 0 through 239 inclusive. For example, 239 passes, while 240 or
                    // -1 sets writeStatus to false.
                    if (checkID < 0 || checkID > 239)
                    {
                        writeStatus = false;
                    }
                }
                else
                {
                    // With ID unchecked, the servo's current ID is sent so the ID stays unchanged.
                    checkID = servo1.servoID;
                }

                if (Baudrate_checkBox.Checked)  //Baudrate
                {
                    flag += (int)PMX_Class.SystemFlag.BD;
                    // Resets to the 3M code before the switch. Each listed string then overwrites
                    // it with its own code.
                    checkBD = (int)PMX_Class.BaudrateFlag.BD_3M;
                    // Matches only the exact strings below. Any other text, such as "9600",
                    // reaches default, which replaces the combo text with the error string and
                    // blocks the write.
                    switch (setBaudrate_comboBox.Text)
                    {
                        case "57600":
                            checkBD = (int)PMX_Class.BaudrateFlag.BD_57600;
                            break;
                        case "115200":
                            checkBD = (int)PMX_Class.BaudrateFlag.BD_115200;
                            break;
                        case "625000":
                            checkBD = (int)PMX_Class.BaudrateFlag.BD_625k;
                            break;
                        case "1000000":
                            checkBD = (int)PMX_Class.BaudrateFlag.BD_1M;
                            break;
                        case "1250000":
                            checkBD = (int)PMX_Class.BaudrateFlag.BD_1250k;
                            break;
                        case "1500000":
                            checkBD = (int)PMX_Class.BaudrateFlag.BD_1500k;
                            break;
                        case "2000000":
                            checkBD = (int)PMX_Class.BaudrateFlag.BD_2M;
                            break;
                        case "3000000":
                            checkBD = (int)PMX_Class.BaudrateFlag.BD_3M;
                            break;
                        default:
                            setBaudrate_comboBox.Text = "エラー";
                            writeStatus = false;
                            break;
                    }
                }
                else
                {
                    // With baud rate unchecked, 0 is sent in the baud field.
                    checkBD = 0;
                }
                if (Parity_checkBox.Checked)    //Parity
                {
                    flag += (int)PMX_Class.SystemFlag.PA;
                    // Accepts exactly "None", "Odd" or "Even", matched case-sensitively. Anything
                    // else marks the combo box with the error text and blocks the write.
                    if (setParity_comboBox.Text == "None")
                    {
                        checkPa = (int)PMX_Class.ParityFlag.PA_NOAPRT;
                    }
                    else if (setParity_comboBox.Text == "Odd")
                    {
                        checkPa = (int)PMX_Class.ParityFlag.PA_ODD;
                    }
                    else if (setParity_comboBox.Text == "Even")
                    {
                        checkPa = (int)PMX_Class.ParityFlag.PA_EVEN;
                    }
                    else
                    {
                        setParity_comboBox.Text = "エラー";
                        writeStatus = false;
                    }
                }
                if (ResponseTime_checkBox.Checked)  //ResponseTime
                {
                    flag += (int)PMX_Class.SystemFlag.RESP;
                    // Read as Value and cast to int, so the range configured on the NumericUpDown
                    // is the only limit applied to the response time.
                    checkRESP = (int)setResponseTime_numericUpDown.Value;
                }
                // This test comes after validation, so with nothing checked the user gets this
                // message even if a combo box was just marked with the error text.
                if (flag == 0)//何も変化していなければ
                {
                    DisplayErrorMessage("変更する項目にチェックを入れてください。");
                    return;
                }
                else if (!setFree_WhenExecute("SystemWRITE"))
                {
                    return;
                }
                else if (writeStatus == true)
                {
                    // Addressed to the servo's current ID. The new ID, baud and parity travel as
                    // data, and the servo applies only the fields whose flag bit is set.
                    pmx.PMX_SystemWRITE(servo1.servoID, flag, checkID, checkBD, checkPa, checkRESP);
                    // Fills the progress bar with 100 sleeps of at least 1 ms each. This blocks
                    // the UI thread and delays the status checks that follow.
                    for (int i = 1; i <= 100; i++)
                    {
                        toolStripProgressBar1.Value = i;
                        Thread.Sleep(1);
                    }
                    toolStripProgressBar1.Value = 0;
                    if (!CheckCommunicationStatus())
                    {
                        return;
                    }
                    string adrsMsg = "SystemWRITEコマンド";
                    (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
                    // Status 0 and 1 both fall through to the control updates below. Only status 2
                    // returns before them.
                    if (packet.packetStatus == 0)//返答受け取り正常終了
                    {
                        MessageBox.Show(adrsMsg + msgList.Other00Status, "通知", MessageBoxButtons.OK, MessageBoxIcon.None);
                    }
                    else if (packet.packetStatus == 1)//サーボ返答データ異常
                    {
                        MessageBox.Show(adrsMsg + msgList.Other01Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (packet.packetStatus == 2)//返答なし
                    {
                        MessageBox.Show(adrsMsg + msgList.Other02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Copies the new ID to the main ID box and to servo1.servoID, so every later
                    // command is addressed to the servo under its new ID.
                    if ((flag & (int)PMX_Class.SystemFlag.ID) == (int)PMX_Class.SystemFlag.ID)//ID Flag
                    {
                        ID_numericUpDown.Value = setID_numericUpDown.Value;
                        servo1.servoID = (int)setID_numericUpDown.Value; //系統立っているIDを新しいIDに書き換え
                    }
                    // Copies the new baud rate and parity into the main combo boxes before the
                    // port is reopened below.
                    if ((flag & (int)PMX_Class.SystemFlag.BD) == (int)PMX_Class.SystemFlag.BD)//BD Flag
                    {
                        Baudrate_comboBox.Text = setBaudrate_comboBox.Text;
                    }
                    if ((flag & (int)PMX_Class.SystemFlag.PA) == (int)PMX_Class.SystemFlag.PA)//Parity Flag
                    {
                        Parity_comboBox.Text = setParity_comboBox.Text;
                    }
                    // When baud or parity changed, closes and reopens the COM port with a 500 ms
                    // pause after each step. The handler then returns, so nothing after this block
                    // runs.
                    if ((flag & (int)PMX_Class.SystemFlag.BD) == (int)PMX_Class.SystemFlag.BD || (flag & (int)PMX_Class.SystemFlag.PA) == (int)PMX_Class.SystemFlag.PA)//BD or PA Flagの場合
                    {
                        ComClose();
                        System.Threading.Thread.Sleep(500);
                        ComConnect();
                        System.Threading.Thread.Sleep(500);
                        return;
                    }
                }
            }
            else
            {
                DisplayMassage("SystemWRITEコマンドをキャンセルしました");
            }

        }
        /// <summary>
        /// MotorREADのデータ変換
        /// </summary>
        /// <param name="reData">受け取ったデータ（配列）</param>
        /// <param name="r_mode">データ指定の情報（int）</param>
        public void MotorREAD_DataConversion(int[] reData, int r_mode)
        {
            //0.01°単位のものを°単位に変換する、1.00%→整数1、-1.00%→整数-1になる
            if ((r_mode & pmx.Option_Pos) == pmx.Option_Pos)
            {
                // Position arrives in 0.01° units. For example, 12345 becomes 123.45 and is shown
                // as "123.45°". Each quantity has a fixed slot, indexes 0 to 7 of ConData. A slot
                // whose option bit is clear keeps its previous value and its box shows "None".
                ConData[0] = ((double)reData[0] / 100);
                returnPos_textBox.Text = ConData[0].ToString("F2") + "°";
            }
            else
            {
                returnPos_textBox.Text = "None";
            }
            if ((r_mode & pmx.Option_Speed) == pmx.Option_Speed)
            {
                // Speed arrives in 0.1°/s units. For example, 905 is shown as "90.5°/s".
                ConData[1] = ((double)reData[1] / 10);
                returnSpeed_textBox.Text = ConData[1].ToString("F1") + "°/s";
            }
            else
            {
                returnSpeed_textBox.Text = "None";
            }
            if ((r_mode & pmx.Option_Current) == pmx.Option_Current)
            {
                // Current is shown unscaled, in mA.
                ConData[2] = (double)reData[2];
                returnCurrent_textBox.Text = ConData[2].ToString() + "mA";
            }
            else
            {
                returnCurrent_textBox.Text = "None";
            }
            if ((r_mode & pmx.Option_Torque) == pmx.Option_Torque)
            {
                // Torque arrives in thousandths. For example, 1500 is shown as "1.500Nm".
                ConData[3] = (double)reData[3] / 1000;
                returnTorque_textBox.Text = ConData[3].ToString("F3") + "Nm";
            }
            else
            {
                returnTorque_textBox.Text = "None";
            }
            if ((r_mode & pmx.Option_PWM) == pmx.Option_PWM)
            {
                // 1.00%→整数1、-1.00%→整数-1になる
                ConData[4] = (double)reData[4] / 100;
                // A raw 2550 is shown as "25.50%", and -100 as "-1.00%".
                returnMotorOutputtextBox.Text = ConData[4].ToString("F2") + "%";
            }
            else
            {
                returnMotorOutputtextBox.Text = "None";
            }
            if ((r_mode & pmx.Option_MTemp) == pmx.Option_MTemp)
            {
                // Motor temperature arrives in 0.1 ℃ units but is printed with two decimals. For
                // example, 356 is shown as "35.60℃".
                ConData[5] = (double)reData[5] / 10;
                returnMotorTemp_textBox.Text = ConData[5].ToString("F2") + "℃";
            }
            else
            {
                returnMotorTemp_textBox.Text = "None";
            }
            if ((r_mode & pmx.Option_CTemp) == pmx.Option_CTemp)
            {
                // CPU temperature uses the same 0.1 ℃ scale and F2 format as the motor
                // temperature.
                ConData[6] = (double)reData[6] / 10;
                returnCpuTemp_textBox.Text = ConData[6].ToString("F2") + "℃";
            }
            else
            {
                returnCpuTemp_textBox.Text = "None";
            }
            if ((r_mode & pmx.Option_Voltage) == pmx.Option_Voltage)
            {
                // Voltage arrives in mV. For example, 12000 is shown as "12.000V".
                ConData[7] = (double)reData[7] / 1000;
                returnVoltage_textBox.Text = ConData[7].ToString("F3") + "V";
            }
            else
            {
                returnVoltage_textBox.Text = "None";
            }
        }
        /// <summary>
        /// MotorREADボタンを押したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MotorREAD_button_Click(object sender, EventArgs e)
        {
            if (!CheckBeforeCommunication())
            {
                return;
            }
            byte[] tempData;
            // Returns the raw reply bytes. Index 3 is compared with the size that servo1 expects.
            tempData = pmx.PMX_MotorREAD(servo1.servoID, servo1.receiveMode);
            // A mismatch means the receive mode stored in servo1 does not match what the servo
            // actually returned, so the values cannot be decoded. The user is asked to run Read
            // All, and this check runs before the communication status is examined.
            if (tempData[3] != servo1.receiveSize)
            {
                MessageBox.Show("マネージャが記憶している応答データ指定の数と\r\n受け取ったデータの数が一致しません。\r\nRead Allを実行してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (!CheckCommunicationStatus())
            {
                return;
            }
            string adrsMsg = "MotorREADコマンド";
            (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
            // A status 1 reply is reported but still decoded and displayed. Only status 2 stops
            // the handler.
            if (packet.packetStatus != 0)
            {
                if (packet.packetStatus == 1)//サーボ返答データ異常
                {
                    MessageBox.Show(adrsMsg + msgList.Other01Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (packet.packetStatus == 2)//返答なし
                {
                    MessageBox.Show(adrsMsg + msgList.Other02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            //ここまでサーボから受け取った生データをまとめる作業
            int[] rData = new int[(int)PMX_Class.PacketData.RSIZE_MAX];
            // When receiveMode is 0, rData stays all zeros and no option bit is set, so every box
            // shows "None".
            if (servo1.receiveMode != 0)
            {
                // Decoding depends on both the control mode and the receive mode, and
                // PMX_ReDataCombine returns one int per fixed slot for MotorREAD_DataConversion.
                rData = pmx.PMX_ReDataCombine(servo1.controlMode, servo1.receiveMode, tempData);
            }
            // Converts the values and writes them to the display boxes.
            MotorREAD_DataConversion(rData, servo1.receiveMode);
        }
        /// <summary>
        /// Set parameter全チェックボタンを押したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Param_AllCheck_button_Click(object sender, EventArgs e)
        {
            // Checks or clears every SETTING box according to ParamAllCheckFlag alone, not
            // according to the boxes' current states. After some boxes are unchecked by hand, the
            // first press may therefore check all of them again.
            string[] tempString = ServoParam1100_Element("SETTING");

            if (!ParamAllCheckFlag)
            {
                for (int i = 0; i < tempString.Length; i++)
                {
                    paramCboxDict[tempString[i]].Checked = true;
                }
                ParamAllCheckFlag = true;
            }
            else
            {
                for (int i = 0; i < tempString.Length; i++)
                {
                    paramCboxDict[tempString[i]].Checked = false;
                }
                ParamAllCheckFlag = false;

            }
        }
        /// <summary>
        /// Set parameter READボタンを押したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ParamREAD_button_Click(object sender, EventArgs e)
        {
            // Shows result messages and reads only the parameters the user has checked.
            Param_Read(true, false);
        }
        /// <summary>
        /// Set parameter Readボタンを押したとき
        /// </summary>
        public bool Param_Read(bool msgShow, bool readall)
        {
            // Every setting parameter is read as 2 bytes. The array allocated here is replaced by
            // the array that PMX_MemREAD returns.
            int tempSize = 2;       //サーバー返信データサイズ
            byte[] tempData = new byte[(int)PMX_Class.PacketData.RESPONSE + tempSize];     //サーバー返信情報を格納する配列
            Int16 reData_signed;        //REAdされてきた符号付きのデータを格納する変数
            UInt16 reData_unsigned;     //REAdされてきた符号なしのデータを格納する変数
            // The SETTING list decides what counts as selected, but values are read only through
            // the signed and unsigned lists. A checked name that is in neither sublist is not
            // read.
            string[] tempStr = ServoParam1100_Element("SETTING");
            string[] tempStr_signed = ServoParam1100_Element("SETTING-SIGNED");
            string[] tempStr_unsigned = ServoParam1100_Element("SETTING-UNSIGNED");
            NumericUpDown numeric;
            string memMsgTitle = "データ";

            // A full read checks every box first, and the boxes remain checked after the read.
            if (readall)
            {
                for (int i = 0; i < tempStr.Length; i++)
                {
                    paramCboxDict[tempStr[i]].Checked = true;
                }
            }

            //チェックボックスが何一つ選ばれていない場合の処理（ReadAllの場合は勝手にTrueになるためスルー）
            bool flag = false;
            // Stops at the first checked box. The loop only proves that at least one exists.
            for (int i = 0; i < tempStr.Length; i++)
            {
                if (paramCboxDict[tempStr[i]].Checked)
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                DisplayErrorMessage("読み出す項目にチェックを入れてください。\r\n処理を中止しました。");
                return false;
            }
            //符号付きの処理
            for (int i = 0; i < tempStr_signed.Length; i++)
            {
                // Issues one MemREAD per checked parameter, so N checked names cost N serial
                // round-trips. The signed names are read before the unsigned ones.
                if (paramCboxDict[tempStr_signed[i]].Checked)
                {
                    numeric = paramNudDict[tempStr_signed[i]];
                    tempData = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[tempStr_signed[i]], tempSize);
                    // A communication failure returns at once. Controls filled earlier in the loop
                    // keep their new values.
                    if (!CheckCommunicationStatus())
                    {
                        return false;
                    }
                    (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
                    // On no reply, the current control is set to 0 and the read stops. Status 1 is
                    // not tested here. The check after both loops sees only the last exchange.
                    if (packet.packetStatus == 2)//返答なし
                    {
                        MessageBox.Show(memMsgTitle + msgList.MemREAD02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData,
                            "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        numeric.Value = 0;
                        return false;
                    }
                    // Builds a 16-bit value from the two bytes at the RDATA offset.
                    // SignedConversion_2Byte then adjusts it before display.
                    reData_signed = DataCombine.combine_2ByteData((int)PMX_Class.PacketData.RDATA, tempData);
                    reData_signed = SignedConversion_2Byte(reData_signed);
                    // Clears any red mark left by an earlier out-of-range read before the new
                    // value is tried.
                    numeric.BackColor = SystemColors.Window;
                    try
                    {
                        // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum
                        // to Maximum. The catch reports the address and raw value, then sets the
                        // control to 0 and colours it red.
                        numeric.Value = reData_signed;
                    }
                    catch
                    {
                        DisplayErrorMessage("読み出したデータが制限値の範囲を超えています。\r\n改めてRead Allを実行するか、ファームウェアの対象機種、" +
                            "\r\nバージョンをご確認ください。\r\n\r\nAddress = " + servoParamAddress[tempStr_signed[i]] +
                            "\r\nREAD Data = " + reData_signed);
                        numeric.Value = 0;
                        numeric.BackColor = Color.Red;
                    }
                }
            }
            //符号なしの処理
            for (int i = 0; i < tempStr_unsigned.Length; i++)
            {
                if (paramCboxDict[tempStr_unsigned[i]].Checked)
                {
                    numeric = paramNudDict[tempStr_unsigned[i]];
                    tempData = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[tempStr_unsigned[i]], tempSize);
                    if (!CheckCommunicationStatus())
                    {
                        return false;
                    }
                    (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
                    if (packet.packetStatus == 2)//返答なし
                    {
                        MessageBox.Show(memMsgTitle + msgList.MemREAD02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData,
                            "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        numeric.Value = 0;
                        return false;
                    }
                    // Read as UInt16, so raw 0xFFFF is 65535 here, where the signed path would
                    // give -1 after conversion.
                    reData_unsigned = DataCombine.combine_unsigned2ByteData((int)PMX_Class.PacketData.RDATA, tempData);
                    try
                    {
                        numeric.BackColor = SystemColors.Window;
                        // The colour is reset inside the try. A value outside the control's range
                        // still ends in 0 and a red mark.
                        numeric.Value = reData_unsigned;
                    }
                    catch
                    {
                        DisplayErrorMessage("読み出したデータが制限値の範囲を超えています。\r\n改めてRead Allを実行するか、ファームウェアの対象機種、" +
                            "\r\nバージョンをご確認ください。\r\n\r\nAddress = " + servoParamAddress[tempStr_unsigned[i]] +
                            "\r\nREAD Data = " + reData_unsigned);
                        numeric.Value = 0;
                        numeric.BackColor = Color.Red;
                    }
                }
            }


            (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet1 = CheckPacketStatus();
            // CheckPacketStatus here reflects the most recent exchange only. With msgShow false,
            // as when Read All calls this method, neither result message is shown.
            if (packet1.packetStatus == 0)
            {
                if (msgShow)
                {
                    MessageBox.Show(memMsgTitle + msgList.MemREAD00Status, "通知", MessageBoxButtons.OK, MessageBoxIcon.None);
                }
            }
            else if (packet1.packetStatus == 1)//サーボ返答データ異常
            {
                if (msgShow)
                {
                    MessageBox.Show(memMsgTitle + msgList.MemREAD01Status + "\r\n" + packet1.statusCode + "\r\n" + packet1.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Returns true for status 0 or 1. False means the read was refused or a communication
            // step failed.
            return true;
        }
        /// <summary>
        /// Set parameter　WRITEボタンを押したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ParamWRITE_button_Click(object sender, EventArgs e)
        {
            // Writes only the checked parameters and shows a completion message.
            Param_Write(false);
        }
        /// <summary>
        /// Set parameter Writeボタンを押したとき
        /// </summary>
        public bool Param_Write(bool allwrite)
        {
            // The same SDATA constant sets both the buffer length and the send size. Only indexes
            // 0 and 1 are filled below, low byte first.
            byte[] tempSend = new byte[(int)PMX_Class.PacketData.SDATA];   //書き込む値を格納する配列
            int tempSize = (int)PMX_Class.PacketData.SDATA;   //Sendサイズ
            int writeAddress;                           //書き込むアドレスを格納する変数
            Int16 tempData_signed = 0;                      //NumericUpDownからシリアル通信で送るために一時的に格納しておく変数
            UInt16 tempData_unsigned = 0;                   //NumericUpDownからシリアル通信で送るために一時的に格納しておく変数
            string memMsgTitle = "データ";
            // The ID is captured once, so every write and verify in this call goes to the same
            // servo.
            int tempId = servo1.servoID;
            string[] tempStr = ServoParam1100_Element("SETTING");
            string[] tempStr_signed = ServoParam1100_Element("SETTING-SIGNED");
            ServoParam1100_Element("SETTING-UNSIGNED");

            // Runs the connection check, setFree_WhenExecute and the product number match before
            // anything is written. Any failure returns false with nothing written.
            if (!CheckBeforeCommunication())
            {
                return false;
            }
            else if (!setFree_WhenExecute("MemWRITE"))
            {
                return false;
            }
            if (!PuroductNumCheck())
            {
                DisplayErrorMessage("マネージャに展開している製品番号と、接続しているサーボの製品番号が一致しません。");
                return false;
            }



            // An all-write checks every box first, and the boxes stay checked afterwards.
            if (allwrite)
            {
                for (int i = 0; i < tempStr.Length; i++)
                {
                    paramCboxDict[tempStr[i]].Checked = true;
                }
            }
            //チェックボックスが何一つ選ばれていない場合の処理（ReadAllの場合は勝手にTrueになるためスルー）
            bool flag = false;
            for (int i = 0; i < tempStr.Length; i++)
            {
                if (paramCboxDict[tempStr[i]].Checked)
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                DisplayErrorMessage("書き込む項目にチェックを入れてください。\r\n処理を中止しました。");
                return false;
            }


            // Walks the full SETTING list, so each checked name is written even if it appears in
            // neither sublist.
            for (int i = 0; i < tempStr.Length; i++)
            {
                if (paramCboxDict[tempStr[i]].Checked)
                {
                    writeAddress = servoParamAddress[tempStr[i]];
                    bool flagB = true;
                    // flagB ends true when the address matches a signed entry, otherwise false
                    // after the last comparison. If the signed list is empty, the loop body never
                    // runs and flagB stays true.
                    for (int a = 0; a < tempStr_signed.Length; a++)     //送る値が符号付きか判断する
                    {
                        if (writeAddress == servoParamAddress[tempStr_signed[a]])
                        {
                            flagB = true;
                            break;
                        }
                        flagB = false;
                    }
                    NumericUpDown numeric = paramNudDict[tempStr[i]];
                    if (flagB)//符号付きの処理
                    {
                        // Packs the value little-endian. For example, -2 is 0xFFFE and is sent as
                        // FE FF.
                        tempData_signed = (Int16)(numeric.Value);
                        tempSend[0] = (byte)(tempData_signed & 0xFF);
                        tempSend[1] = (byte)((tempData_signed >> 8) & 0xFF);
                    }
                    else//符号なしの処理
                    {
                        // For example, 1000 is 0x03E8 and is sent as E8 03.
                        tempData_unsigned = (UInt16)(numeric.Value);
                        tempSend[0] = (byte)(tempData_unsigned & 0xFF);
                        tempSend[1] = (byte)((tempData_unsigned >> 8) & 0xFF);
                    }

                    // Each parameter is a separate MemWRITE using the form's MemWriteOtion
                    // setting.
                    pmx.PMX_MemWRITE(tempId, MemWriteOtion, writeAddress, tempSend, tempSize);
                    if (!CheckCommunicationStatus())
                    {
                        return false;
                    }
                    (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
                    // Only the no-reply status stops the loop here. A status 1 reply goes on to
                    // the read-back check.
                    if (packet.packetStatus == 2)//返答なし
                    {
                        MessageBox.Show(memMsgTitle + msgList.MemWRITE02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData,
                            "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }

                    // ライトアフターベリファイで一致するか判定
                    bool checkStatus = true;
                    // Reads the address back and compares it with the value just sent, using the
                    // same signed or unsigned interpretation as the write.
                    if (flagB)
                    {
                        checkStatus = DataCheck_signed2Byte(tempId, writeAddress, tempData_signed);
                    }
                    else
                    {
                        checkStatus = DataCheck_unsigned2Byte(tempId, writeAddress, tempData_unsigned);
                    }
                    // Stops at the first mismatch. Parameters written earlier in this loop stay
                    // written on the servo.
                    if (!checkStatus)
                    {
                        MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。\r\nアドレス: " + writeAddress, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                        DisplayToLog("指定通りにデータが書き込まれていないため処理を中断しました。");
                        return false;
                    }

                }
            }
            (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet1 = CheckPacketStatus();
            // Reflects the most recent exchange. Status 0 updates only the status label here, and
            // the message box below depends on allwrite.
            if (packet1.packetStatus == 0)
            {
                toolStripStatusLabel2.Text = memMsgTitle + msgList.MemWRITE00Status;
            }
            else if (packet1.packetStatus == 1)//サーボ返答データ異常
            {
                MessageBox.Show(memMsgTitle + msgList.MemWRITE01Status + "\r\n" + packet1.statusCode + "\r\n" + packet1.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (packet1.packetStatus == 2)//返答なし
            {
                MessageBox.Show(memMsgTitle + msgList.MemWRITE02Status + "\r\n" + packet1.statusCode + "\r\n" + packet1.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // A bulk write called with allwrite true skips the completion dialog and label,
            // leaving those to the caller.
            if (!allwrite)
            {
                MessageBox.Show("パラメータの書き込みが完了しました。");
                toolStripStatusLabel2.Text = "パラメータの書き込みが完了しました。";
            }

            // Reached only when no step returned false, so it runs after every successful or
            // status-1 write pass.
            ContorlLimitChange();
            return true;
        }
        private void クローンリバース_Read_button_Click(object sender, EventArgs e)
        {
            // Shows error messages for a status 1 reply.
            Clone_Reverse_ParamREAD(true);
        }
        /// <summary>
        /// クローン、リバースのREADボタンを押したとき
        /// </summary>
        /// <param name="msgShow"></param>
        public bool Clone_Reverse_ParamREAD(bool msgShow)
        {
            int tempSize = 2;       //サーバー返信データサイズ
            byte[] tempData = new byte[(int)PMX_Class.PacketData.RESPONSE + tempSize];     //サーバー返信情報を格納する配列
            // Reads 2 bytes from the clone/reverse address, but only the low byte's bits 0 and 1
            // are examined below.
            tempData = pmx.PMX_MemREAD(servo1.servoID, pmx.クローンリバース, tempSize);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            string memMsgTitle = "クローン, リバース";
            (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
            // Status 1 is reported only when msgShow is true and the bits are still decoded from
            // the reply. Status 2 is always reported and returns false.
            if (packet.packetStatus != 0)
            {
                if (packet.packetStatus == 1)//サーボ返答データ異常
                {
                    if (msgShow)
                    {
                        MessageBox.Show(memMsgTitle + msgList.MemREAD01Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (packet.packetStatus == 2)//返答なし
                {
                    MessageBox.Show(memMsgTitle + msgList.MemREAD02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            // Bit 0 is clone and bit 1 is reverse. For example, 0x03 sets both ON, and 0x02 gives
            // clone OFF with reverse ON.
            if ((tempData[(int)PMX_Class.PacketData.RDATA + 0] & 0x01) == 1)    //bit 0
            {
                クローンON_radioButton.Checked = true;
            }
            else
            {
                クローンOFF_radioButton.Checked = true;
            }
            if ((tempData[(int)PMX_Class.PacketData.RDATA + 0] & 0x02) == 2)    //bit 1
            {
                リバースON_radioButton.Checked = true;
            }
            else
            {
                リバースOFF_radioButton.Checked = true;
            }
            return true;
        }
        private void クローンリバース_Write_button_Click(object sender, EventArgs e)
        {
            Clone_Reverse_ParamWRITE();
        }
        /// <summary>
        /// クローン、リバースのWRITEボタンを押したとき
        /// </summary>
        public bool Clone_Reverse_ParamWRITE()
        {
            byte[] tempSend = new byte[(int)PMX_Class.PacketData.SDATA];   //書き込む値を格納する配列
            int tempSize = (int)PMX_Class.PacketData.SDATA;   //Sendサイズ
            if (!CheckBeforeCommunication())
            {
                return false;
            }
            // Warns that after the write, SAVE stores the settings and a reboot leaves the servo
            // without torque. Cancel returns false without sending anything.
            if (MessageBox.Show("コマンドを実行しますか？\r\nクローン、リバースを反映させるためにMemWRITEコマンドを" +
                    "\r\n実行した後SAVEコマンドを実行します。\r\nそのため、書き換えた設定値がサーボに保存されます。\r\nまた、SAVE後にRebootコマンドを実行するためサーボが脱力します。", "クローン リバース", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                if (!setFree_WhenExecute("MemWRITE"))
                {
                    return false;
                }
                if (!PuroductNumCheck())
                {
                    DisplayErrorMessage("マネージャに展開している製品番号と、接続しているサーボの製品番号が一致しません。");
                    return false;
                }
                // Starts from 0, so only bits 0 and 1 can be set. The masks in the else branches
                // clear a bit that is already 0.
                UInt16 tempData = (byte)0;              //シリアル通信で送るために一時的に格納しておく変数
                // Example: clone ON and reverse OFF gives 0x0001, which is sent as 01 00. Clone
                // OFF and reverse ON gives 0x0002, which is sent as 02 00.
                if (クローンON_radioButton.Checked)
                {
                    tempData = (UInt16)(tempData | 0x0001);
                }
                else
                {
                    tempData = (UInt16)(tempData & 0xFE);
                }
                if (リバースON_radioButton.Checked)
                {
                    tempData = (UInt16)(tempData | 0x0002);
                }
                else
                {
                    tempData = (UInt16)(tempData & 0xFD);
                }
                DisplayToLog("クローンリバース=" + tempData);
                tempSend[0] = (byte)(tempData & 0xFF);
                tempSend[1] = (byte)((tempData >> 8) & 0xFF);

                // Writes to the servo's current ID using the form's MemWriteOtion setting.
                pmx.PMX_MemWRITE(servo1.servoID, MemWriteOtion, pmx.クローンリバース, tempSend, tempSize);
                if (!CheckCommunicationStatus())
                {
                    return false;
                }
                string memMsgTitle = "クローン, リバース";
                (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
                if (packet.packetStatus != 0)
                {
                    if (packet.packetStatus == 1)//サーボ返答データ異常
                    {
                        MessageBox.Show(memMsgTitle + msgList.MemWRITE01Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (packet.packetStatus == 2)//返答なし
                    {
                        MessageBox.Show(memMsgTitle + msgList.MemWRITE02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }

                // Write後に確認をする処理
                if (!DataCheck_unsigned2Byte((int)servo1.servoID, pmx.クローンリバース, tempData))
                {
                    DisplayErrorMessage(msgList.MemWriteAfterCheckError);
                    return false;
                }

                //タブ1100でセーブして再起動するマネージャの機能
                setFree_WhenExecute("");
                // SAVE stores the current settings, including the clone/reverse value just
                // written.
                pmx.PMX_SAVE(servo1.servoID);
                // With clone ON, no status is checked after SAVE or ReBoot, no progress delay
                // runs, and ReadAll is not called. This is consistent with the later message that
                // settings cannot be read from a servo in clone state.
                if (!(クローンON_radioButton.Checked))//クローンONのチェックがついていなければ
                {
                    if (!CheckCommunicationStatus())
                    {
                        return false;
                    }
                    // Blocks the UI thread for at least 500 ms before the SAVE reply status is
                    // checked.
                    for (int i = 1; i <= 100; i++)
                    {
                        toolStripProgressBar1.Value = i;
                        Thread.Sleep(5);
                    }
                    toolStripProgressBar1.Value = 0;
                    packet = CheckPacketStatus();
                    if (packet.packetStatus == 2)    //返答なし
                    {
                        MessageBox.Show("SAVE" + msgList.Other02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                // The reboot is sent whether or not clone is ON.
                pmx.PMX_ReBoot(servo1.servoID, 0x01);
                if (!(クローンON_radioButton.Checked))//クローンONのチェックがついていなければ
                {
                    for (int i = 1; i <= 100; i++)
                    {
                        toolStripProgressBar1.Value = i;
                        Thread.Sleep(1);
                    }
                    toolStripProgressBar1.Value = 0;
                    if (!CheckCommunicationStatus())
                    {
                        return false;
                    }
                    memMsgTitle = "ReBoot";
                    packet = CheckPacketStatus();
                    if (packet.packetStatus == 2)    //返答なし
                    {
                        MessageBox.Show(memMsgTitle + msgList.Other02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    // Reloads every parameter into the UI after the rebooted servo has replied.
                    ReadAll();
                }
            }
            else
            {
                DisplayMassage("クローン リバースの設定をキャンセルしました。");
                return false;
            }
            // Reached in both the clone ON and clone OFF paths once SAVE and reboot have been
            // sent.
            DisplayMassage("クローン リバースの設定が完了しました。");
            return true;
        }
        private void クローン解除_button_Click(object sender, EventArgs e)
        {
            byte[] tempSend = new byte[(int)PMX_Class.PacketData.SDATA];   //書き込む値を格納する配列
            int writeSize = (int)PMX_Class.PacketData.SDATA;   //Sendサイズ
            // Uses the ID shown in the main ID box rather than servo1.servoID.
            int id = (int)ID_numericUpDown.Value;

            toolStripStatusLabel2.Text = "クローン解除処理を実行中...";
            DisplayToLog("クローン解除処理を実行中...");
            // Checks only that the port is open. None of the commands below examine a reply
            // status.
            if (!(pmx.ConnectStatus))       //com接続
            {
                DisplayErrorMessage("COMが接続されていません。");
                return;
            }
            // Always clears the clone bit and keeps the reverse bit from the radio button. For
            // example, reverse ON sends 0x0002.
            UInt16 tempData = (byte)0;              //シリアル通信で送るために一時的に格納しておく変数
            if (リバースON_radioButton.Checked)
            {
                tempData = (UInt16)(tempData | 0x0002);
            }
            else
            {
                tempData = (UInt16)(tempData & 0xFD);
            }
            DisplayToLog("クローンリバース=" + tempData);
            tempSend[0] = (byte)(tempData & 0xFF);
            tempSend[1] = (byte)((tempData >> 8) & 0xFF);

            // Written without checking the reply or reading the value back.
            pmx.PMX_MemWRITE(id, MemWriteOtion, pmx.クローンリバース, tempSend, writeSize);
            MessageBox.Show("サーボのトルクがOFFになります", "ご注意ください", MessageBoxButtons.OK, MessageBoxIcon.Information);
            byte[] torqueOFF = new byte[1];
            torqueOFF[0] = 2;
            // Writes a single byte of value 2 to the torque switch address. The dialog above tells
            // the user that torque turns OFF.
            pmx.PMX_MemWRITE(id, MemWriteOtion, pmx.トルクスイッチ, torqueOFF, 1);
            // SAVE and reboot are each followed by a blocking progress loop of at least 500 ms.
            pmx.PMX_SAVE(id);
            for (int i = 1; i <= 100; i++)
            {
                toolStripProgressBar1.Value = i;
                System.Threading.Thread.Sleep(5);
            }
            toolStripProgressBar1.Value = 0;
            pmx.PMX_ReBoot(id, 0x01);
            for (int i = 1; i <= 100; i++)
            {
                toolStripProgressBar1.Value = i;
                System.Threading.Thread.Sleep(5);
            }
            toolStripProgressBar1.Value = 0;

            // Reverse was taken from the radio button, which may not show the servo's actual
            // setting, so the caution message asks the user to check it.
            MessageBox.Show("クローンを解除し返事が返るようになりました。\r\n電源を入れ直してサーボを再起動し、\r\nRead Allを実行してください。");
            DisplayCautionMessage("クローン状態でサーボの設定を読み出せないため、現在のリバース設定が正しくない可能性があります。リバース設定の状態を確認してください。");
            toolStripStatusLabel2.Text = "クローンを解除し返事が返るようになりました。";
        }
        private void LedMode_Read_button_Click(object sender, EventArgs e)
        {
            // Shows error messages for a status 1 reply.
            LedMode_ParamREAD(true);
        }
        /// <summary>
        /// LEDモード点灯のREADボタンを押したとき
        /// </summary>
        /// <param name="msgShow"></param>
        public bool LedMode_ParamREAD(bool msgShow)
        {
            // LED mode is a single byte.
            int tempSize = 1;       //サーバー返信データサイズ
            byte[] tempData = new byte[(int)PMX_Class.PacketData.RESPONSE + tempSize];     //サーバー返信情報を格納する配列

            //接続状況確認する処理----------
            if (!CheckBeforeCommunication())
            {
                return false;
            }

            // Requires firmware 1.1 or later. FWVersionCheck receives msgShow, so it can stay
            // quiet when the caller asked for no messages.
            if (!FWVersionCheck(1, 1, 0, 0, msgShow))      //LEDモードのFW最小要求バージョンは1.1以上
            {
                return false;
            }
            //------------------------------

            tempData = pmx.PMX_MemREAD(servo1.servoID, pmx.LED点灯モード, tempSize);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            string memMsgTitle = "LED点灯モード";
            (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
            if (packet.packetStatus != 0)
            {
                if (packet.packetStatus == 1)//サーボ返答データ異常
                {
                    if (msgShow)
                    {
                        MessageBox.Show(memMsgTitle + msgList.MemREAD01Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (packet.packetStatus == 2)//返答なし
                {
                    MessageBox.Show(memMsgTitle + msgList.MemREAD02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            // 0 selects Normal. Any nonzero value selects Off.
            if (tempData[(int)PMX_Class.PacketData.RDATA] == 0)
            {
                LedMode_Normal_radioButton.Checked = true;
            }
            else
            {
                LedMode_Off_radioButton.Checked = true;
            }
            return true;
        }
        private void LedMode_Write_button_Click(object sender, EventArgs e)
        {
            // Passes msgShow to the firmware check. Completion and error messages are shown
            // regardless.
            LedMode_ParamWRITE(true);
        }
        /// <summary>
        /// LEDモード点灯のWRITEボタンを押したとき
        /// </summary>
        public bool LedMode_ParamWRITE(bool msgShow)
        {
            byte[] tempSend = new byte[1];   //書き込む値を格納する配列
            int tempSize = 1;   //Sendサイズ

            //接続状況確認する処理----------
            if (!CheckBeforeCommunication())
            {
                return false;
            }

            if (!FWVersionCheck(1, 1, 0, 0, msgShow))      //LEDモードのFW最小要求バージョンは1.1以上
            {
                return false;
            }
            //------------------------------

            if (!setFree_WhenExecute("MemWRITE"))
            {
                return false;
            }
            if (!PuroductNumCheck())
            {
                DisplayErrorMessage("マネージャに展開している製品番号と、接続しているサーボの製品番号が一致しません。");
                return false;
            }
        
            // Normal is sent as 0 and Off as 1, the reverse of how the read maps them.
            if (LedMode_Normal_radioButton.Checked)
            {
                tempSend[0] = 0;
            }
            else
            {
                tempSend[0] = 1;
            }
            DisplayToLog("LED点灯モード=" + tempSend[0]);

            pmx.PMX_MemWRITE(servo1.servoID, MemWriteOtion, pmx.LED点灯モード, tempSend, tempSize);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            string memMsgTitle = "LED点灯モード";
            (int packetStatus, string retID, string statusCode, string checkSum, string resData) packet = CheckPacketStatus();
            if (packet.packetStatus != 0)
            {
                if (packet.packetStatus == 1)//サーボ返答データ異常
                {
                    MessageBox.Show(memMsgTitle + msgList.MemWRITE01Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (packet.packetStatus == 2)//返答なし
                {
                    MessageBox.Show(memMsgTitle + msgList.MemWRITE02Status + "\r\n" + packet.statusCode + "\r\n" + packet.resData, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            // Write後に確認をする処理
            if (!DataCheck_1Byte((int)servo1.servoID, pmx.LED点灯モード, tempSend[0]))
            {
                DisplayErrorMessage(msgList.MemWriteAfterCheckError);
                return false;
            }
            DisplayMassage("LED点灯モードの設定が完了しました。");            
            return true;
        }
        private void Limit_Param_Read_button_Click(object sender, EventArgs e)
        {
            // The status label changes only when Limit_Param_Read returns true.
            if (Limit_Param_Read(true))
            {
                toolStripStatusLabel2.Text = "読み出しが完了しました。" ;
            }
        }
    }
}
