/*
 * Runs several background jobs of the servo tool form through BackgroundWorker and WinForms
 * timers, whose completion handlers and ticks run on the UI thread. A finished Excel log export is
 * saved through a save dialog, and the Excel COM objects it holds are then released. The PID
 * repeat loop uses a 10 ms timer to start one read at a time. Each read's completion handler
 * writes a row of repeatValLog and advances timer_cnt, and timer_cnt is what ends the loop; in
 * position mode the timer also flips the target's sign periodically. A queued write/read path
 * sends the head row of tx_cmd_buff and shifts the queue. A port search tries each checked parity,
 * baud rate and ID, then reconnects.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.ComponentModel;
using System.IO.Ports;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs when the export worker ends, whether it finished, was cancelled or threw. It asks
        /// for a file name only on success, but closes and releases Excel in every case so a
        /// cancelled or failed export leaves no Excel instance open. It then resets the log button,
        /// progress bar and status text.
        /// </summary>
        private void ExcelMake_BGWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Stays empty unless the export succeeded; it is later handed to Process.Start, and
            // the exception for an empty path is swallowed by the catch at the end.
            string DirPath = "";
            // Saving needs the cancel flag clear and a worker that neither cancelled nor failed.
            bool export_ok = !ExcelMake_Cancel_Flag && !e.Cancelled && e.Error == null;

            if (export_ok)
            {
                DateTime dt = DateTime.Now;
                string yyyy = dt.ToString("yyyy");
                string MM = dt.ToString("MM");
                string dd = dt.ToString("dd");
                string HH = dt.ToString("HH");
                string mm = dt.ToString("mm");
                string ss = dt.ToString("ss");
                // The default name is the fixed prefix plus the current local time as year, month,
                // day, an underscore, then hour, minute and second, each zero-padded by its format
                // string, so default names sort by time.
                string init_FileName = "PMX_LogData_" + yyyy + MM + dd + "_" + HH + mm + ss + ".xlsx";

                SaveFileDialog SaveBookFile = new SaveFileDialog();
                SaveBookFile.FileName = init_FileName;
                SaveBookFile.InitialDirectory = System.Environment.CurrentDirectory;
                // Remembers the starting folder, not the folder the user finally chooses; this is
                // the folder opened in Explorer at the end.
                DirPath = SaveBookFile.InitialDirectory;

                SaveBookFile.Filter = "すべてのファイル(*.*)|*.*";
                SaveBookFile.FilterIndex = 1;
                SaveBookFile.Title = "保存先のファイルを選択してください";
                // RestoreDirectory puts the process's current directory back after the dialog
                // closes, so browsing here does not change System.Environment.CurrentDirectory for
                // the next export.
                SaveBookFile.RestoreDirectory = true;
                SaveBookFile.OverwritePrompt = true;
                SaveBookFile.CheckPathExists = true;

                // ダイアログを表示し、戻り値が [OK] の場合は、選択したファイルへ保存する
                if (SaveBookFile.ShowDialog() == DialogResult.OK)
                {
                    // Missing.Value leaves each optional SaveAs argument at Excel's default; only
                    // the file name and the access mode are given. If the dialog is cancelled
                    // nothing is saved, but Excel is still closed below.
                    wb.SaveAs(SaveBookFile.FileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                }
            }

            // Closes the workbook with SaveChanges false so Excel shows no save prompt of its own,
            // then quits the application; both happen before the COM references are released
            // below.
            if (wb != null) wb.Close(false, Type.Missing, Type.Missing);
            if (ExcelApp != null) ExcelApp.Quit();

            // Excel関連のCOMオブジェクトを解放する
            if (ws != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(ws);
            // References are released child first (sheet, sheets, workbook, workbooks, then the
            // application), after which the fields are nulled so a later export starts from fresh
            // objects.
            if (shs != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(shs);
            if (wb != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(wb);
            if (wbs != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(wbs);
            if (ExcelApp != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(ExcelApp);
            ws = null;
            shs = null;
            wb = null;
            wbs = null;
            ExcelApp = null;
            // Forces a collection so wrappers still reachable only through temporaries are
            // finalized and Excel can exit.
            GC.Collect();

            // Clearing ExcelMaking_Flag marks the export as finished for the rest of the form.
            ExcelMaking_Flag = false;
            MotorREAD_Log_button.Text = "Log";
            toolStripProgressBar1.Value = 0;

            if (export_ok)
            {
                toolStripStatusLabel2.Text = "Excelの出力が完了しました。";
            }
            else
            {
                toolStripStatusLabel2.Text = "Excelの出力をキャンセルしました。";
            }

            try
            {
                // Opens the starting folder in Explorer; any failure, including the empty path
                // after a cancelled or failed export, is ignored.
                Process.Start(DirPath);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Toggles repeat reading: one click starts the timer and the next stops it. If the
        /// pre-communication check fails, a running repeat is stopped as well instead of being left
        /// ticking.
        /// </summary>
        private void PID_Repeat_button_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------
            // 初期診断
            //--------------------------------------------------------

            if (!CheckBeforeCommunication())
            {
                PID_Repeat_StopTimer();
                return;
            }

            //--------------------------------------------------------
            // リピート状態
            //--------------------------------------------------------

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
        /// Prepares the counters and UI, then starts a 10 ms UI timer whose ticks drive
        /// PID_Repeat_Timer_Tick. The ordinary RepeatRead timer is stopped first so two timers do
        /// not poll the servo at once.
        /// </summary>
        private void PID_Repeat_StartTimer()
        {
            //--------------------------------------------------------
            // 初期診断
            //--------------------------------------------------------

            if (!CheckBeforeCommunication())
            {
                PID_Repeat_StopTimer();
                return;
            }

            // 自動更新用タイマーの停止
            RepeatRead_StopTimer();

            // Repeatを開始したことをbool型の変数で管理
            PID_Repeat_Switch = true;

            // 変数 timer_cnt, timer_cntLog の初期化
            timer_cnt = 0;
            // Reading continues while timer_cnt is at most timer_cntLog, so a setting of 100 gives
            // 101 completed reads (timer_cnt 0 through 100). The counter then shows timer_cntLog
            // minus timer_cnt, which reaches -1 on the tick that stops the loop. Its Minimum is
            // therefore lowered to -1 next, because NumericUpDown throws when Value is set below
            // Minimum.
            timer_cntLog = (int)RepeatRead_Count_numericUpDown.Value;

            // numericUpDown の下限値の変更
            RepeatRead_Count_numericUpDown.Minimum = -1;

            // ボタンテキストの変更
            PID_Repeat_button.Text = "Stop";

            // ボタン背景色の変更
            PID_Repeat_button.BackColor = System.Drawing.Color.Red;

            // データログタブ　ステータスバー表示の変更
            toolStripStatusLabel2.Text = "MotorREADで情報取得中";

            // MotorWRITE 速度制御RB変数を初期化
            MotorWRITE_cnt = 0;
            // MotorWRITE_cnt paces the position-mode target flips, and 速度制御RB records that the
            // one-time speed or current command has been sent; both are reset so each start sends
            // its command afresh.
            速度制御RB = false;

            // タイマーイベントの追加 / タイマースタート
            PID_Repeat_timer = new System.Windows.Forms.Timer();
            // Ticks run on the UI thread, and a tick that finds the read worker busy does not
            // start a second read, so the real read rate is bounded by how long one read cycle
            // takes.
            PID_Repeat_timer.Interval = 10;
            PID_Repeat_timer.Tick += PID_Repeat_Timer_Tick;
            PID_Repeat_timer.Start();
        }

        /// <summary>
        /// Each tick first checks communication and stops the repeat on failure. It then branches
        /// on controlMode bits in a fixed order (position, speed, current), so a mode with several
        /// bits set is handled as the first that matches. With none of them set, the tick does
        /// nothing more.
        /// </summary>
        public void PID_Repeat_Timer_Tick(object sender, EventArgs e)
        {
            //--------------------------------------------------------
            // 初期診断
            //--------------------------------------------------------

            if (!CheckBeforeCommunication())
            {
                PID_Repeat_StopTimer();
                return;
            }

            //--------------------------------------------------------
            // 位置制御
            //--------------------------------------------------------

            if ((servo1.controlMode & pmx.Option_Pos) == pmx.Option_Pos)
            {
                // Counts ticks in position mode; reads are started only on ticks where no flip
                // happens.
                MotorWRITE_cnt++;

                // On the 101st tick after a reset, the sign of target_pos is flipped and written,
                // so the commanded position alternates, e.g. 500, then -500, then 500 again. The
                // second and third control values are parsed from the text of their NumericUpDown
                // controls.
                if (MotorWRITE_cnt > 100)
                {
                    target_pos = target_pos * (-1);
                    pmx.PMX_MotorWRITE
                    (
                          servo1.servoID,
                          0,
                          servo1.controlMode,
                          servo1.controlSize,
                          servo1.receiveMode,
                          servo1.receiveSize,
                          target_pos,
                          int.Parse(setControlValue2_numericUpDown.Text),
                          int.Parse(setControlValue3_numericUpDown.Text),
                          false
                     );
                    // Restarting the count means the next flip comes after another 101 ticks; this
                    // tick starts no read.
                    MotorWRITE_cnt = 0;
                }
                else
                {
                    // Shows the reads remaining; once timer_cnt passes timer_cntLog it shows -1,
                    // which the lowered Minimum allows.
                    RepeatRead_Count_numericUpDown.Value = timer_cntLog - timer_cnt;

                    // timer_cnt only rises in PID_Repeat_BGWorker_RunWorkerCompleted, so the limit
                    // counts finished reads, not ticks.
                    if (timer_cnt > timer_cntLog)
                    {
                        // The timer is stopped before the message box appears, so no tick runs
                        // while the box waits to be dismissed.
                        PID_Repeat_StopTimer();
                        PID_Repeat_Switch = false;
                        PID_Repeat_button.Text = "Repeat";
                        PID_Repeat_button.BackColor = System.Drawing.SystemColors.Control;
                        PID_Repeat_button.UseVisualStyleBackColor = true;

                        System.Windows.Forms.MessageBox.Show("Repeat回数が上限に達したため停止しました。\r\n再開する場合は再度Repeatボタンを押してください。");
                        toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";
                    }
                    else
                    {
                        // Rechecks communication right before starting a read; a failure here
                        // skips this tick without stopping the timer.
                        if (!CheckBeforeCommunication())
                        {
                            return;
                        }

                        // Only one read runs at a time: a busy worker gets a cancel request
                        // instead of a second start, since RunWorkerAsync throws while IsBusy is
                        // true. DoWork does not read the argument 100.
                        if (PID_Repeat_BGWorker.IsBusy)
                        {
                            PID_Repeat_BGWorker.CancelAsync();
                        }
                        else
                        {
                            PID_Repeat_BGWorker.RunWorkerAsync(100);
                        }
                    }
                }
            }

            //--------------------------------------------------------
            // 速度制御
            //--------------------------------------------------------

            else if ((servo1.controlMode & pmx.Option_Speed) == pmx.Option_Speed)
            {
                // Speed mode writes a fixed value of 2000 only once per start, guarded by 速度制御RB;
                // afterwards each tick only paces reads.
                if (!速度制御RB)
                {
                    pmx.PMX_MotorWRITE
                      (
                          servo1.servoID,
                          0,
                          servo1.controlMode,
                          servo1.controlSize,
                          servo1.receiveMode,
                          servo1.receiveSize,
                          2000,
                          int.Parse(setControlValue2_numericUpDown.Text),
                          int.Parse(setControlValue3_numericUpDown.Text),
                          false
                     );
                    速度制御RB = true;
                }

                // Same counting and stop rule as in position mode, but every tick may start a read
                // because there is no periodic write.
                RepeatRead_Count_numericUpDown.Value = timer_cntLog - timer_cnt;

                if (timer_cnt > timer_cntLog)
                {
                    PID_Repeat_StopTimer();
                    PID_Repeat_Switch = false;
                    PID_Repeat_button.Text = "Repeat";
                    PID_Repeat_button.BackColor = System.Drawing.SystemColors.Control;
                    PID_Repeat_button.UseVisualStyleBackColor = true;

                    System.Windows.Forms.MessageBox.Show("Repeat回数が上限に達したため停止しました。\r\n再開する場合は再度Repeatボタンを押してください。");
                    toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";
                }
                else
                {
                    if (!CheckBeforeCommunication())
                    {
                        return;
                    }

                    // Same single-read rule as in position mode.
                    if (PID_Repeat_BGWorker.IsBusy)
                    {
                        PID_Repeat_BGWorker.CancelAsync();
                    }
                    else
                    {
                        PID_Repeat_BGWorker.RunWorkerAsync(100);
                    }
                }
            }

            //--------------------------------------------------------
            // 電流制御
            //--------------------------------------------------------

            else if ((servo1.controlMode & pmx.Option_Current) == pmx.Option_Current)
            {
                // Current mode shares the 速度制御RB flag with speed mode and writes a fixed value of
                // 500 once per start.
                if (!速度制御RB)
                {
                    pmx.PMX_MotorWRITE
                      (
                          servo1.servoID,
                          0,
                          servo1.controlMode,
                          servo1.controlSize,
                          servo1.receiveMode,
                          servo1.receiveSize,
                          500,
                          int.Parse(setControlValue2_numericUpDown.Text),
                          int.Parse(setControlValue3_numericUpDown.Text),
                          false
                     );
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

                    System.Windows.Forms.MessageBox.Show("Repeat回数が上限に達したため停止しました。\r\n再開する場合は再度Repeatボタンを押してください。");
                    toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";
                }
                else
                {
                    if (!CheckBeforeCommunication())
                    {
                        return;
                    }

                    if (PID_Repeat_BGWorker.IsBusy)
                    {
                        PID_Repeat_BGWorker.CancelAsync();
                    }
                    else
                    {
                        PID_Repeat_BGWorker.RunWorkerAsync(100);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the button, status text and counter to their idle state, then stops and disposes
        /// the timer. The null check skips only the case where no timer was ever created, since the
        /// field is not cleared after Dispose.
        /// </summary>
        private void PID_Repeat_StopTimer()
        {
            if (PID_Repeat_timer != null)
            {
                // ボタンテキストの変更
                PID_Repeat_Switch = false;
                PID_Repeat_button.Text = "Repeat";
                PID_Repeat_button.BackColor = System.Drawing.SystemColors.Control;
                PID_Repeat_button.UseVisualStyleBackColor = true;

                // データログタブ　ステータスバー表示の変更
                toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";

                // タイマーの停止
                PID_Repeat_timer.Stop();
                PID_Repeat_timer.Dispose();

                // numericUpDown の初期化
                RepeatRead_Count_numericUpDown.Value = timer_cntLog;
                // Value is restored to timer_cntLog before Minimum goes back to 100, so the
                // counter is not sitting at -1 when the floor rises; a Value below the new Minimum
                // would be clamped up to it.
                RepeatRead_Count_numericUpDown.Minimum = 100;
            }
        }

        //------------------------------------------------------------------------------
        // この関数はbackgroundworkerで定期的に呼び出される関数です
        // 主にデータの読出し / データ演算処理を行います
        //------------------------------------------------------------------------------
        private void PID_Repeat_BGWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a worker thread and only fills fields. It stores the motor status reply,
            // reads two bytes at memory address 318 and combines them from offset 6 of that reply
            // into encode_data, then reads 32 bytes from address 800. The completion handler
            // parses these fields after this method returns.
            repeatData = pmx.PMX_MotorREAD(servo1.servoID, servo1.receiveMode);

            repeatData_memread = pmx.PMX_MemREAD(servo1.servoID, 318, 2);
            encode_data = DataCombine.combine_2ByteData(6, repeatData_memread);

            repeatData_800_rx = pmx.PMX_MemREAD(servo1.servoID, 800, 32);
        }

        private void PID_Repeat_BGWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        //------------------------------------------------------------------------------
        // DoWork関数で処理を終了した後に呼び出される関数です
        // 主UIの更新を担当しています
        //------------------------------------------------------------------------------

        private void PID_Repeat_BGWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after each read. When receiveMode is 0, nothing is parsed and
            // only column 0 of the row is written. timer_cnt is advanced in either case, so every
            // completed read counts toward the limit.
            if (servo1.receiveMode != 0)
            {
                // Splits the raw reply into values according to the current control and receive
                // modes, shows them, and logs them from column 1 of row timer_cnt onward; column 9
                // receives encode_data.
                int[] rxStatus = pmx.PMX_ReDataCombine(servo1.controlMode, servo1.receiveMode, repeatData);
                MotorREAD_DataConversion(rxStatus, servo1.receiveMode);

                for (int num = 0; num < rxStatus.Length; num++)
                {
                    repeatValLog[timer_cnt, num + 1] = rxStatus[num];
                }

                repeatValLog[timer_cnt, 9] = encode_data;

                // The 32 bytes from address 800 are read as eight 4-byte values starting at offset
                // 6. Entries 0 to 2, at offsets 6, 10 and 14, are signed and go to repeatData_800.
                // Entries 3 to 7, at offsets 18, 22, 26, 30 and 34, are unsigned and go to
                // repeatData_800_u.
                int Repeat_Position = 6;
                for (int m = 0; m < 3; m++)
                {
                    repeatData_800[m] = DataCombine.combine_4ByteData(Repeat_Position, repeatData_800_rx);
                    //************ファームウェアのバグのため値が強制的に入ることへの対応********************
                    if (repeatData_800[m] >= 2147451648)
                    {
                        // Values at or above 2147451648 have 2147483648 subtracted, e.g.
                        // 2147483658 becomes 10 and 2147451648 becomes -32000.
                        repeatData_800[m] = repeatData_800[m] - 2147483648;
                    }

                    Repeat_Position = Repeat_Position + 4;
                }
                for (int m = 3; m < 8; m++)
                {
                    repeatData_800_u[m] = DataCombine.combine_unsigned4ByteData(Repeat_Position, repeatData_800_rx);
                    Repeat_Position = Repeat_Position + 4;
                }
            }

            // Column 0 of the row is set to 0 whatever the receive mode.
            repeatValLog[timer_cnt, 0] = 0;

            // The tick compares this counter with timer_cntLog to end the repeat; it advances only
            // after the row is written.
            timer_cnt = timer_cnt + 1;
        }

        private void Monitor_Open_button_Click(object sender, EventArgs e)
        {

        }

        //------------------------------------------------------------------------------
        // 関数定義
        //------------------------------------------------------------------------------
        private void DataWriteRead_BGWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Sends the command at the head of the queue. Element 3 of row 0 in tx_cmd_buff holds
            // the number of bytes to send, so exactly that many bytes are copied into tx_bg;
            // rx_size_buff[0] is the reply size expected for the same command.
            for (int i = 0; i < tx_cmd_buff[0, 3]; i++)
            {
                tx_bg[i] = tx_cmd_buff[0, i];
            }

            // After the copy, tx_bg[3] equals tx_cmd_buff[0, 3], so the same byte count is passed.
            // The reply is kept in rx_bg for the completion handler.
            rx_bg = pmx.PMX_DataWriteRead(tx_bg, tx_bg[3], rx_size_buff[0]);

            // バッファのズレ込み処理
            for (int j = 0; j < (rx_size_buff.Length - 1); j++)
            {
                // Pops the head: each entry moves one slot toward index 0 and the last slot ends
                // at zero. Zeroing j+1 is harmless for middle slots because the next pass
                // overwrites it, e.g. sizes {9, 7, 5} become {7, 5, 0}.
                rx_size_buff[j] = rx_size_buff[j + 1];
                rx_size_buff[j + 1] = 0;
            }

            for (int j = 0; j < tx_cmd_buff.GetLength(0) - 1; j++)
            {
                for (int i = 0; i < tx_cmd_buff.GetLength(1); i++)
                {
                    // The same one-row shift for the command table keeps each command row aligned
                    // with its expected reply size in rx_size_buff.
                    tx_cmd_buff[j, i] = tx_cmd_buff[j + 1, i];
                    tx_cmd_buff[j + 1, i] = 0;
                }
            }

            // idx_bg drops by one per popped command; the tick reports it if it ever goes
            // negative.
            idx_bg--;

            e.Result = "すべて完了";
        }

        private void DataWriteRead_BGWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        //------------------------------------------------------------------------------
        // DoWork関数で処理を終了した後に呼び出される関数です
        // 主UIの更新を担当しています
        //------------------------------------------------------------------------------

        private void DataWriteRead_BGWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Logs the first 25 reply bytes separated by spaces, then converts the reply for
            // display with the same routine the repeat read uses.
            Log_textBox.AppendText("rx\r\n");
            for (int j = 0; j < 25; j++)
            {
                Log_textBox.AppendText(rx_bg[j] + " ");
            }
            Log_textBox.AppendText("\r\n");
            Log_textBox.AppendText("\r\n");

            // 出力モード, データ取得を行う
            int[] rxStatus = pmx.PMX_ReDataCombine(servo1.controlMode, servo1.receiveMode, rx_bg);
            MotorREAD_DataConversion(rxStatus, servo1.receiveMode);
        }

        /// <summary>
        /// Synchronous form of the send: it sends the head command on the calling thread and
        /// returns the reply, also stored in rx_bg, but leaves the queue and idx_bg unchanged.
        /// </summary>
        public byte[] BG_DataWriteRead()
        {
            for (int i = 0; i < tx_cmd_buff[0, 3]; i++)
            {
                tx_bg[i] = tx_cmd_buff[0, i];
            }

            return rx_bg = pmx.PMX_DataWriteRead(tx_bg, tx_bg[3], rx_size_buff[0]);
        }

        /// <summary>
        /// Empties both queues and starts a 5 ms timer; if the communication check fails, only a
        /// log line is written and no timer starts.
        /// </summary>
        private void DataWriteRead_StartTimer()
        {
            //--------------------------------------------------------
            // 初期診断
            //--------------------------------------------------------

            if (!CheckBeforeCommunication())
            {
                Log_textBox.AppendText("DataWriteRead_Timerをキャンセルしました。");
                return;
            }

            //-------------------------------------------------
            // DataWriteReadの送受信バッファの初期化
            //-------------------------------------------------
            System.Array.Clear(tx_cmd_buff, 0, tx_cmd_buff.Length);
            // Array.Clear over the total Length zeroes every cell of the two-dimensional
            // tx_cmd_buff too, so element 3 of every row reads 0, meaning empty.
            System.Array.Clear(rx_size_buff, 0, rx_size_buff.Length);

            //-------------------------------------------------
            // タイマーイベントの追加 / タイマースタート
            //-------------------------------------------------
            DataWriteRead_timer = new System.Windows.Forms.Timer();
            DataWriteRead_timer.Interval = 5;
            DataWriteRead_timer.Tick += DataWriteRead_Timer_Tick;
            DataWriteRead_timer.Start();

            Log_textBox.AppendText("DataWriteRead_Timerをスタートしました。\r\n");
        }

        /// <summary>
        /// Each tick logs the first 10 queue rows with 20 bytes each. It then either sends the head
        /// command or, if the head row is empty, drops empty rows. It returns quietly when the
        /// communication check fails.
        /// </summary>
        public void DataWriteRead_Timer_Tick(object sender, EventArgs e)
        {
            //--------------------------------------------------------
            // 初期診断
            //--------------------------------------------------------

            if (!CheckBeforeCommunication())
            {
                return;
            }
            //--------------------------------------------------------
            // 送信バッファをログに追記
            //--------------------------------------------------------
            for (int j = 0; j < 10; j++)
            {
                Log_textBox.AppendText("インデックス：" + j.ToString() + "  ");
                for (int i = 0; i < 20; i++)
                {
                    Log_textBox.AppendText(tx_cmd_buff[j, i].ToString() + " ");
                }
                Log_textBox.AppendText("\r\n");
            }
            Log_textBox.AppendText("\r\n");
            Log_textBox.AppendText("\r\n");
            // A nonzero byte count in element 3 of row 0 means a command is waiting.
            if (tx_cmd_buff[0, 3] > 0)
            {
                //--------------------------------------------------------
                // 送受信処理
                //--------------------------------------------------------

                if (DataWriteRead_BGWorker.IsBusy)
                {
                    DataWriteRead_BGWorker.CancelAsync();
                }
                else
                {
                    // The timer is stopped before the worker starts, so no further tick runs while
                    // the send is in progress; the worker pops the sent command itself.
                    DataWriteRead_StopTimer();
                    DataWriteRead_BGWorker.RunWorkerAsync(100);
                }
            }
            else
            {
                //--------------------------------------------------------
                // タイマーを解除
                //--------------------------------------------------------
                if (idx_bg != 0)
                {
                    // With an empty head row but a nonzero idx_bg, a negative idx_bg is reported
                    // and the tick ends. Otherwise rows are popped, at most idx_bg times, until a
                    // row with a byte count reaches the head.
                    if (idx_bg < 0)
                    {
                        System.Windows.Forms.MessageBox.Show("idx_bgがマイナスになっています");
                        return;
                    }

                    // Example: idx_bg 3 with rows empty, empty, filled pops two rows and leaves
                    // the filled one at the head with idx_bg 1, so the next tick sends it.
                    for (int idx_dummy = idx_bg; idx_dummy > 0; idx_dummy--)
                    {
                        //--------------------------------------------------------
                        // 送信バッファにコマンドがあれば抜ける
                        //--------------------------------------------------------
                        if (tx_cmd_buff[0, 3] > 0)
                        {
                            break;
                        }

                        //--------------------------------------------------------
                        // バッファのズレ込み処理
                        //--------------------------------------------------------
                        for (int j = 0; j < (rx_size_buff.Length - 1); j++)
                        {
                            rx_size_buff[j] = rx_size_buff[j + 1];
                            rx_size_buff[j + 1] = 0;
                        }

                        for (int j = 0; j < tx_cmd_buff.GetLength(0) - 1; j++)
                        {
                            for (int i = 0; i < tx_cmd_buff.GetLength(1); i++)
                            {
                                tx_cmd_buff[j, i] = tx_cmd_buff[j + 1, i];
                                tx_cmd_buff[j + 1, i] = 0;
                            }
                        }

                        idx_bg--;
                    }
                }
            }
        }

        /// <summary>
        /// Stops and disposes the timer if one was created; the field keeps its reference.
        /// </summary>
        private void DataWriteRead_StopTimer()
        {
            if (DataWriteRead_timer != null)
            {
                DataWriteRead_timer.Stop();
                DataWriteRead_timer.Dispose();
                Log_textBox.AppendText("DataWriteRead_Timerをストップしました。\r\n");
            }
        }

        private string[] ParityValue()
        {
            // This order is the order in which the search tries parities; each string must match a
            // key of parityCboxDict and a case of the switch in Search_BGWorker_DoWork.
            string[] parityValue = { "None", "Odd", "Even" };
            return parityValue;
        }

        private int[] BaudrateValue()
        {
            // Baud rates are searched in this order: 115200 first, then the faster rates from
            // 3000000 down, and 57600 last. Each value's decimal text must be a key of
            // baudrateCboxDict.
            int[] baudrateValue = { 115200, 3000000, 2000000, 1500000, 1250000, 1000000, 625000, 57600 };
            return baudrateValue;
        }

        /// <summary>
        /// Maps each parity name to its search checkbox; Dictionary.Add throws on a repeated key,
        /// so a second call throws.
        /// </summary>
        public void assignParityCboxDict()
        {
            parityCboxDict.Add("None", ParitySearch_None_checkBox);
            parityCboxDict.Add("Odd", ParitySearch_Odd_checkBox);
            parityCboxDict.Add("Even", ParitySearch_Even_checkBox);
        }

        public void assignBaudrateCboxDict()
        {
            // Each of the eight baud rates in BaudrateValue has a key here; a missing key would
            // make the search's dictionary lookups throw KeyNotFoundException.
            baudrateCboxDict.Add("3000000", BrSearch_3000000_checkBox);
            baudrateCboxDict.Add("2000000", BrSearch_2000000_checkBox);
            baudrateCboxDict.Add("1500000", BrSearch_1500000_checkBox);
            baudrateCboxDict.Add("1250000", BrSearch_1250000_checkBox);
            baudrateCboxDict.Add("1000000", BrSearch_1000000_checkBox);
            baudrateCboxDict.Add("625000", BrSearch_625000_checkBox);
            baudrateCboxDict.Add("115200", BrSearch_115200_checkBox);
            baudrateCboxDict.Add("57600", BrSearch_57600_checkBox);
        }


        /// <summary>
        /// Validates before starting the search: a connected port, a lower ID not above the upper,
        /// and at least one checked baud rate and parity. The COM name and ID limits are copied
        /// into fields, so the worker uses the values set at start. Clicking again while a search
        /// runs sends a cancel request instead.
        /// </summary>
        private void StstemSearch_button_Click(object sender, EventArgs e)
        {
            string[] parityValue = ParityValue();
            int[] baudrateValue = BaudrateValue();

            if (!pmx.ConnectStatus)
            {
                DisplayErrorMessage("COMが接続されていません。");
                return;
            }

            if (IdSearch_LowerLimit_numericUpDown.Value > IdSearch_UpperLimit_numericUpDown.Value)
            {
                DisplayErrorMessage("検索するID番号の範囲指定に間違いがあります。\r\n上限値は下限値以上の数値を指定してください。");
                return;
            }

            // Any checked box sets the flag; the loop does not stop early.
            bool confirmBaudrate = false;
            for (int i = 0; i < baudrateValue.Length; i++)
            {
                if (baudrateCboxDict[baudrateValue[i].ToString()].Checked)
                {
                    confirmBaudrate = true;
                }
            }
            if (!confirmBaudrate)
            {
                DisplayErrorMessage("通信速度の1つ以上の項目にチェックを入れてください。");
                return;
            }

            // The same flag is reset and reused for the parity check.
            confirmBaudrate = false;
            for (int i = 0; i < parityValue.Length; i++)
            {
                if (parityCboxDict[parityValue[i]].Checked)
                {
                    confirmBaudrate = true;
                }
            }
            if (!confirmBaudrate)
            {
                DisplayErrorMessage("パリティの1つ以上の項目にチェックを入れてください。");
                return;
            }

            comNum = COM_comboBox.Text;
            IdSearch_LowerLimit = (int)IdSearch_LowerLimit_numericUpDown.Value;
            IdSearch_UpperLimit = (int)IdSearch_UpperLimit_numericUpDown.Value;

            if (Search_BGWorker.IsBusy)
            {
                Search_BGWorker.CancelAsync();
            }
            else
            {
                Search_BGWorker.RunWorkerAsync(100);
            }
        }

        // This event handler is where the time-consuming work is done.
        private void Search_BGWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Tries every checked parity and baud rate pair, with parity in the outer loop,
            // reopening the port for each pair. For each pair it probes every ID in the inclusive
            // range with a one-byte memory read. Results go into fields that the progress and
            // completion handlers read.
            string[] parityValue = ParityValue();
            int[] baudrateValue = BaudrateValue();

            // Resets the results of any earlier search; only slot 0 of the multi-result arrays is
            // cleared, and later slots are overwritten as hits are stored and bounded by
            // searchCnt.
            searchResult = false;
            progress = 0;
            searchCnt = 0;
            MsearchID[0] = 0;
            MsearchBr[0] = 0;
            MsearchPt[0] = "";
            for (int p = 0; p < parityValue.Length; p++)
            {
                if (parityCboxDict[parityValue[p]].Checked)
                {
                    for (int b = 0; b < baudrateValue.Length; b++)
                    {
                        if (baudrateCboxDict[baudrateValue[b].ToString()].Checked)
                        {
                            serialPort1.Close();
                            // 5 ms timeouts keep each probe of an absent ID short; the completion
                            // handler restores ComTimeOut afterwards. The thread pauses 100 ms
                            // after closing and again after opening.
                            serialPort1.ReadTimeout = 5;
                            serialPort1.WriteTimeout = 5;
                            Thread.Sleep(100);
                            serialPort1.PortName = comNum;
                            serialPort1.BaudRate = baudrateValue[b];

                            switch (parityValue[p])
                            {
                                case "None":
                                    serialPort1.Parity = System.IO.Ports.Parity.None;
                                    break;
                                case "Odd":
                                    serialPort1.Parity = System.IO.Ports.Parity.Odd;
                                    break;
                                case "Even":
                                    serialPort1.Parity = System.IO.Ports.Parity.Even;
                                    break;
                                default:
                                    // A parity string without a case ends the whole search with no
                                    // result.
                                    return;
                            }

                            // A failure to open the port ends the search. The completion handler
                            // then reports the error and restores the connection.
                            serialPort1.Open();

                            if (!serialPort1.IsOpen)
                            {
                                return;
                            }

                            Thread.Sleep(100);
                            for (int i = IdSearch_LowerLimit; i <= IdSearch_UpperLimit; i++)
                            {
                                searchID = i;
                                searchBr = baudrateValue[b];
                                searchPt = parityValue[p];

                                progress++;
                                // progress runs 1 to 100, then 0 to 100 again, repeating every 101
                                // probes; e.g. after 250 probes it is 48. The progress handler
                                // reads this field, not the value passed to ReportProgress.
                                if (progress > 100)
                                {
                                    progress = 0;
                                }

                                Search_BGWorker.ReportProgress(progress);
                                // Reads one byte at the 制御モード address of ID i;
                                // pmx.CommunicationStatus after the call tells whether a servo
                                // answered at this ID, baud rate and parity.
                                pmx.PMX_MemREAD(i, pmx.制御モード, 1);

                                if (pmx.CommunicationStatus)
                                {
                                    searchResult = true;
                                    // With the multiple-search box checked, every hit is stored at
                                    // index searchCnt and the scan goes on. Otherwise the first
                                    // hit ends the ID loop, and the checks below end the baud and
                                    // parity loops too, leaving searchID, searchBr and searchPt on
                                    // the found servo.
                                    if (MultitudeSearch_checkBox.Checked == true)
                                    {
                                        MsearchID[searchCnt] = searchID;
                                        MsearchBr[searchCnt] = searchBr;
                                        MsearchPt[searchCnt] = searchPt;
                                        searchCnt++;
                                    }
                                    else if (MultitudeSearch_checkBox.Checked == false)
                                    {
                                        break;
                                    }
                                }

                                // Check for a cancellation request:
                                if (Search_BGWorker.CancellationPending)
                                {
                                    // Cancellation is checked after each probe, so a cancel takes
                                    // effect within one probe; e.Cancel makes the completion
                                    // handler see Cancelled.
                                    e.Cancel = true;
                                    return;
                                }
                            }

                            if (MultitudeSearch_checkBox.Checked == false)
                            {
                                if (searchResult)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }

                if (MultitudeSearch_checkBox.Checked == false)
                {
                    if (searchResult)
                    {
                        break;
                    }
                }

                e.Result = "すべて完了";
            }
        }

        // This event handler updates the progress bar.
        private void Search_BGWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Because it reads the shared fields, the label shows whatever ID, baud rate and
            // parity the worker has reached when the handler runs, which may be past the probe
            // that reported.
            toolStripProgressBar1.Value = progress;
            toolStripStatusLabel2.Text = "確認中... 通信速度=" + searchBr + " パリティ=" + searchPt + " ID=" + searchID;
        }

        // This event handler deals with the results of the background operation.
        private void Search_BGWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // Reports the outcome and, for a found servo, applies its settings to the ID, baud
            // rate and parity controls and reconnects. Cancelled, failed and empty searches
            // reconnect through the block at the end instead, so every path ends with ComConnect.
            if (e.Cancelled)
            {
                DisplayMassage("検索処理をキャンセルしました。\r\n");
                SearchResult_textBox.AppendText("検索処理をキャンセルしました。\r\n\r\n");
            }

            // If the run was aborted because of an error, display a message.
            else if (e.Error != null)
            {
                System.Windows.Forms.MessageBox.Show("Error: " + e.Error.Message);
            }
            else
            {
                if (searchResult)
                {

                    string Mstr1 = "サーボが見つかりました。設定値は以下の通りです。\r\n\r\n";
                    string Mstr2 = "";
                    string Mstr3 = "";
                    string Mstr4 = "";
                    // In multi mode the first three hits go into the message box text and any
                    // further hits only into the results box; the total line is added once there
                    // are more than three. E.g. with five hits, the box shows three plus a total
                    // of 5, and SearchResult_textBox gets all five.
                    if (MultitudeSearch_checkBox.Checked == true)
                    {
                        for (int i = 0; i < searchCnt; i++)
                        {
                            if (i < 3)
                            {
                                Mstr2 = Mstr2 + "ID=" + MsearchID[i] + "\r\n";
                                Mstr2 = Mstr2 + "通信速度=" + MsearchBr[i] + "\r\n";
                                Mstr2 = Mstr2 + "パリティ=" + MsearchPt[i] + "\r\n";
                                Mstr2 += "\r\n";
                            }
                            else
                            {
                                Mstr3 = Mstr3 + "ID=" + MsearchID[i] + "\r\n";
                                Mstr3 = Mstr3 + "通信速度=" + MsearchBr[i] + "\r\n";
                                Mstr3 = Mstr3 + "パリティ=" + MsearchPt[i] + "\r\n";
                                Mstr3 += "\r\n";
                                Mstr4 = "合計で" + searchCnt + "個のサーボが見つかりました。\r\n結果は「検索結果」をご確認ください。\r\n";
                            }
                        }
                        // The first hit is applied to the controls before the reconnect below.
                        ID_numericUpDown.Value = MsearchID[0];
                        Baudrate_comboBox.Text = MsearchBr[0].ToString();
                        Parity_comboBox.Text = MsearchPt[0];
                    }
                    else
                    {
                        // In single mode the fields still hold the values from the probe that
                        // answered, since the loops broke right after it.
                        Mstr2 = Mstr2 + "ID=" + searchID + "\r\n";
                        Mstr2 = Mstr2 + "通信速度=" + searchBr + "\r\n";
                        Mstr2 = Mstr2 + "パリティ=" + searchPt + "\r\n";
                        Mstr2 += "\r\n";

                        ID_numericUpDown.Value = searchID;
                        Baudrate_comboBox.Text = searchBr.ToString();
                        Parity_comboBox.Text = searchPt;
                    }
                    System.Windows.Forms.MessageBox.Show(Mstr1 + Mstr2 + Mstr4);
                    Log_textBox.AppendText(Mstr1 + Mstr2);

                    SearchResult_textBox.AppendText("サーボが見つかりました。\r\n");
                    SearchResult_textBox.AppendText(Mstr2 + Mstr3);

                    // Closes the search port, puts the normal timeouts back and reconnects; the
                    // 500 ms sleeps block the UI thread.
                    ComClose();
                    serialPort1.ReadTimeout = ComTimeOut;
                    serialPort1.WriteTimeout = ComTimeOut;
                    Thread.Sleep(500);
                    System.Windows.Forms.MessageBox.Show("下記のサーボと通信を開始します。" +
                        "\r\n\r\nID: " + ID_numericUpDown.Value +
                        "\r\n通信速度: " + Baudrate_comboBox.Text +
                        "\r\nパリティ: " + Parity_comboBox.Text);
                    ComConnect();

                    Thread.Sleep(500);
                }
                else
                {
                    DisplayErrorMessage("サーボが見つかりませんでした。\r\n");
                    SearchResult_textBox.AppendText("サーボが見つかりませんでした。\r\n\r\n");
                }
            }

            // Cancelled, failed or empty searches also restore the normal timeouts and reconnect,
            // since the search left the port on the last tried setting with 5 ms timeouts.
            if (e.Cancelled || e.Error != null || !searchResult)
            {
                ComClose();
                serialPort1.ReadTimeout = ComTimeOut;
                serialPort1.WriteTimeout = ComTimeOut;
                ComConnect();
            }

            toolStripProgressBar1.Value = 0;
        }

        /// <summary>
        /// Only requests cancellation; the search stops at its next check after a probe and ends
        /// through the completion handler.
        /// </summary>
        private void StstemSearchCancel_button_Click(object sender, EventArgs e)
        {
            if (Search_BGWorker.IsBusy)
            {
                Search_BGWorker.CancelAsync();
            }
        }

        private void SearchResult_Clear_button_Click(object sender, EventArgs e)
        {
            SearchResult_textBox.Clear();
        }

        /// <summary>
        /// When called with disposing true, disposes the designer's components container, then lets
        /// the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
