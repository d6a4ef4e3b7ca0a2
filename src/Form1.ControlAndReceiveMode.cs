/*
 * Reads and writes a servo's control mode and reply (receive) mode through the pmx object, shows
 * them on two groups of checkboxes, and sets up the three set-value slots (label, track bar,
 * numeric box, unit) for the active control mode. Each read or write runs the same chain:
 * CheckBeforeCommunication, the pmx call, CheckCommunicationStatus, CheckPacketStatus, a test of
 * the -1 value in the first result element, and for writes a one-byte read-back. After that it
 * updates servo1 and paints checked boxes light green. servo1.controlMode is the shared state:
 * ControlMode_Read and ControlMode_Write set it, setContorolLimitValue picks the slot layout from
 * it, and AfterModeChange_SetConttolValue loads starting values for it. The control-mode
 * CheckedChanged handlers uncheck and disable boxes that conflict, and because setting Checked
 * raises the changed box's own handler, these handlers trigger one another.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        private void ControlMode_Read_button_Click(object sender, EventArgs e)
        {
            // Passes msgShow true, so a missing reply (packet status 1) also shows a message box
            // instead of only updating the status bar.
            ControlMode_Read(true);
        }

        /// <summary>
        /// Turns a control-mode bit value into checkbox states and a label string, testing the six
        /// options in a fixed order: position, speed, current, torque, PWM, time.
        /// </summary>
        public string SetControlModeCheckBox(int mode)
        {
            // Gets one label plus a trailing space for each option found, so with no option found
            // the method returns an empty string.
            string Mode = "";
            
            // The test requires every bit of the option to be set. Options are tested
            // independently, so any number of boxes can end up checked.
            if ((mode & pmx.Option_Pos) == pmx.Option_Pos) //サーボモードの上位ビットをマスク
            {
                // Setting Checked raises this box's CheckedChanged handler when the value actually
                // changes. That handler may uncheck or disable boxes already set above, so the
                // final box states can differ from the bits in mode.
                Pos_checkBox.Checked = true;
                Mode = Mode + "位置制御" + " ";
            }
            else
            {
                Pos_checkBox.Checked = false;
            }

            if ((mode & pmx.Option_Speed) == pmx.Option_Speed) //サーボモードの上位ビットをマスク
            {
                Speed_checkBox.Checked = true;
                Mode = Mode + "速度制御" + " ";
            }
            else
            {
                Speed_checkBox.Checked = false;
            }

            if ((mode & pmx.Option_Current) == pmx.Option_Current) //サーボモードの上位ビットをマスク
            {
                Current_checkBox.Checked = true;
                Mode = Mode + "電流制御" + " ";
            }
            else
            {
                Current_checkBox.Checked = false;
            }

            if ((mode & pmx.Option_Torque) == pmx.Option_Torque) //サーボモードの上位ビットをマスク
            {
                Torque_checkBox.Checked = true;
                Mode = Mode + "トルク制御" + " ";
            }
            else
            {
                Torque_checkBox.Checked = false;
            }


            if ((mode & pmx.Option_PWM) == pmx.Option_PWM) //サーボモードの上位ビットをマスク
            {
                PWM_checkBox.Checked = true;
                Mode = Mode + "PWM制御" + " ";
            }
            else
            {
                PWM_checkBox.Checked = false;
            }

            if ((mode & pmx.Option_Time) == pmx.Option_Time) //サーボモードの上位ビットをマスク
            {
                Time_checkBox.Checked = true;
                Mode = Mode + "補間制御" + " ";
            }
            else
            {
                Time_checkBox.Checked = false;
            }

            // For a mode containing only the position and time bits, this returns the position
            // label, a space, the time label and a space, and only Pos_checkBox and Time_checkBox
            // are left checked by this method.
            return Mode;
        }

        /// <summary>
        /// Returns false, leaving servo1 and the checkboxes unchanged, on any failed check before
        /// the checkbox update. msgShow only silences the no-reply message; every other error is
        /// always shown.
        /// </summary>
        public bool ControlMode_Read(bool msgShow)
        {
            // Replaced by the array getControlMode returns: element 0 is the mode bits and element
            // 1 is kept as servo1.controlSize.
            int[] CM = new int[2];

            // Stops before any traffic when the pre-communication check fails.
            if (!CheckBeforeCommunication())
            {
                return false;
            }
            CM = pmx.getControlMode(servo1.servoID);
            if (!CheckCommunicationStatus())
            {
                return false;
            }


            string MemName = "制御モード";

            // Only the status code, detail text and sent-packet list are used here; the head and
            // received list are discarded.
            var (packetsCheckStatus, packetStatusHead, packetStatusDetail, packetsSentList, packetsRevList) = CheckPacketStatus();

            if (packetsCheckStatus != 0)
            {                
                // Status 1 shows its message only when msgShow is true and does not return, so the
                // method goes on to the -1 check below.
                if (packetsCheckStatus == 1)
                {
                    //返事を受け取れなかった。
                    if (msgShow) { System.Windows.Forms.MessageBox.Show(MemName + msgList.MemREAD01Status + "\r\n" + packetStatusDetail + "\r\n" + packetsSentList, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                    
                }
                else if (packetsCheckStatus == 2)
                {
                    // Status 2 always shows its message, whatever msgShow is, and ends the read.
                    System.Windows.Forms.MessageBox.Show(MemName + msgList.MemREAD02Status + "\r\n" + packetStatusDetail + "\r\n" + packetsSentList, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            // A -1 in the first element marks a failed read even when packet status was 0 or 1.
            if (CM[0] == -1)
            {
                DisplayErrorMessage(MemName + msgList.MemREAD02Status);
                return false;
            }


            // Same order as the tests in SetControlModeCheckBox; the loop clears every highlight
            // before the boxes are re-set.
            System.Windows.Forms.CheckBox[] ContolModeCheckBoxs = { Pos_checkBox , Speed_checkBox , Current_checkBox, Torque_checkBox , PWM_checkBox, Time_checkBox };

            for (int i = 0; i < ContolModeCheckBoxs.Length; i++)
            {
                ContolModeCheckBoxs[i].BackColor = Color.Transparent;
            }

            // Stored before SetControlModeCheckBox is called, because that call is handed
            // servo1.controlMode rather than CM[0].
            servo1.controlMode = CM[0];
            servo1.controlSize = CM[1];

            string Mode = SetControlModeCheckBox(servo1.controlMode);
            
            toolStripStatusLabel2.Text = MemName + msgList.MemREAD00Status + "現在の制御モード: " + Mode;

            // Runs after SetControlModeCheckBox and the CheckedChanged handlers it raised, so the
            // colours follow the final Checked states rather than the raw bits.
            for (int i = 0; i < ContolModeCheckBoxs.Length; i++)
            {
                if (ContolModeCheckBoxs[i].Checked)
                {
                    ContolModeCheckBoxs[i].BackColor = Color.LightGreen;
                }
                else
                {
                    ContolModeCheckBoxs[i].BackColor = Color.Transparent;
                }
            }
            return true;
        }

        //制御モードの書き込み
        public bool ControlMode_Write()
        {
            // e holds the result of pmx.ControlModeCheck. 0 rejects the combination outright, 2
            // also needs the firmware check below to pass, and any other value goes on.
            int e;
            // data is the mode value built from the checkboxes and is written as-is. Mode is its
            // label text, used only for the status bar.
            var (data, Mode) = CountControlModeCheckBox();
            
            //制御モードの組み合わせが正常かチェック
            e = pmx.ControlModeCheck(data);
            // Rejected before CheckBeforeCommunication, so an unsupported combination causes no
            // traffic and no power change.
            if (e == 0)
            {
                DisplayErrorMessage("この組み合わせは対応していません。\r\n制御モードの組み合わせを確認してください。");
                return false;
            }

            if (!CheckBeforeCommunication())
            {
                return false;
            }

            //ファームウェアバージョンがこの組み合わせに対応しているかチェック
            if (!FWVersionCheck(1, 1, 0, 0, false))
            {
                // When the firmware check fails, only a combination flagged 2 is blocked. Other
                // accepted combinations are written anyway.
                if(e == 2)
                {
                    DisplayErrorMessage("ファームウェアバージョンがこの組み合わせに対応していません。\r\nファームをアップデートするか制御モードの組み合わせを変更してください。");
                    return false;
                }
                
            }
            
            //メモリ書き込みの前にサーボを非通電にする。
            if (!setFree_WhenExecute("MemWRITE"))
            {
                // setFree_WhenExecute has to succeed before the write; on failure nothing is sent
                // and servo1 keeps its old mode.
                return false;
            }
            
            // cmd[0] and cmd[1] become servo1.controlMode and servo1.controlSize once every check
            // below passes.
            int[] cmd = pmx.setControlMode(servo1.servoID, MemWriteOtion, data);
            // A communication failure returns here, before any packet-status message.
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            
            string MemName = "制御モード";

            var (packetsCheckStatus, packetStatusHead, packetStatusDetail, packetsSentList, packetsRevList) = CheckPacketStatus();

            if (packetsCheckStatus != 0)
            {
                // As in the read, status 1 shows a message and carries on to the -1 and read-back
                // checks. Status 2 returns.
                if (packetsCheckStatus == 1)
                {
                    //返事を受け取れなかった。
                    System.Windows.Forms.MessageBox.Show(MemName + msgList.MemWRITE01Status + "\r\n" + packetStatusDetail + "\r\n" + packetsSentList, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (packetsCheckStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(MemName + msgList.MemWRITE02Status + "\r\n" + packetStatusDetail + "\r\n" + packetsSentList, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
                       
            // A -1 in the first element marks a failed write.
            if (cmd[0] == -1)
            {
                DisplayErrorMessage(MemName + msgList.MemWRITE02Status);
                return false;
            }
            //データ書き込み後に書かれた値が意図したものかどうかチェック
            if (!DataCheck_1Byte(servo1.servoID, pmx.制御モード, (byte)data))
            {
                // Reached when the byte read back from pmx.制御モード differs from (byte)data, the low
                // eight bits of the value written; servo1 is left unchanged.
                DisplayErrorMessage(msgList.MemWriteAfterCheckError);
                return false;
            }

            toolStripStatusLabel2.Text = MemName + msgList.MemWRITE00Status + "現在の制御モード: " + Mode;
            // servo1 is updated only after all checks have passed. This must come before
            // AfterModeChange_SetConttolValue, which picks its layout and start values from
            // servo1.controlMode.
            servo1.controlMode = cmd[0];
            servo1.controlSize = cmd[1];

            // Only the colours are refreshed here. The Checked states are the user's selection,
            // which the read-back has just confirmed.
            System.Windows.Forms.CheckBox[] ContolModeCheckBoxs = { Pos_checkBox, Speed_checkBox, Current_checkBox, Torque_checkBox, PWM_checkBox, Time_checkBox };

            for (int i = 0; i < ContolModeCheckBoxs.Length; i++)
            {
                if (ContolModeCheckBoxs[i].Checked)
                {
                    ContolModeCheckBoxs[i].BackColor = Color.LightGreen;
                }
                else
                {
                    ContolModeCheckBoxs[i].BackColor = Color.Transparent;
                }
            }
            // Its bool result is not used, so a failed position read does not make the mode write
            // return false.
            AfterModeChange_SetConttolValue();
            return true;
        }

        /// <summary>
        /// Rebuilds the three set-value slots for servo1.controlMode and loads their starting
        /// values. With position control it starts from the servo's present position; without it,
        /// every slot starts at zero.
        /// </summary>
        public bool AfterModeChange_SetConttolValue()
        {
            // Keeps the real-time checkbox state so that it can be turned off while the slots are
            // rewritten and put back at the end. The early returns leave it unchecked.
            var niow = RealTimeControl_checkBox.Checked;
            RealTimeControl_checkBox.Checked = false;
            
            if ((servo1.controlMode & pmx.Option_Pos) == pmx.Option_Pos) //サーボモードの上位ビットをマスク
            {
                {
                    // Limits are set first so that the Minimum and Maximum compared against below
                    // belong to the new mode.
                    setContorolLimitValue();
                }
                //サーボが位置制御を含む場合はPresent_Positionを呼び出して現在位置を読みにいく
                byte[] data = pmx.PMX_MemREAD(servo1.servoID, pmx.現在位置, 2);

                // A failed read returns before the reply bytes are used.
                if (!CheckCommunicationStatus())
                {
                    return false;
                }
                // Joins the two data bytes that start at offset 6 of the reply; the torque-switch
                // read below takes its single byte from the same offset.
                int PresentPosition = DataCombine.combine_2ByteData(6, data);
                
                    // Setting a TrackBar or NumericUpDown Value outside Minimum..Maximum throws
                    // ArgumentOutOfRangeException, so the value is range-checked first. Out of
                    // range, slot 1 is set to the nearer bound, slots 2 and 3 to 0, and the method
                    // returns false. For example, with a Minimum of -15000 a reading of -15100
                    // puts -15000 in slot 1.
                    if (PresentPosition < setControlValue1_numericUpDown.Minimum)
                    {
                        DisplayErrorMessage("指定範囲外の現在位置が読み出されました。\r\n現在位置=" + PresentPosition.ToString() + "\r\nサーボの出力軸の位置を確認しもう一度ボタンを押してください。");
                        
                        setControlValue1_trackBar.Value = (int)setControlValue1_numericUpDown.Minimum;
                        setControlValue2_trackBar.Value = 0;
                        setControlValue3_trackBar.Value = 0;

                        setControlValue1_numericUpDown.Value = (decimal)(int)setControlValue1_numericUpDown.Minimum;
                        setControlValue2_numericUpDown.Value = 0;
                        setControlValue3_numericUpDown.Value = 0;
                    return false;
                    }
                    else if (PresentPosition > setControlValue1_numericUpDown.Maximum)
                    {
                        DisplayErrorMessage("指定範囲外の現在位置が読み出されました。\r\n現在位置=" + PresentPosition.ToString() + "\r\nサーボの出力軸の位置を確認しもう一度ボタンを押してください。");
                        setControlValue1_trackBar.Value = (int)setControlValue1_numericUpDown.Maximum;
                        setControlValue2_trackBar.Value = 0;
                        setControlValue3_trackBar.Value = 0;

                        setControlValue1_numericUpDown.Value = (decimal)(int)setControlValue1_numericUpDown.Maximum;
                        setControlValue2_numericUpDown.Value = 0;
                        setControlValue3_numericUpDown.Value = 0;
                    return false;
                    }

                // In range: the track bar and numeric box both start at the present position, and
                // the other slots start at 0.
                setControlValue1_trackBar.Value = PresentPosition;
                setControlValue2_trackBar.Value = 0;
                setControlValue3_trackBar.Value = 0;

                setControlValue1_numericUpDown.Value = (decimal)PresentPosition;
                setControlValue2_numericUpDown.Value = 0;
                setControlValue3_numericUpDown.Value = 0;
            }
            else
            {
                // Without position control, every slot starts at 0 before the new limits are
                // applied.
                setControlValue1_trackBar.Value = 0;
                setControlValue2_trackBar.Value = 0;
                setControlValue3_trackBar.Value = 0;

                setControlValue1_numericUpDown.Value = 0;
                setControlValue2_numericUpDown.Value = 0;
                setControlValue3_numericUpDown.Value = 0;

                // Called after the values are zeroed, so the new limits are applied to zero
                // values.
                setContorolLimitValue();
                // Reads one byte of the torque switch and takes byte 6 of the reply. Only when it
                // equals pmx.Torque_ON are zero bytes written to addresses 700, 702 and 704, two
                // bytes each. No communication check is made on these calls.
                if (pmx.PMX_MemREAD(servo1.servoID, pmx.トルクスイッチ, 1)[6] == pmx.Torque_ON)
                {
                    byte[] data = { 0, 0 };
                    pmx.PMX_MemWRITE(servo1.servoID, 1, 700, data, 2);
                    pmx.PMX_MemWRITE(servo1.servoID, 1, 702, data, 2);
                    pmx.PMX_MemWRITE(servo1.servoID, 1, 704, data, 2);
                }
               
            }
            // Restores the real-time checkbox to the state saved at the start; only paths that
            // reach this point restore it.
            RealTimeControl_checkBox.Checked = niow;
            return true;
            
        }

        //サーボの制御モードにあった各値の最大値・最小値、ラベルとバーの有効を指定
        public (string Name, int Max, int Min, string unit, bool enable) LimitValueSet(string mode, int turn)
        {
            // These defaults are returned for an unknown mode, together with an error dialog. The
            // result is then labelled "0", has range -3200..32000, unit "error", and stays
            // enabled.
            string name = "0";
            int Max = 32000;
            int Min = -3200;
            string unit = "error";
            bool enable = true;

            // mode is one of the literal keys passed by setContorolLimitValue. Each key sets the
            // slot's label, range and unit, and "NONE" also disables the slot.
            switch (mode)
                {
                    case "POS":
                        name = "位置";
                        Max = PositionSetting_Max;
                        Min = PositionSetting_Min;
                        unit = "1/100deg";
                        
                        break;

                case "SPEED":
                        name = "速度";
                        Max = SpeedSetting_Max;
                        Min = SpeedSetting_Min;
                        unit = "1/10deg/s";

                    
                    // turn is the slot number. It only matters for speed, current and torque,
                    // where slots 2 and 3 get a minimum of 0 instead of the configured minimum.
                    // For example, LimitValueSet("SPEED", 2) returns SpeedSetting_Max and 0.
                    if (turn == 1)
                    {

                    }
                    else //2,3軸目の速度最小値を0にする
                    {
                        Min = 0;
                    }
                    break;

                    case "CURRENT":
                        name = "電流";
                        Max = CurrentSetting_Max;
                        Min = CurrentSetting_Min;
                        unit = "mA";

                    
                    if (turn == 1)
                    {

                    }
                    else //2,3軸目電流の最小値を0にする
                    {
                        Min = 0;
                    }
                    break;

                    case "TORQUE":
                        name = "トルク";
                        Max = TorqueSetting_Max;
                        Min = TorqueSetting_Min;
                        unit = "mN･m";

                    
                    if (turn == 1)
                    {

                    }
                    else //2,3軸目トルクの最小値を0にする
                    {
                        Min = 0;
                    }
                    break;

                    case "PWM":
                        name = "PWM";
                        Max = PwmSetting_Max;
                        Min = PwmSetting_Min;
                        unit = "1/100%";
                        break;

                    case "TIME":
                        name = "時間";
                        Max = InterpolationControlSettingMax;
                        // Time always starts at 0, whichever slot it is placed in.
                        Min = 0;
                        unit = "ms";
                        break;
                    
                    // The slot keeps a -3200..32000 range with no label or unit and is disabled,
                    // so a zero value set into it stays valid.
                    case "NONE":
                        name = "";
                        Max = 32000;
                        Min = -3200;
                        unit = "";
                        enable = false;
                        break;
                    // An unknown key shows the error dialog and falls through to the defaults set
                    // above.
                    default:
                        DisplayErrorMessage("指定値エラー");
                        break;
                }
                
            return (name, Max, Min, unit, enable);

        }

        //制御モードに従って各値の設定欄調整
        public void setContorolLimitValue()
        {
            // Starts all three slots as position. A controlMode not listed below, such as 0 or 32,
            // keeps these three position slots.
            var (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("POS", 1), LimitValueSet("POS", 1));
            // Each listed value sets the quantity of slots 1 to 3, in the fixed order position,
            // speed, current or torque, time; single-quantity modes leave slots 2 and 3 as NONE.
            switch (servo1.controlMode)
            {
                case 1:
                    (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("NONE", 2), LimitValueSet("NONE", 3));
                    break;
                case 2:
                    (V1, V2, V3) = (LimitValueSet("SPEED", 1), LimitValueSet("NONE", 2), LimitValueSet("NONE", 3));
                    break;
                case 4:
                    (V1, V2, V3) = (LimitValueSet("CURRENT", 1), LimitValueSet("NONE", 2), LimitValueSet("NONE", 3));
                    break;
                case 8:
                    (V1, V2, V3) = (LimitValueSet("TORQUE", 1), LimitValueSet("NONE", 2), LimitValueSet("NONE", 3));
                    break;
                case 16:
                    (V1, V2, V3) = (LimitValueSet("PWM", 1), LimitValueSet("NONE", 2), LimitValueSet("NONE", 3));
                    break;

                case 3:
                    (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("SPEED", 2), LimitValueSet("NONE", 3));
                    break;
                case 5:
                    (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("CURRENT", 2), LimitValueSet("NONE", 3));
                    break;
                case 9:
                    (V1, V2, V3) = (LimitValueSet("POS",1), LimitValueSet("TORQUE", 2), LimitValueSet("NONE", 3));
                    break;
                // Every listed layout that includes time also has position in slot 1, matching the
                // handlers that only allow time with position.
                case 33:
                    (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("TIME", 2), LimitValueSet("NONE", 3));
                    break;

                case 6:
                    (V1, V2, V3) = (LimitValueSet("SPEED", 1), LimitValueSet("CURRENT", 2), LimitValueSet("NONE", 3));
                    break;
                case 10:
                    (V1, V2, V3) = (LimitValueSet("SPEED", 1), LimitValueSet("TORQUE", 2), LimitValueSet("NONE", 3));
                    break;
                case 7:
                    (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("SPEED", 2), LimitValueSet("CURRENT", 3));
                    break;
                case 11:
                    (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("SPEED", 2), LimitValueSet("TORQUE", 3));
                    break;
                case 37:
                    (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("CURRENT", 2), LimitValueSet("TIME", 3));
                    break;
                case 41:
                    (V1, V2, V3) = (LimitValueSet("POS", 1), LimitValueSet("TORQUE", 2), LimitValueSet("TIME", 3));
                    break;
            }

            // Applies the chosen layout: labels, ranges and enabled states for both the track bar
            // and the numeric box of each slot, then the unit labels.
            setControlValue1_label.Text = V1.Name;
            setControlValue2_label.Text = V2.Name;
            setControlValue3_label.Text = V3.Name;


            setControlValue1_trackBar.Maximum = V1.Max;
            setControlValue1_trackBar.Minimum = V1.Min;
            setControlValue2_trackBar.Maximum = V2.Max;
            setControlValue2_trackBar.Minimum = V2.Min;
            setControlValue3_trackBar.Maximum = V3.Max;
            setControlValue3_trackBar.Minimum = V3.Min;

            setControlValue1_numericUpDown.Maximum = V1.Max;
            setControlValue1_numericUpDown.Minimum = V1.Min;
            setControlValue2_numericUpDown.Maximum = V2.Max;
            setControlValue2_numericUpDown.Minimum = V2.Min;
            setControlValue3_numericUpDown.Maximum = V3.Max;
            setControlValue3_numericUpDown.Minimum = V3.Min;

            setControlValue1_trackBar.Enabled = V1.enable;
            setControlValue2_trackBar.Enabled = V2.enable;
            setControlValue3_trackBar.Enabled = V3.enable;

            setControlValue1_numericUpDown.Enabled = V1.enable;
            setControlValue2_numericUpDown.Enabled = V2.enable;
            setControlValue3_numericUpDown.Enabled = V3.enable;
            
            unit1_label.Text = V1.unit;
            unit2_label.Text = V2.unit;
            unit3_label.Text = V3.unit;
        }

        /// <summary>
        /// Sets Enabled on all six control-mode boxes at once. The handlers call it with true
        /// first, then disable whatever conflicts.
        /// </summary>
        public void Control_checkBoxs_Enabled(bool check)
        {
            if (check)
            {
                Pos_checkBox.Enabled = true;
                Speed_checkBox.Enabled = true;
                Current_checkBox.Enabled = true;
                Torque_checkBox.Enabled = true;
                PWM_checkBox.Enabled = true;
                Time_checkBox.Enabled = true;
            }
            else
            {
                Pos_checkBox.Enabled = false;
                Speed_checkBox.Enabled = false;
                Current_checkBox.Enabled = false;
                Torque_checkBox.Enabled = false;
                PWM_checkBox.Enabled = false;
                Time_checkBox.Enabled = false;
            }
            
        }
        /// <summary>
        /// Keeps position from being combined with PWM. When position is checked, speed excludes
        /// time, and current and torque exclude each other.
        /// </summary>
        private void Pos_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Pos_checkBox.Checked)
            {
                Control_checkBoxs_Enabled(true);
                if (Speed_checkBox.Checked){
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                if (Current_checkBox.Checked) {
                    Torque_checkBox.Checked = false;
                    Torque_checkBox.Enabled = false;
                }
                if (Torque_checkBox.Checked){
                    Current_checkBox.Checked = false;
                    Current_checkBox.Enabled = false;
                }
                
                // PWM is always unchecked and disabled while position is checked.
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
            }
            else if (!Pos_checkBox.Checked)
            {
                // Without position, each of speed, current and torque rules out PWM and time, and
                // current and torque also rule out each other.
                if (Speed_checkBox.Checked)
                {
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                if (Current_checkBox.Checked)
                {
                    Torque_checkBox.Checked = false;
                    Torque_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                if (Torque_checkBox.Checked)
                {
                    Current_checkBox.Checked = false;
                    Current_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                // Unchecking time raises Time_checkBox_CheckedChanged, which re-enables all boxes
                // and applies its own rules. The other branch enables all six here.
                if (Time_checkBox.Checked)
                {
                    Time_checkBox.Checked = false;
                }
                else
                {
                    Control_checkBoxs_Enabled(true);
                }
                
            }
        }

        /// <summary>
        /// Speed rules out PWM and time; unchecking it re-enables every box.
        /// </summary>
        private void Speed_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Speed_checkBox.Checked)
            {
                Control_checkBoxs_Enabled(true);
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
                Time_checkBox.Checked = false;
                Time_checkBox.Enabled = false;
            }
            else
            {
                Control_checkBoxs_Enabled(true);
            }
        }

        /// <summary>
        /// Current always rules out torque and PWM, and rules out time only when position is not
        /// checked.
        /// </summary>
        private void Current_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Current_checkBox.Checked)
            {
                Control_checkBoxs_Enabled(true);
                if (!Pos_checkBox.Checked)
                {
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                Torque_checkBox.Checked = false;
                Torque_checkBox.Enabled = false;
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
            }
            else
            {
                // After re-enabling all boxes, PWM is disabled again when position is still
                // checked.
                Control_checkBoxs_Enabled(true);
                if (Pos_checkBox.Checked)
                {
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Mirror of the current handler with torque and current swapped.
        /// </summary>
        private void Torque_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Torque_checkBox.Checked)
            {
                Control_checkBoxs_Enabled(true);
                if (!Pos_checkBox.Checked)
                {
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                Current_checkBox.Checked = false;
                Current_checkBox.Enabled = false;
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
            }
            else
            {
                Control_checkBoxs_Enabled(true);
                if (Pos_checkBox.Checked)
                {
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
            }
        }

        /// <summary>
        /// PWM is used alone: checking it unchecks and disables the other five boxes, each change
        /// raising that box's own handler.
        /// </summary>
        private void PWM_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (PWM_checkBox.Checked)
            {
                Control_checkBoxs_Enabled(true);
                Pos_checkBox.Checked = false;
                Pos_checkBox.Enabled = false;
                Speed_checkBox.Checked = false;
                Speed_checkBox.Enabled = false;
                Current_checkBox.Checked = false;
                Current_checkBox.Enabled = false;
                Torque_checkBox.Checked = false;
                Torque_checkBox.Enabled = false;
                Time_checkBox.Checked = false;
                Time_checkBox.Enabled = false;
            }
            else
            {
                Control_checkBoxs_Enabled(true);
            }
        }

        /// <summary>
        /// Time rules out speed and PWM. Current or torque may stay with it only when position is
        /// checked and the other of the two is not.
        /// </summary>
        private void Time_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Time_checkBox.Checked)
            {
                // With position and no current, torque is enabled again; with position and no
                // torque, current is. Otherwise, with no position or both checked, current and
                // torque are both cleared.
                if (Pos_checkBox.Checked && !Current_checkBox.Checked)
                {
                    Torque_checkBox.Enabled = true;
                }
                else if (Pos_checkBox.Checked && !Torque_checkBox.Checked)
                {
                    Current_checkBox.Enabled = true;
                }
                else
                {
                    Current_checkBox.Checked = false;
                    Current_checkBox.Enabled = false;
                    Torque_checkBox.Checked = false;
                    Torque_checkBox.Enabled = false;
                }
                Speed_checkBox.Checked = false;
                Speed_checkBox.Enabled = false;
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
            }
            else
            {
                // Unchecking time re-enables everything, then disables PWM when position is
                // checked, or the partner of whichever of current and torque is checked, plus PWM.
                Control_checkBoxs_Enabled(true);
                if (Pos_checkBox.Checked)
                {
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
                else if (Current_checkBox.Checked)
                {
                    Torque_checkBox.Checked = false;
                    Torque_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
                else if (Torque_checkBox.Checked)
                {
                    Current_checkBox.Checked = false;
                    Current_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
            }
        }

        private void ReceiveMode_Write_button_Click(object sender, EventArgs e)
        {
            // The bool result is not used; success and failure both end in the status bar or a
            // message box inside the write.
            ReceiveMode_Write();
        }

        //checkboxから設定する応答モードの計算
        public (int Mode, string ModeName) CountReceiveModeCheckBox()
        {
            // Adds the pmx option value of each checked reply box once, in a fixed order of eight.
            // The label string gets each name plus a space, so it is empty when nothing is
            // checked.
            int Mode = 0;
            string ModeName = "";
            if (rePos_checkBox.Checked)
            {
                Mode += pmx.Option_Pos;
                ModeName += "現在位置" + " ";
            }
            if (reSpeed_checkBox.Checked)
            {
                Mode += pmx.Option_Speed;
                ModeName += "現在速度" + " ";
            }
            if (reCurrent_checkBox.Checked)
            {
                Mode += pmx.Option_Current;
                ModeName += "現在電流値" + " ";
            }
            if (reTorque_checkBox.Checked)
            {
                Mode += pmx.Option_Torque;
                ModeName += "推定トルク" + " ";
            }
            if (rePWM_checkBox.Checked)
            {
                Mode += pmx.Option_PWM;
                ModeName += "モータ出力" + " ";
            }
            if (reMTemp_checkBox.Checked)
            {
                Mode += pmx.Option_MTemp;
                ModeName += "モータ温度" + " ";
            }
            if (reCTemp_checkBox.Checked)
            {
                Mode += pmx.Option_CTemp;
                ModeName += "CPU温度" + " ";
            }
            if (reVoltage_checkBox.Checked)
            {
                Mode += pmx.Option_Voltage;
                ModeName += "入力電圧" + " ";
            }

            return (Mode, ModeName);
        }

        //応答モードの書き込み
        public bool ReceiveMode_Write()
        {
            // data is the summed option value written to the servo. Mode is its label text for the
            // status bar.
            var (data, Mode) = CountReceiveModeCheckBox();
          
            if (!CheckBeforeCommunication())
            {
                return false;
            }

            //メモリ書き込みの前にサーボを非通電にする。
            if (!setFree_WhenExecute("MemWRITE"))
            {
                return false;
            }

            // rm[0] and rm[1] become servo1.receiveMode and servo1.receiveSize once the checks
            // below pass.
            int[] rm = pmx.setReceiveMode(servo1.servoID, MemWriteOtion, data);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            string MemName = "応答モード";

            var (packetsCheckStatus, packetStatusHead, packetStatusDetail, packetsSentList, packetsRevList) = CheckPacketStatus();
            
            if (packetsCheckStatus != 0)
            {
                // Status 1 shows a message with the prefix "1" and goes on without returning.
                // Status 2 shows it with the prefix "2" and returns.
                if (packetsCheckStatus == 1)
                {
                    //返事を受け取れなかった。
                    System.Windows.Forms.MessageBox.Show( "1" + MemName + msgList.MemWRITE01Status + "\r\n" + packetStatusDetail + "\r\n" + packetsSentList, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                }
                else if (packetsCheckStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show("2" + MemName + msgList.MemWRITE02Status + "\r\n" + packetStatusDetail + "\r\n" + packetsSentList, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }
            }
            
            // As in the control mode write, a -1 here shows a message and aborts before the
            // read-back check below.
            if (rm[0] == -1)
            {
                DisplayErrorMessage(MemName + msgList.MemWRITE02Status);
                return false;
            }

            //データ書き込み後に書かれた値が意図したものかどうかチェック
            if (!DataCheck_1Byte(servo1.servoID, pmx.応答データフラグ, (byte)data))
            {
                // Reached when the byte read back from pmx.応答データフラグ differs from (byte)data, the
                // low eight bits of the value written.
                DisplayErrorMessage(msgList.MemWriteAfterCheckError);
                return false;
            }

            // An empty label, with no reply data selected, is shown as the fixed text for none.
            if (Mode == "")
            {
                Mode = "なし";
            }
            toolStripStatusLabel2.Text = MemName + msgList.MemWRITE00Status + "現在の応答モード: " + Mode;
            // servo1 is updated only after the read-back has matched.
            servo1.receiveMode = rm[0];
            servo1.receiveSize = rm[1];

            // Same eight boxes, in the same order as CountReceiveModeCheckBox, painted by their
            // current Checked state.
            System.Windows.Forms.CheckBox[] ReceiveModeCheckBoxs = { rePos_checkBox, reSpeed_checkBox , reCurrent_checkBox, reTorque_checkBox, rePWM_checkBox, reMTemp_checkBox , reCTemp_checkBox , reVoltage_checkBox };

            for (int i = 0; i < ReceiveModeCheckBoxs.Length; i++)
            {
                if (ReceiveModeCheckBoxs[i].Checked)
                {
                    ReceiveModeCheckBoxs[i].BackColor = Color.LightGreen;
                }
                else
                {
                    ReceiveModeCheckBoxs[i].BackColor = Color.Transparent;
                }
            }
            return true;
        }

        private void ReceiveMode_Read_button_Click(object sender, EventArgs e)
        {
            // Passes msgShow true, so a missing reply is also reported in a message box.
            ReceiveMode_Read( true);

        }

        /// <summary>
        /// Reply-mode version of SetControlModeCheckBox, covering eight options. The reply boxes
        /// have no handlers here that change one another, so the box states follow the bits.
        /// </summary>
        public string SetReceiveModeCheckBox(int mode)
        {
            string Mode = "";
            {
                // An option counts only when all of its bits are present in mode.
                if ((mode & pmx.Option_Pos) == pmx.Option_Pos) //サーボモードの上位ビットをマスク
                {
                    rePos_checkBox.Checked = true;
                    Mode = Mode + "現在位置" + " ";
                }
                else
                {
                    rePos_checkBox.Checked = false;
                }

                if ((mode & pmx.Option_Speed) == pmx.Option_Speed) //サーボモードの上位ビットをマスク
                {
                    reSpeed_checkBox.Checked = true;
                    Mode = Mode + "現在速度" + " ";
                }
                else
                {
                    reSpeed_checkBox.Checked = false;
                }

                if ((mode & pmx.Option_Current) == pmx.Option_Current) //サーボモードの上位ビットをマスク
                {
                    reCurrent_checkBox.Checked = true;
                    Mode = Mode + "現在電流値" + " ";
                }
                else
                {
                    reCurrent_checkBox.Checked = false;
                }

                if ((mode & pmx.Option_Torque) == pmx.Option_Torque) //サーボモードの上位ビットをマスク
                {
                    reTorque_checkBox.Checked = true;
                    Mode = Mode + "推定トルク" + " ";
                }
                else
                {
                    reTorque_checkBox.Checked = false;
                }

                if ((mode & pmx.Option_PWM) == pmx.Option_PWM) //サーボモードの上位ビットをマスク
                {
                    rePWM_checkBox.Checked = true;
                    Mode = Mode + "モータ出力" + " ";
                }
                else
                {
                    rePWM_checkBox.Checked = false;
                }

                if ((mode & pmx.Option_MTemp) == pmx.Option_MTemp) //サーボモードの上位ビットをマスク
                {
                    reMTemp_checkBox.Checked = true;
                    Mode = Mode + "モータ温度" + " ";
                }
                else
                {
                    reMTemp_checkBox.Checked = false;
                }

                if ((mode & pmx.Option_CTemp) == pmx.Option_CTemp) //サーボモードの上位ビットをマスク
                {
                    reCTemp_checkBox.Checked = true;
                    Mode = Mode + "CPU温度" + " ";
                }
                else
                {
                    reCTemp_checkBox.Checked = false;
                }

                if ((mode & pmx.Option_Voltage) == pmx.Option_Voltage) //サーボモードの上位ビットをマスク
                {
                    reVoltage_checkBox.Checked = true;
                    Mode = Mode + "入力電圧" + " ";
                }
                else
                {
                    reVoltage_checkBox.Checked = false;
                }
            }
            // Returns labels each followed by a space, or an empty string when no option matches.
            return Mode;
        }

        /// <summary>
        /// Returns false, leaving servo1 and the reply boxes unchanged, on any failed check before
        /// the update. msgShow only silences the no-reply message.
        /// </summary>
        public bool ReceiveMode_Read(bool msgShow)
        {
            if (!CheckBeforeCommunication())
            {
                return false;
            }
            // rm[0] is the reply-mode bits and rm[1] is kept as servo1.receiveSize.
            int[] rm = pmx.getReceiveMode(servo1.servoID);
            if (!CheckCommunicationStatus())
            {
                return false;
            }
            string MemName = "応答モード";

            var (packetsCheckStatus, packetStatusHead, packetStatusDetail, packetsSentList, packetsRevList) = CheckPacketStatus();
          
            if (packetsCheckStatus != 0)
            {
                // Status 1 only shows a message when msgShow is true and carries on to the -1
                // check; status 2 always shows one and returns.
                if (packetsCheckStatus == 1)
                {
                    //返事を受け取れなかった。
                    if (msgShow) { System.Windows.Forms.MessageBox.Show( MemName + msgList.MemREAD01Status + "\r\n" + packetStatusDetail + "\r\n" + packetsSentList, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                    
                }
                else if (packetsCheckStatus == 2)
                {
                    System.Windows.Forms.MessageBox.Show(MemName + msgList.MemREAD02Status + "\r\n" + packetStatusDetail + "\r\n" + packetsSentList, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            // A -1 in the first element marks a failed read.
            if (rm[0] == -1)
            {
                DisplayErrorMessage(MemName + msgList.MemREAD02Status);
                return false;
            }
            // Stored before SetReceiveModeCheckBox, which is handed servo1.receiveMode.
            servo1.receiveMode = rm[0];
            servo1.receiveSize = rm[1];

            //応答モードのチェックボックスにチェック
            string Mode = SetReceiveModeCheckBox(servo1.receiveMode);

            // With no reply data set, the status bar shows the fixed text for none instead of an
            // empty list.
            if (Mode == "") { Mode = "なし"; }
            toolStripStatusLabel2.Text = MemName + msgList.MemREAD00Status + "現在の応答モード: " + Mode;

            System.Windows.Forms.CheckBox[] ReceiveModeCheckBoxs = { rePos_checkBox, reSpeed_checkBox, reCurrent_checkBox, reTorque_checkBox, rePWM_checkBox, reMTemp_checkBox, reCTemp_checkBox, reVoltage_checkBox };

            for (int i = 0; i < ReceiveModeCheckBoxs.Length; i++)
            {
                if (ReceiveModeCheckBoxs[i].Checked)
                {
                    ReceiveModeCheckBoxs[i].BackColor = Color.LightGreen;
                }
                else
                {
                    ReceiveModeCheckBoxs[i].BackColor = Color.Transparent;
                }
            }
            return true;
            
        }

        /// <summary>
        /// Toggles all eight reply boxes together. The flag records only what this button did last,
        /// so boxes changed one by one or by a read do not change it.
        /// </summary>
        private void ReceiveMode_AllCheck_button_Click(object sender, EventArgs e)
        {
            // Flag true: all eight are cleared and the flag reset. Otherwise all eight are checked
            // and the flag set, so the next click clears them.
            if (ReceiveModeAllCheckFlag)
            {
                rePos_checkBox.Checked = false;
                reSpeed_checkBox.Checked = false;
                reCurrent_checkBox.Checked = false;
                reTorque_checkBox.Checked = false;
                rePWM_checkBox.Checked = false;
                reMTemp_checkBox.Checked = false;
                reCTemp_checkBox.Checked = false;
                reVoltage_checkBox.Checked = false;
                ReceiveModeAllCheckFlag = false;
            }
            else
            {
                rePos_checkBox.Checked = true;
                reSpeed_checkBox.Checked = true;
                reCurrent_checkBox.Checked = true;
                reTorque_checkBox.Checked = true;
                rePWM_checkBox.Checked = true;
                reMTemp_checkBox.Checked = true;
                reCTemp_checkBox.Checked = true;
                reVoltage_checkBox.Checked = true;
                ReceiveModeAllCheckFlag = true;
            }
        }
    }
}
