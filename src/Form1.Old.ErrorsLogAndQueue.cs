/*
 * Runs a repeated read-and-graph loop for one servo, shows its error status, issues reboot and
 * reset commands, logs packets, and drains a queue of raw write/read packets. For the repeat loop,
 * PID_Repeat_Timer_Tick either sends a MotorWRITE or starts PID_Repeat_BGWorker. The worker's
 * DoWork stores its replies in fields, and RunWorkerCompleted decodes them on the UI thread into
 * row timer_cnt of repeatValLog and advances timer_cnt, which the tick compares with timer_cntLog
 * to stop. For the queue, the rows of tx_cmd_buff and the entries of rx_size_buff hold the pending
 * packets, idx_bg counts them, and DataWriteRead_timer stays stopped while the worker sends the
 * head entry, so the tick and the worker never shift the queue at the same time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.IO.Ports;
using System.Threading;
using System.Reflection.Emit;

namespace PMX_Manager
{
    using Port;
    using static PMX_Manager.Common;


    public partial class Form1 : Form
    {
        /// <summary>
        /// Picks one branch by the position, speed or current bit of servo1.control_mode, checked
        /// in that order, so the first matching bit wins. Each branch updates the remaining-count
        /// display, stops once timer_cnt passes timer_cntLog, and otherwise starts one background
        /// read. timer_cnt only advances in RunWorkerCompleted, so a tick that finds the worker
        /// busy does not count.
        /// </summary>
        public void PID_Repeat_Timer_Tick(object sender, EventArgs e)
        {
            // A failed check here also stops the timer, while the later checks inside each branch
            // only skip this tick.
            if (!CheckBeforeCommunication()) { PID_Repeat_StopTimer(); return; }

            //連続書き込み
            if ((servo1.control_mode & pmx.Option_Pos) == pmx.Option_Pos)
            {
                // In position mode every 101st tick becomes a write instead of a read. For
                // example, target_pos 1000 is sent as -1000 on the 101st tick and as 1000 on the
                // 202nd, so the servo swings between the two signs.
                MotorWRITE_cnt++;
                if (MotorWRITE_cnt > 100)
                {
                    target_pos *= -1;
                    // Control values 2 and 3 are parsed from the Text of their numeric boxes, not
                    // from their Value.
                    pmx.PMX_MotorWRITE(servo1.servo_id, 0, servo1.control_mode, servo1.control_size, servo1.receive_mode, servo1.receive_size, target_pos, Int32.Parse(setControlValue2_numericUpDown.Text), Int32.Parse(setControlValue3_numericUpDown.Text), false);
                    //設定値書き込み後カウンタを0にする
                    MotorWRITE_cnt = 0;
                    // Returning here skips both the limit check and the read on this tick.
                    return;
                }

                // Shows how many reads remain. Because the stop test below uses greater-than, rows
                // 0 through timer_cntLog are filled before the loop stops.
                RepeatRead_Count_numericUpDown.Value = timer_cntLog - timer_cnt;
                if (timer_cnt > timer_cntLog)
                {
                    PID_Repeat_StopTimer();
                    PID_Repeat_Switch = false;
                    PID_Repeat_button.Text = "Repeat";
                    PID_Repeat_button.BackColor = System.Drawing.SystemColors.Control;
                    PID_Repeat_button.UseVisualStyleBackColor = true;
                    MessageBox.Show("Repeat回数が上限に達したため停止しました。\r\n再開する場合は再度Repeatボタンを押してください。");
                    toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";
                    return;
                }

                if (!CheckBeforeCommunication()) { return; }

                //タイマ停止禁止の場合，ここで処理終了
                if (!can_Read) { return; }


                // A busy worker is asked to cancel and this tick is dropped. DoWork never checks
                // CancellationPending, so the running read still finishes and is recorded.
                if (PID_Repeat_BGWorker.IsBusy)
                {
                    PID_Repeat_BGWorker.CancelAsync();
                    return;
                }
                // The argument 100 is passed to DoWork, which does not read it.
                PID_Repeat_BGWorker.RunWorkerAsync(100);

            }
            else if ((servo1.control_mode & pmx.Option_Speed) == pmx.Option_Speed)
            {
                // 速度制御RB makes the fixed value 2000 get written only once per run. The current
                // branch below uses the same flag.
                if (!速度制御RB)
                {
                    pmx.PMX_MotorWRITE(servo1.servo_id, 0, servo1.control_mode, servo1.control_size, servo1.receive_mode, servo1.receive_size, 2000, Int32.Parse(setControlValue2_numericUpDown.Text), Int32.Parse(setControlValue3_numericUpDown.Text), false);
                    速度制御RB = true;
                }
                RepeatRead_Count_numericUpDown.Value = timer_cntLog - timer_cnt;
                if (timer_cnt > timer_cntLog)
                {
                    PID_Repeat_StopTimer();
                    PID_Repeat_Switch = false;
                    PID_Repeat_button.Text = "Repeat";
                    PID_Repeat_button.BackColor = System.Drawing.SystemColors.Control;
                    PID_Repeat_button.UseVisualStyleBackColor = true;
                    MessageBox.Show("Repeat回数が上限に達したため停止しました。\r\n再開する場合は再度Repeatボタンを押してください。");
                    toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";
                    return;
                }

                if (!CheckBeforeCommunication()) { return; }

                //タイマ停止禁止の場合，ここで処理終了
                if (!can_Read) { return; }


                if (PID_Repeat_BGWorker.IsBusy)
                {
                    PID_Repeat_BGWorker.CancelAsync();
                    return;
                }
                PID_Repeat_BGWorker.RunWorkerAsync(100);

            }
            //************************FFTによる周波数解析用************************
            else if ((servo1.control_mode & pmx.Option_Current) == pmx.Option_Current)
            {
                if (!速度制御RB)
                {
                    // In current mode the fixed value 500 is written once, guarded by the same
                    // 速度制御RB flag as the speed branch.
                    pmx.PMX_MotorWRITE(servo1.servo_id, 0, servo1.control_mode, servo1.control_size, servo1.receive_mode, servo1.receive_size, 500, Int32.Parse(setControlValue2_numericUpDown.Text), Int32.Parse(setControlValue3_numericUpDown.Text), false);
                    速度制御RB = true;
                }
                RepeatRead_Count_numericUpDown.Value = timer_cntLog - timer_cnt;
                if (timer_cnt > timer_cntLog)
                {
                    PID_Repeat_StopTimer();
                    PID_Repeat_Switch = false;
                    PID_Repeat_button.Text = "Repeat";
                    PID_Repeat_button.BackColor = System.Drawing.SystemColors.Control;
                    PID_Repeat_button.UseVisualStyleBackColor = true;
                    MessageBox.Show("Repeat回数が上限に達したため停止しました。\r\n再開する場合は再度Repeatボタンを押してください。");
                    toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";
                    return;
                }

                if (!CheckBeforeCommunication()) { return; }

                //タイマ停止禁止の場合，ここで処理終了
                if (!can_Read) { return; }


                if (PID_Repeat_BGWorker.IsBusy)
                {
                    PID_Repeat_BGWorker.CancelAsync();
                    return;
                }
                PID_Repeat_BGWorker.RunWorkerAsync(100);

            }

        }

        /// <summary>
        /// Resets the Repeat button and the status text, then stops and disposes the timer. It
        /// restores the count box to timer_cntLog with a minimum of 100. Nothing happens when
        /// PID_Repeat_timer is null. The field is not set to null here.
        /// </summary>
        private void PID_Repeat_StopTimer()
        {
            if (PID_Repeat_timer != null)
            {
                PID_Repeat_Switch = false;
                PID_Repeat_button.Text = "Repeat";
                PID_Repeat_button.BackColor = System.Drawing.SystemColors.Control;
                PID_Repeat_button.UseVisualStyleBackColor = true;
                toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";
                PID_Repeat_timer.Stop();
                PID_Repeat_timer.Dispose();
                RepeatRead_Count_numericUpDown.Value = timer_cntLog;
                RepeatRead_Count_numericUpDown.Minimum = 100;
            }
        }

        /// <summary>
        /// Runs on the worker thread and only fills fields. A motor read, two bytes at memory 318,
        /// and 32 bytes at memory 800 are all decoded later in RunWorkerCompleted on the UI thread.
        /// </summary>
        private void PID_Repeat_BGWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            repeatData = pmx.PMX_MotorREAD(servo1.servo_id, servo1.receive_mode);
            repeatData_memread = pmx.PMX_MemREAD(servo1.servo_id, 318, 2);
            // The 2-byte value is combined starting at index 6 of the reply array.
            encode_data = DataCombine.combine_2ByteData(6, repeatData_memread);
            repeatData_800_rx = pmx.PMX_MemREAD(servo1.servo_id, 800, 32);
        }
        private void PID_Repeat_BGWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Decodes the replies saved by DoWork into row timer_cnt of repeatValLog and redraws any
        /// open graph forms. It then advances timer_cnt, which is the counter the tick handler
        /// checks against timer_cntLog.
        /// </summary>
        private void PID_Repeat_BGWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int[] data_Temp = new int[8];

            //データ変換表示
            if (servo1.receive_mode != 0)
            {
                // Columns 1 onward of the row get the combined MotorREAD values, and column 9 gets
                // the 2-byte memory value.
                data_Temp = pmx.PMX_ReDataCombine(servo1.control_mode, servo1.receive_mode, repeatData);
                MotorREAD_DataConversion(data_Temp);
                for (int i = 0; i < data_Temp.Length; i++)
                {
                    repeatValLog[timer_cnt, i + 1] = data_Temp[i];
                }
                repeatValLog[timer_cnt, 9] = encode_data;

                // The 32 bytes from address 800 are read as eight 4-byte values starting at reply
                // index 6. Values 0–2 sit at offsets 6, 10 and 14 and are stored signed. Values
                // 3–7 sit at offsets 18, 22, 26, 30 and 34 and are stored unsigned, so the last
                // one ends at 38, which is 6 + 32.
                int sa = 6;
                for (int a = 0; a < 3; a++)
                {
                    repeatData_800[a] = DataCombine.combine_4ByteData(sa, repeatData_800_rx);
                    // A combined value at or above 2147451648 has 2147483648 subtracted. For
                    // example, 2147483647 becomes -1.
                    if (repeatData_800[a] >= 2147451648L) repeatData_800[a] = repeatData_800[a] - 2147483648L;
                    sa += 4;
                }

                for (int a = 3; a < 8; a++)
                {
                    repeatData_800_u[a] = DataCombine.combine_unsigned4ByteData(sa, repeatData_800_rx);
                    sa += 4;
                }
            }
            
            // Column 0 is always zero. This is also the only column written when receive_mode is
            // 0.
            repeatValLog[timer_cnt, 0] = 0;

            // display_array[0] stays 0 and indexes 1–8 mirror the log row. Column 9 is not passed
            // to the graphs.
            int[] display_array = new int[9];
            for (int i = 1; i < display_array.Length; i++) display_array[i] = repeatValLog[timer_cnt, i];
            if (fm3.Visible) fm3.Graph_Draw(display_array, (int)setControlValue1_numericUpDown.Value, repeatData_800, repeatData_800_u);
            if (fm4.Visible) fm4.Graph_Draw(display_array, (int)setControlValue1_numericUpDown.Value, repeatData_800, repeatData_800_u);

            timer_cnt++;

        }

        /// <summary>
        /// アラーム履歴表示用
        /// </summary>
        /// <returns></returns>
        private CheckBox[] cb_name_status()
        {
            // The order matches the bit order of ErrorLog[0]: bit 0 is システムエラー_checkBox and bit 6
            // is データ_checkBox.
            return new CheckBox[]
                    {
                        システムエラー_checkBox,
                        モータエラー_checkBox,
                        通信エラー_checkBox,
                        コマンドエラー_checkBox,
                        RAMアクセスエラー_checkBox,
                        モード_checkBox,
                        データ_checkBox
                    };
        }

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        /// <returns></returns>
        private string[] SystemErrorMsg()
        {
            // Entry i is shown when bit i of ErrorLog[1] is set.
            return new string[]
                {
                    "Watchdog",
                    "ROM",
                    "入力電圧",
                    "CPU温度"
                };
        }
        private string[] MotorErrorMsg()
        {
            // Entry i is shown when bit i of ErrorLog[2] is set.
            return new string[]
                {
                    "位置",
                    "電流",
                    "ロック",
                    "モータ温度",
                    "ホールIC"
                };
        }

        /// <summary>
        /// エラーステータス表示
        /// </summary>
        public void Error_CheckBox_Checked()
        {
            // Clears the checkboxes first, then sets each one whose bit is set in ErrorLog[0].
            // Messages for set bits are appended with no separator, so ErrorLog[1] = 0x05 shows
            // "Watchdog入力電圧".
            CheckBox[] cb = cb_name_status();
            string[] sErrorMsg = SystemErrorMsg();
            string[] mErrorMsg = MotorErrorMsg();
            Error_CheckBox_Clear();

            byte mask = 0x01;

            for (int i = 0; i < cb.Length; i++)
            {

                if ((pmx.ErrorLog[0] & mask) == mask)
                {
                    cb[i].Checked = true;
                }
                mask <<= 1;
            }

            mask = 0x01;

            SystemError_textBox.Clear();
            for (int i = 0; i < sErrorMsg.Length; i++)
            {
                if ((pmx.ErrorLog[1] & mask) == mask)
                {
                    SystemError_textBox.Text += sErrorMsg[i];
                }
                mask <<= 1;
            }

            mask = 0x01;

            MotorError_textBox.Clear();
            for (int i = 0; i < mErrorMsg.Length; i++)
            {
                if ((pmx.ErrorLog[2] & mask) == mask)
                {
                    MotorError_textBox.Text += mErrorMsg[i];
                }
                mask <<= 1;
            }

            // Bit 0x10 is the fifth checkbox, RAMアクセスエラー_checkBox. The address is shown in
            // decimal. When the bit is clear, this text box keeps its previous text, because
            // neither this method nor Error_CheckBox_Clear empties it.
            if ((pmx.ErrorLog[0] & 0x10) == 0x10)
            {
                RAMアクセスエラー_textBox.Text = pmx.ErrorAddressLog.ToString();
            }



        }

        /// <summary>
        /// エラーステータス表示クリア
        /// </summary>
        public void Error_CheckBox_Clear()
        {
            // Unchecks all seven boxes and empties the two message boxes.
            CheckBox[] cb = cb_name_status();

            //チェックボックスを一度クリアする
            for (int i = 0; i < cb.Length; i++)
            {
                cb[i].Checked = false;
            }

            SystemError_textBox.Clear();
            MotorError_textBox.Clear();
        }

        private void ErrorClear_button_Click(object sender, EventArgs e)
        {
            // Reads six bytes of error status and copies them into pmx.ErrorLog and
            // ErrorAddressLog, then redisplays them. No write is issued here. The read is done
            // twice and the second result is the one kept.
            byte[] err = new byte[14];
            err = pmx.PMX_MemREAD(servo1.servo_id, pmx.エラーステータス, 6);
            pmx.ErrorLog[0] = err[6];
            pmx.ErrorLog[1] = err[7];
            pmx.ErrorLog[2] = err[8];
            // The address is little-endian from bytes 10 and 11. For example, 0x34 and 0x12 give
            // 0x1234, which is 4660.
            pmx.ErrorAddressLog = (err[10] & 0xffff) + ((err[11] << 8) & 0xffff);

            err = pmx.PMX_MemREAD(servo1.servo_id, pmx.エラーステータス, 6);
            pmx.ErrorLog[0] = err[6];
            pmx.ErrorLog[1] = err[7];
            pmx.ErrorLog[2] = err[8];
            pmx.ErrorAddressLog = (err[10] & 0xffff) + ((err[11] << 8) & 0xffff);

            Error_CheckBox_Checked();
        }

        private void Reboot_button_Click(object sender, EventArgs e)
        {
            // Thread.Sleep runs on the UI thread, so the form is unresponsive for 500 ms while the
            // servo restarts before the status check and the full reread.
            if (!CheckBeforeCommunication()) { return; }

            if (MessageBox.Show("Rebootコマンドを実行しますか？", "Reboot", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                setFree_WhenExecute();
                pmx.PMX_ReBoot(servo1.servo_id, 1);
                Thread.Sleep(500);
                if (CheckCommunicationStatus("Reboot")) AllREAD();

            }
            else
            {
                DisplayMassage("Rebootコマンドをキャンセルしました。");
            };
        }

        private void FactoryReset_button_Click(object sender, EventArgs e)
        {
            if (!CheckBeforeCommunication()) { return; }

            if (MessageBox.Show("FactoryResetコマンドを実行しますか？", "FactoryReset", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                setFree_WhenExecute();
                // The FactoryReset status is only displayed and does not stop the sequence. A
                // failed LOAD check does stop it before AllREAD.
                pmx.PMX_FactoryRESET(servo1.servo_id);
                Thread.Sleep(500);
                CheckCommunicationStatus("FactoryReset");

                pmx.PMX_LOAD(servo1.servo_id);
                Thread.Sleep(500);
                if (!CheckCommunicationStatus("LOAD", false)) return;

                AllREAD();

            }
            else
            {
                DisplayMassage("FactoryResetコマンドをキャンセルしました。");
            };
        }

        private void SystemInit_button_Click(object sender, EventArgs e)
        {
            // The buttons are reset to their defaults only when CommandProcessing reports success.
            if (CommandProcessing("SystemINIT"))
            {
                setButtonDefault();
            }
        }



        /// <summary>
        /// LOGにパケットの内容を表示
        /// </summary>
        public void PacketLog()
        {
            //いったんカーソルが見えるようにしてから表示する
            Log_textBox.HideSelection = false;

            //送信
            Log_textBox.AppendText("送信：");
            // Element 0 of tx_packet and rx_packet holds the byte count. Bytes 1..n are written as
            // hex with zero-based labels, so tx_packet[1] appears as "0=..".
            for (int i = 1; i <= pmx.tx_packet[0]; i++)
            {
                Log_textBox.AppendText((i - 1) + "=" + pmx.tx_packet[i].ToString("x2") + " / ");
            }
            Log_textBox.AppendText("\r\n");

            //受信
            Log_textBox.AppendText("受信：");
            for (int i = 1; i <= pmx.rx_packet[0]; i++)
            {
                Log_textBox.AppendText((i - 1) + "=" + pmx.rx_packet[i].ToString("x2") + " / ");
            }
            Log_textBox.AppendText("\r\n");

            //ヘッダエラーの場合
            if (!pmx.Header_check)
            {
                // When the header check failed, the first ten bytes of rx_ttv_packet are dumped as
                // well.
                for (int i = 0; i < 10; i++)
                {
                    Log_textBox.AppendText(i + "=" + pmx.rx_ttv_packet[i].ToString("x2") + " / ");
                }
            }

            //改行
            Log_textBox.AppendText("\r\n");
            Log_textBox.AppendText("\r\n");
        }

        public void DisplayToLog(string msg)
        {
            // Each message is followed by a blank line, the same spacing PacketLog uses.
            Log_textBox.AppendText(msg);
            Log_textBox.AppendText("\r\n");
            Log_textBox.AppendText("\r\n");
        }

        private void Log_Clear_button_Click(object sender, EventArgs e)
        {
            Log_textBox.Clear();
        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // Moving the caret to the end of the text and focusing the box lets ScrollToCaret show
            // the newest log lines. The same steps run when a tab is selected and when the scroll
            // button is clicked.
            Log_textBox.SelectionStart = Log_textBox.Text.Length;
            Log_textBox.Focus();
            Log_textBox.ScrollToCaret();
        }

        private void ScrolltoLastLine_Click(object sender, EventArgs e)
        {
            Log_textBox.SelectionStart = Log_textBox.Text.Length;
            Log_textBox.Focus();
            Log_textBox.ScrollToCaret();
        }

        public void DataTransfer_fm1(int[] now_val, int target_val)
        {
            // The data is forwarded only while fm3 is visible. Otherwise it is dropped.
            if (fm3.Visible)
            {
                fm3.DataTransfer(now_val, target_val);
            }
        }

        private void Monitor_Open_button_Click(object sender, EventArgs e)
        {
            Monitor_Open();
        }

        public void Monitor_Open()
        {
            //モニタを開いてなかったら開く
            if (!fm3.Visible)
            {
                fm3 = new Form3(this);
                fm3.Show();
            }
        }


        private void DataWriteRead_BGWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Sends the head entry of the queue and then dequeues it. The copy length comes from
            // column 3 of row 0, and the expected reply size comes from rx_size_buff[0].
            BackgroundWorker worker = sender as BackgroundWorker;
            for (int i = 0; i < tx_cmd_buff[0, 3]; i++) tx_bg[i] = tx_cmd_buff[0, i];
            rx_bg = pmx.PMX_DataWriteRead(tx_bg, tx_bg[3], rx_size_buff[0]);


            // Shifts rx_size_buff left by one, leaving the last element 0.
            for (int i = 0; i < rx_size_buff.Length-1; i++)
            {
                rx_size_buff[i] = rx_size_buff[i + 1];
                rx_size_buff[i + 1] = 0;
            }
            // Moves every row of tx_cmd_buff up by one, so the next command becomes row 0 and the
            // last row is cleared.
            for (int i = 0; i < tx_cmd_buff.GetLength(0) - 1; i++)
            {
                for (int k = 0; k < tx_cmd_buff.GetLength(1); k++)
                {
                    tx_cmd_buff[i, k] = tx_cmd_buff[i + 1, k];
                    tx_cmd_buff[i + 1, k] = 0;
                }
            }

            // idx_bg counts the queued entries, so it drops by one for each dequeue.
            idx_bg--;


            e.Result = "すべて完了";
        }
        private void DataWriteRead_BGWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void DataWriteRead_BGWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            int[] rx_mt = new int[8];

            // Restarts the timer that the tick stopped before running the worker. After
            // DataWriteRead_StopTimer the field is null, so the loop stays stopped.
            if (DataWriteRead_timer != null) DataWriteRead_timer.Start();

            Log_textBox.AppendText("rx\r\n");
            // Logs the first 25 reply bytes in decimal before decoding them, so rx_bg must hold at
            // least 25 bytes.
            for (int i = 0; i < 25; i++) Log_textBox.AppendText(rx_bg[i].ToString() + " ");
            Log_textBox.AppendText("\r\n");
            Log_textBox.AppendText("\r\n");

            rx_mt = pmx.PMX_ReDataCombine(servo1.control_mode, servo1.receive_mode, rx_bg);
            MotorREAD_DataConversion(rx_mt);

        }

        /// <summary>
        /// Sends the head entry synchronously without dequeuing it, and keeps the reply in rx_bg.
        /// </summary>
        public byte[] BG_DataWriteRead()
        {
            for (int i = 0; i < tx_cmd_buff[0, 3]; i++) tx_bg[i] = tx_cmd_buff[0, i];
            return rx_bg = pmx.PMX_DataWriteRead(tx_bg, tx_bg[3], rx_size_buff[0]);
        }

        private void DataWriteRead_StartTimer()
        {
            if (!CheckBeforeCommunication()) {
                Log_textBox.AppendText("DataWriteRead_Timerをキャンセルしました。");
                return;
            }
            // Both queues are emptied before the 5 ms timer starts. idx_bg is not changed here.
            Array.Clear(tx_cmd_buff, 0, tx_cmd_buff.Length);
            Array.Clear(rx_size_buff, 0, rx_size_buff.Length);

            DataWriteRead_timer = new System.Windows.Forms.Timer();
            DataWriteRead_timer.Interval = 5;
            DataWriteRead_timer.Tick += DataWriteRead_Timer_Tick;
            DataWriteRead_timer.Start();
            Log_textBox.AppendText("DataWriteRead_Timerをスタートしました。\r\n");
        }

        public void DataWriteRead_Timer_Tick(object sender, EventArgs e)
        {

            if (!CheckBeforeCommunication()) return;



            // Each tick writes the first 10 rows and 20 columns of tx_cmd_buff to the log.
            for (int i = 0; i < 10; i++)
            {
                Log_textBox.AppendText("インデックス："+i.ToString()+"  ");
                for (int j = 0; j < 20; j++)
                {
                    Log_textBox.AppendText(tx_cmd_buff[ i, j].ToString() + " ");
                }
                    Log_textBox.AppendText("\r\n");
            }
            Log_textBox.AppendText("\r\n");
            Log_textBox.AppendText("\r\n");

            // A nonzero length in the head row means a command is waiting. The timer is stopped
            // before the worker starts, so later ticks do not dump or shift the queue while the
            // worker changes it.
            if (tx_cmd_buff[0, 3] > 0)
            {
                if (DataWriteRead_BGWorker.IsBusy)
                {
                    DataWriteRead_BGWorker.CancelAsync();
                    return;
                }
                DataWriteRead_timer.Stop();
                DataWriteRead_BGWorker.RunWorkerAsync(100);
            }
            else
            {
                // When the head row is empty but idx_bg is nonzero, empty leading rows are shifted
                // out until a command reaches row 0. For example, with idx_bg 2 and only row 1
                // filled, one shift moves it to row 0 and sets idx_bg to 1, and the next tick
                // sends it.
                if (idx_bg != 0)
                {
                    if (idx_bg < 0)
                    {
                        MessageBox.Show("idx_bgがマイナスになっています");
                        return;
                    }
                    for (int i = idx_bg; i >= 0; i--)
                    {
                        if (tx_cmd_buff[0, 3] > 0) break;
                        for (int j = 0; j < rx_size_buff.Length-1; j++)
                        {
                            rx_size_buff[j] = rx_size_buff[j + 1];
                            rx_size_buff[j + 1] = 0;
                        }
                        for (int j = 0; j < tx_cmd_buff.GetLength(0) - 1; j++)
                        {
                            for (int k = 0; k < tx_cmd_buff.GetLength(1); k++)
                            {
                                tx_cmd_buff[j, k] = tx_cmd_buff[j + 1, k];
                                tx_cmd_buff[j + 1, k] = 0;
                            }
                        }

                        idx_bg--;

                    }
                }
            }
        }
        private void DataWriteRead_StopTimer()
        {
            // Setting the field to null stops RunWorkerCompleted from restarting the timer, and
            // lets this method skip a second stop.
            if (DataWriteRead_timer != null)
            {
                DataWriteRead_timer.Stop();
                DataWriteRead_timer.Dispose();
                DataWriteRead_timer = null;
                Log_textBox.AppendText("DataWriteRead_Timerをストップしました。\r\n");
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container before the base form releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
