/*
 * Shows the servo's error flags and runs its reboot and factory-reset commands. It also polls
 * MotorREAD on a repeat timer and exports the logged samples to Excel. Error bits in pmx.ErrorLog
 * are mapped onto checkboxes and text boxes. For repeat reading, each WinForms timer tick starts
 * RepeatRead_BGWorker. Its DoWork leaves the raw replies in form fields, and RunWorkerCompleted
 * parses them into row timer_cnt of repeatValLog and then advances timer_cnt. Both export paths
 * read repeatValLog up to timer_cnt. The log button first reads parameter memory into PID_Log and
 * Param_Log, and ExcelMake_BGWorker then writes those values beside the sample columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Clears the display first, then tests each byte of pmx.ErrorLog starting from its lowest
        /// bit. Bit i of byte 0 checks cbList[i], bit i of byte 1 adds the i-th system error name,
        /// and bit i of byte 2 sets the i-th motor error name. For example, ErrorLog[0] = 0x05
        /// checks cbList[0] and cbList[2].
        /// </summary>
        public void Error_CheckBox_Checked()
        {
            CheckBox[] cbList = cb_name_status();

            string[] ErrorListSystem = { "Watchdog", "ROM", "入力電圧", "CPU温度",};
            string[] ErrorListMotor = { "位置", "電流", "ロック", "モータ温度", "ホールIC" };

            // The system text box is appended to with +=, so without this clear, names from
            // earlier calls would pile up.
            Error_CheckBox_Clear();
            
            byte check = 0x01;
            for (int i = 0; i < cbList.Length; i++)
            {
                if ((pmx.ErrorLog[0] & check) == check)
                {
                    cbList[i].Checked = true;
                }
                // The mask is shifted as a byte after every item, so 0x01 becomes 0x02, then 0x04,
                // and so on, keeping item i paired with bit i.
                check = (byte)(check << 1);
            }

            check = 0x01;
            for (int i = 0; i < ErrorListSystem.Length; i++)
            {
                if ((pmx.ErrorLog[1] & check) == check)
                {
                    SystemError_textBox.Text += ErrorListSystem[i];
                }
                check = (byte)(check << 1);
            }

            check = 0x01;
            for (int i = 0; i < ErrorListMotor.Length; i++)
            {
                if ((pmx.ErrorLog[2] & check) == check)
                {
                    MotorError_textBox.Text = ErrorListMotor[i];
                }
                check = (byte)(check << 1);
            }

            // Bit 0x10 of ErrorLog[0] also checks the fifth checkbox; in that case the address
            // from pmx.ErrorAddressLog is shown. Error_CheckBox_Clear does not empty this box, so
            // an earlier address stays until it is overwritten.
            if ((pmx.ErrorLog[0] & 0x10) == 0x10)
            {
                RAMアクセスエラー_textBox.Text = pmx.ErrorAddressLog.ToString();
            }
        }

        /// <summary>
        /// Unchecks every status checkbox and empties the system and motor text boxes; the RAM
        /// address box is left as it is.
        /// </summary>
        public void Error_CheckBox_Clear()
        {
            foreach (CheckBox item in cb_name_status())
            {
                item.Checked = false;
            }
            SystemError_textBox.Clear();
            MotorError_textBox.Clear();
        }
        /// <summary>
        /// Sends PMX_StatusCheck with argument 1 to servo1 two times, then redraws the flags from
        /// whatever pmx.ErrorLog holds afterwards.
        /// </summary>
        private void ErrorClear_button_Click(object sender, EventArgs e)
        {
            pmx.PMX_StatusCheck(servo1.servoID, 1);
            pmx.PMX_StatusCheck(servo1.servoID, 1);
            Error_CheckBox_Checked();
        }

        /// <summary>
        /// Needs an open connection, OK in the dialog and a true result from setFree_WhenExecute
        /// before the command is sent. After the reply is checked, status 0 gives a notice, status
        /// 1 shows an error but still reloads, and status 2 shows an error and returns without
        /// ReadAll.
        /// </summary>
        private void Reboot_button_Click(object sender, EventArgs e)
        {
            if(pmx.ConnectStatus == false)
            {
                DisplayErrorMessage("COMが接続されていません。");
                return;
            }

            if (MessageBox.Show("Rebootコマンドを実行しますか？", "Reboot", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                if(setFree_WhenExecute("Reboot") == false)
                {
                    return;
                }
            
                pmx.PMX_ReBoot(servo1.servoID, 1);
                // Blocks the UI thread for 500 ms so the servo has time before the communication
                // result is checked.
                System.Threading.Thread.Sleep(500);
                if (CheckCommunicationStatus() == false)
                {
                    return;
                }

                string displayName = "ReBootコマンド";

                (int i, string _, string headerText, string footerText, string __) = CheckPacketStatus();
                switch (i)
                {
                    case 0:
                        MessageBox.Show(displayName + msgList.Other00Status, "通知");
                        break;
                    case 1:
                        MessageBox.Show(displayName + msgList.Other01Status + "\r\n" + headerText + "\r\n" + footerText, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 2:
                        MessageBox.Show(displayName + msgList.Other02Status + "\r\n" + headerText + "\r\n" + footerText, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Only status 2 leaves before ReadAll, so statuses 0, 1 and any other
                        // value all reload the form.
                        return;
                    default:
                        break;
                }

                ReadAll();
            }
            else
            {
                DisplayMassage("Rebootコマンドをキャンセルしました。");
            }
        }

        /// <summary>
        /// Same flow as Reboot_button_Click, except that the wait before the reply check is shown
        /// on the progress bar and the command takes no second argument.
        /// </summary>
        private void FactoryReset_button_Click(object sender, EventArgs e)
        {

            if (pmx.ConnectStatus == false)
            {
                DisplayErrorMessage("COMが接続されていません。");
                return;
            }

            if (MessageBox.Show("FactoryResetコマンドを実行しますか？", "FactoryReset", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                if (setFree_WhenExecute("FactoryReset") == false)
                {
                    return;
                }

                pmx.PMX_FactoryRESET(servo1.servoID);

                // 100 steps of 5 ms each block the UI thread for about 500 ms in total while the
                // bar moves from 1 to 100; the bar is then reset to 0.
                for (int i = 1; i <= 100; i++)
                {
                    toolStripProgressBar1.Value = i;
                    System.Threading.Thread.Sleep(5);
                }
                toolStripProgressBar1.Value = 0;

                if (CheckCommunicationStatus() == false)
                {
                    return;
                }

                string displayName = "FactoryResetコマンド";

                (int status, string _, string headerText, string footerText, string __) = CheckPacketStatus();
                switch (status)
                {
                    case 0:
                        MessageBox.Show(displayName + msgList.Other00Status, "通知");
                        break;
                    case 1:
                        MessageBox.Show(displayName + msgList.Other01Status + "\r\n" + headerText + "\r\n" + footerText, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case 2:
                        MessageBox.Show(displayName + msgList.Other02Status + "\r\n" + headerText + "\r\n" + footerText, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    default:
                        break;
                }

                ReadAll();
            }
            else
            {
                DisplayMassage("FactoryResetコマンドをキャンセルしました。");
            }

            
        }

        /// <summary>
        /// Toggles repeat reading on RepeatReadSwitch. If the pre-communication check fails, any
        /// running timer is stopped instead.
        /// </summary>
        private void MotorREAD_RepeatRead_button_Click(object sender, EventArgs e)
        {
            if(CheckBeforeCommunication() == false)
            {
                RepeatRead_StopTimer();
                return;
            }

            if (RepeatReadSwitch == false)
            {
                RepeatRead_StartTimer();
            }
            else
            {
                RepeatRead_StopTimer();
            }

        }

        /// <summary>
        /// Repeats the pre-check because it is also called directly. It then sets the button to
        /// Stop, resets timer_cnt to 0 and keeps the requested count in timer_cntLog. A new timer
        /// is created whose interval, in milliseconds, comes from the cycle control.
        /// </summary>
        private void RepeatRead_StartTimer()
        {
            
            if(CheckBeforeCommunication() == false)
            {
                RepeatRead_StopTimer();
                return;
            }

            RepeatReadSwitch = true;
            MotorREAD_RepeatRead_button.Text = "Stop";
            MotorREAD_RepeatRead_button.BackColor = Color.Red;
            toolStripStatusLabel2.Text = "MotorREADで情報取得中";

            timer_cnt = 0;
            timer_cntLog = (int)RepeatRead_Count_numericUpDown.Value;
            // The tick handler writes timer_cntLog - timer_cnt into this control, and that value
            // reaches -1 on the final tick, so the minimum is lowered for the run. NumericUpDown
            // rejects a value below its minimum.
            RepeatRead_Count_numericUpDown.Minimum = -1;
            // Zeroes the samples from the previous run, so rows not written in this run read as 0
            // in an export.
            Array.Clear(repeatValLog, 0, repeatValLog.Length);
            RepeatRead_timer = new System.Windows.Forms.Timer();
            RepeatRead_timer.Interval = (int)RepeatRead_Cycle_numericUpDown.Value;
            RepeatRead_timer.Tick += new System.EventHandler(RepeatRead_Timer_Tick);

            RepeatRead_timer.Start();
        }
        /// <summary>
        /// Each tick runs the pre-check, shows the remaining count and stops once the limit is
        /// passed; otherwise it starts one background read. timer_cnt only advances in
        /// RunWorkerCompleted. With a count of 100, ticks run while timer_cnt is 0 to 100, and the
        /// tick that sees 101 stops, with the control showing -1.
        /// </summary>
        public void RepeatRead_Timer_Tick(object sender, EventArgs e)
        {
            if(CheckBeforeCommunication() == false)
            {
                RepeatRead_StopTimer();
                return;
            }

            RepeatRead_Count_numericUpDown.Value = timer_cntLog - timer_cnt;

            if (timer_cnt > timer_cntLog)
            {
                // RepeatRead_StopTimer already resets the button and status text; the lines after
                // it repeat that and add the limit message.
                RepeatRead_StopTimer();

                RepeatReadSwitch = false;
                MotorREAD_RepeatRead_button.Text = "Repeat";
                MotorREAD_RepeatRead_button.BackColor = SystemColors.Control;
                MotorREAD_RepeatRead_button.UseVisualStyleBackColor = true;

                MessageBox.Show("Repeat回数が上限に達したため停止しました。\r\n再開する場合は再度Repeatボタンを押してください。");
                toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";
                return;
            }

            if (CheckBeforeCommunication() == false)
            {
                return;
            }

            // A busy worker from an earlier tick is only asked to cancel, so this tick starts no
            // new read and collects no sample.
            if (RepeatRead_BGWorker.IsBusy)
            {
                RepeatRead_BGWorker.CancelAsync();
            }
            else
            {
                // The 100 becomes e.Argument, which RepeatRead_BGWorker_DoWork does not read.
                RepeatRead_BGWorker.RunWorkerAsync(100);
            }

        }

        /// <summary>
        /// The null check only skips the first stop before any timer has been created. It restores
        /// the button and status, puts the requested count back into the control and then raises
        /// the minimum back to 100.
        /// </summary>
        private void RepeatRead_StopTimer()
        {
            if(RepeatRead_timer != null)
            {
                RepeatReadSwitch = false;
                MotorREAD_RepeatRead_button.Text = "Repeat";
                MotorREAD_RepeatRead_button.BackColor = SystemColors.Control;
                MotorREAD_RepeatRead_button.UseVisualStyleBackColor = true;

                toolStripStatusLabel2.Text = "MotorREADの読出しを停止しました。";

                RepeatRead_timer.Stop();
                RepeatRead_timer.Dispose();
                // The value is restored before the minimum is raised, because the countdown may
                // have left the control at -1, which is below 100.
                RepeatRead_Count_numericUpDown.Value = timer_cntLog;
                RepeatRead_Count_numericUpDown.Minimum = 100;
            }
        }
        /// <summary>
        /// Runs on a worker thread and only fills form fields; RunWorkerCompleted reads them on the
        /// UI thread. It reads the MotorREAD reply, then 2 bytes from address 318 and 0x20 (32)
        /// bytes from address 800, and finally takes a timestamp.
        /// </summary>
        private void RepeatRead_BGWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            repeatData = pmx.PMX_MotorREAD(servo1.servoID, servo1.receiveMode);
            

            //エンコード値
            repeatData_memread = pmx.PMX_MemREAD(servo1.servoID, 318, 2);
            // The value bytes are combined starting at index 6 of the reply, the same offset the
            // other reads in this file use.
            encode_data = DataCombine.combine_2ByteData(6, repeatData_memread);

            //情報取得
            repeatData_800_rx = pmx.PMX_MemREAD(servo1.servoID, 800, 0x20);

            //時間測定
            DateTime dt = DateTime.Now;
            // Minutes since midnight, plus seconds and milliseconds as strings. For example,
            // 13:05:07.042 gives "785", "07" and "042".
            data_minit = (dt.Hour * 60 + dt.Minute).ToString();
            data_second = dt.ToString("ss");
            data_mmsecond = dt.ToString("fff");
        }

        private void RepeatRead_BGWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Builds row timer_cnt of repeatValLog. Column 0 holds the elapsed time, columns 1 upward
        /// hold the parsed MotorREAD values and column 9 holds the encoder value. The values are
        /// only parsed when receiveMode is non-zero, but the time column and the counter are always
        /// updated.
        /// </summary>
        private void RepeatRead_BGWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            //ReceiveModeから、取得者が存在する場合。受信データの分析を行う
            if (servo1.receiveMode != 0)
            {
                // The combined values are both shown on the form by MotorREAD_DataConversion and
                // logged below.
                int[] ReDataCombine = pmx.PMX_ReDataCombine(servo1.controlMode, servo1.receiveMode, repeatData);
                MotorREAD_DataConversion(ReDataCombine, servo1.receiveMode);

                for (int i = 0; i < ReDataCombine.Length; i++)
                {
                    repeatValLog[timer_cnt, i + 1] = ReDataCombine[i];
                }
                repeatValLog[timer_cnt, 9] = encode_data;

                // The three signed values are read from offsets 6, 10 and 14 of the 800 reply into
                // repeatData_800[0..2]. The unsigned ones are read from offsets 18, 22, 26, 30 and
                // 34 into repeatData_800_u[3..7], and the last one ends at byte 38, the end of the
                // 32 data bytes.
                int count = 6;
                for (int i = 0; i < 3; i++)
                {
                    repeatData_800[i] = DataCombine.combine_4ByteData(count, repeatData_800_rx);
                    // Values at or above 2147451648 have 2147483648 subtracted; for example,
                    // 2147483000 becomes -648.
                    if (repeatData_800[i] >= 2147483648 - 32000)
                    {
                        repeatData_800[i] = repeatData_800[i] - 2147483648;
                    }
                    count += 4;
                }

                for (int i = 3; i < 8; i++)
                {
                    repeatData_800_u[i] = DataCombine.combine_unsigned4ByteData(count, repeatData_800_rx);
                    count += 4;
                }
            }

            //Excelでのグラフ化用
            total_time = (((int.Parse(data_minit) * 60) * 1000) + (int.Parse(data_second) * 1000) + int.Parse(data_mmsecond));
            // The first sample of a run fixes start_time, so column 0 holds milliseconds since
            // that first sample.
            if (timer_cnt == 0)
            {
                start_time = total_time;
            }
            repeatValLog[timer_cnt, 0] = total_time - start_time;

            // Advancing here moves the next sample to a new row and also drives the countdown and
            // stop test in the tick handler.
            timer_cnt += 1;
        }


        /// <summary>
        /// Exports synchronously on the UI thread. Sheet row 1 holds headers, and sheet row i holds
        /// sample i-2 for rows 2 to timer_cnt. Nothing is exported when no sample has been logged.
        /// </summary>
        private void Excel_OutPut_MotorREAD_Data()
        {
            if (timer_cnt == 0)
            {
                MessageBox.Show("データがありません");
                return;
            }

            Excel.Application excelApp = null;
            Excel.Workbooks wbs = null;
            Excel.Workbook wb = null;
            Excel.Sheets shs = null;
            Excel.Worksheet ws = null;

            toolStripStatusLabel2.Text = "Excel出力中";
            try
            {

                // Creates the Excel application through COM from a class ID and keeps it hidden.
                // Every COM object taken here is released in the finally block.
                excelApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046"))); ;
                wbs = excelApp.Workbooks;
                wb = wbs.Add();
                shs = wb.Sheets;
                ws = shs[1];
                ws.Select(Type.Missing);
                excelApp.Visible = false;

                // One receiveMode bit per sheet column, shifted after each column: column 1 tests
                // 0x01, column 2 tests 0x02, and so on. Column 9 skips this test.
                int receiveModeCnt = 0x01;


                toolStripProgressBar1.Value = 0;
                int totalCnt = timer_cnt;
                // Counts down one per cell and steps the bar whenever the remaining count divides
                // by the step size, capped at 100. For example, 50 samples give 450 cells and a
                // step of 4; Math.Max keeps the step at 1 or more for small logs.
                int progressReamaining = (totalCnt * 9);
                int progressBarCnt = Math.Max(1, progressReamaining / 100);

                for (int j = 1; j <= 9; j++)
                {
                    for (int i = 2; i <= totalCnt; i++)
                    {
                        Excel.Range range = ws.Cells;
                        Excel.Range cells = range[i, j];

                        toolStripStatusLabel2.Text = "Excel出力中 " + j.ToString() + " " + i.ToString();
                        if (progressReamaining % progressBarCnt == 0 && toolStripProgressBar1.Value < 100)
                        {
                            toolStripProgressBar1.Value += 1;
                        }
                        progressReamaining--;


                        try
                        {
                            // Column 9 is written whatever receiveMode holds. A column whose bit
                            // is off gets "No data" in row 2, and break then moves on to the next
                            // column.
                            if (j > 8)
                            {
                                //詳細情報はこっち
                                cells.Value2 = repeatValLog[i - 2, j - 1].ToString();
                            }
                            else if ((servo1.receiveMode & receiveModeCnt) == receiveModeCnt)
                            {
                                    cells.Value2 = repeatValLog[i - 2, j - 1].ToString();
                            }
                            else
                            {
                                cells.Value2 = "No data";
                                break;
                            }
                        }
                        finally
                        {
                            // Each Cells collection and cell Range is released right away,
                            // including on break, so no COM references are left that could keep
                            // Excel running.
                            Marshal.ReleaseComObject(range);
                            Marshal.ReleaseComObject(cells);
                            range = null;
                            cells = null;
                        }
                    }
                    receiveModeCnt <<= 1;
                }

                // Header labels for row 1, in the same order as the repeatValLog columns 0 to 8.
                string[] Cells_item2 = { "時間[mS]", "位置", "速度", "電流値", "トルク値", "モータ出力", "モータ温度", "CPU温度", "入力電圧" };

                for (int j = 1; j <= Cells_item2.Length; j++)
                {
                    Excel.Range range = ws.Cells;
                    Excel.Range cells = range[1, j];
                    cells.Value2 = Cells_item2[j - 1];

                    Marshal.ReleaseComObject(range);
                    Marshal.ReleaseComObject(cells);
                    range = null;
                }



                DateTime dt = DateTime.Now;
                string year = dt.ToString("yyyy");
                string month = dt.ToString("MM");
                string day = dt.ToString("dd");
                string hour = dt.ToString("HH");
                string min = dt.ToString("mm");
                string second = dt.ToString("ss");

                // The name has the pattern PMX_LogData_yyyyMMdd_HHmmss.xlsx, using the current
                // local time.
                string FileName = "PMX_LogData_" + year + month + day + "_" + hour + min + second + ".xlsx";

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.FileName = FileName;
                sfd.InitialDirectory = Environment.CurrentDirectory;
                sfd.Filter = "すべてのファイル(*.*)|*.*";
                sfd.FilterIndex = 1;
                sfd.Title = "保存先のファイルを選択してください";
                sfd.RestoreDirectory = true;
                sfd.OverwritePrompt = true;
                sfd.CheckPathExists = true;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // Saves only when the user confirms the dialog. Either way the workbook is
                    // closed without saving again and Excel is quit.
                    wb.SaveAs(sfd.FileName,Type.Missing,Type.Missing,Type.Missing,Type.Missing,Type.Missing,Excel.XlSaveAsAccessMode.xlNoChange,Type.Missing,Type.Missing,Type.Missing,Type.Missing,Type.Missing);
                }

                wb.Close(false, Type.Missing, Type.Missing);
                excelApp.Quit();
                
            }
            finally
            {
                // Releases the objects in the reverse order they were taken, then runs GC.Collect
                // so the runtime wrappers are collected as well.
                Marshal.ReleaseComObject(ws);
                Marshal.ReleaseComObject(shs);
                Marshal.ReleaseComObject(wb);
                Marshal.ReleaseComObject(wbs);
                Marshal.ReleaseComObject(excelApp);
                ws = null;
                shs = null;
                wb = null;
                wbs = null;
                excelApp = null;
                GC.Collect();
                toolStripStatusLabel2.Text = "Excelの出力が完了しました。";
                toolStripProgressBar1.Value = 0;
            }


        }

        /// <summary>
        /// Acts as a toggle on ExcelMaking_Flag. When idle, it reads parameter memory into PID_Log
        /// and Param_Log, echoes each value to Log_textBox and starts ExcelMake_BGWorker. While an
        /// export runs, it only sets ExcelMake_Cancel_Flag, which DoWork checks after each sample
        /// cell.
        /// </summary>
        private void MotorREAD_Log_button_Click(object sender, EventArgs e)
        {
            byte[] retData = new byte[4];

            if (ExcelMaking_Flag == false)
            {
                if (CheckBeforeCommunication() == false)
                {
                    return;
                }

                
                // The reads walk one address upward: 16 four-byte reads cover addresses 0 to 60, 4
                // two-byte reads cover 64 to 70, and 23 two-byte reads cover 72 to 116.
                int PID_address = 0;
                for (int i = 0; i < 16; i++)
                {
                    retData = pmx.PMX_MemREAD(servo1.servoID, PID_address, 4);
                    // Only the four-byte loop checks the communication status after each read; the
                    // later loops store whatever is returned.
                    if (CheckCommunicationStatus() == false)
                    {
                        return;
                    }

                    PID_Log[i] = DataCombine.combine_4ByteData(6, retData);
                    PID_address += 4;

                    Log_textBox.AppendText(PID_Log[i].ToString() + "\r\n");
                }

                for (int i = 16; i < 20; i++)
                {
                    retData = pmx.PMX_MemREAD(servo1.servoID, PID_address, 2);

                    PID_Log[i] = DataCombine.combine_2ByteData(6, retData);
                    PID_address += 2;

                    Log_textBox.AppendText(PID_Log[i].ToString() + "\r\n");
                }

                for (int i = 0; i < 23; i++)
                {
                    retData = pmx.PMX_MemREAD(servo1.servoID, PID_address, 2);

                    // Only the value at the address given by pmx.CCW方向最大角値 is passed through
                    // SignedConversion_2Byte; the others are stored as combined.
                    if (PID_address == pmx.CCW方向最大角値)
                    {
                        short minus = DataCombine.combine_2ByteData(6, retData);
                        Param_Log[i] = SignedConversion_2Byte(minus);
                    }
                    else
                    {
                        Param_Log[i] = DataCombine.combine_2ByteData(6, retData);
                    }
                    
                    PID_address += 2;

                    Log_textBox.AppendText(Param_Log[i].ToString() + "\r\n");
                }
                

                // A busy worker is only asked to cancel. Otherwise the export starts, the button
                // switches to its cancel label and the flags mark that an export is running and
                // not cancelled.
                if (ExcelMake_BGWorker.IsBusy)
                {
                    ExcelMake_BGWorker.CancelAsync();
                }
                else
                {
                    toolStripStatusLabel2.Text = "Excel出力中";
                    ExcelMake_BGWorker.RunWorkerAsync(100);

                    MotorREAD_Log_button.Text = "キャンセル";
                    ExcelMake_Cancel_Flag = false;
                    ExcelMaking_Flag = true;
                }

            }
            else
            {
                ExcelMake_Cancel_Flag = true;
            }


        }

        /// <summary>
        /// Builds the sheet on the worker thread using the form's ExcelApp, wbs, wb, shs and ws
        /// fields, and leaves them open in those fields. Sample rows start at row 2, and the
        /// parameter labels and values go in columns 12 and 13, with units in column 14.
        /// </summary>
        private void ExcelMake_BGWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;

            if (timer_cnt == 0)
            {
                // Cancels at once when no sample has been logged, before Excel is created.
                e.Cancel = true;
                return;
            }

            ExcelApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046"))); ;
            wbs = ExcelApp.Workbooks;
            wb = wbs.Add();
            shs = wb.Sheets;
            ws = shs[1];
            ws.Select(Type.Missing);
            ExcelApp.Visible = false;

            int receiveModeCnt = 0x01;
            int totalCnt = timer_cnt;
            int progressReamaining = (totalCnt * 9);
            int progressBarCnt = Math.Max(1, progressReamaining / 100);

            // Ten columns are written: columns 9 and 10 both take the j > 8 path, so column 10
            // holds repeatValLog column 9, the encoder value.
            for (int j = 1; j <= 10; j++)
            {
                for (int i = 2; i <= totalCnt; i++)
                {
                    Excel.Range range = ws.Cells;
                    Excel.Range cells = range[i, j];

                    if (progressReamaining % progressBarCnt == 0)
                    {
                        // The percentage passed is ignored; each report only makes
                        // ExcelMake_BGWorker_ProgressChanged add one step. This relies on the
                        // worker having progress reporting enabled.
                        worker.ReportProgress(100);
                    }
                    progressReamaining--;

                    try
                    {

                        if (j > 8)
                        {
                            //詳細情報はこっち
                            cells.Value2 = repeatValLog[i - 2, j - 1].ToString();

                            //キャンセル押したときの処理
                            if (ExcelMake_Cancel_Flag)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                        else if ((servo1.receiveMode & receiveModeCnt) == receiveModeCnt)
                        {
                            cells.Value2 = repeatValLog[i - 2, j - 1].ToString();

                            //キャンセル押したときの処理
                            if (ExcelMake_Cancel_Flag)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                        else
                        {
                            cells.Value2 = "No data";
                            break;
                        }
                    }
                    finally
                    {
                        Marshal.ReleaseComObject(range);
                        Marshal.ReleaseComObject(cells);
                        range = null;
                        cells = null;
                    }
                }
                receiveModeCnt <<= 1;
            }

            // Header labels for row 1; the tenth label is for the encoder column.
            string[] Cells_item2 = { "時間", "位置", "速度", "電流値", "トルク値", "モータ出力", "モータ温度", "CPU温度", "入力電圧", "エンコード値" };

            for (int j = 1; j <= Cells_item2.Length; j++)
            {
                Excel.Range range = ws.Cells;
                Excel.Range cells = range[1, j];
                cells.Value2 = Cells_item2[j - 1];

                Marshal.ReleaseComObject(range);
                Marshal.ReleaseComObject(cells);
                range = null;
            }
            // Unit labels in column 14, rows 1 to 8.
            string[] Cells_item3 = { "位置：1/100deg", "速度：1/10deg/s", "電流：mA", "トルク：mN･m", "モータ出力：1/100%", "モータ温度：x10℃", "CPU温度：x10℃", "入力電圧：mV" };
            for (int j = 1; j <= Cells_item3.Length; j++)
            {
                Excel.Range range = ws.Cells;
                Excel.Range cells = range[j, 14];
                cells.Value2 = Cells_item3[j - 1];

                Marshal.ReleaseComObject(range);
                Marshal.ReleaseComObject(cells);
                range = null;
            }

            //入力値
            int num = 1;
            // PID values start at row 1 of column 13, and num is left on the next free row. If
            // PID_Log holds 20 entries and Param_Log 23, the parameters fill rows 21 to 43 and the
            // product information fills rows 44 and 45.
            for (int i = 1; i <= PID_Log.Length; i++)
            {
                Excel.Range range = ws.Cells;
                Excel.Range cells = range[i, 13];
                cells.Value2 = PID_Log[i - 1];

                Marshal.ReleaseComObject(range);
                Marshal.ReleaseComObject(cells);
                range = null;

                num++;
            }

            int cnt = 0;
            int start = num;
            for (int i = start; i < Param_Log.Length + start; i++)
            {
                Excel.Range range = ws.Cells;
                Excel.Range cells = range[i, 13];
                cells.Value2 = Param_Log[cnt];

                Marshal.ReleaseComObject(range);
                Marshal.ReleaseComObject(cells);
                range = null;

                num++;
                cnt++;

            }

            // Product number and firmware version follow straight after the parameters in column
            // 13.
            string[] productInfo = { servo1.ProductNum, servo1.FWversion };

            cnt = 0;
            for (int i = num; i < productInfo.Length + num; i++)
            {
                Excel.Range range = ws.Cells;
                Excel.Range cells = range[i, 13];
                cells.Value2 = productInfo[cnt];

                Marshal.ReleaseComObject(range);
                Marshal.ReleaseComObject(cells);
                range = null;

                cnt++;

            }

            // The labels in column 12 must stay in the same order as the values written to column
            // 13: PID values, then parameters, then product number and firmware version.
            string[] PIDParamInfo = { "位置Kp", "位置Ki", "位置Kd", "位置Ku", 
                                      "速度Kp", "速度Ki", "速度Kd", "速度Ku", 
                                      "電流Kp", "電流Ki", "電流Kd", "電流Ku",
                                      "トルクKp", "トルクKi", "トルクKd", "トルクKu", 
                                      "位置不感帯", "速度不感帯", "電流不感帯", "トルク不感帯", 
                                      "中央値オフセット", "クローン/リバース", 
                                      "入力電圧最小値設定", "入力電圧最小時の出力％値", 
                                      "入力電圧最大値設定", "入力電圧最大時の出力％値", 
                                      "モータ消費電力最大値設定", "モータ消費電流最大時の出力％値", 
                                      "モータ温度最大値設定", "モータ温度最大時の出力％値",
                                      "CPU温度最大値設定", "CPU温度最大時の出力％値", 
                                      "CW方向最大角値", "CW方向最大角閾値外時の出力％値", "CCW方向最大角値", "CCW方向最大角閾値外時の出力％値", 
                                      "最大速度指令値", "最大電流指令値", "最大推定トルク指令値", 
                                      "モータ出力制限％値", 
                                      "ロック時間設定", "ロックと認識される出力割合", "ロック時間の出力％値", 
                                      "製品番号", "FWバージョン"};

            for (int i = 1; i <= PIDParamInfo.Length; i++)
            {
                Excel.Range range = ws.Cells;
                Excel.Range cells = range[i, 12];
                cells.Value2 = PIDParamInfo[i - 1];

                Marshal.ReleaseComObject(range);
                Marshal.ReleaseComObject(cells);
                range = null;
            }

            // The result string is only set when every cell has been written; the cancel paths
            // return earlier without it.
            e.Result = "すべて完了";
            
        }

        /// <summary>
        /// Adds one step for each report, whatever percentage is passed, and stops at 100.
        /// </summary>
        private void ExcelMake_BGWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (toolStripProgressBar1.Value < 100)
            {
                toolStripProgressBar1.Value += 1;
            }
        }
    }
}
