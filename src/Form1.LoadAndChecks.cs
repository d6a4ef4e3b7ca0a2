/*
 * Holds part of the main window's logic for managing a servo over a serial port through a shared
 * `pmx` protocol object. It covers form startup and shutdown, readback checks that compare written
 * values with servo memory, and checks run before a command is sent. It also decodes the servo's
 * error status after a command, verifies the product number and firmware version, makes sure
 * torque is Free before some commands, writes to the log box, and holds lists of parameter names.
 * The helpers below show a common sequence: `CheckBeforeCommunication`, then a `pmx` command, then
 * `CheckCommunicationStatus` (which logs the packet), then `CheckPacketStatus`.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Linq.Expressions;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the designer controls first, then creates the protocol object and passes it this
        /// form.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // Set after `InitializeComponent`, so it replaces any start position set in the
            // designer.
            this.StartPosition = FormStartPosition.CenterScreen;
            pmx = new PMX_Class(this);
            
        }

        #region Global変数定義
        
        private string mgr_fileName = "mgr_initial.xml";
        private bool xmlSheetClosed = true;
        /// <summary>
        /// Holds a status string rather than a bool, and starts as "NG".
        /// </summary>
        public string InitalReadCompleted = "NG";
        private int[] reBK_Data = new int[8];
        private double[] ConData = new double[8];

        private bool ParamAllCheckFlag = true;

        private byte[] repeatData = new byte[16];
        private int[,] repeatValLog = new int[5003, 10];

        private byte[] repeatData_memread = new byte[2];

        private byte[] repeatData_800_rx = new byte[40];
        private long[] repeatData_800 = new long[8];
        private uint[] repeatData_800_u = new uint[8];

        private double[] PID_Log = new double[20];
        private int[] Param_Log = new int[23];

        private int target_pos = 10000;

        private byte[] tx_bg = new byte[255];
        private byte[] rx_bg = new byte[255];
        private byte[,] tx_cmd_buff = new byte[255, 255];
        private byte[] rx_size_buff = new byte[255];
        private int[] MsearchID = new int[239];
        private int[] MsearchBr = new int[239];

        private string[] MsearchPt = new string[239];

        #endregion

        #region イベント定義

        /// <summary>
        /// Creates the helper form and the message list, reads the manager settings XML, and then
        /// fills the control lookup dictionaries and name tables.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            fm2 = new Form2();
            msgList = new Message();

            xml_ManagerParam_Read();

            // Clears any progress left from a previous operation.
            toolStripProgressBar1.Value = 0;

            assignparamNudDict();
            assignparamCboxDict();
            assignServoInitialValueDict();
            assignServoParamAddressDict();

            assignParamTboxName();
            assignSBrakeOnRbuttonName();
            assignSBrakeOffRbuttonName();

            assignpidPresetCboxDict();
            assignServoParamStorageAreaName();

            assignParityCboxDict();
            assignBaudrateCboxDict();

            // Gives the COM selector the standard window background colour.
            COM_comboBox.BackColor = System.Drawing.SystemColors.Window;
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormCloseProcessing();
        }

        /// <summary>
        /// Public, so it can run on paths other than the FormClosed event. Saves the manager
        /// settings XML first, then stops the timers, asks the background workers to cancel, and
        /// closes the serial port last.
        /// </summary>
        public void FormCloseProcessing()
        {
            // Only the search worker is checked for `IsBusy` before cancelling. `CancelAsync` only
            // sets a cancel request that the running work has to notice.
            if (Search_BGWorker.IsBusy)
            {
                Search_BGWorker.CancelAsync();
            }
            xml_ManagerParam_Write();
            RepeatRead_StopTimer();
            PID_Repeat_StopTimer();
            DataWriteRead_StopTimer();
            RealTimeControl_BGWorker.CancelAsync();
            RepeatRead_BGWorker.CancelAsync();
            ExcelMake_BGWorker.CancelAsync();
            serialPort1.Close();
        }

        #endregion

        #region 関数定義

        private short SignedConversion_2Byte(short data)
        {
            if (data > 32767)
            {
                data = (short)(data - 65536);
            }
            return data;
        }
        /// <summary>
        /// Reads 4 bytes back from servo memory at `address` and reports whether they equal the
        /// value just sent. As with the other readback checks, the returned data starts at index 6
        /// of the reply array.
        /// </summary>
        public bool DataCheck_unsigned4Byte(int servoID, int address, uint send_data)
        {
            byte[] repeat_check = pmx.PMX_MemREAD(servoID, address, 4);
            // Builds an unsigned 32-bit value from the four bytes starting at reply index 6.
            uint reta = DataCombine.combine_unsigned4ByteData(6, repeat_check);
            if (send_data == reta)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Reads back 2 bytes and compares them as a signed 16-bit value, so negative settings
        /// compare correctly.
        /// </summary>
        public bool DataCheck_signed2Byte(int servoID, int address, short send_data)
        {
            byte[] repeat_check = pmx.PMX_MemREAD(servoID, address, 2);
            short reta = DataCombine.combine_2ByteData(6, repeat_check);
            reta = SignedConversion_2Byte(reta);
            if (send_data == reta)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Reads back 2 bytes and compares them as unsigned. The `ushort` argument is widened to
        /// `uint` for the comparison.
        /// </summary>
        public bool DataCheck_unsigned2Byte(int servoID, int address, ushort send_data)
        {
            byte[] repeat_check = pmx.PMX_MemREAD(servoID, address, 2);
            uint reta = DataCombine.combine_unsigned2ByteData(6, repeat_check);
            if (send_data == reta)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Reads back a single byte and compares it directly with reply index 6.
        /// </summary>
        public bool DataCheck_1Byte(int servoID, int address, byte send_data)
        {
            byte[] repeat_check = pmx.PMX_MemREAD(servoID, address, 1);
            byte recive_data = repeat_check[6];
            if (send_data == recive_data)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Gate used before any servo access. The COM connection is checked first, so only one
        /// error message is shown. The Read All check stops commands from running before the
        /// manager holds the servo's data.
        /// </summary>
        public bool CheckBeforeCommunication()
        {
            if(!ComCnnectCompleted)
            {
                DisplayErrorMessage("COMが接続されていません。");
                return false;
            }
            if(!ReadAllCompleted)            
            {
                DisplayErrorMessage("Read Allボタンですべてのデータを読み出してください。");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Logs the last transmitted and received packets whether or not communication worked. On
        /// failure it shows an error, sets the error checkbox, and returns false.
        /// </summary>
        public bool CheckCommunicationStatus()
        {
            PacketLog();
            if (!pmx.CommunicationStatus)
            {                 
                DisplayErrorMessage("正常に通信ができなかったため\r\n処理を中断します。");
                Error_CheckBox_Checked();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Turns the last command's status into a severity code and message parts. It returns 0
        /// when the status is clear, 1 when only non-blocking bits are set, and 2 when any bit that
        /// clears `cmdErrorFlag` is set. The strings are the headline, the error names, and extra
        /// detail such as present readings or torque-switch hints.
        /// </summary>
        public (int, string, string, string, string) CheckPacketStatus()
        {
            int ret = 0;
            string output_str = "";
            string retStr = "";
            string retPackStr = "";
            string retAddStr = "";
            bool cmdErrorFlag = true;
            // Reads the command and option bytes from the last transmitted packet. Index 0 holds
            // the length, so these are packet bytes 4 and 5.
            byte cmd = pmx.tx_packet[5];
            byte opt = pmx.tx_packet[6];
            int target_add = 0;
            if(cmd == pmx.MemWriteCmd)
            {
                // For a MemWRITE packet, packet bytes 6 and 7 (tx_packet[7] and [8], as [0] holds the
                // length) are the target address, low byte first. For example, 0xBC and 0x02 give
                // 0x02BC, which is 700.
                target_add = (pmx.tx_packet[7] & 0xFFFF) + ((pmx.tx_packet[8] << 8) & 0xFFFF);
            }
            string packetName;
            // Gives the command a name for the messages. Any code not listed is reported as
            // "unknown".
            switch (cmd)
            {
                case 0xA0:
                    packetName = "MemREAD";
                    break;
                case 0xA1:
                    packetName = "MemWRITE";
                    break;
                case 0xA2:
                    packetName = "LOAD";
                    break;
                case 0xA3:
                    packetName = "SAVE";
                    break;
                case 0xA4:
                    packetName = "MotorREAD";
                    break;
                case 0xA5:
                    packetName = "MotorWRITE";
                    break;
                case 0xBB:
                    packetName = "SystemREAD";
                    break;
                case 0xBC:
                    packetName = "SystemWRITE";
                    break;
                case 0xBD:
                    packetName = "ReBoot";
                    break;
                case 0xBE:
                    packetName = "FactoryReset";
                    break;
                case 0xBF:
                    packetName = "SystemINIT";
                    break;
                default:
                    packetName = "unknown";
                    break;
            }

            // A non-zero status from the last reply starts the error decoding. It reads 6 bytes of
            // error status and copies reply bytes 6, 7 and 8 into `pmx.ErrorLog`. Reply byte 9 is
            // skipped.
            if (pmx.StatusLog != 0)
            {
                //ステータスエラーの読み出し
                byte[] repeat_data = pmx.PMX_MemREAD(servo1.servoID, pmx.エラーステータス, 6);
                pmx.ErrorLog[0] = repeat_data[6]; //7バイト目
                pmx.ErrorLog[1] = repeat_data[7]; //8バイト目
                pmx.ErrorLog[2] = repeat_data[8]; //9バイト目
                // Builds the error address from reply bytes 10 and 11, low byte first. For
                // example, 0x34 and 0x12 give 0x1234, which is 4660.
                pmx.ErrorAddressLog = (repeat_data[10] & 0xFFFF) + ((repeat_data[11] << 8) & 0xFFFF); //11,12バイト目
                Error_CheckBox_Checked();
                // Reads the torque switch once here so the mode-error branch below can say which
                // torque state is needed.
                byte[] reTorque = pmx.PMX_MemREAD(servo1.servoID, pmx.トルクスイッチ, 1);
                int reasonCurrentTorque = reTorque[6];
                byte[] repeat_data2 = new byte[10];
                output_str = packetName + "コマンドのステータスにエラーが発生しました。 ";
                // `ErrorLog[0]` is the summary mask. Bit 0x01 means the details are in
                // `ErrorLog[1]`, and bit 0x02 means they are in `ErrorLog[2]`. Watchdog and ROM
                // errors always block the command. Input-voltage and CPU-temperature errors only
                // add a present reading to the detail text.
                if ((pmx.ErrorLog[0] & 0x01) == 0x01)
                {
                    retStr = retStr + "システムエラー:";
                    if ((pmx.ErrorLog[1] & 0x01) == 0x01)
                    {
                        retStr = retStr + "Watchdogエラー  ";
                        cmdErrorFlag = false;
                    }
                    if ((pmx.ErrorLog[1] & 0x02) == 0x02)
                    {
                        retStr = retStr + "ROMエラー  ";
                        cmdErrorFlag = false;
                    }
                    if ((pmx.ErrorLog[1] & 0x04) == 0x04)
                    {
                        retStr = retStr + "入力電圧エラー  ";

                        repeat_data2 = pmx.PMX_MemREAD(servo1.servoID, pmx.入力電圧, 2);
                        short repeat_reta2 = DataCombine.combine_2ByteData(6, repeat_data2);
                        retPackStr = retPackStr + "現在入力電圧 = " + repeat_reta2.ToString() + "\r\n";
                    }
                    if ((pmx.ErrorLog[1] & 0x08) == 0x08)
                    {
                        retStr = retStr + "CPU温度エラー  ";
                        repeat_data2 = pmx.PMX_MemREAD(servo1.servoID, pmx.CPU温度, 2);
                        int repeat_tempCPU = DataCombine.combine_2ByteData(6, repeat_data2);
                        retPackStr = retPackStr + "現在CPU温度  = " + repeat_tempCPU.ToString() + "\r\n";


                    }
                }
                // Motor detail bits. Current and motor-temperature errors only add a reading. A
                // Hall IC error always blocks. Position and lock errors block only in the write
                // case below.
                if ((pmx.ErrorLog[0] & 0x02) == 0x02)
                {
                    retStr = retStr + "モータエラー:";
                    if ((pmx.ErrorLog[2] & 0x01) == 0x01)
                    {
                        retStr = retStr + "位置エラー  ";
                        // `&&` binds tighter than `||`, so this is true for any MotorWRITE, or for
                        // a MemWRITE aimed at address 700. Example: `ErrorLog[0]` = 0x02 and
                        // `ErrorLog[2]` = 0x01 after a MemREAD leaves the flag set, so the result
                        // is 1.
                        if (cmd == pmx.MotorWriteCmd || cmd == pmx.MemWriteCmd && target_add == 700) //モータライト中に位置エラー出力
                        {
                            cmdErrorFlag = false;
                        }

                        repeat_data2 = pmx.PMX_MemREAD(servo1.servoID, pmx.現在位置, 2);
                        short reta = DataCombine.combine_2ByteData(6, repeat_data2);
                        retPackStr = retPackStr + "現在位置 = " + reta.ToString() + "\r\n";
                    }

                    if ((pmx.ErrorLog[2] & 0x02) == 0x02)
                    {
                        retStr = retStr + "電流エラー  ";

                        repeat_data2 = pmx.PMX_MemREAD(servo1.servoID, pmx.現在電流, 2);
                        int repeat_current = DataCombine.combine_2ByteData(6, repeat_data2);
                        retPackStr = retPackStr + "現在電流値 = " + repeat_current.ToString() + "\r\n";

                    }
                    if ((pmx.ErrorLog[2] & 0x04) == 0x04)
                    {
                        retStr = retStr + "ロックエラー  ";
                        if (cmd == pmx.MotorWriteCmd || cmd == pmx.MemWriteCmd && target_add == 700) //モータライト中にロックエラーが出たらエラー
                        {
                            cmdErrorFlag = false;
                        }
                    }
                    if ((pmx.ErrorLog[2] & 0x08) == 0x08)
                    {
                        retStr = retStr + "モータ温度エラー  ";
                        repeat_data2 = pmx.PMX_MemREAD(servo1.servoID, pmx.モータ温度, 2);
                        int repeat_tempMOT = DataCombine.combine_2ByteData(6, repeat_data2);
                        retPackStr = retPackStr + "現在モータ温度 = " + repeat_tempMOT.ToString() + "\r\n";


                    }
                    if ((pmx.ErrorLog[2] & 0x010) == 0x010)
                    {
                        retStr = retStr + "ホールICエラー  ";
                        cmdErrorFlag = false;
                    }

                }
                // A communication error always blocks the command.
                if ((pmx.ErrorLog[0] & 0x04) == 0x04)
                {
                    retStr = retStr + "通信エラー  ";
                    cmdErrorFlag = false;
                }
                if ((pmx.ErrorLog[0] & 0x08) == 0x08)
                {
                    retStr = retStr + "コマンドエラー\u3000";
                    // Bit 0x08 is set here, so this subtraction is positive only when another
                    // summary bit is also set. 0x08 alone leaves the flag set, and 0x09 clears it.
                    if (pmx.ErrorLog[0] - 0x08 > 0)
                    {
                        cmdErrorFlag = false;
                    }

                }
                // The error address decoded above is shown with the RAM access error. The error
                // blocks only a MemWRITE.
                if ((pmx.ErrorLog[0] & 0x10) == 0x10)
                {
                    retStr = retStr + "RAMアクセスエラー:" + pmx.ErrorAddressLog.ToString()+"  ";
                    if (cmd == pmx.MemWriteCmd)
                    {
                        cmdErrorFlag = false;
                    }
                }
                // A mode error always blocks. The hint given depends on the command: MotorWRITE
                // and MemWRITE to 700 need torque ON, other MemWRITEs with option 0 need torque
                // not ON, and LOAD, SAVE and the system commands need Free. Read commands get no
                // hint.
                if ((pmx.ErrorLog[0] & 0x20) == 0x20)
                {
                    retStr = retStr + "モードエラー\u3000";
                    cmdErrorFlag = false;
                    //読み出しコマンドはフリーかトルクオンか分からない
                    if (cmd == pmx.MotorWriteCmd)
                    {
                        if (reasonCurrentTorque != pmx.Torque_ON)
                        {
                            retPackStr = retPackStr + "トルクスイッチがトルクONになっていません。";
                        }
                    }
                    else if (cmd == pmx.MemWriteCmd && target_add == 700)
                    {
                        if (reasonCurrentTorque != pmx.Torque_ON)
                        {
                            retPackStr = retPackStr + "トルクスイッチがトルクONになっていません。";
                        }
                    }
                    else if (cmd == pmx.MemWriteCmd)
                    {

                        // Only option 0 is checked. Other option values give no hint here.
                        if (opt == 0 && reasonCurrentTorque == pmx.Torque_ON)
                        {
                            retPackStr = retPackStr + "Optionが0のためトルクONの状態での書き込みは禁止です。";
                        }
                    }
                    else if (cmd == pmx.LoadCmd || cmd == pmx.SaveCmd || cmd == pmx.SystemReadCmd || cmd == pmx.SystemWriteCmd || cmd == pmx.ReBootCmd || cmd == pmx.FactoryResetCmd || cmd == pmx.SytemInitCmd)
                    {
                        if (reasonCurrentTorque != pmx.Torque_Free)
                        {
                            retPackStr = retPackStr + "トルクスイッチがFreeになっていません。";
                        }
                    }
                }
                // Data and execution errors always block and always add their fixed detail text.
                if ((pmx.ErrorLog[0] & 0x40) == 0x40)
                {
                    retStr = retStr + "データエラー\u3000";
                    retPackStr = retPackStr + "指令値データが指定範囲外です。";
                    cmdErrorFlag = false;
                }
                if ((pmx.ErrorLog[0] & 0x80) == 0x80)
                {
                    retStr = retStr + "実行エラー\u3000";
                    retPackStr = retPackStr + "エラーによりコマンドが実行されませんでした。";
                    cmdErrorFlag = false;
                }
                // Any non-zero status gives at least 1. A cleared flag raises it to 2, which
                // callers treat as a failed command.
                ret = 1;
                if(!cmdErrorFlag)
                {
                    ret = 2;
                }
            }
            else
            {
                output_str = packetName + "コマンドの処理が正常に完了しました。";
                ret = 0;
            }
            // The status bar shows only the headline and error names. The log also gets the detail
            // text.
            toolStripStatusLabel2.Text = output_str + retStr;
            DisplayToLog(output_str + retStr + retPackStr + retAddStr);
            return (ret, output_str, retStr, retPackStr, retAddStr);
        }
        /// <summary>
        /// Reads the system block and rebuilds the product number as "ps-pm" to compare with
        /// `servo1.ProductNum`. A status of 1 shows a warning but the check continues. A status of
        /// 2 stops it.
        /// </summary>
        public bool PuroductNumCheck()
        {
            if (!CheckBeforeCommunication())
            {
                return false;
            }
            var sysRead = pmx.SystemREAD(servo1.servoID);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            string cmdStr = "SystemREADコマンド";
            var stat = CheckPacketStatus();
            if (stat.Item1 != 0)
            {
                if (stat.Item1 == 1)
                {
                    MessageBox.Show(cmdStr + msgList.Other01Status + "\r\n" + stat.Item3 + "\r\n" + stat.Item4, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (stat.Item1 == 2)
                {
                    MessageBox.Show(cmdStr + msgList.Other02Status + "\r\n" + stat.Item3 + "\r\n" + stat.Item4, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            // Each half is a little-endian 16-bit value. For example, `Item4` = {0x34, 0x12, 0x02,
            // 0x00} gives pm = 4660 and ps = 2, which reads "2-4660".
            var pm = (sysRead.Item4[1] << 8 & 0xFF00) + (sysRead.Item4[0] & 0xFF);
            var ps = (sysRead.Item4[3] << 8 & 0xFF00) + (sysRead.Item4[2] & 0xFF);
            var read_productNum = ps.ToString() + "-" + pm.ToString();
            if (servo1.ProductNum == read_productNum)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns true when the servo firmware is the same as or newer than the version passed in.
        /// When `msgShow` is set, a false result comes with an explanation.
        /// </summary>
        public bool FWVersionCheck(byte checkFwVer3, byte checkFwVer2, byte checkFwVer1, byte checkFwVer0, bool msgShow)
        {
            if (!CheckBeforeCommunication())
            {
                return false;
            }
            var sysRead = pmx.SystemREAD(servo1.servoID);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            string cmdStr = "SystemREADコマンド";
            var stat = CheckPacketStatus();
            if (stat.Item1 != 0)
            {
                if (stat.Item1 == 1)
                {
                    MessageBox.Show(cmdStr + msgList.Other01Status + "\r\n" + stat.Item3 + "\r\n" + stat.Item4, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (stat.Item1 == 2)
                {
                    MessageBox.Show(cmdStr + msgList.Other02Status + "\r\n" + stat.Item3 + "\r\n" + stat.Item4, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            // `Item5[3]` is the most significant part, both in the dotted text and in the packed
            // number below.
            string stringFWver = sysRead.Item5[3].ToString() + "." + sysRead.Item5[2].ToString() + "." + sysRead.Item5[1].ToString() + "." + sysRead.Item5[0].ToString();
            long longFWver = 0;
            longFWver += sysRead.Item5[0];
            longFWver += sysRead.Item5[1] * 0x100L;
            longFWver += sysRead.Item5[2] * 0x10000L;
            longFWver += sysRead.Item5[3] * 0x1000000L;

            string strCheckFwVer = checkFwVer3.ToString() + "." + checkFwVer2.ToString() + "." + checkFwVer1.ToString() + "." + checkFwVer0.ToString();
            long longCheckFwVer = 0;
            longCheckFwVer += checkFwVer0;
            longCheckFwVer += checkFwVer1 * 0x100L;
            longCheckFwVer += checkFwVer2 * 0x10000L;
            longCheckFwVer += checkFwVer3 * 0x1000000L;
            if (longFWver >= longCheckFwVer)//サーボのバージョン≧チェックするファームバージョン→OK
            {
                return true;
            }
            else if (msgShow == true)
            {
                // When the version read from the servo differs from the one shown in the manager,
                // the message also says the displayed parameters may belong to another version and
                // asks for a fresh read.
                if (stringFWver == FWバージョン_textBox.Text)
                {
                    DisplayErrorMessage("サーボのファームウェアバージョン:" + stringFWver + "はこの機能に対応していないため処理を中断しました。ファームウェアバージョン:" + strCheckFwVer + "にアップデートしてご利用ください。");
                }
                else
                {
                    DisplayErrorMessage("サーボのファームウェアバージョン: " + stringFWver + "はこの機能に対応していないため処理を中断しました。ファームウェアバージョン: " + strCheckFwVer + "にアップデートしてご利用ください。\r\nまた、サーボのファームウェアバージョン: " + stringFWver + "とマネージャに展開しているファームウェアバージョン: " + FWバージョン_textBox.Text + "が一致していないため、異なるバージョンのパラメータを展開している可能性があります。System Read、またはRead Allを再度実行してください。");
                }
            }
            return false;
        }

        /// <summary>
        /// Makes sure torque is Free before a command that needs it. A MemWRITE with option 1 skips
        /// the check. Otherwise it asks before switching torque to Free, and returns false on a
        /// communication failure, a status of 2, or a user cancel.
        /// </summary>
        public bool setFree_WhenExecute(string cmd)
        {
            if (cmd == "MemWRITE" && MemWriteOtion == 1)
            {
                return true;
            }

            // A status of 1 on this read is tolerated. Only 2 stops the method.
            byte[] repeat_data = pmx.PMX_MemREAD(servo1.servoID, pmx.トルクスイッチ, 1);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            string cmdStr = "トルクスイッチ";
            var stat = CheckPacketStatus();
            if (stat.Item1 == 2)
            {
                MessageBox.Show(cmdStr + msgList.MemREAD02Status + "\r\n" + stat.Item3 + "\r\n" + stat.Item4, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            if (repeat_data[6] != pmx.Torque_Free)
            {
                if (MessageBox.Show("コマンドを実行するためにサーボのトルクをFreeにする必要があります。\r\nトルクをFreeにしますか?", "ご注意ください", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    MessageBox.Show("サーボのトルクがOFFになります", "ご注意ください", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The write uses the current MemWRITE option.
                    pmx.PMX_SetTorqueSwitch(servo1.servoID, MemWriteOtion, pmx.Torque_Free);
                    if (!CheckCommunicationStatus())
                    {
                        return false;
                    }
                    cmdStr = "Freeモード";
                    stat = CheckPacketStatus();
                    if (stat.Item1 == 2)
                    {
                        MessageBox.Show(cmdStr + msgList.MemWRITE02Status + "\r\n" + stat.Item3 + "\r\n" + stat.Item4, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        setTorqueMode_button_ColorChange(0);
                        return false;
                    }
                }
                else
                {
                    DisplayErrorMessage(cmd + "コマンドの処理を中断しました。");
                    return false;
                }
            }
            // Reads the switch again, after the change or when torque was already Free, so the
            // torque button colour matches the servo.
            repeat_data = pmx.PMX_MemREAD(servo1.servoID, pmx.トルクスイッチ, 1);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            cmdStr = "トルクスイッチ";
            stat = CheckPacketStatus();
            if (stat.Item1 == 2)
            {
                MessageBox.Show(cmdStr + msgList.MemREAD02Status + "\r\n" + stat.Item3 + "\r\n" + stat.Item4, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                setTorqueMode_button_ColorChange(0);
                return false;
            }
            setTorqueMode_button_ColorChange(repeat_data[6]);
            return true;
        }        
        /// <summary>
        /// Reads the torque switch only to refresh the torque button colour. On any failure the
        /// colour is set from state 0.
        /// </summary>
        public bool checkTorqueSwitch()
        {
            byte[] repeat_data = pmx.PMX_MemREAD(servo1.servoID, pmx.トルクスイッチ, 1);
            if (!CheckCommunicationStatus())
            {
                setTorqueMode_button_ColorChange(0);
                return false;
            }
            var stat = CheckPacketStatus();
            if (stat.Item1 == 2)
            {
                DisplayErrorMessage("トルクスイッチの読み出しに失敗しました。");
                setTorqueMode_button_ColorChange(0);
                return false;
            }
            setTorqueMode_button_ColorChange(repeat_data[6]);
            return true;
        }

        /// <summary>
        /// Each of these three message helpers shows a dialog, puts the text in the status bar, and
        /// appends it to the log. Only the title and icon differ.
        /// </summary>
        public void DisplayMassage(string msg)
        {
            MessageBox.Show(msg, "通知");
            toolStripStatusLabel2.Text = msg;
            DisplayToLog(msg);
        }
        public void DisplayErrorMessage(string msg)
        {
            MessageBox.Show(msg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            toolStripStatusLabel2.Text = msg;
            DisplayToLog(msg);
        }
        public void DisplayCautionMessage(string msg)
        {
            MessageBox.Show(msg, "ご注意ください", MessageBoxButtons.OK, MessageBoxIcon.Information);
            toolStripStatusLabel2.Text = msg;
            DisplayToLog(msg);
        }

        

        /// <summary>
        /// Writes the last sent and received packets to the log as hex. Index 0 of each buffer
        /// holds the byte count, so the logged positions count from 0 after it.
        /// </summary>
        public void PacketLog()
        {
            Log_textBox.HideSelection = false;
            Log_textBox.AppendText("\r\n");
            Log_textBox.AppendText("送信：");
            for (int i = 1; i <= pmx.tx_packet[0]; i++)
            {
                Log_textBox.AppendText((i - 1).ToString() + "=" + pmx.tx_packet[i].ToString("x2") + " / ");
            }
            Log_textBox.AppendText("\r\n");
            Log_textBox.AppendText("受信：");

            for (int i = 1; i <= pmx.rx_packet[0]; i++)
            {
                Log_textBox.AppendText((i - 1).ToString() + "=" + pmx.rx_packet[i].ToString("x2") + " / ");
            }
            Log_textBox.AppendText("\r\n");
            // When the header check failed, the first 10 bytes of the raw receive buffer are also
            // logged.
            if (pmx.Header_check == false)
            {
                for (int i = 0; i < 10; i++)
                {
                    Log_textBox.AppendText(i.ToString() + "=" + pmx.rx_ttv_packet[i].ToString("x2") + " / ");
                }
            }
            Log_textBox.AppendText("\r\n");
        }

        public void DisplayToLog(string msg)
        {
            Log_textBox.AppendText(msg + "\r\n");
            Log_textBox.AppendText("\r\n");
        }

        private void Log_Clear_button_Click(object sender, EventArgs e)
        {
            Log_textBox.Clear();
        }

        /// <summary>
        /// Moving the caret to the end before `ScrollToCaret` brings the last line into view.
        /// </summary>
        private void ScrolltoLastLine_Click(object sender, EventArgs e)
        {
            Log_textBox.SelectionStart = Log_textBox.Text.Length;
            Log_textBox.Focus();
            Log_textBox.ScrollToCaret();
        }

        /// <summary>
        /// Returns the parameter names for a category, in the order used for that parameter set.
        /// "ALL" joins PID (16 names), PID_KU (4), CLONEREVERSE (1) and SETTING (22) into 43 names.
        /// An unknown category shows an error and returns a one-element array.
        /// </summary>
        public string[] ServoParam1006_Element(string category)
        {
            switch (category)
            {
                case "PID":
                    return new string[] { "位置制御Kp", "位置制御Ki", "位置制御Kd",
                "速度制御Kp", "速度制御Ki", "速度制御Kd",
                "電流制御Kp", "電流制御Ki", "電流制御Kd",
                "トルク制御Kp", "トルク制御Ki", "トルク制御Kd",
                "位置制御不感帯","速度制御不感帯","電流制御不感帯","トルク制御不感帯"};
                case "PID_KU":
                    return new string[] { "位置制御Ku","速度制御Ku","電流制御Ku","トルク制御Ku" };
                case "CLONEREVERSE":
                    return new string[] { "クローンリバース" };
                case "SETTING":
                    return new string[] { "中央値オフセット","入力電圧最小値設定","入力電圧最小時の出力値","入力電圧最大値設定","入力電圧最大時の出力値","モータ消費電流最大値設定","モータ消費電流最大時の出力値","モータ温度最大値設定","モータ温度最大時の出力値","CPU温度最大値設定","CPU温度最大時の出力値","CW方向最大角値","CW方向最大角値外時の出力値","CCW方向最大角値","CCW方向最大角値外時の出力値","最大速度指令値","最大電流指令値","最大推定トルク指令値","モータ出力制限出力値","ロック時間設定","ロックと認識される出力割合","ロック時の出力値"};
                    case "ALL":
                    var repeat_PID = ServoParam1006_Element("PID");
                    var repeat_PID_KU = ServoParam1006_Element("PID_KU");
                    var repeat_CLONEREVERSE = ServoParam1006_Element("CLONEREVERSE");
                    var repeat_SETTING = ServoParam1006_Element("SETTING");

                    // Each copy starts where the earlier parts end, so the order of these calls
                    // sets the order of names.
                    string[] sumary = new string[repeat_PID.Length + repeat_PID_KU.Length + repeat_CLONEREVERSE.Length + repeat_SETTING.Length];
                    Array.Copy(repeat_PID, sumary, repeat_PID.Length);
                    Array.Copy(repeat_PID_KU, 0, sumary, repeat_PID.Length, repeat_PID_KU.Length);
                    Array.Copy(repeat_CLONEREVERSE, 0, sumary, repeat_PID.Length + repeat_PID_KU.Length, repeat_CLONEREVERSE.Length);
                    Array.Copy(repeat_SETTING, 0, sumary, repeat_PID.Length + repeat_PID_KU.Length + repeat_CLONEREVERSE.Length, repeat_SETTING.Length);

                    return sumary;
                default:
                    DisplayErrorMessage("引数が範囲外です:"+category);
                    return new string[] { "ERROR" };
            }
        }
        /// <summary>
        /// Like the method above, but for the other parameter set, which has more categories. Here
        /// SETTING lists the 8 signed items before the 14 unsigned ones. "ALL" joins VER, PID,
        /// STRETCH, CLONEREVERSE, SETTING and S_BRAKE into 2+16+1+1+22+3 = 45 names. The LIMIT
        /// lists are not part of "ALL".
        /// </summary>
        public string[] ServoParam1010_Element(string category)
        {
            switch (category)
            {
                case "VER":
                    return new string[]{ "ManagerVersion","ServoNo"};
                case "CONTROL":
                    return new string[] { "制御モード", "応答データ指定", "補間制御軌道生成タイプ指定" };
                case "PIDGAIN":
                    return new string[] { "位置制御Kp", "位置制御Ki", "位置制御Kd",
                "速度制御Kp", "速度制御Ki", "速度制御Kd",
                "電流制御Kp", "電流制御Ki", "電流制御Kd",
                "トルク制御Kp", "トルク制御Ki", "トルク制御Kd"};
                case "PIDDEADBAND":
                    return new string[] { "位置制御不感帯","速度制御不感帯","電流制御不感帯","トルク制御不感帯"};
                // "PID" joins the 12 gain names and the 4 deadband names, giving 16.
                case "PID":
                    var repeat_PIDGAIN = ServoParam1010_Element("PIDGAIN");
                    var repeat_PIDDEADBAND = ServoParam1010_Element("PIDDEADBAND");
                    
                    string[] sumary_pid = new string[repeat_PIDGAIN.Length + repeat_PIDDEADBAND.Length];
                    Array.Copy(repeat_PIDGAIN, sumary_pid, repeat_PIDGAIN.Length);
                    Array.Copy(repeat_PIDDEADBAND, 0, sumary_pid, repeat_PIDGAIN.Length, repeat_PIDDEADBAND.Length);

                    return sumary_pid;

                case "STRETCH":
                    return new string[] { "位置制御ストレッチ" };
                case "CLONEREVERSE":
                    return new string[] { "クローンリバース" };
                case "SETTING-SIGNED":
                    return new string[] { "中央値オフセット","モータ温度最大値設定","CPU温度最大値設定","CW方向最大角値","CCW方向最大角値","最大速度指令値","最大電流指令値","最大推定トルク指令値"};
                case "SETTING-UNSIGNED":
                    return new string[] { "入力電圧最小値設定","入力電圧最小時の出力値","入力電圧最大値設定","入力電圧最大時の出力値","モータ消費電流最大値設定",
                    "モータ消費電流最大時の出力値","モータ温度最大時の出力値","CPU温度最大時の出力値","CW方向最大角値外時の出力値","CCW方向最大角値外時の出力値","モータ出力制限出力値","ロック時間設定","ロックと認識される出力割合","ロック時の出力値"};
                case "SETTING":
                    var repeat_SETTING_SIGNED = ServoParam1010_Element("SETTING-SIGNED");
                    var repeat_SETTING_UNSIGNED = ServoParam1010_Element("SETTING-UNSIGNED");

                    string[] sumary_setting = new string[repeat_SETTING_SIGNED.Length + repeat_SETTING_UNSIGNED.Length];
                    Array.Copy(repeat_SETTING_SIGNED, sumary_setting, repeat_SETTING_SIGNED.Length);
                    Array.Copy(repeat_SETTING_UNSIGNED, 0, sumary_setting, repeat_SETTING_SIGNED.Length, repeat_SETTING_UNSIGNED.Length);

                    return sumary_setting;
                case "S_BRAKE":
                    return new string[] { "電流制御時のショートブレーキ指定", "トルク制御時のショートブレーキ指定", "PWM制御時のショートブレーキ指定"};
                // Limit names come in pairs, minimum then maximum, so this list holds 8 pairs and
                // the unsigned list 4 pairs.
                case "LIMIT-SIGNED":
                    return new string[] { "中央値オフセット_最小値","中央値オフセット_最大値",
                    "モータ温度設定値_最小値","モータ温度設定値_最大値",
                    "CPU温度設定値_最小値","CPU温度設定値_最大値",
                    "CW方向最大値_最小値","CW方向最大値_最大値",
                    "CCW方向最大値_最小値","CCW方向最大値_最大値",
                    "最大速度設定値_最小値","最大速度設定値_最大値",
                    "最大電流設定値_最小値","最大電流設定値_最大値",
                    "最大トルク設定値_最小値","最大トルク設定値_最大値"};
                case "LIMIT-UNSIGNED":
                    return new string[] { "入力電圧最小制限値_最小値","入力電圧最小制限値_最大値",
                    "入力電圧最大制限値_最小値","入力電圧最大制限値_最大値",
                    "フェールセーフ電圧_最小値","フェールセーフ電圧_最大値",
                    "モータ消費電流設定値_最小値","モータ消費電流設定値_最大値"};
                // The 11 items that have a limit pair. Each name is also a case below that returns
                // its minimum and maximum names.
                case "LIMIT-PARAM-ITEM":
                    return new string[] { "中央値オフセット", "モータ温度最大値設定", "CPU温度最大値設定", "CW方向最大角値", "CCW方向最大角値", "最大速度指令値", "最大電流指令値", "最大推定トルク指令値", "入力電圧最小値設定", 
                        "入力電圧最大値設定", "モータ消費電流最大値設定" };
                case "中央値オフセット":
                    return new string[] { "中央値オフセット_最小値","中央値オフセット_最大値"};
                case "モータ温度最大値設定":
                    return new string[] { "モータ温度設定値_最小値", "モータ温度設定値_最大値" };
                case "CPU温度最大値設定":
                    return new string[] { "CPU温度設定値_最小値", "CPU温度設定値_最大値" };
                case "CW方向最大角値":
                    return new string[] {"CW方向最大値_最小値","CW方向最大値_最大値"};
                case "CCW方向最大角値":
                    return new string[] { "CCW方向最大値_最小値", "CCW方向最大値_最大値" };
                case "最大速度指令値":
                    return new string[] { "最大速度設定値_最小値","最大速度設定値_最大値"};
                case "最大電流指令値":
                    return new string[] { "最大電流設定値_最小値", "最大電流設定値_最大値" };
                case "最大推定トルク指令値":
                    return new string[] { "最大トルク設定値_最小値", "最大トルク設定値_最大値" };
                case "入力電圧最小値設定":
                    return new string[] { "入力電圧最小制限値_最小値", "入力電圧最小制限値_最大値" };
                case "入力電圧最大値設定":
                    return new string[] { "入力電圧最大制限値_最小値", "入力電圧最大制限値_最大値" };
                case "モータ消費電流最大値設定":
                    return new string[] { "モータ消費電流設定値_最小値", "モータ消費電流設定値_最大値" };
                case "ALL":
                    var repeat_VER = ServoParam1010_Element("VER");
                    var repeat_PID = ServoParam1010_Element("PID");
                    var repeat_MOTORGAIN = ServoParam1010_Element("STRETCH");
                    var repeat_CLONEREVERSE = ServoParam1010_Element("CLONEREVERSE");
                    var repeat_SETTING = ServoParam1010_Element("SETTING");
                    var repeat_SBRAKE = ServoParam1010_Element("S_BRAKE");
                    

                    // The offsets add up the lengths of the earlier parts, so each part follows
                    // the one before it with no gap.
                    string[] sumary = new string[repeat_VER.Length + repeat_PID.Length + repeat_MOTORGAIN.Length +repeat_CLONEREVERSE.Length + repeat_SETTING.Length + repeat_SBRAKE.Length];
                    Array.Copy(repeat_VER, sumary, repeat_VER.Length);
                    Array.Copy(repeat_PID, 0, sumary, repeat_VER.Length, repeat_PID.Length);
                    Array.Copy(repeat_MOTORGAIN, 0, sumary, repeat_VER.Length + repeat_PID.Length, repeat_MOTORGAIN.Length);
                    Array.Copy(repeat_CLONEREVERSE, 0, sumary, repeat_VER.Length + repeat_PID.Length + repeat_MOTORGAIN.Length, repeat_CLONEREVERSE.Length);
                    Array.Copy(repeat_SETTING, 0, sumary, repeat_VER.Length + repeat_PID.Length + repeat_MOTORGAIN.Length + repeat_CLONEREVERSE.Length, repeat_SETTING.Length);
                    Array.Copy(repeat_SBRAKE, 0, sumary, repeat_VER.Length + repeat_PID.Length + repeat_MOTORGAIN.Length + repeat_CLONEREVERSE.Length + repeat_SETTING.Length, repeat_SBRAKE.Length);
                    
                    return sumary;
                // An unknown category shows an error and returns a one-element array instead of
                // null.
                default:
                    DisplayErrorMessage("引数が範囲外です:" + category);
                    return new string[] { "EEROR" };
            }
        }

        #endregion
    }
}
