/*
 * Exports logged motor telemetry from repeatValLog to a new Excel workbook through COM interop,
 * and reads servo parameter registers into the form's controls. The log button first reads PID and
 * parameter values from servo memory into PID_Log and Param_Log. It then hands the sheet build to
 * a BackgroundWorker: DoWork fills the workbook kept in the Excel fields, and the completion
 * handler asks for a path, saves, quits Excel and releases those references. Address tables,
 * checkbox arrays and NumericUpDown arrays share one order, so a single index selects a register,
 * its selection box and its display control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using CheckBox = System.Windows.Forms.CheckBox;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Synchronous export on the UI thread: writes nine telemetry columns and a header row,
        /// lets the user save, then closes Excel whatever the user chose.
        /// </summary>
        private void Excel_OutPut_MotorREAD_Data() {
            // timer_cnt is the number of logged samples; with none there is nothing to export.
            if (timer_cnt == 0)
            {
                MessageBox.Show("データがありません");
                return;
            }

            // Held outside the try so the finally block can release whichever objects were
            // created.
            Microsoft.Office.Interop.Excel.Application app = null;
            Workbooks wbs = null;
            Workbook wb = null;
            Sheets shs = null;
            Worksheet ws = null;

            toolStripStatusLabel2.Text = "Excel出力中";

            try
            {
                app = new Microsoft.Office.Interop.Excel.Application();
                wbs = app.Workbooks;
                wb = wbs.Add();
                shs = wb.Sheets;
                ws = shs[1];
                ws.Select();
                app.Visible = false;

                // Bit mask tested against servo1.receive_mode; it starts at 1 for column 1 and
                // doubles per column, so columns 1 to 8 test bits 1, 2, 4 … 128.
                int read_mode = 1;
                toolStripProgressBar1.Value = 0;
                int row_size = timer_cnt;
                // Progress bookkeeping: with timer_cnt = 500, all_data = 4500 and one_percent =
                // 45, so the bar steps once for every 45 cells counted down.
                int all_data = row_size * (9);
                int one_percent = all_data / 100;

                for (int col = 1; col <= 9; col++)
                {
                    // Row 1 is left for the headers; sample k (0-based) goes to row k + 2, so rows
                    // 2..timer_cnt hold samples 0..timer_cnt-2.
                    for (int row = 2; row <= row_size; row++)
                    {
                        Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                        Microsoft.Office.Interop.Excel.Range rng = cells[row, col];
                        toolStripStatusLabel2.Text = "Excel出力中 " + col.ToString() + " " + row.ToString();
                        // The one_percent > 0 guard avoids a modulo by zero when fewer than 100
                        // cells are counted (timer_cnt 11 gives 99 / 100 = 0), in which case the
                        // bar does not move; the < 100 check keeps Value inside the bar's range.
                        if ((one_percent > 0) && (all_data % one_percent == 0) && (toolStripProgressBar1.Value < 100))
                        {
                            toolStripProgressBar1.Value += 1; 
                        }
                        all_data -= 1;
                        try
                        {

                            // Column 9 is written without looking at receive_mode; only columns 1
                            // to 8 depend on their mode bit.
                            if (col > 8)
                            {
                                rng.Value2 = repeatValLog[row - 2, col - 1].ToString();
                            }
                            else if( (servo1.receive_mode & read_mode) == read_mode)
                            {
                                rng.Value2 = repeatValLog[row - 2, col - 1].ToString();
                            }
                            else {
                                // When the column's mode bit is clear, row 2 gets "No data" and
                                // the break leaves the rest of that column empty; read_mode still
                                // shifts below, so the next column tests its own bit.
                                rng.Value2 = "No data";
                                break;
                            }
                        }
                        finally
                        {
                            // アンマネージ オブジェクトの解放
                            Marshal.ReleaseComObject(cells);
                            // Each ws.Cells and indexer call returns a new COM wrapper; releasing
                            // both per cell keeps unreleased references from holding the Excel
                            // process open.
                            Marshal.ReleaseComObject(rng);
                            cells = null;
                            rng = null;
                        }
                    }
                    // Shifted after every column, including ones cut short by the break above, so
                    // the bit position stays tied to the column number.
                    read_mode <<= 1;
                }

                // Headers are written after the data, into row 1, one per column in the same order
                // as the data columns.
                string[] data_group = { "時間[mS]", "位置", "速度", "電流値", "トルク値", "モータ出力", "モータ温度", "CPU温度", "入力電圧" };
                for (int i = 1; i <= data_group.Length; i++)
                {
                    Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                    Microsoft.Office.Interop.Excel.Range rng = cells[1, i];
                    rng.Value2 = data_group[i - 1];
                    // アンマネージ オブジェクトの解放
                    Marshal.ReleaseComObject(cells);
                    Marshal.ReleaseComObject(rng);
                    cells = null;
                }

                DateTime dt = DateTime.Now;
                String fm_Year = dt.ToString("yyyy");
                String fm_Month = dt.ToString("MM");
                String fm_Day = dt.ToString("dd");
                String fm_Hour = dt.ToString("HH");
                String fm_Min = dt.ToString("mm");
                String fm_Sec = dt.ToString("ss");
                // Default name is PMX_LogData_ followed by the current time, e.g. 14:05:09 on a
                // given day gives "…_140509.xlsx".
                string output_file_name = "PMX_LogData_" + fm_Year + fm_Month + fm_Day + "_" + fm_Hour + fm_Min + fm_Sec + ".xlsx";

                System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

                saveFileDialog1.FileName = output_file_name;
                saveFileDialog1.InitialDirectory = System.Environment.CurrentDirectory;
                saveFileDialog1.Filter = "すべてのファイル(*.*)|*.*";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.Title = "保存先のファイルを選択してください";
                saveFileDialog1.RestoreDirectory = true;
                saveFileDialog1.OverwritePrompt = true;
                saveFileDialog1.CheckPathExists = true;

                // If the dialog is cancelled nothing is saved; the workbook is still discarded by
                // Close(false) below.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    wb.SaveAs(saveFileDialog1.FileName);
                }

                // Close(false) suppresses Excel's own save prompt, so the dialog above is the only
                // chance to keep the data.
                wb.Close(false);
                app.Quit();

            }
            finally
            {
                // アンマネージ オブジェクトの解放
                Marshal.ReleaseComObject(ws);
                // Released in the reverse order of creation, from the worksheet up to the
                // application.
                Marshal.ReleaseComObject(shs);
                Marshal.ReleaseComObject(wb);
                Marshal.ReleaseComObject(wbs);
                Marshal.ReleaseComObject(app);

                ws = null;
                shs = null;
                wb = null;
                wbs = null;
                app = null;

                // Forces collection of any remaining runtime-callable wrappers so the hidden Excel
                // process can exit.
                System.GC.Collect();

                // Runs in finally, so the label and bar are reset whether the export finished or
                // threw.
                toolStripStatusLabel2.Text = "Excelの出力が完了しました。";
                toolStripProgressBar1.Value = 0;
            }
        }

        /// <summary>
        /// Toggle button: when idle it reads logs from the servo and starts the background export;
        /// while an export runs, a second click requests cancellation through
        /// ExcelMake_Cancel_Flag.
        /// </summary>
        private void MotorREAD_Log_button_Click(object sender, EventArgs e)
        {
            byte[] rcv_XBeeAPI = new byte[4];

            if (ExcelMaking_Flag == false)
            {
                // Stops before any memory reads if the communication check fails.
                if (CheckBeforeCommunication() == false)
                {
                    return;
                }

                // Memory offsets run continuously: 16 four-byte values occupy 0 to 63, four
                // two-byte values 64 to 71, then 23 two-byte values from 72 upward.
                int log_address = 0;
                for (int i = 0; i < 16; i++)
                {
                    // Each read fetches one value; the reply buffer is decoded with
                    // combine_4ByteData and echoed to Log_textBox.
                    rcv_XBeeAPI = pmx.PMX_MemREAD(servo1.servo_id, log_address, 4);
                    PID_Log[i] = DataCombine.combine_4ByteData(6, rcv_XBeeAPI);
                    log_address += 4;
                    Log_textBox.AppendText(PID_Log[i].ToString() + "\r\n");
                }
                for (int i = 16; i < 20; i++)
                {
                    rcv_XBeeAPI = pmx.PMX_MemREAD(servo1.servo_id, log_address, 2);
                    PID_Log[i] = DataCombine.combine_2ByteData(6, rcv_XBeeAPI);
                    log_address += 2;
                    Log_textBox.AppendText(PID_Log[i].ToString() + "\r\n");
                }

                for (int i = 0; i < 23; i++)
                {
                    rcv_XBeeAPI = pmx.PMX_MemREAD(servo1.servo_id, log_address, 2);
                    // The register at CCW方向最大角値 holds a signed 16-bit value, so the combined raw
                    // value is passed through SignedConversion_2Byte; every other register is
                    // stored as read.
                    if (log_address == pmx.CCW方向最大角値)
                    {
                        int raw_data_signed = DataCombine.combine_2ByteData(6, rcv_XBeeAPI);
                        Param_Log[i] = SignedConversion_2Byte(raw_data_signed);
                    }
                    else {
                        Param_Log[i] = DataCombine.combine_2ByteData(6, rcv_XBeeAPI);
                    }
                    log_address += 2;
                    Log_textBox.AppendText(Param_Log[i].ToString() + "\r\n");
                }

                // Reachable only while ExcelMaking_Flag is false; if the worker is somehow still
                // busy, it is asked to cancel instead of being started again.
                if (ExcelMake_BGWorker.IsBusy)
                {
                    //BackgroundWorkerの処理を取り消し
                    ExcelMake_BGWorker.CancelAsync();
                }
                else {
                    // R100 is passed as the worker argument; DoWork does not read it.
                    toolStripStatusLabel2.Text = "Excel出力中";
                    //BackgroundWorkerの処理を開始する
                    ExcelMake_BGWorker.RunWorkerAsync(R100);
                    //ボタンの表示を変える
                    MotorREAD_Log_button.Text = "キャンセル";
                    // Cleared for the new run; DoWork polls this flag between cells and
                    // RunWorkerCompleted checks it before saving.
                    ExcelMake_Cancel_Flag = false;
                    // Marks the export as running, so the next click takes the cancel branch
                    // below.
                    ExcelMaking_Flag = true;
                }
            }
            else
            {
                // Only sets the flag; DoWork notices it after its next written data cell and ends
                // with e.Cancel set.
                ExcelMake_Cancel_Flag = true;
            }
        }

        /// <summary>
        /// Excel objects shared between DoWork, which creates and fills them, and
        /// RunWorkerCompleted, which saves, closes and releases them and then sets them back to
        /// null.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Application ExcelApp = null;
        private Workbooks wbs = null;
        private Workbook wb = null;
        private Sheets shs = null;
        private Worksheet ws = null;


        //Excel用BackgroundWorker
        private void ExcelMake_BGWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            //イベントを発生させたオブジェクト
            BackgroundWorker ExcelMake_BGWorker = (BackgroundWorker)sender;

            // With no samples the worker ends as cancelled before any Excel object exists; the
            // completion handler's null checks cover that case.
            if (timer_cnt == 0)
            {
                e.Cancel = true;
                return;
            }

            // The workbook is kept in the fields rather than locals because saving and cleanup
            // happen later, in RunWorkerCompleted.
            ExcelApp = new Microsoft.Office.Interop.Excel.Application();
            wbs = ExcelApp.Workbooks;
            wb = wbs.Add();
            shs = wb.Sheets;
            ws = shs[1];
            ws.Select();
            ExcelApp.Visible = false;

            int read_mode = 1;
            int row_size = timer_cnt;
            int all_data = row_size * (9);
            int one_percent = all_data / 100;

            // Ten columns here: columns 1 to 8 are gated by receive_mode bits as in the
            // synchronous export, while columns 9 and 10 are always written.
            for (int col = 1; col <= 10; col++)
            {
                for (int row = 2; row <= row_size; row++)
                {
                    Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                    Microsoft.Office.Interop.Excel.Range rng = cells[row, col];
                    // ReportProgress always sends R100; the ProgressChanged handler ignores the
                    // value and just advances the bar by one, so this condition only sets how
                    // often it steps.
                    if ((one_percent > 0) && (all_data % one_percent == 0))
                    {
                        ExcelMake_BGWorker.ReportProgress(R100);
                    }
                    all_data -= 1;
                    try
                    {
                        //データ入力
                        if (col > 8)
                        {
                            rng.Value2 = repeatValLog[row - 2, col - 1].ToString();
                            // Cancellation is checked only after a data cell is written, so a
                            // cancel request stops the worker within one cell; the cell's COM
                            // wrappers are still released by the finally block.
                            if (ExcelMake_Cancel_Flag == true)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                        else if ((servo1.receive_mode & read_mode) == read_mode)
                        {
                            rng.Value2 = repeatValLog[row - 2, col - 1].ToString();
                            if (ExcelMake_Cancel_Flag == true)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                        else {
                            // A clear mode bit puts "No data" in row 2 and skips the rest of that
                            // column, as in the synchronous export.
                            rng.Value2 = "No data";
                            break;
                        }
                    }
                    finally
                    {
                        // アンマネージ オブジェクトの解放
                        Marshal.ReleaseComObject(cells);
                        Marshal.ReleaseComObject(rng);
                        cells = null;
                        rng = null;
                    }
                }
                read_mode <<= 1;
            }

            // Row 1 headers for the ten data columns, written after the data.
            string[] data_group = { "時間", "位置", "速度", "電流値", "トルク値", "モータ出力", "モータ温度", "CPU温度", "入力電圧", "エンコード値" };
            for (int i = 1; i <= data_group.Length; i++)
            {
                Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                Microsoft.Office.Interop.Excel.Range rng = cells[1, i];
                rng.Value2 = data_group[i-1];
                // アンマネージ オブジェクトの解放
                Marshal.ReleaseComObject(cells);
                Marshal.ReleaseComObject(rng);
                cells = null;
            }

            // Unit legend placed down column 14, rows 1 to 8, one line per measured quantity.
            string[] data_kind = { "位置：1/100deg", "速度：1/10deg/S", "電流：mA", "トルク：mN･m", "モータ出力：1/100%", "モータ温度：x10℃", "CPU温度：x10℃", "入力電圧：mV" };
            for (int i = 1; i <= data_kind.Length; i++)
            {
                Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                Microsoft.Office.Interop.Excel.Range rng = cells[i, 14];
                rng.Value2 = data_kind[i - 1];
                // アンマネージ オブジェクトの解放
                Marshal.ReleaseComObject(cells);
                Marshal.ReleaseComObject(rng);
                cells = null;
            }

            // Param_start tracks the next free row in column 13; after this loop it equals
            // PID_Log.Length + 1.
            int Param_start = 1;
            for (int i = 1; i <= PID_Log.Length; i++)
            {
                Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                Microsoft.Office.Interop.Excel.Range rng = cells[i, 13];
                rng.Value2 = PID_Log[i - 1];
                // アンマネージ オブジェクトの解放
                Marshal.ReleaseComObject(cells);
                Marshal.ReleaseComObject(rng);
                cells = null;
                Param_start++;
            }
            int j = 0;
            int start_row = Param_start;
            // Param_Log values continue directly below the PID values; with the 20 PID and 23
            // parameter values the button handler reads, they fill rows 21 to 43.
            for (int i = start_row; i < Param_Log.Length + start_row; i++)
            {
                Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                Microsoft.Office.Interop.Excel.Range rng = cells[i, 13];
                rng.Value2 = Param_Log[j];
                // アンマネージ オブジェクトの解放
                Marshal.ReleaseComObject(cells);
                Marshal.ReleaseComObject(rng);
                cells = null;
                Param_start++;
                j++;
            }

            // Product number and firmware version follow the parameters, at rows 44 and 45 with
            // those counts.
            string[] ReadValue = { Product_No, FW_Ver };
            j = 0;
            for (int i = Param_start; i < ReadValue.Length + Param_start; i++)
            {
                Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                Microsoft.Office.Interop.Excel.Range rng = cells[i, 13];
                rng.Value2 = ReadValue[j];
                // アンマネージ オブジェクトの解放
                Marshal.ReleaseComObject(cells);
                Marshal.ReleaseComObject(rng);
                cells = null;
                j++;
            }

            // Labels for column 12, one per row from row 1; they line up with the column 13 values
            // only when PID_Log holds 20 entries and Param_Log 23, the counts read by the log
            // button.
            string[] data_name = { "位置Kp", "位置Ki", "位置Kd", "位置Ku", "速度Kp", "速度Ki", "速度Kd", "速度Ku",
                "電流Kp", "電流Ki", "電流Kd", "電流Ku", "トルクKp", "トルクKi", "トルクKd", "トルクKu",
                "位置不感帯", "速度不感帯", "電流不感帯", "トルク不感帯", "中央値オフセット", "クローン/リバース",
                "入力電圧最小値設定", "入力電圧最小時の出力％値", "入力電圧最大値設定", "入力電圧最大時の出力％値",
                "モータ消費電力最大値設定", "モータ消費電流最大時の出力％値", "モータ温度最大値設定", "モータ温度最大時の出力％値",
                "CPU温度最大値設定", "CPU温度最大時の出力％値", "CW方向最大角値", "CW方向最大角閾値外時の出力％値", "CCW方向最大角値",
                "CCW方向最大角閾値外時の出力％値", "最大速度指令値", "最大電流指令値", "最大推定トルク指令値", "モータ出力制限％値", "ロック時間設定",
                "ロックと認識される出力割合", "ロック時間の出力％値",
                "製品番号", "FWバージョン" };
            for (int i = 1; i <= data_name.Length; i++)
            {
                Microsoft.Office.Interop.Excel.Range cells = ws.Cells;
                Microsoft.Office.Interop.Excel.Range rng = cells[i, 12];
                rng.Value2 = data_name[i - 1];
                // アンマネージ オブジェクトの解放
                Marshal.ReleaseComObject(cells);
                Marshal.ReleaseComObject(rng);
                cells = null;
            }

            // Reaching this line means no cancel occurred; RunWorkerCompleted does not read the
            // result text.
            e.Result = "すべて完了";
        }

        //Excel用BackgroundWorkerプログレスバーの部分
        private void ExcelMake_BGWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            //プログレスバーの値を変更する
            int ParsentVal = e.ProgressPercentage;

            // The bar moves one step per report up to R100, whatever percentage was reported.
            if (toolStripProgressBar1.Value < R100)
            {
                toolStripProgressBar1.Value += 1;
            }
        }

        //Excel用BackgroundWorkerが完了した際
        private void ExcelMake_BGWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Left empty unless the export succeeded; it becomes the folder opened at the end.
            string argument = "";
            // Saving needs the cancel flag clear and a worker that neither cancelled nor failed.
            bool export_ok = ExcelMake_Cancel_Flag == false && !e.Cancelled && e.Error == null;
            // A flag set by the button, a cancelled worker and a worker exception each skip the
            // save dialog but still go through cleanup below.
            if (export_ok)
            {
                DateTime dt = DateTime.Now;
                String fm_Year = dt.ToString("yyyy");
                String fm_Month = dt.ToString("MM");
                String fm_Day = dt.ToString("dd");
                String fm_Hour = dt.ToString("HH");
                String fm_Min = dt.ToString("mm");
                String fm_Sec = dt.ToString("ss");
                string output_file_name = "PMX_LogData_" + fm_Year + fm_Month + fm_Day + "_" + fm_Hour + fm_Min + fm_Sec + ".xlsx";

                System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

                saveFileDialog1.FileName = output_file_name;
                saveFileDialog1.InitialDirectory = System.Environment.CurrentDirectory;
                // Remembers the dialog's starting folder, the current directory, to open once the
                // export completes.
                argument = saveFileDialog1.InitialDirectory;
                saveFileDialog1.Filter = "すべてのファイル(*.*)|*.*";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.Title = "保存先のファイルを選択してください";
                saveFileDialog1.RestoreDirectory = true;
                saveFileDialog1.OverwritePrompt = true;
                saveFileDialog1.CheckPathExists = true;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The file is saved only on OK; otherwise the filled workbook is dropped by
                    // Close(false).
                    wb.SaveAs(saveFileDialog1.FileName);
                }
            }

            // Null checks cover a worker that stopped before creating the workbook, for example
            // when timer_cnt was 0.
            if (wb != null) wb.Close(false);
            if (ExcelApp != null) ExcelApp.Quit();

            // アンマネージ オブジェクトの解放
            if (ws != null) Marshal.ReleaseComObject(ws);
            if (shs != null) Marshal.ReleaseComObject(shs);
            if (wb != null) Marshal.ReleaseComObject(wb);
            if (wbs != null) Marshal.ReleaseComObject(wbs);
            if (ExcelApp != null) Marshal.ReleaseComObject(ExcelApp);

            ws = null;
            shs = null;
            wb = null;
            wbs = null;
            ExcelApp = null;

            // Collects leftover runtime-callable wrappers so the hidden Excel process can
            // terminate.
            System.GC.Collect();

            // Clearing the running flag returns the button to its start behaviour for the next
            // click.
            ExcelMaking_Flag = false;
            //ボタンの表示を変える
            MotorREAD_Log_button.Text = "Log";
            if (export_ok)
            {
                toolStripStatusLabel2.Text = "Excelの出力が完了しました。";
            }
            else {
                toolStripStatusLabel2.Text = "Excelの出力をキャンセルしました。";
            }
            toolStripProgressBar1.Value = 0;

            try
            {
                // On success this opens the working folder through the shell; after a cancel or
                // failure argument is empty, Process.Start throws, and the empty catch swallows
                // it.
                System.Diagnostics.Process.Start(argument);
            }
            catch
            {
                //形に残らないエラーには例外処理
            }
        }

        /// <summary>
        /// Returns a table of register addresses for the given key: 4 gives 16 control gains plus
        /// the encoder total count, 21 the 26 dead-band and limit settings, 22 the 10 live
        /// measurements, 1 the 7 status and mode entries; any other key gives a one-element array
        /// holding 0.
        /// </summary>
        public int[] READ_address(int length)
        {
            switch (length)
            {
                case 4:
                    int[] read_address = { 
                        pmx.位置制御Kp, pmx.位置制御Ki, pmx.位置制御Kd, pmx.位置制御ストレッチ, 
                        pmx.速度制御Kp, pmx.速度制御Ki, pmx.速度制御Kd, pmx.速度制御Ku, 
                        pmx.電流制御Kp, pmx.電流制御Ki, pmx.電流制御Kd, pmx.電流制御Ku, 
                        pmx.トルク制御Kp, pmx.トルク制御Ki, pmx.トルク制御Kd, pmx.トルク制御Ku, 
                        pmx.エンコーダのトータルカウント };
                    return read_address;
                case 21:
                    int[] read_address_21 = { 
                        pmx.位置制御不感帯, pmx.速度制御不感帯, pmx.電流制御不感帯, pmx.トルク制御不感帯, 
                        pmx.中央値オフセット, pmx.入力電圧最小値設定, 
                        pmx.入力電圧最小時の出力値, pmx.入力電圧最大値設定,     
                        pmx.入力電圧最大時の出力値, pmx.モータ消費電流最大値設定, 
                        pmx.モータ消費電流最大時の出力値, pmx.モータ温度最大値設定, 
                        pmx.モータ温度最大時の出力値, pmx.CPU温度最大値設定,             
                        pmx.CPU温度最大時の出力値, pmx.CW方向最大角値, 
                        pmx.CW方向最大角閾値外時の出力値, pmx.CCW方向最大角値,  
                        pmx.CCW方向最大角閾値外時の出力値, pmx.最大速度指令値, 
                        pmx.最大電流指令値, pmx.最大推定トルク指令値,  
                        pmx.モータ総出力割合値, pmx.ロック時間設定,  
                        pmx.ロックと認識される出力割合, pmx.ロック時間の出力値 
                    };
                    return read_address_21;
                case 22:
                    int[] read_address_22 = { 
                        pmx.現在位置, pmx.現在速度,            
                        pmx.現在電流, pmx.トルク推定値, 
                        pmx.モータ温度, pmx.CPU温度, 
                        pmx.入力電圧, pmx.現在の補正時間,     
                        pmx.エンコーダの現在値, pmx.ホールICの状態
                    };
                    return read_address_22;
                case 1:
                    int[] read_address_1 = {
                        pmx.エラーステータス, pmx.システムエラー, pmx.モータエラー, pmx.トルクスイッチ, 
                        pmx.制御モード, pmx.応答データフラグ, pmx.補間制御軌道生成タイプ指定
                    };
                    return read_address_1;
                default:
                    int[] read_address_err = new int[1];
                    return read_address_err;
            }
        }

        /// <summary>
        /// Like READ_address but limited to writable registers: key 4 gives the 16 gains, 2 the 22
        /// limit settings from 中央値オフセット to ロック時間の出力値, and 1 four mode and flag entries; other keys
        /// give a single 0.
        /// </summary>
        public int[] WRITE_address(int length)
        {
            switch (length)
            {
                case 4:
                    int[] read_address = { 
                        pmx.位置制御Kp, pmx.位置制御Ki, pmx.位置制御Kd, pmx.位置制御ストレッチ, 
                        pmx.速度制御Kp, pmx.速度制御Ki, pmx.速度制御Kd, pmx.速度制御Ku, 
                        pmx.電流制御Kp, pmx.電流制御Ki, pmx.電流制御Kd, pmx.電流制御Ku, 
                        pmx.トルク制御Kp, pmx.トルク制御Ki, pmx.トルク制御Kd, pmx.トルク制御Ku         
                    };
                    return read_address;
                case 2:
                    int[] read_address_22 = { 
                        pmx.中央値オフセット, pmx.入力電圧最小値設定, 
                        pmx.入力電圧最小時の出力値, pmx.入力電圧最大値設定,     
                        pmx.入力電圧最大時の出力値, pmx.モータ消費電流最大値設定, 
                        pmx.モータ消費電流最大時の出力値, pmx.モータ温度最大値設定, 
                        pmx.モータ温度最大時の出力値, pmx.CPU温度最大値設定,             
                        pmx.CPU温度最大時の出力値, pmx.CW方向最大角値, 
                        pmx.CW方向最大角閾値外時の出力値, pmx.CCW方向最大角値,  
                        pmx.CCW方向最大角閾値外時の出力値, pmx.最大速度指令値, 
                        pmx.最大電流指令値, pmx.最大推定トルク指令値,  
                        pmx.モータ総出力割合値, pmx.ロック時間設定,  
                        pmx.ロックと認識される出力割合, pmx.ロック時間の出力値
                    };
                    return read_address_22;
                case 1:
                    int[] read_address_1 = {
                        pmx.トルクスイッチ, 
                        pmx.制御モード, pmx.応答データフラグ, pmx.補間制御軌道生成タイプ指定
                    };
                    return read_address_1;
                default:
                    int[] read_address_err = new int[1];
                    return read_address_err;
            }
        }

        /// <summary>
        /// The 22 parameter checkboxes in the same order as WRITE_address(2), so index i refers to
        /// the same register in both arrays.
        /// </summary>
        public CheckBox[] cb_name() {
            CheckBox[] cb_name = { 
                中央値オフセット_checkBox, 入力電圧最小値設定_checkBox,        
                入力電圧最小時の出力値_checkBox, 入力電圧最大値設定_checkBox,    
                入力電圧最大時の出力値_checkBox, モータ消費電流最大値設定_checkBox,
                モータ消費電流最大時の出力値_checkBox, モータ温度最大値設定_checkBox,
                モータ温度最大時の出力値_checkBox, CPU温度最大値設定_checkBox,            
                CPU温度最大時の出力値_checkBox, CW方向最大角値_checkBox,
                CW方向最大角閾値外時の出力値_checkBox, CCW方向最大角値_checkBox,
                CCW方向最大角閾値外時の出力値_checkBox, 最大速度指令値_checkBox,
                最大電流指令値_checkBox, 最大推定トルク指令値_checkBox,
                モータ総出力割合値_checkBox, ロック時間設定_checkBox,
                ロックと認識される出力割合_checkBox, ロック時の出力値_checkBox
            };
            return cb_name;
        }

        /// <summary>
        /// The 22 parameter NumericUpDown controls, in the same order as cb_name and
        /// WRITE_address(2).
        /// </summary>
        public NumericUpDown[] nud_name()
        {
            NumericUpDown[] nud_name = { 
                中央値オフセット_numericUpDown, 入力電圧最小値設定_numericUpDown,        
                入力電圧最小時の出力値_numericUpDown, 入力電圧最大値設定_numericUpDown,    
                入力電圧最大時の出力値_numericUpDown, モータ消費電流最大値設定_numericUpDown,
                モータ消費電流最大時の出力値_numericUpDown, モータ温度最大値設定_numericUpDown,
                モータ温度最大時の出力値_numericUpDown, CPU温度最大値設定_numericUpDown,            
                CPU温度最大時の出力値_numericUpDown, CW方向最大角値_numericUpDown,
                CW方向最大角閾値外時の出力値_numericUpDown, CCW方向最大角値_numericUpDown,
                CCW方向最大角閾値外時の出力値_numericUpDown, 最大速度指令値_numericUpDown,
                最大電流指令値_numericUpDown, 最大推定トルク指令値_numericUpDown,
                モータ総出力割合値_numericUpDown, ロック時間設定_numericUpDown,
                ロックと認識される出力割合_numericUpDown, ロック時の出力値_numericUpDown
            };
            return nud_name;
        }

        /// <summary>
        /// Toggles every parameter checkbox using Param_All_Check_Flag rather than the sender's own
        /// Checked state, so the two can drift apart if boxes are changed individually.
        /// </summary>
        private void ParamAllCheck_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox[] cb_name_list = this.cb_name();

            if (Param_All_Check_Flag == false)
            {
                for (int i = 0; i < cb_name_list.Length; i++)
                {
                    cb_name_list[i].Checked = true;
                }
                Param_All_Check_Flag = true;
            }
            else {
                for (int i = 0; i < cb_name_list.Length; i++)
                {
                    cb_name_list[i].Checked = false;
                }
                Param_All_Check_Flag = false;
            }
        }

        private void ParamREAD_button_Click(object sender, EventArgs e)
        {
            Param_Read(false);
        }

        /// <summary>
        /// Reads each checked parameter register over the link into its NumericUpDown and returns
        /// false if nothing was selected or any read fails.
        /// </summary>
        public bool Param_Read(bool allread)
        {
            int length = 2;
            // Only gives the variable an initial value; each read replaces it with the buffer
            // returned by PMX_MemREAD.
            byte[] XBee_Receive_buf = new byte[length + 8];
            int rcv_data;

            CheckBox[] cb_name_list = this.cb_name();
            NumericUpDown[] nud_name_list = this.nud_name();

            // Index i of this list, cb_name_list and nud_name_list all name the same parameter,
            // which the loop below relies on.
            int[] read_address_list = WRITE_address(2);
            bool cb_checked = false;

            // A full read ticks every box first, so the loop below visits all 22 registers.
            if (allread)
            {
                for (int i = 0; i < cb_name_list.Length; i++)
                {
                    cb_name_list[i].Checked = true;
                }
            }

            cb_checked = false;

            for (int i = 0; i < cb_name_list.Length; i++)
            {
                if (cb_name_list[i].Checked)
                {
                    cb_checked = true;
                    break;
                }
            }

            // With nothing selected no register is touched and the user is told to select items.
            if (!cb_checked)
            {
                //未チェック
                MessageBox.Show("読み出す項目にチェックを入れてください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                toolStripStatusLabel2.Text = "処理は実行されませんでした。";
                return false;
            }

            for (int i = 0; i < read_address_list.Length; i++)
            {
                if (cb_name_list[i].Checked)
                {
                    // Only checked entries are read; unchecked controls keep their current values.
                    XBee_Receive_buf = pmx.PMX_MemREAD(servo1.servo_id, read_address_list[i], length);
                    if (CheckCommunicationStatus("MemREAD", false))
                    {
                        rcv_data = DataCombine.combine_2ByteData(6, XBee_Receive_buf);
                        // Assigning Value throws unless the number lies within the control's
                        // Minimum and Maximum.
                        nud_name_list[i].Value = (decimal)rcv_data;
                    }
                    else
                    {
                        // On a failed read that control is set to 0 and the method stops; controls
                        // already updated in this pass keep their new values.
                        nud_name_list[i].Value = 0;
                        return false;
                    }
                }
            }

            // The CCW limit is read as an unsigned raw value and then converted to signed in
            // place.
            if (CCW方向最大角値_checkBox.Checked) {
                CCW方向最大角値_numericUpDown.Value = SignedConversion_2Byte((int)CCW方向最大角値_numericUpDown.Value);
            }

            // Status text is set only for a user-initiated selective read; an all-read leaves the
            // label to its caller.
            if (allread == false)
            {
                toolStripStatusLabel2.Text = "読み出しが完了しました。";
            }
            return true;
        }

        private void ParamWRITE_button_Click(object sender, EventArgs e)
        {
            Param_Write(false);
        }

        /// <summary>
        /// Progress bar upper limit; also the value sent with RunWorkerAsync and every
        /// ReportProgress call.
        /// </summary>
        private const int R100 = 100;
    }
}
