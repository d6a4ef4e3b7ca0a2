/*
 * Reads and writes servo parameters over the pmx connection and mirrors them in the form's
 * controls: the ticked general parameters, the clone and reverse flags, the setting limit ranges,
 * and the gain and dead band sets of the position, speed, current and torque control loops. Writes
 * split each value into little-endian bytes and send it with PMX_MemWRITE. The checked paths then
 * confirm the link with CheckCommunicationStatus and read the value back with DataCheck or
 * DataCheck_unsigned4Byte, stopping at the first failure. Reads take their payload from offset 6
 * of the MemREAD reply. SAVE, LOAD and reboot commands store or reload the servo memory, and the
 * last methods start and stop a 10 ms timer for repeated PID reads.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;

namespace PMX_Manager
{
    public partial class Form1:Form
    {
        
        /// <summary>
        /// Writes every ticked parameter to the servo, one two-byte value at a time, and returns
        /// true only if each write succeeded and read back as sent. With allwrite true, every box
        /// is ticked first and the completion message is left out. address, checkBoxes and setnums
        /// are matched by index, so WRITE_address(2), cb_name() and nud_name() must list the same
        /// items in the same order.
        /// </summary>
        public bool Param_Write(bool allwrite)
        {

            byte[] sendCommand = new byte[2];               //送信バッファ確保
            int senddata_size = TWOBYTE;
            int servoId = servo1.servo_id;
            int mod_addr, mod_senddata;
            // The length of this address array bounds the write loop below.
            int[] address = WRITE_address(2);
            CheckBox[] checkBoxes = cb_name();
            NumericUpDown[] setnums = nud_name();

            //UDCポート・USB接続チェック COM接続状態チェック
            if (!CheckBeforeCommunication()) return false;
            setFree_WhenExecute("MemWRITE");
            // Ticking every box changes what the user sees, and the ticks stay on the form after
            // the call returns.
            if (allwrite)
            {
                foreach (CheckBox cb in checkBoxes)
                {
                    cb.Checked = true;
                }
            }
            //チェックのある項目があるかチェック
            bool ChechSetumeiON = false;
            // Stops at the first ticked box; with none ticked the user is warned and nothing is
            // sent.
            foreach (CheckBox cb in checkBoxes)
            {
                if (cb.Checked)
                {
                    ChechSetumeiON = true;
                    break;
                }
            }
            if (!ChechSetumeiON)
            {
                MessageBox.Show("書き込む項目にチェックを入れてください。" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                toolStripStatusLabel2.Text = "MemWRITEコマンドは実行されませんでした。";
                DisplayToLog("MemWRITEコマンドは実行されませんでした。");
                return false;
            }

            for (int i = 0; i < address.Length; i++)     
            {
                if (checkBoxes[i].Checked)
                {
                    mod_addr = address[i];
                    // The value is parsed from the control's text; e.g. 1234 (0x04D2) becomes
                    // sendCommand = {0xD2, 0x04}, low byte first. A negative number keeps its
                    // two's-complement low bits, so -1 is sent as {0xFF, 0xFF}.
                    mod_senddata = int.Parse(setnums[i].Text);
                    sendCommand[0] = (byte)(mod_senddata & 0xff);
                    sendCommand[1] = (byte)((mod_senddata & 0xff00)>>8);

                    // Stts is the status byte returned for the write; a nonzero value aborts
                    // below, but only after the link check passes.
                    byte Stts = pmx.PMX_MemWRITE(servoId, MemWRITE_option, mod_addr, sendCommand, senddata_size);

                    //通信状態のチェック
                    if (!CheckCommunicationStatus("MemWRITE", false))
                    {
                        return false;
                    }
                    //結果判定
                    if (Stts != 0)
                    {
                        MessageBox.Show("ステータスにエラーが発生しました。\r\n処理を中断しました。" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                        toolStripStatusLabel2.Text = "ステータスにエラーが発生しました。処理を中断しました。";
                        DisplayToLog("ステータスにエラーが発生しました。処理を中断しました。");
                        return false;
                    }
                    // Reads the address back and compares it with mod_senddata; values written
                    // earlier in the loop stay in the servo when this aborts.
                    if (!DataCheck(servoId , mod_addr, mod_senddata, senddata_size))
                    {
                        MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                        toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                        DisplayToLog("指定通りにデータが書き込まれていないため処理を中断しました。");
                        return false;
                    }
                }
            }
            // The success message is shown only for a write from this screen; an all-write caller
            // gets only the return value.
            if (!allwrite)
            {
                MessageBox.Show("パラメータの書き込みが完了しました。");
                toolStripStatusLabel2.Text = "パラメータの書き込みが完了しました。";
            }


            // The cached setting ranges are refreshed from the controls only after every write
            // succeeded, so a failed write leaves them as they were. Speed, current and torque are
            // symmetric: a maximum speed of 500 gives Speed_Setting_Max 500 and Speed_Setting_Min
            // -500. Position takes its maximum from the CW control and its minimum from the CCW
            // control.
            Position_Setting_Max = (int)CW方向最大角値_numericUpDown.Value;
            Position_Setting_Min = (int)CCW方向最大角値_numericUpDown.Value;
            Speed_Setting_Max = (int)最大速度指令値_numericUpDown.Value;
            Speed_Setting_Min = (int)最大速度指令値_numericUpDown.Value * -1;
            Current_Setting_Max = (int)最大電流指令値_numericUpDown.Value;
            Current_Setting_Min = (int)最大電流指令値_numericUpDown.Value * -1;
            Torque_Setting_Max = (int)最大推定トルク指令値_numericUpDown.Value;
            Torque_Setting_Min = (int)最大推定トルク指令値_numericUpDown.Value * -1;
            return true;
        }

        private void クローンリバース_Read_button_Click(object sender, EventArgs e)
        {
            Clone_Reverse_ParamREAD();
        }
        /// <summary>
        /// Reads the two-byte clone/reverse word and sets the radio buttons from its low byte: bit
        /// 0x01 selects clone ON and bit 0x02 selects reverse ON. Returns false, leaving the
        /// buttons unchanged, when the link check fails. The buffer allocated first is replaced by
        /// the array PMX_MemREAD returns.
        /// </summary>
        public bool Clone_Reverse_ParamREAD()
        {
            int senddata_size = TWOBYTE;
            byte[] PositionData = new byte[PMX_COM.PACKETMIN + senddata_size];  //受け取りバッファ

            PositionData = pmx.PMX_MemREAD(servo1.servo_id, pmx.クローンリバース, senddata_size);
            //結果判定
            if (CheckCommunicationStatus("MemREAD", false))
            {
                // Byte 6 is the offset where combine_2ByteData starts reading in the other reads
                // here; e.g. 0x03 turns both ON buttons on and 0x02 only reverse.
                if ((PositionData[6] & 0x01) == 0x01)
                {
                    クローンON_radioButton.Checked = true;
                }
                else
                {
                    クローンOFF_radioButton.Checked = true;
                }
                if ((PositionData[6] & 0x02) == 0x02)
                {
                    リバースON_radioButton.Checked = true;
                }
                else
                {
                    リバースOFF_radioButton.Checked = true;
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        private void クローンリバース_Write_button_Click(object sender, EventArgs e)
        {
            Clone_Reverse_ParamWRITE();
        }
        /// <summary>
        /// Builds the clone/reverse word from the radio buttons, writes and verifies it, then saves
        /// it and reboots the servo. Returns false on cancel or on any failed check.
        /// </summary>
        public bool Clone_Reverse_ParamWRITE()
        {
            byte[] sendCommand = new byte[2];               //送信バッファ確保
            int senddata_size = TWOBYTE;
            int servoId = servo1.servo_id;
            // Nothing is sent unless the user presses OK.
            if (MessageBox.Show("コマンドを実行しますか？\r\nクローン、リバースを反映させるためにMemWRITEコマンドを\r\n実行した後SAVEコマンドを実行します。\r\nそのため、書き換えた設定値がサーボに保存されます。\r\nまた、SAVE後にRebootコマンドを実行するためサーボが脱力します。", "クローン リバース", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                int data;
                byte result;

                //WRITE送信データ作成
                int value = 0000;
                // Starting from zero, each ON button sets its bit and each OFF button clears it,
                // so the word is 0x00 to 0x03. For example, clone ON with reverse OFF gives 0x01,
                // and both ON give 0x03.
                if (クローンON_radioButton.Checked)
                {
                    value = value | 0x01;
                }
                else
                {
                    value = value & 0xfe;
                }
                if (リバースON_radioButton.Checked)
                {
                    value = value | 0x02;
                }
                else
                {
                    value = value & 0xfd;
                }
                data = value;
                DisplayToLog("クローンリバース=" + data.ToString());

                // Sent as two bytes, low byte first; the high byte is always 0 here.
                sendCommand[0] = (byte)(data & 0xff);
                sendCommand[1] = (byte)((data & 0xff00) >> 8);

                result = pmx.PMX_MemWRITE(servo1.servo_id, MemWRITE_option, pmx.クローンリバース, sendCommand, senddata_size);

                //結果判定
                if (!CheckCommunicationStatus("MemWRITE", false))
                {
                    return false;
                }
                //結果判定
                if (result != 0)
                {
                    MessageBox.Show("ステータスにエラーが発生しました。\r\n処理を中断しました。" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                    toolStripStatusLabel2.Text = "ステータスにエラーが発生しました。処理を中断しました。";
                    DisplayToLog("ステータスにエラーが発生しました。処理を中断しました。");
                    return false;
                }
                // Reads the word back and compares it with data before anything is saved.
                if (!DataCheck(servoId , pmx.クローンリバース, data, senddata_size ))
                {
                    MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                    toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                    DisplayToLog("指定通りにデータが書き込まれていないため処理を中断しました。");
                    return false;
                }


                // Runs after the write is verified and before SAVE stores the new word.
                setFree_WhenExecute("");

                // The SAVE result overwrites the write status and is not inspected; only the link
                // check below is used.
                result = pmx.PMX_SAVE(servo1.servo_id);

                // With clone ON, the replies to SAVE and Reboot are not checked and no AllREAD
                // follows. With clone OFF, it waits 500 ms after SAVE, sends Reboot, waits again,
                // checks the link and reloads the whole form.
                if (!クローンON_radioButton.Checked)
                {
                    //結果判定
                    if (!CheckCommunicationStatus("SAVE", false))
                    {
                        return false;
                    }
                    Thread.Sleep(500);
                }

                result = pmx.PMX_ReBoot(servo1.servo_id , 1);

                if (!クローンON_radioButton.Checked)
                {
                    Thread.Sleep(500);
                    //結果判定
                    if (!CheckCommunicationStatus("Reboot", false))
                    {
                        return false;
                    }
                    AllREAD();
                }
            }
            else
            {
                // Cancel sends nothing and returns false.
                DisplayMassage("クローン リバースの書き換えをキャンセルしました。");
                return false;
            }
            DisplayMassage("クローン リバースの書き換えが完了しました。");
            return true;

        }
        /// <summary>
        /// Clears the clone bit on the servo whose ID is in ID_numericUpDown rather than servo1,
        /// keeping the reverse bit from its radio button, then writes the torque switch, saves and
        /// reboots. It checks only pmx.ConnectStatus and sends every command without checking
        /// replies or status. It ends with a message asking for a power cycle and Read All.
        /// </summary>
        private void クローン解除_button_Click(object sender, EventArgs e)
        {
            byte[] sendCommand = new byte[2];               //送信バッファ確保
            int senddata_size = TWOBYTE;
            int one_byte = 1;
            int servoId = (int)ID_numericUpDown.Value;

            toolStripStatusLabel2.Text = "クローン解除処理を実行中...";
            DisplayToLog("クローン解除処理を実行中...");

            //COM接続判定
            if (!pmx.ConnectStatus)
            {
                DisplayErrorMessage("COMが接続されていません。");
                return;
            }
            //WRITE送信データ作成
            int value = 0000;
            // Only bit 0x02 can be set here, so the word is 0x00 or 0x02 and clone is off either
            // way.
            if (リバースON_radioButton.Checked)
            {
                value = value | 0x02;
            }
            else
            {
                value = value & 0xfd;
            }
            int data = value;
            DisplayToLog("クローンリバース=" + data.ToString());

            sendCommand[0] = (byte)(data & 0xff);
            sendCommand[1] = (byte)((data & 0xff00) >> 8);

            //クローン書込
            pmx.PMX_MemWRITE(servoId, MemWRITE_option, pmx.クローンリバース, sendCommand, senddata_size);

            MessageBox.Show("サーボのトルクがOFFになります" , "ご注意ください" , MessageBoxButtons.OK , MessageBoxIcon.Information);

            //トルクOFF
            byte[] wdata = new byte[1];
            wdata[0] = 02; //トルクOFFのステータス値
            // The torque switch is written as a single byte, hence one_byte as the size.
            pmx.PMX_MemWRITE(servoId, MemWRITE_option, pmx.トルクスイッチ , wdata , one_byte);
            pmx.PMX_SAVE(servoId);
            // Waits 50 ms after SAVE and 500 ms after the reboot command before the closing
            // message.
            Thread.Sleep(50);
            pmx.PMX_ReBoot(servoId , 1);
            Thread.Sleep(500);
            MessageBox.Show("クローンを解除し返事が返るようになりました。\r\n電源を入れ直してサーボを再起動し、\r\nRead Allを実行してください。");
            toolStripStatusLabel2.Text = "クローンを解除し返事が返るようになりました。";
        }

        /// <summary>
        /// After confirmation, stores the servo's current memory with SAVE and waits 500 ms once
        /// the link check passes; the form is not re-read.
        /// </summary>
        private void SAVE_button_Click_1(object sender, EventArgs e)
        {
            if (!CheckBeforeCommunication()) return;
            if (MessageBox.Show("SAVEコマンドを実行しますか？", "SAVE", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                setFree_WhenExecute("");
                pmx.PMX_SAVE(servo1.servo_id);
                //結果判定
                if (!CheckCommunicationStatus("SAVE", true))
                {
                    return;
                }
                Thread.Sleep(500);
            }
            else
            {
                DisplayMassage("SAVEコマンドをキャンセルしました。");
            }
        }

        /// <summary>
        /// Like SAVE but sends LOAD, then reloads every control with AllREAD so the form shows the
        /// values LOAD put in memory.
        /// </summary>
        private void LOAD_button_Click_1(object sender, EventArgs e)
        {
            if (!CheckBeforeCommunication()) return;
            if (MessageBox.Show("LOADコマンドを実行しますか？", "LOAD", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                setFree_WhenExecute("");
                pmx.PMX_LOAD(servo1.servo_id);
                //結果判定
                if (!CheckCommunicationStatus("LOAD", true))
                {
                    return;
                }
                Thread.Sleep(500);
                AllREAD();
            }
            else
            {
                DisplayMassage("LOADコマンドをキャンセルしました。");
            }
        }

        private void Limit_Param_Read_button_Click(object sender, EventArgs e)
        {
            if(Limit_Param_Read())toolStripStatusLabel2.Text = "読み出しが完了しました。";
        }
        /// <summary>
        /// Reads two groups of twelve two-byte limit values, shows each in its text box, then uses
        /// those texts as Minimum and Maximum for the matching setting controls and gives fixed
        /// ranges to the rest. Returns false as soon as a read fails, leaving controls not yet
        /// reached as they were.
        /// </summary>
        public bool Limit_Param_Read()
        {
            byte[] PositionData = new byte[PMX_COM.PACKETMIN + HALFWORD];  //受け取りバッファ
            int LimitData = 0;
            // Limit_ADR and LimitTextBox are paired by index, each minimum followed by its
            // maximum.
            int[] Limit_ADR = new int[] {
                pmx.中央値オフセット_最小値,pmx.中央値オフセット_最大値,
                pmx.最大速度設定値_最小値, pmx.最大速度設定値_最大値, 
                pmx.最大電流設定値_最小値, pmx.最大電流設定値_最大値, 
                pmx.最大トルク設定値_最小値, pmx.最大トルク設定値_最大値,
                pmx.CW方向最大値_最小値,pmx.CW方向最大値_最大値,
                pmx.CCW方向最大値_最小値,pmx.CCW方向最大値_最大値 };

            TextBox[] LimitTextBox = new TextBox[]{
                中央値オフセット_最小値_textBox,中央値オフセット_最大値_textBox,
                最大速度設定値_最小値_textBox,最大速度設定値_最大値_textBox,
                最大電流設定値_最小値_textBox,最大電流設定値_最大値_textBox,
                最大トルク設定値_最小値_textBox,最大トルク設定値_最大値_textBox,
                CW方向最大値_最小値_textBox,CW方向最大値_最大値_textBox,
                CCW方向最大値_最小値_textBox,CCW方向最大値_最大値_textBox
            };

            for (int i =0; i <Limit_ADR.Length; i++)
            {
                PositionData = pmx.PMX_MemREAD(servo1.servo_id, Limit_ADR[i] , HALFWORD);
                //結果判定
                if (!CheckCommunicationStatus("MemREAD", false))
                {
                    return false;
                }
                LimitData = DataCombine.combine_2ByteData(6, PositionData);
                // The first group is passed through SignedConversion_2Byte before display, while
                // the second group below shows the combined value as read.
                LimitTextBox[i].Text = SignedConversion_2Byte(LimitData).ToString();
            }

            int[] Limit_ADR2 = new int[] {
                pmx.入力電圧最小制限値_最小値, pmx.入力電圧最小制限値_最大値,
                pmx.入力電圧最大制限値_最小値, pmx.入力電圧最大制限値_最大値,
                pmx.モータ消費電流設定値_最小値, pmx.モータ消費電流設定値_最大値,
                pmx.モータ温度設定値_最小値, pmx.モータ温度設定値_最大値,
                pmx.CPU温度設定値_最小値, pmx.CPU温度設定値_最大値,
                pmx.フェールセーフ電圧_最小値, pmx.フェールセーフ電圧_最大値
            };

            TextBox[] LimitTextBox2 = new TextBox[]{
                入力電圧最小制限値_最小値_textBox,入力電圧最小制限値_最大値_textBox,
                入力電圧最大制限値_最小値_textBox,入力電圧最大制限値_最大値_textBox,
                モータ消費電流設定値_最小値_textBox,モータ消費電流設定値_最大値_textBox,
                モータ温度設定値_最小値_textBox,モータ温度設定値_最大値_textBox,
                CPU温度設定値_最小値_textBox,CPU温度設定値_最大値_textBox,
                フェールセーフ電圧_最小値_textBox,フェールセーフ電圧_最大値_textBox
            };

            for (int i = 0; i < Limit_ADR2.Length; i++)
            {
                PositionData = pmx.PMX_MemREAD(servo1.servo_id, Limit_ADR2[i], HALFWORD);
                //結果判定
                if (!CheckCommunicationStatus("MemREAD", false))
                {
                    return false;
                }
                LimitData = DataCombine.combine_2ByteData(6, PositionData);
                LimitTextBox2[i].Text = LimitData.ToString();
            }

            // These parses read the texts just filled above, so they run only after both loops
            // succeeded; the setting controls then follow the servo's limits.
            中央値オフセット_numericUpDown.Minimum = int.Parse(中央値オフセット_最小値_textBox.Text);
            中央値オフセット_numericUpDown.Maximum = int.Parse(中央値オフセット_最大値_textBox.Text);

            入力電圧最小値設定_numericUpDown.Minimum = int.Parse(入力電圧最小制限値_最小値_textBox.Text);
            入力電圧最小値設定_numericUpDown.Maximum = int.Parse(入力電圧最小制限値_最大値_textBox.Text);
            // The output-value controls get a fixed 0 to 100 range instead of one read from the
            // servo.
            入力電圧最小時の出力値_numericUpDown.Minimum = 0;
            入力電圧最小時の出力値_numericUpDown.Maximum = 100;

            入力電圧最大値設定_numericUpDown.Minimum = int.Parse(入力電圧最大制限値_最小値_textBox.Text);
            入力電圧最大値設定_numericUpDown.Maximum = int.Parse(入力電圧最大制限値_最大値_textBox.Text);
            入力電圧最大時の出力値_numericUpDown.Minimum = 0;
            入力電圧最大時の出力値_numericUpDown.Maximum = 100;

            モータ消費電流最大値設定_numericUpDown.Minimum = int.Parse(モータ消費電流設定値_最小値_textBox.Text);
            モータ消費電流最大値設定_numericUpDown.Maximum = int.Parse(モータ消費電流設定値_最大値_textBox.Text);
            モータ消費電流最大時の出力値_numericUpDown.Minimum = 0;
            モータ消費電流最大時の出力値_numericUpDown.Maximum = 100;

            モータ温度最大値設定_numericUpDown.Minimum = int.Parse(モータ温度設定値_最小値_textBox.Text);
            モータ温度最大値設定_numericUpDown.Maximum = int.Parse(モータ温度設定値_最大値_textBox.Text);
            モータ温度最大時の出力値_numericUpDown.Minimum = 0;
            モータ温度最大時の出力値_numericUpDown.Maximum = 100;

            CPU温度最大値設定_numericUpDown.Minimum = int.Parse(CPU温度設定値_最小値_textBox.Text);
            CPU温度最大値設定_numericUpDown.Maximum = int.Parse(CPU温度設定値_最大値_textBox.Text);
            CPU温度最大時の出力値_numericUpDown.Minimum = 0;
            CPU温度最大時の出力値_numericUpDown.Maximum = 100;

            // Fixed ranges: the ratio controls go up to 10000, the lock time up to 65535 and the
            // lock output up to 100.
            モータ総出力割合値_numericUpDown.Minimum = 0;
            モータ総出力割合値_numericUpDown.Maximum = 10000;

            ロック時間設定_numericUpDown.Minimum = 0;
            ロック時間設定_numericUpDown.Maximum = 65535;

            ロックと認識される出力割合_numericUpDown.Minimum = 0;
            ロックと認識される出力割合_numericUpDown.Maximum = 10000;

            ロック時の出力値_numericUpDown.Minimum = 0;
            ロック時の出力値_numericUpDown.Maximum = 100;
            return true;
        }

        /// <summary>
        /// Reads one control loop's gains and dead band into its controls; mode 0 to 3 selects
        /// position, speed, current or torque, and any other mode sets an error status and returns
        /// false. Kp, Ki and Kd are read as unsigned four-byte values and the dead band as two
        /// bytes; position also reads its stretch value.
        /// </summary>
        public bool PID_READ(int mode)
        {
            int pid_size = HALFWORD;
            int gain_size = LONGWORD;

            byte[] PositionData = new byte[PMX_COM.PACKETMIN + pid_size];  //受け取りバッファ
            byte[] GainData = new byte[PMX_COM.PACKETMIN + gain_size];  //受け取りバッファ
            int pid_data;
            uint gain_data;

            // Each address array lists Kp, Ki, Kd and then the dead band, and its control array
            // uses the same order. The code relies on the gains being at 0 to 2 and the dead band
            // at 3.
            int[] Position_PID_ADR = new int[] { pmx.位置制御Kp, pmx.位置制御Ki, pmx.位置制御Kd, pmx.位置制御不感帯 };
            NumericUpDown[] Position_PID_numericUpDown = new NumericUpDown[] { 位置Kp_numericUpDown, 位置Ki_numericUpDown, 位置Kd_numericUpDown, 位置制御不感帯_numericUpDown };
            int[] Speed_PID_ADR = new int[] { pmx.速度制御Kp, pmx.速度制御Ki, pmx.速度制御Kd, pmx.速度制御不感帯 };
            NumericUpDown[] Speed_PID_numericUpDown = new NumericUpDown[] { 速度Kp_numericUpDown, 速度Ki_numericUpDown, 速度Kd_numericUpDown, 速度制御不感帯_numericUpDown };
            int[] Current_PID_ADR = new int[] { pmx.電流制御Kp, pmx.電流制御Ki, pmx.電流制御Kd, pmx.電流制御不感帯 };
            NumericUpDown[] Current_PID_numericUpDown = new NumericUpDown[] { 電流Kp_numericUpDown, 電流Ki_numericUpDown, 電流Kd_numericUpDown, 電流制御不感帯_numericUpDown };
            int[] Torque_PID_ADR = new int[] { pmx.トルク制御Kp, pmx.トルク制御Ki, pmx.トルク制御Kd, pmx.トルク制御不感帯 };
            NumericUpDown[] Torque_PID_numericUpDown = new NumericUpDown[] { トルクKp_numericUpDown, トルクKi_numericUpDown, トルクKd_numericUpDown, トルク制御不感帯_numericUpDown };

            int[] ADR;
            NumericUpDown[] NUD;
            double gain_max;
            double gain_min;

            switch (mode)
            {

                case 0:
                    ADR = Position_PID_ADR;
                    NUD = Position_PID_numericUpDown;
                    gain_max = Pos_PID_SettingGain_Max;
                    gain_min = Pos_PID_SettingGain_Min;
                    break;
                case 1:
                    ADR = Speed_PID_ADR;
                    NUD = Speed_PID_numericUpDown;
                    gain_max = Speed_PID_SettingGain_Max;
                    gain_min = Speed_PID_SettingGain_Min;
                    break;
                case 2:
                    ADR = Current_PID_ADR;
                    NUD = Current_PID_numericUpDown;
                    gain_max = Current_PID_SettingGain_Max;
                    gain_min = Current_PID_SettingGain_Min;
                    break;
                case 3:
                    ADR = Torque_PID_ADR;
                    NUD = Torque_PID_numericUpDown;
                    gain_max = Torque_PID_SettingGain_Max;
                    gain_min = Torque_PID_SettingGain_Min;
                    break;
                default:
                    toolStripStatusLabel2.Text = "指定値エラーです";
                    return false;
            }

            //ゲイン値読込
            for (int i = 0; i < 3; i++)
            {
                // Each gain is read as four bytes and combined unsigned from offset 6 of the
                // reply.
                GainData = pmx.PMX_MemREAD(servo1.servo_id, ADR[i], gain_size);             //PID値
                //結果判定
                if (!CheckCommunicationStatus("MemREAD", false))
                {
                    return false;
                }
                gain_data = DataCombine.combine_unsigned4ByteData(6, GainData);
                //最大最小値のチェック変更
                if (gain_data > gain_max)
                {
                    gain_max = gain_data;
                    for (int j = 0; j < NUD.Length; j++)
                    {
                        NUD[j].Maximum = (int)gain_data;
                    }
                    switch (mode)
                    {
                        case 0:
                            Pos_PID_SettingGain_Max = gain_data;
                            break;
                        case 1:
                            Speed_PID_SettingGain_Max = gain_data;
                            break;
                        case 2:
                            Current_PID_SettingGain_Max = gain_data;
                            break;
                        case 3:
                            Torque_PID_SettingGain_Max = gain_data;
                            break;
                    }
                }
                else if (gain_data < gain_min)
                {
                    gain_min = gain_data;
                    for (int j = 0; j < NUD.Length; j++)
                    {
                        NUD[j].Minimum = (int)gain_data;
                    }
                    switch (mode)
                    {
                        case 0:
                            Pos_PID_SettingGain_Min = gain_data;
                            break;
                        case 1:
                            Speed_PID_SettingGain_Min = gain_data;
                            break;
                        case 2:
                            Current_PID_SettingGain_Min = gain_data;
                            break;
                        case 3:
                            Torque_PID_SettingGain_Min = gain_data;
                            break;
                    }
                }
                // Gains go into controls 0 to 2 only; the dead band control at index 3 is filled
                // after the loop.
                NUD[i].Value = (int)gain_data;
            }

            // A failed stretch read is not treated as an error; the method goes on to the dead
            // band.
            if (mode == 0)
            {
                GainData = pmx.PMX_MemREAD(servo1.servo_id, pmx.位置制御ストレッチ, gain_size);             //PID値
                //結果判定
                if (CheckCommunicationStatus("MemREAD", false))
                {
                    gain_data = DataCombine.combine_unsigned4ByteData(6, GainData);
                    位置ストレッチ_numericUpDown.Value = (int)gain_data;
                }
            }
            //非感帯読込
            PositionData = pmx.PMX_MemREAD(servo1.servo_id, ADR[3], pid_size);
            //結果判定
            if (CheckCommunicationStatus("MemREAD", false))
            {
                pid_data = DataCombine.combine_2ByteData(6, PositionData);
                NUD[3].Value = pid_data;
            }
            else
            {
                return false;
            }

            return true;
        }
        private void 位置PID_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(0);
        }

        private void 速度PID_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(1);
        }

        private void 電流PID_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(2);
        }

        private void トルクPID_READ_button_Click(object sender, EventArgs e)
        {
            PID_READ(3);
        }
        /// <summary>
        /// Writes one loop's Kp, Ki and Kd as four-byte values, the position stretch when mode is
        /// 0, and the two-byte dead band, verifying each by reading it back. mode selects the loop
        /// as in PID_READ. Any other value sets an error status and returns false after the
        /// pre-check and setFree_WhenExecute have already run.
        /// </summary>
        public bool PID_WRITE(int mode)
        {
            byte[] gaindata = new byte[LONGWORD];      //MemWRITEパケット書込みブロック
            byte[] write_2byte = new byte[TWOBYTE];      //MemWRITEパケット書込みブロック
            int senddata_size = TWOBYTE;
            int gain_size = LONGWORD;
            int mod_senddata;
            uint gain_senddata;
            int servoId = servo1.servo_id;
            if (!CheckBeforeCommunication()) return false;
            setFree_WhenExecute("MemWRITE");

            int[] Position_PID_ADR = new int[] { pmx.位置制御Kp, pmx.位置制御Ki, pmx.位置制御Kd, pmx.位置制御不感帯 };
            NumericUpDown[] Position_PID_numericUpDown = new NumericUpDown[] { 位置Kp_numericUpDown, 位置Ki_numericUpDown, 位置Kd_numericUpDown, 位置制御不感帯_numericUpDown };
            int[] Speed_PID_ADR = new int[] { pmx.速度制御Kp, pmx.速度制御Ki, pmx.速度制御Kd, pmx.速度制御不感帯 };
            NumericUpDown[] Speed_PID_numericUpDown = new NumericUpDown[] { 速度Kp_numericUpDown, 速度Ki_numericUpDown, 速度Kd_numericUpDown, 速度制御不感帯_numericUpDown };
            int[] Current_PID_ADR = new int[] { pmx.電流制御Kp, pmx.電流制御Ki, pmx.電流制御Kd, pmx.電流制御不感帯 };
            NumericUpDown[] Current_PID_numericUpDown = new NumericUpDown[] { 電流Kp_numericUpDown, 電流Ki_numericUpDown, 電流Kd_numericUpDown, 電流制御不感帯_numericUpDown };
            int[] Torque_PID_ADR = new int[] { pmx.トルク制御Kp, pmx.トルク制御Ki, pmx.トルク制御Kd, pmx.トルク制御不感帯 };
            NumericUpDown[] Torque_PID_numericUpDown = new NumericUpDown[] { トルクKp_numericUpDown, トルクKi_numericUpDown, トルクKd_numericUpDown, トルク制御不感帯_numericUpDown };

            int[] address;
            NumericUpDown[] nUDdown;
            
            switch (mode)
            {

                case 0:
                    address = Position_PID_ADR;
                    nUDdown = Position_PID_numericUpDown;
                    break;
                case 1:
                    address = Speed_PID_ADR;
                    nUDdown = Speed_PID_numericUpDown;
                    break;
                case 2:
                    address = Current_PID_ADR;
                    nUDdown = Current_PID_numericUpDown;
                    break;
                case 3:
                    address = Torque_PID_ADR;
                    nUDdown = Torque_PID_numericUpDown;
                    break;
                default:
                    toolStripStatusLabel2.Text = "指定値エラーです";
                    return false;
            }

            for (int i = 0; i < 3; i++)
            {
                // Bytes go low first: 70000 (0x00011170) becomes gaindata = {0x70, 0x11, 0x01,
                // 0x00}. The buffer is reused for each gain, and all four bytes are overwritten
                // every time.
                gain_senddata = (uint)nUDdown[i].Value;
                gaindata[0] = (byte)(gain_senddata & 0xff);
                gaindata[1] = (byte)((gain_senddata & 0xff00) >> 8);
                gaindata[2] = (byte)((gain_senddata & 0xff0000) >> 16);
                gaindata[3] = (byte)((gain_senddata & 0xff000000) >> 24);

                // The status byte from PMX_MemWRITE is not kept here; success is judged by the
                // link check and DataCheck_unsigned4Byte.
                pmx.PMX_MemWRITE(servoId, MemWRITE_option, address[i], gaindata, gain_size);

                //結果判定
                if (CheckCommunicationStatus("MemWRITE", false))
                {

                    if (!DataCheck_unsigned4Byte(servoId, address[i], gain_senddata))
                    {
                        MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                        toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            if (mode == 0)
            {
                gain_senddata = (uint)位置ストレッチ_numericUpDown.Value;
                gaindata[0] = (byte)(gain_senddata & 0xff);
                gaindata[1] = (byte)((gain_senddata & 0xff00) >> 8);
                gaindata[2] = (byte)((gain_senddata & 0xff0000) >> 16);
                gaindata[3] = (byte)((gain_senddata & 0xff000000) >> 24);

                pmx.PMX_MemWRITE(servoId, MemWRITE_option, pmx.位置制御ストレッチ, gaindata, gain_size);

                //結果判定
                if (CheckCommunicationStatus("MemWRITE", false))
                {
                    if (!DataCheck_unsigned4Byte(servoId, pmx.位置制御ストレッチ, gain_senddata))
                    {
                        MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                        toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            // The dead band is sent as two bytes and verified with DataCheck, the same way
            // Param_Write sends its values.
            mod_senddata = (int)nUDdown[3].Value;
            write_2byte[0] = (byte)(mod_senddata & 0xff);
            write_2byte[1] = (byte)((mod_senddata & 0xff00) >> 8);

            pmx.PMX_MemWRITE(servoId, MemWRITE_option, address[3], write_2byte, senddata_size);

            //結果判定
            if (CheckCommunicationStatus("MemWRITE", false))
            {
                if (!DataCheck(servoId, address[3], mod_senddata, senddata_size))
                {
                    MessageBox.Show("指定通りにデータが書き込まれていないため\r\n処理を中断しました。" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
                    toolStripStatusLabel2.Text = "指定通りにデータが書き込まれていないため処理を中断しました。";
                    return false;
                }
            }

            return true;
        }

        private void 位置PID_WRITE_button_Click(object sender, EventArgs e)
        {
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

        private void 位置Kp_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }
        private void 位置Ki_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void 位置Kd_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void 位置Kp_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void 位置Ki_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void 位置Kd_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void 速度Kp_numericUpDown_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 速度Ki_numericUpDown_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 速度Kd_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void 速度Kp_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void 速度Ki_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void 速度Kd_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void 電流Kp_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void 電流Ki_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void 電流Kd_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void 電流Kp_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void 電流Ki_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void 電流Kd_trackBar_Scroll(object sender, EventArgs e)
        {

        }

        private void トルクKp_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void トルクKi_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void トルクKd_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void トルクKp_trackBar_Scroll(object sender, EventArgs e)
        {
        }

        private void トルクKi_trackBar_Scroll(object sender, EventArgs e)
        {
        }

        private void トルクKd_trackBar_Scroll(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Toggles repeated PID reading. A failed pre-communication check always stops the timer;
        /// otherwise PID_Repeat_Switch decides whether to start or stop.
        /// </summary>
        private void PID_Repeat_button_Click(object sender, EventArgs e)
        {
            if (!CheckBeforeCommunication())
            {
                PID_Repeat_StopTimer();
                return;
            }
            if (!PID_Repeat_Switch)
            {
                PID_Repeat_StartTimer();
            }
            else
            {
                PID_Repeat_StopTimer();
            }
        }

        /// <summary>
        /// Stops the RepeatRead timer, marks the repeat as running and turns the button into a red
        /// Stop. It then resets the counters and starts a new WinForms timer whose Tick handler
        /// runs on the UI thread every 10 ms.
        /// </summary>
        private void PID_Repeat_StartTimer()
        {
            if (!CheckBeforeCommunication())
            {
                PID_Repeat_StopTimer();
                return;
            }
            RepeatRead_StopTimer();
            PID_Repeat_Switch = true;
            PID_Repeat_button.Text = "Stop";
            PID_Repeat_button.BackColor = Color.Red;
            toolStripStatusLabel2.Text = "MotorREADで情報取得中";
            timer_cnt = 0;
            // timer_cntLog takes the count chosen before the control's Minimum is lowered to -1.
            timer_cntLog = (int)RepeatRead_Count_numericUpDown.Value;
            RepeatRead_Count_numericUpDown.Minimum = -1;
            MotorWRITE_cnt = 0;
            速度制御RB = false;
            // A new Timer instance is created on each start, with PID_Repeat_Timer_Tick attached
            // to it.
            PID_Repeat_timer = new System.Windows.Forms.Timer();
            PID_Repeat_timer.Interval = 10;
            PID_Repeat_timer.Tick += PID_Repeat_Timer_Tick;
            PID_Repeat_timer.Start();
        }

    }
}
