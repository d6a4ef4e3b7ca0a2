/*
 * Reads and writes servo parameters for limit values, PID gains, PID gain presets and short-brake
 * settings over the pmx link, and shows them in the form's text boxes, numeric inputs, combo boxes
 * and radio buttons. Each read or write walks a list of parameter keys from ServoParam1100_Element
 * and turns each key into a servo address through servoParamAddress. After each transfer it calls
 * CheckCommunicationStatus and CheckPacketStatus, which in most steps aborts on a communication
 * failure or packet status 2 and only reports status 1. The three writers first run
 * CheckBeforeCommunication, setFree_WhenExecute and PuroductNumCheck, then read every written
 * value back through a DataCheck_ helper and stop at the first mismatch. Limit_Param_Read also
 * turns the limit text boxes into Minimum/Maximum ranges for the numeric inputs, and
 * ContorlLimitChange copies selected limits into the command range fields.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        #region リミット
        /// <summary>
        /// Reads every LIMIT-SIGNED and LIMIT-UNSIGNED parameter into its text box in
        /// LimitTboxDict, then uses those text boxes as the ranges of the numeric inputs. It
        /// returns false as soon as a read fails or replies with packet status 2; text boxes filled
        /// before that point keep their new values. msgShow only controls the final status-0 and
        /// status-1 messages, not the error boxes.
        /// </summary>
        public bool Limit_Param_Read(bool msgShow)
        {
            // Every limit is a 2-byte value. The reply buffer is sized as 8 framing bytes plus the
            // data, and the value is taken from index 6.
            int DataLength = 2;
            byte[] Rbuff_data = new byte[8 + DataLength];

            // Each list holds keys that serve both as addresses in servoParamAddress and as text
            // box keys in LimitTboxDict, so a key missing from either dictionary throws
            // KeyNotFoundException.
            string[] LIMIT_SIGNED = ServoParam1100_Element("LIMIT-SIGNED");
            string[] LIMIT_UNSIGNED = ServoParam1100_Element("LIMIT-UNSIGNED");

            short read_data;
            string func_status = "制限値";

            for (int i = 0; i < LIMIT_SIGNED.Length; i++)
            {
                // The buffer returned by PMX_MemREAD replaces the one allocated above.
                Rbuff_data = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[LIMIT_SIGNED[i]], DataLength);

                // A communication failure ends the read here, and CheckCommunicationStatus is
                // expected to report it.
                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                // Packet status 2 is treated as fatal and aborts the whole read. Status 1 is not
                // checked per item; it is only reported once, after the loops.
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // Bytes 6 and 7 of the reply are combined, then SignedConversion_2Byte produces
                // the signed value that is shown.
                read_data = DataCombine.combine_2ByteData(6, Rbuff_data);
                LimitTboxDict[LIMIT_SIGNED[i]].Text = SignedConversion_2Byte(read_data).ToString();
            }//サーバパラメータの最後

            for (int i = 0; i < LIMIT_UNSIGNED.Length; i++)
            {
                Rbuff_data = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[LIMIT_UNSIGNED[i]], DataLength);
                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                read_data = DataCombine.combine_2ByteData(6, Rbuff_data);
                // Unsigned limits skip SignedConversion_2Byte and show the combined short
                // directly.
                LimitTboxDict[LIMIT_UNSIGNED[i]].Text = read_data.ToString();
            }//サーバパラメータの最後

            //正常終了時に、パケットのステータスをみて応答がある場合
            (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pkEnd = CheckPacketStatus();

            // No new request is sent here, so this status belongs to the last reply of the loops
            // above. Status 0 gives a notice and status 1 an error box, both only when msgShow is
            // set, and the method still goes on to set the ranges.
            if (pkEnd.PacketStatus == 0)
            {
                if (msgShow) System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD00Status, "通知", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            else if (pkEnd.PacketStatus == 1)
            {
                if (msgShow) System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD01Status + "\r\n" + pkEnd.longDescription + "\r\n" + pkEnd.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


            //数値入力欄（NumericUpDown）への反映
            string[] PARAM_ITEM = ServoParam1100_Element("LIMIT-PARAM-ITEM");
            // Each LIMIT-PARAM-ITEM entry names a numeric input in paramNudDict. Looking the same
            // entry up again in ServoParam1100_Element gives a pair of limit keys: element 0 is
            // the minimum text box and element 1 the maximum. For example, if those boxes hold
            // "-100" and "100", the input's range becomes -100..100.
            for (int i = 0; i < PARAM_ITEM.Length; i++)
            {
                try
                {
                    //NumericUpDown
                    NumericUpDown num = paramNudDict[PARAM_ITEM[i]];

                    //TextBox
                    string[] LimitItem = ServoParam1100_Element(PARAM_ITEM[i]);
                    TextBox LimitMin = LimitTboxDict[LimitItem[0]];
                    TextBox LimitMax = LimitTboxDict[LimitItem[1]];

                    //上下限値を設定
                    num.Minimum = int.Parse(LimitMin.Text);
                    // Minimum is set before Maximum. WinForms raises Maximum when a larger Minimum
                    // is assigned, and it pulls the current Value into the new range.
                    num.Maximum = int.Parse(LimitMax.Text);
                }
                catch (Exception ex)
                {
                    // A text box that does not parse as an int, or a missing key, is reported
                    // here. Only that item is skipped; the loop continues with the next one.
                    System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }


            //リミット設定の項目外については、通信データが返ってこないため、入力可能範囲を任意に設定
            入力電圧最小時の出力値_numericUpDown.Minimum = Decimal.Zero;
            // These inputs get fixed ranges: 0..100 for the output values, 0..10000 for the two
            // ratio settings and 0..65535 for the lock time. None of them depend on what was read
            // above.
            入力電圧最小時の出力値_numericUpDown.Maximum = 100;
            入力電圧最大時の出力値_numericUpDown.Minimum = Decimal.Zero;
            入力電圧最大時の出力値_numericUpDown.Maximum = 100;
            モータ消費電流最大時の出力値_numericUpDown.Minimum = Decimal.Zero;
            モータ消費電流最大時の出力値_numericUpDown.Maximum = 100;
            モータ温度最大時の出力値_numericUpDown.Minimum = Decimal.Zero;
            モータ温度最大時の出力値_numericUpDown.Maximum = 100;
            CPU温度最大時の出力値_numericUpDown.Minimum = Decimal.Zero;
            CPU温度最大時の出力値_numericUpDown.Maximum = 100;
            CW方向最大角閾値外時の出力値_numericUpDown.Minimum = Decimal.Zero;
            CW方向最大角閾値外時の出力値_numericUpDown.Maximum = 100;
            CCW方向最大角閾値外時の出力値_numericUpDown.Minimum = Decimal.Zero;
            CCW方向最大角閾値外時の出力値_numericUpDown.Maximum = 100;

            モータ総出力割合値_numericUpDown.Minimum = Decimal.Zero;
            モータ総出力割合値_numericUpDown.Maximum = 10000;
            ロック時間設定_numericUpDown.Minimum = Decimal.Zero;
            ロック時間設定_numericUpDown.Maximum = 65535;
            ロックと認識される出力割合_numericUpDown.Minimum = Decimal.Zero;
            ロックと認識される出力割合_numericUpDown.Maximum = 10000;
            ロック時の出力値_numericUpDown.Minimum = Decimal.Zero;
            ロック時の出力値_numericUpDown.Maximum = 100;

            // Reaching this line means every read succeeded, even if some ranges could not be set
            // in the loop above.
            return true;
        }

        /// <summary>
        /// Copies the current numeric input values into the command range fields used for position,
        /// speed, current, torque and PWM. The decimal-to-short casts throw OverflowException for
        /// values outside -32768..32767.
        /// </summary>
        public void ContorlLimitChange()
        {
            //位置指令値制御
            PositionSetting_Max = (short)CW方向最大角値_numericUpDown.Value;
            // Position uses two independent inputs: the CW angle sets the upper bound and the CCW
            // angle sets the lower bound.
            PositionSetting_Min = (short)CCW方向最大角値_numericUpDown.Value;

            //速度指令値制御
            SpeedSetting_Max = (short)最大速度指令値_numericUpDown.Value;
            // Speed, current and torque are symmetric around zero. For example, a maximum of 500
            // gives Max 500 and Min -500.
            SpeedSetting_Min = (short)(最大速度指令値_numericUpDown.Value * -1);

            //電流指令値制御
            CurrentSetting_Max = (short)最大電流指令値_numericUpDown.Value;
            CurrentSetting_Min = (short)(最大電流指令値_numericUpDown.Value * -1);

            //トルク指令値制御
            TorqueSetting_Max = (short)最大推定トルク指令値_numericUpDown.Value;
            TorqueSetting_Min = (short)(最大推定トルク指令値_numericUpDown.Value * -1);

            //PWM指令値制御
            PwmSetting_Max = 10000;
            // The PWM range is fixed at ±10000 and does not depend on any input.
            PwmSetting_Min = -10000;
        }
        #endregion

        #region PID
        /// <summary>
        /// Reads one PID group selected by mode into the numeric inputs in paramNudDict. It reads
        /// the gains, then the stretch value for position groups, then the deadband for groups of
        /// set 1 only. It returns false on an invalid mode, a failed firmware check, a
        /// communication failure or packet status 2.
        /// </summary>
        public bool PID_READ(int mode, bool msgShow)
        {
            // Deadbands are 2-byte signed values; gains and stretch values are 4-byte unsigned
            // values.
            int DataLengthShort = 2; //制御ゲイン（特性補償ゲイン１-4）
            int DataLengthUint = 4; //伸び率（補償ゲイン比率）

            byte[] Rbuff_dataShort = new byte[8 + DataLengthShort];
            byte[] Rbuff_dataInt = new byte[8 + DataLengthUint];

            short read_dataShort;
            uint read_dataInt;

            //位置
            string[] PIDGEIN_POS = ServoParam1100_Element("PIDGEIN-POS");
            string[] PIDGEIN_SPD = ServoParam1100_Element("PIDGEIN-SPD");
            string[] PIDGEIN_CURT = ServoParam1100_Element("PIDGEIN-CURT");
            string[] PIDGEIN_TORQ = ServoParam1100_Element("PIDGEIN-TORQ");

            string[] PIDGEIN_POS2 = ServoParam1100_Element("PIDGEIN-POS2");
            string[] PIDGEIN_SPD2 = ServoParam1100_Element("PIDGEIN-SPD2");
            string[] PIDGEIN_CURT2 = ServoParam1100_Element("PIDGEIN-CURT2");
            string[] PIDGEIN_TORQ2 = ServoParam1100_Element("PIDGEIN-TORQ2");

            string[] PIDGEIN_POS3 = ServoParam1100_Element("PIDGEIN-POS3");
            string[] PIDGEIN_SPD3 = ServoParam1100_Element("PIDGEIN-SPD3");
            string[] PIDGEIN_CURT3 = ServoParam1100_Element("PIDGEIN-CURT3");
            string[] PIDGEIN_TORQ3 = ServoParam1100_Element("PIDGEIN-TORQ3");
            string[] PIDGEIN;

            string func_status = "PIDデータ";

            // mode divided by 4 selects the set (1, 2 or 3), and mode modulo 4 selects position,
            // speed, current or torque. For example, mode 5 gives 5/4 = 1, which is set 2, and 5%4
            // = 1, which is speed, so PIDGEIN-SPD2 is used.
            switch (mode)
            {
                case 0:
                    PIDGEIN = PIDGEIN_POS;
                    break;
                case 1:
                    PIDGEIN = PIDGEIN_SPD;
                    break;
                case 2:
                    PIDGEIN = PIDGEIN_CURT;
                    break;
                case 3:
                    PIDGEIN = PIDGEIN_TORQ;
                    break;
                case 4:
                    PIDGEIN = PIDGEIN_POS2;
                    break;
                case 5:
                    PIDGEIN = PIDGEIN_SPD2;
                    break;
                case 6:
                    PIDGEIN = PIDGEIN_CURT2;
                    break;
                case 7:
                    PIDGEIN = PIDGEIN_TORQ2;
                    break;
                case 8:
                    PIDGEIN = PIDGEIN_POS3;
                    break;
                case 9:
                    PIDGEIN = PIDGEIN_SPD3;
                    break;
                case 10:
                    PIDGEIN = PIDGEIN_CURT3;
                    break;
                case 11:
                    PIDGEIN = PIDGEIN_TORQ3;
                    break;
                default:
                    // Modes outside 0..11 only set the status label and return false, before any
                    // communication takes place.
                    toolStripStatusLabel2.Text = "指定値エラーです";
                    return false;
            }

            //PID_2,3系統はファームバージョン1.1.0以上ではないと非対応のため
            if(mode>=4)
                if (!FWVersionCheck(1, 1, 0, 0, msgShow))
                    return false;

            //制御ゲイン
            for (int i = 0; i < PIDGEIN.Length; i++)
            {
                // Every gain key is read as 4 bytes. The value starts at index 6 of a reply sized
                // 8 + 4.
                Rbuff_dataInt = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[PIDGEIN[i]], DataLengthUint);
                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                read_dataInt = DataCombine.combine_unsigned4ByteData(6, Rbuff_dataInt);
                // The unsigned value is cast to int before it is assigned. Assigning a Value
                // outside the input's Minimum..Maximum throws ArgumentOutOfRangeException, so the
                // input's range must admit the stored gain.
                paramNudDict[PIDGEIN[i]].Value = (int)read_dataInt;
            }

            //位置と速度のストレッチ
            if (mode == 0 || mode == 4 || mode == 8)
            {
                //NumericUpDown
                string[] PIDstretch = ServoParam1100_Element("STRETCH");

                string target_stretch = PIDstretch[0];
                // Only the position modes 0, 4 and 8 get here, and they take STRETCH index mode/4,
                // that is 0, 1 or 2.
                switch (mode)
                {
                    case 0:
                        target_stretch = PIDstretch[0];
                        break;
                    case 4:
                        target_stretch = PIDstretch[1];
                        break;
                    case 8:
                        target_stretch = PIDstretch[2];
                        break;

                }
                Rbuff_dataInt = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[target_stretch], DataLengthUint);
                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                read_dataInt = DataCombine.combine_unsigned4ByteData(6, Rbuff_dataInt);
                paramNudDict[target_stretch].Value = (int)read_dataInt;
            }//ストレッチの最後

            //位置、速度、電流、トルクの不感帯
            if (mode <= 3)
            {
                //NumericUpDown
                string[] PIDdeadband = ServoParam1100_Element("PIDDEADBAND");

                string target_dalband = PIDdeadband[0];
                // Only modes 0..3 get here, and the deadband index equals the mode. Sets 2 and 3
                // have no deadband read.
                switch (mode)
                {
                    case 0:
                        target_dalband = PIDdeadband[0];
                        break;
                    case 1:
                        target_dalband = PIDdeadband[1];
                        break;
                    case 2:
                        target_dalband = PIDdeadband[2];
                        break;
                    case 3:
                        target_dalband = PIDdeadband[3];
                        break;
                }

                Rbuff_dataShort = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[target_dalband], DataLengthShort);
                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                read_dataShort = DataCombine.combine_2ByteData(6, Rbuff_dataShort);
                // The deadband is signed, so it goes through SignedConversion_2Byte before it is
                // shown, unlike the gains.
                paramNudDict[target_dalband].Value = SignedConversion_2Byte(read_dataShort);

            }//不感帯の最後
            return true;
        }

        private void 位置PID_READ_button_Click(object sender, EventArgs e)
        {
            // Set 1 uses modes 0..3 in the order position, speed, current, torque. The boolean
            // result is not used by the button handlers.
            PID_READ(0, true);
        }

        private void 速度PID_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(1, true);
        }

        private void 電流PID_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(2, true);
        }

        private void トルクPID_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(3, true);
        }

        private void 位置PID2_READ_button_Click(object sender, EventArgs e)
        {
            // Set 2 uses modes 4..7, so PID_READ first requires firmware 1.1.0.
            PID_READ(4, true);
        }

        private void 速度PID2_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(5, true);
        }

        private void 電流PID2_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(6, true);
        }

        private void トルクPID2_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(7, true);
        }

        private void 位置PID3_READ_button_Click(object sender, EventArgs e)
        {
            // Set 3 uses modes 8..11 with the same firmware requirement as set 2.
            PID_READ(8, true);
        }

        private void 速度PID3_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(9, true);
        }

        private void 電流PID3_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(10, true);
        }

        private void トルクPID3_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(11, true);
        }

        /// <summary>
        /// Writes one PID group from the numeric inputs to the servo, in the same key order and
        /// mode mapping as PID_READ. The servo is first put into the state set by
        /// setFree_WhenExecute and its product number is checked. Each value is written and then
        /// read back to confirm it. A failure returns false and leaves the values already written
        /// in place.
        /// </summary>
        public bool PID_WRITE(int mode)
        {
            byte[] TData = new byte[9];
            byte[] TDataShort = new byte[2];
            byte[] TDataUint = new byte[4];
            int DataLengthShort = 2; //制御ゲイン（特性補償ゲイン１-4）
            int DataLengthUint = 4; //伸び率（補償ゲイン比率）
            
            short write_dataShort;
            uint write_dataInt;

            // The ID is captured once, so every write and read-back in this call goes to the same
            // servo.
            int servoID = servo1.servoID;
            string func_status = "データ";

            //制御状態で、かつ通信ポートが開いてないと処理を行わない
            if (!CheckBeforeCommunication())
                return false;

            //ONであれば制御OFFとする
            if (!setFree_WhenExecute("MemWRITE"))
                return false;//制御OFFの処理が失敗したら途中で終了する

            //製品番号をチェック、不一致なら処理を中断
            if (!PuroductNumCheck())
            {
                DisplayErrorMessage("マネージャに展開している製品番号と、接続しているサーボの製品番号が一致しません。");
                return false;
            }

            //位置
            string[] PIDGEIN_POS = ServoParam1100_Element("PIDGEIN-POS");
            string[] PIDGEIN_SPD = ServoParam1100_Element("PIDGEIN-SPD");
            string[] PIDGEIN_CURT = ServoParam1100_Element("PIDGEIN-CURT");
            string[] PIDGEIN_TORQ = ServoParam1100_Element("PIDGEIN-TORQ");

            string[] PIDGEIN_POS2 = ServoParam1100_Element("PIDGEIN-POS2");
            string[] PIDGEIN_SPD2 = ServoParam1100_Element("PIDGEIN-SPD2");
            string[] PIDGEIN_CURT2 = ServoParam1100_Element("PIDGEIN-CURT2");
            string[] PIDGEIN_TORQ2 = ServoParam1100_Element("PIDGEIN-TORQ2");

            string[] PIDGEIN_POS3 = ServoParam1100_Element("PIDGEIN-POS3");
            string[] PIDGEIN_SPD3 = ServoParam1100_Element("PIDGEIN-SPD3");
            string[] PIDGEIN_CURT3 = ServoParam1100_Element("PIDGEIN-CURT3");
            string[] PIDGEIN_TORQ3 = ServoParam1100_Element("PIDGEIN-TORQ3");

            string[] PIDGEIN;

            switch (mode)
            {
                case 0:
                    PIDGEIN = PIDGEIN_POS;
                    break;
                case 1:
                    PIDGEIN = PIDGEIN_SPD;
                    break;
                case 2:
                    PIDGEIN = PIDGEIN_CURT;
                    break;
                case 3:
                    PIDGEIN = PIDGEIN_TORQ;
                    break;
                case 4:
                    PIDGEIN = PIDGEIN_POS2;
                    break;
                case 5:
                    PIDGEIN = PIDGEIN_SPD2;
                    break;
                case 6:
                    PIDGEIN = PIDGEIN_CURT2;
                    break;
                case 7:
                    PIDGEIN = PIDGEIN_TORQ2;
                    break;
                case 8:
                    PIDGEIN = PIDGEIN_POS3;
                    break;
                case 9:
                    PIDGEIN = PIDGEIN_SPD3;
                    break;
                case 10:
                    PIDGEIN = PIDGEIN_CURT3;
                    break;
                case 11:
                    PIDGEIN = PIDGEIN_TORQ3;
                    break;
                default:
                    toolStripStatusLabel2.Text = "指定値エラーです";
                    return false;
            }

            //PID_2,3系統はファームバージョン1.1.0以上ではないと非対応のため
            if (mode >= 4)
                if (!FWVersionCheck(1, 1, 0, 0, true))
                    return false;

            for (int i = 0; i < PIDGEIN.Length; i++)
            {
                // The decimal-to-uint cast throws OverflowException for negative values. The value
                // is sent little-endian: for example, 0x00012C34 becomes the bytes 34 2C 01 00.
                write_dataInt = (uint)paramNudDict[PIDGEIN[i]].Value;
                TDataUint[0] = (byte)(write_dataInt & 0xFF);
                TDataUint[1] = (byte)((write_dataInt & 0xFF00) >> 8);
                TDataUint[2] = (byte)((write_dataInt & 0xFF0000) >> 16);
                TDataUint[3] = (byte)((write_dataInt & 0xFF000000) >> 24);
                // TDataUint is reused for every key, which is safe because it is fully overwritten
                // before each write.
                pmx.PMX_MemWRITE(servoID, MemWriteOtion, servoParamAddress[PIDGEIN[i]], TDataUint, DataLengthUint);

                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemWRITE02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // The value is read back from the same address and compared with write_dataInt. A
                // mismatch stops the method before any later keys are written.
                if (!DataCheck_unsigned4Byte(servoID, servoParamAddress[PIDGEIN[i]],write_dataInt))
                {
                    System.Windows.Forms.MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                    return false;
                }
            }

            //位置と速度のストレッチ
            string[] PIDstretch = ServoParam1100_Element("STRETCH");
            // The stretch value is written only for modes 0, 4 and 8, again at STRETCH index
            // mode/4.
            if (mode == 0 || mode == 4 || mode == 8)
            {
                string target_stretch = PIDstretch[0];
                switch (mode)
                {
                    case 0:
                        target_stretch = PIDstretch[0];
                        break;
                    case 4:
                        target_stretch = PIDstretch[1];
                        break;
                    case 8:
                        target_stretch = PIDstretch[2];
                        break;

                }
                // This uses the same 4-byte little-endian encoding, write and check steps as the
                // gain loop above.
                write_dataInt = (uint)paramNudDict[target_stretch].Value;
                TDataUint[0] = (byte)(write_dataInt & 0xFF);
                TDataUint[1] = (byte)((write_dataInt & 0xFF00) >> 8);
                TDataUint[2] = (byte)((write_dataInt & 0xFF0000) >> 16);
                TDataUint[3] = (byte)((write_dataInt & 0xFF000000) >> 24);
                pmx.PMX_MemWRITE(servoID, MemWriteOtion, servoParamAddress[target_stretch], TDataUint, DataLengthUint); //データ書き込み処理実行

                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    MessageBox.Show(func_status + msgList.MemWRITE02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                if(!DataCheck_unsigned4Byte(servoID, servoParamAddress[target_stretch], write_dataInt))
                {
                    MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                    return false;
                }
            }

            //位置、速度、電流、トルクの不感帯
            string[] PIDdeadband= ServoParam1100_Element("PIDDEADBAND");
            // The deadband is written only for set 1 (modes 0..3), at PIDDEADBAND index mode.
            if (mode <= 3)
            {
                string target_dalband = PIDdeadband[0];
                switch (mode)
                {
                    case 0:
                        target_dalband = PIDdeadband[0];
                        break;
                    case 1:
                        target_dalband = PIDdeadband[1];
                        break;
                    case 2:
                        target_dalband = PIDdeadband[2];
                        break;
                    case 3:
                        target_dalband = PIDdeadband[3];
                        break;
                }

                // The deadband is signed and sent as two little-endian bytes. For example, -5 is
                // 0xFFFB, which becomes the bytes FB FF; the short is widened to int before
                // masking, and the shift still yields 0xFF for the high byte.
                write_dataShort = (short)paramNudDict[target_dalband].Value;
                TDataShort[0] = (byte)(write_dataShort & 0xFF);
                TDataShort[1] = (byte)((write_dataShort & 0xFF00) >> 8);
                pmx.PMX_MemWRITE(servoID, MemWriteOtion, servoParamAddress[target_dalband], TDataShort, DataLengthShort); //データ書き込み処理実行

                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pkWrite = CheckPacketStatus();
                // At this step only status 1 is reported, and it does not abort. Whether the
                // method continues depends on the read-back check below.
                if (pkWrite.PacketStatus == 1)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemWRITE01Status + "\r\n" + pkWrite.longDescription + "\r\n" + pkWrite.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                //指定した値が入ってるかチェックする
                if(!DataCheck_signed2Byte(servoID, servoParamAddress[target_dalband], write_dataShort))
                {
                    System.Windows.Forms.MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                    return false;
                }

            }

            return true;
        }

        private void 位置PID_WRITE_button_Click(object sender, EventArgs e)
        {
            // Write handlers use the same mode numbers as the read handlers: 0..3 for set 1, 4..7
            // for set 2 and 8..11 for set 3.
            PID_WRITE(0);
        }

        private void 速度PID_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(1);
        }

        private void 電流PID_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(2);
        }

        private void トルクPID_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(3);
        }

        private void 位置PID2_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(4);
        }

        private void 速度PID2_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(5);
        }

        private void 電流PID2_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(6);
        }

        private void トルクPID2_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(7);
        }

        private void 位置PID3_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(8);
        }

        private void 速度PID3_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(9);
        }

        private void 電流PID3_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(10);
        }

        private void トルクPID3_WRITE_button_Click(object sender, EventArgs e)
        {
            PID_WRITE(11);
        }

        #endregion

        #region PIDプリセット
        private void ゲインプリセット_READ_button_Click(object sender, EventArgs e)
        {
            gainPreset_READ(true);
        }

        /// <summary>
        /// Reads each 1-byte PIDPRESET value into its combo box in pidPresetCboxDict. It requires
        /// firmware 1.1.0 and stops at the first communication failure, status-2 reply or
        /// out-of-range value.
        /// </summary>
        public bool gainPreset_READ(bool msgShow)
        {
            int DataLength = 1;
            byte[] Rbuff_data = new byte[8 + DataLength];
            string[] PIDPRESET = ServoParam1100_Element("PIDPRESET");
            string func_status = "PIDゲインプリセット";

            //制御状態で、かつ通信ポートが開いてないと処理を行わない
            if (!CheckBeforeCommunication())
                return false;

            //ファームバージョンが未対応なら処理を中断
            if (!FWVersionCheck(1, 1, 0, 0, msgShow))
                return false;

            for (int i = 0; i < PIDPRESET.Length; i++)
            {
                Rbuff_data = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[PIDPRESET[i]], DataLength);
                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // Only 0..3 are accepted. A value above 3 is reported, and the method returns with
                // the remaining presets unread.
                if (Rbuff_data[6] > 3 || Rbuff_data[6] < 0)
                {
                    DisplayErrorMessage("範囲外のデータを読み出しました。\r\n読み出しデータ：" + Rbuff_data[6]);
                    return false;
                }

                // 0 is shown as the "0(auto)" entry, which is the same text gainPreset_WRITE maps
                // back to 0.
                if (Rbuff_data[6] == 0)
                    pidPresetCboxDict[PIDPRESET[i]].Text = "0(auto)";
                else
                    pidPresetCboxDict[PIDPRESET[i]].Text = Rbuff_data[6].ToString();

            }
            return true;
        }

        private void ゲインプリセット_WRITE_button_Click(object sender, EventArgs e)
        {
            gainPreset_WRITE(true);
        }

        /// <summary>
        /// Writes each PIDPRESET combo box value as one byte and checks each write by reading it
        /// back. The final success message depends on msgShow, but the status-1 error box does not.
        /// </summary>
        public bool gainPreset_WRITE(bool msgShow)
        {
            byte[] WriteData = new byte[1];
            int DataLength = 1;
            string[] PIDPRESET = ServoParam1100_Element("PIDPRESET");
            string func_status = "PIDゲインプリセット";

            //制御状態で、かつ通信ポートが開いてないと処理を行わない
            if (!CheckBeforeCommunication())
                return false;

            //ファームバージョンが未対応なら処理を中断
            if (!FWVersionCheck(1, 1, 0, 0, msgShow))
                return false;

            //ONであれば制御OFFとする
            if (!setFree_WhenExecute("MemWRITE"))
                return false;//制御OFFの処理が失敗したら途中で終了する

            //製品番号をチェック、不一致なら処理を中断
            if (!PuroductNumCheck())
            {
                DisplayErrorMessage("マネージャに展開している製品番号と、接続しているサーボの製品番号が一致しません。");
                return false;
            }

            //3以上が指定されてたら、強制的に3にする
            for (int i = 0; i < PIDPRESET.Length; i++)
            {
                // Combo box text must be "0(auto)" or a decimal integer, otherwise int.Parse
                // throws. Values above 3 are rewritten to "3" in the box itself, so both the box
                // and the servo show 3.
                if (pidPresetCboxDict[PIDPRESET[i]].Text != "0(auto)" && int.Parse(pidPresetCboxDict[PIDPRESET[i]].Text) > 3)
                    pidPresetCboxDict[PIDPRESET[i]].Text = "3";

                // "0(auto)" is written as 0. Other text is parsed as a byte, so negative or
                // non-numeric text throws here.
                if (pidPresetCboxDict[PIDPRESET[i]].Text == "0(auto)")
                    WriteData[0] = (byte)0;
                else
                    WriteData[0] = byte.Parse(pidPresetCboxDict[PIDPRESET[i]].Text);

                // The value is then confirmed with DataCheck_1Byte; a mismatch logs the failure
                // and ends the loop.
                pmx.PMX_MemWRITE(servo1.servoID, MemWriteOtion, servoParamAddress[PIDPRESET[i]], WriteData, DataLength); //データ書き込み処理実行

                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemWRITE02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                //指定した値が入ってるかチェックする
                if (!DataCheck_1Byte(servo1.servoID, servoParamAddress[PIDPRESET[i]], WriteData[0]))
                {
                    System.Windows.Forms.MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                    DisplayToLog("指定通りにデータが書き込まれていないため処理を中断しました。");
                    return false;
                }
            }

            //正常終了時に、パケットのステータスをみて応答がある場合
            if (!CheckCommunicationStatus())
                return false;
            (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pkNormalEnd = CheckPacketStatus();
            // The final status check covers the last write. Status 1 only produces a message, and
            // the method still returns true.
            if (pkNormalEnd.PacketStatus == 1)
            {
                System.Windows.Forms.MessageBox.Show(func_status + msgList.MemWRITE01Status + "\r\n" + pkNormalEnd.longDescription + "\r\n" + pkNormalEnd.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (msgShow)
                DisplayMassage(func_status + msgList.MemWRITE00Status);
            return true;
        }
        #endregion

        #region ショートブレーキ
        private void ショートブレーキ_READ_button_Click(object sender, EventArgs e)
        {
            shortBrake_ParamREAD(true);
        }

        /// <summary>
        /// Reads each S_BRAKE parameter and reflects it in that key's pair of radio buttons. It
        /// requires firmware 1.0.1 and stops at the first communication failure or status-2 reply.
        /// </summary>
        public bool shortBrake_ParamREAD(bool msgShow)
        {
            int DataLength = 1;
            byte[] Rbuff_data = new byte[8 + DataLength];

            string[] SBRAKE = ServoParam1100_Element("S_BRAKE");

            RadioButton rb_on;
            RadioButton rb_off;

            string func_status = "ショートブレーキ";

            //制御状態で、かつ通信ポートが開いてないと処理を行わない
            if (!CheckBeforeCommunication())
                return false;

            //ファームバージョンが未対応なら処理を中断
            if (!FWVersionCheck(1, 0, 1, 0, msgShow))
                return false;

            for (int i = 0; i < SBRAKE.Length; i++)
            {
                Rbuff_data = pmx.PMX_MemREAD(servo1.servoID, servoParamAddress[SBRAKE[i]], DataLength);
                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                rb_on = sBrakeOnRbuttomDict[SBRAKE[i]];
                rb_off = sBrakeOffRbuttomDict[SBRAKE[i]];

                // 1 checks the on button and 0 checks the off button. Any other value clears both
                // buttons, so the setting shows as unknown.
                if (Rbuff_data[6] == 1)
                    rb_on.Checked = true;
                else if (Rbuff_data[6] == 0)
                    rb_off.Checked = true;
                else
                {
                    rb_on.Checked = false;
                    rb_off.Checked = false;
                }
            }

            //正常終了時に、パケットのステータスをみて応答がある場合
            (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pkNormalEnd = CheckPacketStatus();

            // As in the other readers, this status belongs to the last reply. Status 1 is shown
            // only when msgShow is set, and the method still returns true.
            if (pkNormalEnd.PacketStatus == 1)
            {
                if (msgShow) System.Windows.Forms.MessageBox.Show(func_status + msgList.MemREAD01Status + "\r\n" + pkNormalEnd.longDescription + "\r\n" + pkNormalEnd.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return true;
        }
        private void ショートブレーキ_WRITE_button_Click(object sender, EventArgs e)
        {
            shortBrake_ParamWRITE(true);
        }

        /// <summary>
        /// Writes the radio button state of each short-brake setting as one byte, then confirms
        /// each write by reading it back. It requires firmware 1.0.1 and runs the same state and
        /// product checks as the other writers.
        /// </summary>
        public bool shortBrake_ParamWRITE(bool msgShow)
        {
            byte[] WriteData = new byte[1];
            int DataLength = 1;
            string func_status = "ショートブレーキ";
            string[] SBRAKE = ServoParam1100_Element("S_BRAKE");

            //制御状態で、かつ通信ポートが開いてないと処理を行わない
            if (!CheckBeforeCommunication())
                return false;

            //ファームバージョンが未対応なら処理を中断
            if (!FWVersionCheck(1, 0, 1, 0, msgShow))
                return false;

            //ONであれば制御OFFとする
            if (!setFree_WhenExecute("MemWRITE"))
                return false;//制御OFFの処理が失敗したら途中で終了する

            //製品番号をチェック、不一致なら処理を中断
            if (!PuroductNumCheck())
            {
                DisplayErrorMessage("マネージャに展開している製品番号と、接続しているサーボの製品番号が一致しません。");
                return false;
            }

            // The loop covers exactly indexes 0..2, so the S_BRAKE list must have at least three
            // entries. Any entries after the third are not written.
            for (int i = 0; i < 3; i++)
            {
                RadioButton rb_on = sBrakeOnRbuttomDict[SBRAKE[i]];
                RadioButton rb_off = sBrakeOffRbuttomDict[SBRAKE[i]];

                // Only the on button decides the value. If neither button is checked, which
                // happens after a read of an unknown value, 0 is written.
                if (rb_on.Checked)
                    WriteData[0] = 1;
                else
                    WriteData[0] = 0;

                pmx.PMX_MemWRITE(servo1.servoID, MemWriteOtion, servoParamAddress[SBRAKE[i]], WriteData, DataLength); //データ書き込み処理実行

                if (!CheckCommunicationStatus())
                    return false;

                (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pk = CheckPacketStatus();
                if (pk.PacketStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(func_status + msgList.MemWRITE02Status + "\r\n" + pk.longDescription + "\r\n" + pk.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }


                //指定した値が入ってるかチェックする
                if (!DataCheck_1Byte(servo1.servoID, servoParamAddress[SBRAKE[i]], WriteData[0]))
                {
                    System.Windows.Forms.MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                    DisplayToLog("指定通りにデータが書き込まれていないため処理を中断しました。");
                    return false;
                }
            }

            //正常終了時に、パケットのステータスをみて応答がある場合
            if (!CheckCommunicationStatus())
                return false;
            (int PacketStatus, string shortDescription, string longDescription, string isoDescription, string etime) pkNormalEnd = CheckPacketStatus();
            // Status 1 from the last write produces a message regardless of msgShow. The success
            // message below depends on msgShow.
            if (pkNormalEnd.PacketStatus == 1)
            {
                System.Windows.Forms.MessageBox.Show(func_status + msgList.MemWRITE01Status + "\r\n" + pkNormalEnd.longDescription + "\r\n" + pkNormalEnd.isoDescription, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (msgShow) DisplayMassage(func_status + msgList.MemWRITE00Status);

            return true;
        }
        #endregion


        #region ステータス
        /// <summary>
        /// Returns a new array of eight status check boxes on each call. Callers index into it by
        /// position, so the order matters.
        /// </summary>
        CheckBox[] cb_name_status()
        {
            return new CheckBox[] {システムエラー_checkBox, モータエラー_checkBox, 通信エラー_checkBox,
                コマンドエラー_checkBox, RAMアクセスエラー_checkBox, モード_checkBox, データ_checkBox ,実行_checkBox};
        }

        #endregion
    }
}
