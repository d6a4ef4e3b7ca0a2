/*
 * Moves a servo's control-mode and response-mode bit fields between the device, the servo1 fields
 * and the WinForms controls. ControlMode_Read and ReceiveMode_Read fetch values through pmx, check
 * the link with CheckCommunicationStatus, store the results on servo1 and tick one checkbox per
 * set flag. ReceiveMode_Write goes the other way: it adds up the flags of the ticked response
 * boxes and writes that value. setContorolLimitValue reads servo1.control_mode and relabels and
 * re-ranges three slider/number-box rows to fit the active quantities. CheckedChanged handlers on
 * the six control-mode boxes uncheck and disable conflicting boxes, which keeps the chosen set of
 * boxes to allowed combinations; the button handlers pass servo1.servo_id to the read and write
 * methods.
 */
using System;

namespace PMX_Manager
{
    partial class Form1
    {
        /**************1.制御モード・応答モードの設定項目を変更(区分1-２)***********/
        /** 制御モード値を変更  (区分① -3.設定時の制御モード値設定レンジを変更  )**/
        public void setContorolLimitValue()
        {
            // Reconfigures three rows, each made of a name label, a TrackBar, a NumericUpDown and
            // a unit label, so their ranges and enabled state match the quantities in the stored
            // mode. Row 1 always carries the first quantity. A row the mode doesn't use is blanked
            // with a full-width space and disabled. Only the mode codes listed below are handled;
            // any other value, including -1 or a mix such as position+speed+time, matches no case
            // and leaves every control exactly as it was.
            int mode = servo1.control_mode;
            // Each case value is a sum of flag bits, as the binary in the case comments shows. For
            // example, 37 is binary 100101, which is 32 + 4 + 1: the position, current and time
            // bits. So row 1 shows position, row 2 current and row 3 time.
            switch (mode)
            {
                //現在の制御モード値で上下限を変える(スライダーバーとNumericUpDownの両方)
                //１．単独の制御モード（位置,速度,電流,トルク）
                case (1): //001  位置
                    // Single position mode: only row 1 is active, and rows 2 and 3 get a blank
                    // label and blank unit.
                    setControlValue1_label.Text = "位置";
                    setControlValue2_label.Text = "　";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = false;
                    setControlValue3_trackBar.Enabled = false;

                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Position_Setting_Max;
                    // In every pair, Maximum is set before Minimum. WinForms lowers Minimum when
                    // Maximum drops below it, so this order ends on the requested range whenever
                    // the new minimum does not exceed the new maximum, whatever range the previous
                    // mode left. The control's current Value is then clamped into the new range.
                    setControlValue1_trackBar.Minimum = Position_Setting_Min;
                    // Rows this case does not use are disabled and still reset to the fixed ±32000
                    // range, as every case does for each row it leaves unused.
                    setControlValue2_trackBar.Maximum = 32000;
                    setControlValue2_trackBar.Minimum = -32000;
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;
                    //  （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Position_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Position_Setting_Min;
                    setControlValue2_numericUpDown.Maximum = 32000;
                    setControlValue2_numericUpDown.Minimum = -32000;
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;
                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = false;
                    setControlValue3_numericUpDown.Enabled = false;
                    // The unit for position is 1/100 degree, so a row-1 value of 9000 means 90
                    // degrees.
                    単位1_label.Text = "1/100deg";
                    単位2_label.Text = "　";
                    単位3_label.Text = "　";

                    break;
                case (2): //010  速度
                    // Single speed mode sets the NumericUpDown ranges before the TrackBar ranges,
                    // unlike case 1. The two kinds of control are independent, so the order
                    // between them has no effect.
                    setControlValue1_label.Text = "速度";
                    setControlValue2_label.Text = "　";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = false;
                    setControlValue3_trackBar.Enabled = false;
                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Speed_Setting_Max;
                    setControlValue1_trackBar.Minimum = Speed_Setting_Min;
                    //  （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Speed_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Speed_Setting_Min;
                    setControlValue2_numericUpDown.Maximum = 32000;
                    setControlValue2_numericUpDown.Minimum = -32000;
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;
                    setControlValue2_trackBar.Maximum = 32000;
                    setControlValue2_trackBar.Minimum = -32000;
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;
                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = false;
                    setControlValue3_numericUpDown.Enabled = false;
                    // Speed is in 1/10 degree per second, so a value of 150 means 15 deg/s.
                    単位1_label.Text = "1/10deg/S";
                    単位2_label.Text = "　";
                    単位3_label.Text = "　";
                    break;
                case (4): //100  電流
                    // Single current mode uses the full Current_Setting_Min..Current_Setting_Max
                    // range. The position-plus-current cases below start this row at 0 instead.
                    setControlValue1_label.Text = "電流";
                    setControlValue2_label.Text = "　";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = false;
                    setControlValue3_trackBar.Enabled = false;
                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Current_Setting_Max;
                    setControlValue1_trackBar.Minimum = Current_Setting_Min;
                    //  （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Current_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Current_Setting_Min;
                    setControlValue2_trackBar.Maximum = 32000;
                    setControlValue2_trackBar.Minimum = -32000;
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;
                    setControlValue2_numericUpDown.Maximum = 32000;
                    setControlValue2_numericUpDown.Minimum = -32000;
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = false;
                    setControlValue3_numericUpDown.Enabled = false;
                    // Current is entered directly in milliamperes.
                    単位1_label.Text = "mA";
                    単位2_label.Text = "　";
                    単位3_label.Text = "　";
                    break;
                case (8): //1000  トルク
                    // Single torque mode, laid out like the current case but with the
                    // Torque_Setting limits.
                    setControlValue1_label.Text = "トルク";
                    setControlValue2_label.Text = "　";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = false;
                    setControlValue3_trackBar.Enabled = false;
                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Torque_Setting_Max;
                    setControlValue1_trackBar.Minimum = Torque_Setting_Min;
                    //  （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Torque_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Torque_Setting_Min;
                    setControlValue2_trackBar.Maximum = 32000;
                    setControlValue2_trackBar.Minimum = -32000;
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;
                    setControlValue2_numericUpDown.Maximum = 32000;
                    setControlValue2_numericUpDown.Minimum = -32000;
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = false;
                    setControlValue3_numericUpDown.Enabled = false;
                    // Torque is in millinewton-metres, with a half-width middle dot between the
                    // unit parts.
                    単位1_label.Text = "mN･m";
                    単位2_label.Text = "　";
                    単位3_label.Text = "　";
                    break;
                //２．制御モード 000が16の場合,PWM   (FF)
                case (16): //10000  フィードフォワード残留（センサリセット用）
                    // Code 16 is the feed-forward (PWM) mode, whose bit is tied to PWM_checkBox in
                    // ControlMode_Read.
                    setControlValue1_label.Text = "FF";
                    setControlValue2_label.Text = "　";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = false;
                    setControlValue3_trackBar.Enabled = false;
                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = FF_Setting_Max;
                    setControlValue1_trackBar.Minimum = FF_Setting_Min;
                    //  （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = FF_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = FF_Setting_Min;
                    setControlValue2_trackBar.Maximum = 32000;
                    setControlValue2_trackBar.Minimum = -32000;
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;
                    setControlValue2_numericUpDown.Maximum = 32000;
                    setControlValue2_numericUpDown.Minimum = -32000;
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = false;
                    setControlValue3_numericUpDown.Enabled = false;
                    // FF output is in 1/100 percent, so 10000 means 100 %.
                    単位1_label.Text = "1/100%";
                    単位2_label.Text = "　";
                    単位3_label.Text = "　";
                    break;
                //３．位置制御と補間制御（時間）の組み合わせ
                case (33): //100001  位置,時間
                    // Code 33 is 32 + 1: position with interpolation time. Time goes on row 2
                    // because no second control quantity is present.
                    setControlValue1_label.Text = "位置";
                    setControlValue2_label.Text = "時間";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = true;
                    setControlValue3_trackBar.Enabled = false;

                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Position_Setting_Max;
                    setControlValue1_trackBar.Minimum = Position_Setting_Min;
                    setControlValue2_trackBar.Maximum = InterpolationControl_Setting_Max;  //　時間上限値　
                    setControlValue2_trackBar.Minimum = InterpolationControl_Setting_Min;  //  時間下限値
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;

                    // （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Position_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Position_Setting_Min;
                    setControlValue2_numericUpDown.Maximum = InterpolationControl_Setting_Max;  //　時間上限値　
                    setControlValue2_numericUpDown.Minimum = InterpolationControl_Setting_Min;  //  時間下限値
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = true;
                    setControlValue3_numericUpDown.Enabled = false;
                    単位1_label.Text = "1/100deg";
                    // Time is in milliseconds and ranges over
                    // InterpolationControl_Setting_Min..Max.
                    単位2_label.Text = "ms";
                    単位3_label.Text = "　";

                    break;

                case (37): //100101  位置,電流・時間
                    // Code 37 is 32 + 4 + 1: position, current and time. All three rows are
                    // enabled, with time moved to row 3.
                    setControlValue1_label.Text = "位置";
                    setControlValue2_label.Text = "電流";
                    setControlValue3_label.Text = "時間";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = true;
                    setControlValue3_trackBar.Enabled = true;

                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Position_Setting_Max;
                    setControlValue1_trackBar.Minimum = Position_Setting_Min;
                    setControlValue2_trackBar.Maximum = Current_Setting_Max;//　上限値　
                    // In combined position modes the current row starts at 0 rather than at
                    // Current_Setting_Min, so a negative current cannot be entered here.
                    setControlValue2_trackBar.Minimum = 0; //　下限値　
                    setControlValue3_trackBar.Maximum = InterpolationControl_Setting_Max;  //　時間上限値　
                    setControlValue3_trackBar.Minimum = InterpolationControl_Setting_Min;  //  時間下限値

                    // （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Position_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Position_Setting_Min;
                    setControlValue2_numericUpDown.Maximum = Current_Setting_Max;//　上限値　
                    setControlValue2_numericUpDown.Minimum = 0; //　下限値　
                    setControlValue3_numericUpDown.Maximum = InterpolationControl_Setting_Max;
                    setControlValue3_numericUpDown.Minimum = InterpolationControl_Setting_Min;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = true;
                    setControlValue3_numericUpDown.Enabled = true;
                    単位1_label.Text = "1/100deg";
                    単位2_label.Text = "mA";
                    単位3_label.Text = "ms";
                    break;

                case (41): //101001  位置,トルク・時間
                    // Code 41 is 32 + 8 + 1: position, torque and time, laid out like code 37 with
                    // the torque limits on row 2.
                    setControlValue1_label.Text = "位置";
                    setControlValue2_label.Text = "トルク";
                    setControlValue3_label.Text = "時間";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = true;
                    setControlValue3_trackBar.Enabled = true;

                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Position_Setting_Max;
                    setControlValue1_trackBar.Minimum = Position_Setting_Min;
                    setControlValue2_trackBar.Maximum = Torque_Setting_Max;//　上限値　
                    // As with current, the torque row in a combined mode runs from 0 up to
                    // Torque_Setting_Max.
                    setControlValue2_trackBar.Minimum = 0; //　下限値　
                    setControlValue3_trackBar.Maximum = InterpolationControl_Setting_Max;  //　時間上限値　
                    setControlValue3_trackBar.Minimum = InterpolationControl_Setting_Min;  //  時間下限値

                    // （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Position_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Position_Setting_Min;
                    setControlValue2_numericUpDown.Maximum = Torque_Setting_Max;//　上限値　
                    setControlValue2_numericUpDown.Minimum = 0; //　下限値　
                    setControlValue3_numericUpDown.Maximum = InterpolationControl_Setting_Max;
                    setControlValue3_numericUpDown.Minimum = InterpolationControl_Setting_Min;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = true;
                    setControlValue3_numericUpDown.Enabled = true;
                    単位1_label.Text = "1/100deg";
                    単位2_label.Text = "mN･m";
                    単位3_label.Text = "ms";
                    break;

                //４．位置制御と速度・電流・トルクの組み合わせ
                case (3): //0011  位置,速度
                    // Code 3 is 2 + 1: position plus speed. Unlike current and torque, the speed
                    // row keeps its signed Speed_Setting_Min lower limit.
                    setControlValue1_label.Text = "位置";
                    setControlValue2_label.Text = "速度";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = true;
                    setControlValue3_trackBar.Enabled = false;

                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Position_Setting_Max;
                    setControlValue1_trackBar.Minimum = Position_Setting_Min;
                    setControlValue2_trackBar.Maximum = Speed_Setting_Max;
                    setControlValue2_trackBar.Minimum = Speed_Setting_Min;
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;

                    // （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Position_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Position_Setting_Min;
                    setControlValue2_numericUpDown.Maximum = Speed_Setting_Max;
                    setControlValue2_numericUpDown.Minimum = Speed_Setting_Min;
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = true;
                    setControlValue3_numericUpDown.Enabled = false;
                    単位1_label.Text = "1/100deg";
                    単位2_label.Text = "1/10deg/S";
                    単位3_label.Text = "　";

                    break;
                case (5): //0101  位置,電流
                    // Code 5 is 4 + 1: position plus current, without time. Row 3 is disabled.
                    setControlValue1_label.Text = "位置";
                    setControlValue2_label.Text = "電流";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = true;
                    setControlValue3_trackBar.Enabled = false;

                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Position_Setting_Max;
                    setControlValue1_trackBar.Minimum = Position_Setting_Min;
                    setControlValue2_trackBar.Maximum = Current_Setting_Max;
                    setControlValue2_trackBar.Minimum = 0;
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;

                    // （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Position_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Position_Setting_Min;
                    setControlValue2_numericUpDown.Maximum = Current_Setting_Max;
                    setControlValue2_numericUpDown.Minimum = 0;
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = true;
                    setControlValue3_numericUpDown.Enabled = false;
                    単位1_label.Text = "1/100deg";
                    単位2_label.Text = "mA";
                    単位3_label.Text = "　";
                    break;

                case (9): //1001  位置,トルク
                    // Code 9 is 8 + 1: position plus torque, without time, with the torque row
                    // starting at 0.
                    setControlValue1_label.Text = "位置";
                    setControlValue2_label.Text = "トルク";
                    setControlValue3_label.Text = "　";
                    setControlValue1_trackBar.Enabled = true;
                    setControlValue2_trackBar.Enabled = true;
                    setControlValue3_trackBar.Enabled = false;

                    // （トラックバーの上・下限値）
                    setControlValue1_trackBar.Maximum = Position_Setting_Max;
                    setControlValue1_trackBar.Minimum = Position_Setting_Min;
                    setControlValue2_trackBar.Maximum = Torque_Setting_Max;
                    setControlValue2_trackBar.Minimum = 0;
                    setControlValue3_trackBar.Maximum = 32000;
                    setControlValue3_trackBar.Minimum = -32000;

                    // （NumericUpDownの上・下限値）
                    setControlValue1_numericUpDown.Maximum = Position_Setting_Max;
                    setControlValue1_numericUpDown.Minimum = Position_Setting_Min;
                    setControlValue2_numericUpDown.Maximum = Torque_Setting_Max;
                    setControlValue2_numericUpDown.Minimum = 0;
                    setControlValue3_numericUpDown.Maximum = 32000;
                    setControlValue3_numericUpDown.Minimum = -32000;

                    setControlValue1_numericUpDown.Enabled = true;
                    setControlValue2_numericUpDown.Enabled = true;
                    setControlValue3_numericUpDown.Enabled = false;
                    単位1_label.Text = "1/100deg";
                    単位2_label.Text = "mN･m";
                    単位3_label.Text = "　";
                    break;
            }
        }

        /**********2. 制御モード (WriteフラッシュROM, PMX_SETTINGS.INI)*************/
        public bool ControlMode_Read(int id)
        {
            // The array is replaced by getControlMode's result. Element 0 holds the mode bits, and
            // element 1 is kept as control_size.
            int[] modeData = new int[2];
            string tempMes = "";

            //  制御モード を読み出し
            modeData = pmx.getControlMode(id);
            // If the read failed, the method returns false before servo1 or any checkbox is
            // changed.
            if (CheckCommunicationStatus("MemREAD", false) == false) { return (false); }

            // The servo1 fields are updated before the checkboxes, so setContorolLimitValue sees
            // the new mode even when the later -1 branch is taken.
            servo1.control_mode = modeData[0];
            servo1.control_size = modeData[1];


            //　制御モードのチェックボックスをONする
            if ((servo1.control_mode & pmx.Option_Pos) == pmx.Option_Pos)
            {
                // A flag counts only when all its bits are set in the mode. Setting Checked raises
                // that box's CheckedChanged handler when the value changes, so each assignment can
                // uncheck or disable other boxes, and the order Pos, Speed, Current, Torque, FF,
                // Time matters. Trace for mode 37: Pos on disables Speed and FF; Current on
                // disables Torque; Time on finds Pos set and Torque clear, so it re-enables
                // Current; the final state has Pos, Current and Time ticked.
                Pos_checkBox.Checked = true;
                // Each matching flag appends its name with a trailing space, and the status bar
                // shows the whole list.
                tempMes = tempMes + "位置制御 ";
            }
            else
            {
                Pos_checkBox.Checked = false;
            }
            if ((servo1.control_mode & pmx.Option_Speed) == pmx.Option_Speed)
            {
                Speed_checkBox.Checked = true;
                tempMes = tempMes + "速度制御 ";
            }
            else
            {
                Speed_checkBox.Checked = false;
            }
            if ((servo1.control_mode & pmx.Option_Current) == pmx.Option_Current)
            {
                Current_checkBox.Checked = true;
                tempMes = tempMes + "電流制御 ";
            }
            else
            {
                Current_checkBox.Checked = false;
            }
            if ((servo1.control_mode & pmx.Option_Torque) == pmx.Option_Torque)
            {
                Torque_checkBox.Checked = true;
                tempMes = tempMes + "トルク制御 ";
            }
            else
            {
                Torque_checkBox.Checked = false;
            }
            if ((servo1.control_mode & pmx.Option_FF) == pmx.Option_FF)
            {
                PWM_checkBox.Checked = true;
                tempMes = tempMes + "フィードフォワード制御 ";
            }
            else
            {
                PWM_checkBox.Checked = false;
            }
            if ((servo1.control_mode & pmx.Option_Time) == pmx.Option_Time)
            {
                Time_checkBox.Checked = true;
                tempMes = tempMes + "補間制御 ";
            }
            else
            {
                Time_checkBox.Checked = false;
            }

            // A mode of -1 counts as not configured. The message goes to an error dialog, the
            // status bar and the log, yet the method still returns true: its result reflects only
            // the communication check.
            if (modeData[0] == -1)
            {
                tempMes = "制御モードが設定されていません。";
                System.Windows.Forms.MessageBox.Show(tempMes, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                toolStripStatusLabel2.Text = tempMes;
                DisplayToLog(tempMes);
            }
            else
            {
                // For the normal case, the status bar shows the flag names collected above, in
                // test order.
                toolStripStatusLabel2.Text = "制御モードを読み出しました。現在の制御モード：" + tempMes;
            }
            return (true);
        }

        //重要
        public bool ReceiveMode_Write(int id)
        {
            // Like the read methods, the reply array holds the mode bits in element 0 and the size
            // in element 1.
            int[] modeData = new int[2];
            // The eight response boxes are listed in the same order as the flag tests below. The
            // array is used only to colour the boxes after a successful write.
            System.Windows.Forms.CheckBox[] reCheckBoxs = {rePos_checkBox, reSpeed_checkBox, reCurrent_checkBox,
                                         reTorque_checkBox,rePWM_checkBox,reMTemp_checkBox,reCTemp_checkBox,
                                         reVoltage_checkBox };
            // Each ticked box adds its pmx flag to tempIndex. For example, ticking only position
            // and motor temperature gives Option_Pos + Option_MTemp, and ticking none gives 0,
            // which is still written.
            int tempIndex = 0;
            string tempReceiveModeName = "";

            // 応答モードをチェック
            if (rePos_checkBox.Checked) { tempIndex = tempIndex + pmx.Option_Pos; tempReceiveModeName = tempReceiveModeName + "現在位置 "; }
            if (reSpeed_checkBox.Checked) { tempIndex = tempIndex + pmx.Option_Speed; tempReceiveModeName = tempReceiveModeName + "現在速度 "; }
            if (reCurrent_checkBox.Checked) { tempIndex = tempIndex + pmx.Option_Current; tempReceiveModeName = tempReceiveModeName + "現在電流値 "; }
            if (reTorque_checkBox.Checked) { tempIndex = tempIndex + pmx.Option_Torque; tempReceiveModeName = tempReceiveModeName + "推定トルク "; }
            if (rePWM_checkBox.Checked) { tempIndex = tempIndex + pmx.Option_FF; tempReceiveModeName = tempReceiveModeName + "モータ出力 "; }
            if (reMTemp_checkBox.Checked) { tempIndex = tempIndex + pmx.Option_MTemp; tempReceiveModeName = tempReceiveModeName + "モータ温度 "; }
            if (reCTemp_checkBox.Checked) { tempIndex = tempIndex + pmx.Option_CTemp; tempReceiveModeName = tempReceiveModeName + "CPU温度 "; }
            if (reVoltage_checkBox.Checked) { tempIndex = tempIndex + pmx.Option_Voltage; tempReceiveModeName = tempReceiveModeName + "入力電圧 "; }

            //　書込み前にCheckBeforeCommunication();
            if (CheckBeforeCommunication() == false) { return (false); }
            // This runs only after CheckBeforeCommunication has passed; if that check fails,
            // nothing is sent and the method returns false. setFree_WhenExecute receives the
            // command name just before the write.
            setFree_WhenExecute("MemWRITE");
            // The value is written with MemWRITE_option. The reply array comes back in the same
            // two-element layout as getReceiveMode.
            modeData = pmx.setReceiveMode(id, MemWRITE_option, tempIndex);
            // A communication failure returns false before servo1 or the checkbox colours change.
            if (CheckCommunicationStatus("MemWRITE", false) == false) { return (false); }
            // A -1 in the reply counts as a failed write. servo1 keeps its previous response mode,
            // and the box colours stay as they were.
            if (modeData[0] == -1)
            {
                tempReceiveModeName = "応答モードの書き込みに失敗しました。";
                System.Windows.Forms.MessageBox.Show(tempReceiveModeName, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                toolStripStatusLabel2.Text = tempReceiveModeName;

                DisplayToLog(tempReceiveModeName);
            }
            else
            {
                toolStripStatusLabel2.Text = "応答モードを書き込みました。現在の応答モード：" + tempReceiveModeName;
                //応答モードを表示: servo１の変数・ボタンや表示ラベル
                servo1.receive_mode = modeData[0];
                servo1.receive_size = modeData[1];
                //　応答モードのチェックボックスを色を変える。
                for (int i = 0; i < reCheckBoxs.Length; i++)
                {
                    // Ticked boxes turn light green and unticked ones turn transparent, so the
                    // colours mark the set last written successfully, not later edits.
                    if (reCheckBoxs[i].Checked == true) { reCheckBoxs[i].BackColor = System.Drawing.Color.LightGreen; }
                    else { reCheckBoxs[i].BackColor = System.Drawing.Color.Transparent; }
                }
            }

            return (true);
        }

        /// <summary>
        /// Reads the response mode for the given id, then the interpolation trajectory type, which
        /// is read for servo1.servo_id rather than for the id argument.
        /// </summary>
        public bool ReceiveMode_Read(int id)
        {
            int[] modeData = new int[2];
            string tempReceiveModeName = "";
            //  応答モード を読み出し
            modeData = pmx.getReceiveMode(id);
            // On a failed read, the method returns false and the interpolation type is not read at
            // all.
            if (CheckCommunicationStatus("MemREAD", false) == false) { return (false); }
            servo1.receive_mode = modeData[0];
            servo1.receive_size = modeData[1];

            // Each of the eight response flags sets exactly one box, in the same order and with
            // the same names that ReceiveMode_Write uses.
            if ((servo1.receive_mode & pmx.Option_Pos) == pmx.Option_Pos)
            {
                rePos_checkBox.Checked = true;
                tempReceiveModeName = tempReceiveModeName + "現在位置 ";
            }
            else
            {
                rePos_checkBox.Checked = false;
            }
            if ((servo1.receive_mode & pmx.Option_Speed) == pmx.Option_Speed)
            {
                reSpeed_checkBox.Checked = true;
                tempReceiveModeName = tempReceiveModeName + "現在速度 ";
            }
            else
            {
                reSpeed_checkBox.Checked = false;
            }
            if ((servo1.receive_mode & pmx.Option_Current) == pmx.Option_Current)
            {
                reCurrent_checkBox.Checked = true;
                tempReceiveModeName = tempReceiveModeName + "現在電流値 ";
            }
            else
            {
                reCurrent_checkBox.Checked = false;
            }
            if ((servo1.receive_mode & pmx.Option_Torque) == pmx.Option_Torque)
            {
                reTorque_checkBox.Checked = true;
                tempReceiveModeName = tempReceiveModeName + "推定トルク ";
            }
            else
            {
                reTorque_checkBox.Checked = false;
            }
            if ((servo1.receive_mode & pmx.Option_FF) == pmx.Option_FF)
            {
                rePWM_checkBox.Checked = true;
                tempReceiveModeName = tempReceiveModeName + "モータ出力 ";
            }
            else
            {
                rePWM_checkBox.Checked = false;
            }
            if ((servo1.receive_mode & pmx.Option_MTemp) == pmx.Option_MTemp)
            {
                reMTemp_checkBox.Checked = true;
                tempReceiveModeName = tempReceiveModeName + "モータ温度 ";
            }
            else
            {
                reMTemp_checkBox.Checked = false;
            }
            if ((servo1.receive_mode & pmx.Option_CTemp) == pmx.Option_CTemp)
            {
                reCTemp_checkBox.Checked = true;
                tempReceiveModeName = tempReceiveModeName + "CPU温度 ";
            }
            else
            {
                reCTemp_checkBox.Checked = false;
            }
            if ((servo1.receive_mode & pmx.Option_Voltage) == pmx.Option_Voltage)
            {
                reVoltage_checkBox.Checked = true;
                tempReceiveModeName = tempReceiveModeName + "入力電圧 ";
            }
            else
            {
                reVoltage_checkBox.Checked = false;
            }
            
            // As in ControlMode_Read, -1 means not configured: the message is shown in a dialog,
            // the status bar and the log, and the method goes on to the interpolation read.
            if (modeData[0] == -1)
            {
                tempReceiveModeName = "応答モードが設定されていません。";
                System.Windows.Forms.MessageBox.Show(tempReceiveModeName, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                toolStripStatusLabel2.Text = tempReceiveModeName;
                DisplayToLog(tempReceiveModeName);
            }
            else
            {
                // On success, the status bar lists the response flags found.
                toolStripStatusLabel2.Text = "応答モードを読み出しました。現在の応答モード：" + tempReceiveModeName;
            }
            //補間モードの読み出し
            byte[] tempdata = new byte[9];

            //補間範囲の読み出し
            tempdata = pmx.PMX_MemREAD(servo1.servo_id, pmx.補間制御軌道生成タイプ指定, 0x01);
            // One byte is requested. If this read fails, the combo box keeps its previous text,
            // and the method still returns true because the response mode has already been loaded.
            if (CheckCommunicationStatus("MemREAD", false))
            {

                // The type is taken from index 6 of the returned bytes.
                switch (tempdata[6])
                {
                    // 0 shows step response, 1 shows ramp (uniform) interpolation, and 5 shows
                    // fifth-order polynomial interpolation. Any other byte shows the out-of-range
                    // text rather than throwing.
                    case 0:     //Ｎｏｎｅ(Step応答 (計画されたスピードは最大限で設定されます。)
                        InterpolationControlMode_comboBox.Text = "None(Step)";
                        break;
                    case 1:     //均等補間（ランプ応答）　（加減速は滑らかに行いますが加速度は一定です。
                        InterpolationControlMode_comboBox.Text = "均等補間(ランプ)";
                        break;
                    case 5:     //５次多項式補間 (内部で位置・速度・加速度の変位がなめらか)
                        InterpolationControlMode_comboBox.Text = "５次多項式補間";
                        break;
                    default:
                        InterpolationControlMode_comboBox.Text = "範囲外";
                        break;

                }

            }




            // Reaching this point means the response-mode read succeeded, whatever the
            // interpolation read did.
            return (true);
        }

        /*****************2.制御モードの読出し、書込み*****************/
        /***********************************1-1.制御モード、応答モードの書込み＊区分（④-1)**/
        //制御モード値を書込み  (区分① -1.チェックボックスから制御モード値の書込み  )
        private void ControlMode_Write_button_Click(object sender, EventArgs e)
        {
            // Writes the control mode for the selected servo; the returned bool is not used.
            ControlMode_Write(servo1.servo_id);

        }

        /*制御モードを決めるtrue,falseの値を３回変更できるようにする。*/

        private void Pos_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            //区分③-2-①　姿勢（位置）制御
            if (Pos_checkBox.Checked)
            { //　チェック状態が変わって、ONになった場合の処理
                // Position on: all six boxes are re-enabled first, then the conflicting ones are
                // disabled. Position may pair with current or torque, but not with both, and never
                // with speed or FF. Each Checked = false comes before its Enabled = false, so any
                // nested handler that re-enables boxes runs before this box is disabled again.
                Control_checkBoxs_Enabled(true);

                if (Current_checkBox.Checked == true)
                {
                    // If current is already ticked, torque is cleared and locked out.
                    Torque_checkBox.Checked = false;
                    Torque_checkBox.Enabled = false;
                }
                if (Torque_checkBox.Checked == true)
                {
                    // If torque is ticked instead, current is cleared and locked out. Only one of
                    // the two can be ticked when this runs, because each one's handler disables
                    // the other.
                    Current_checkBox.Checked = false;
                    Current_checkBox.Enabled = false;
                }

                // Speed and FF can never pair with position, so they are cleared and disabled in
                // every position-on case.
                Speed_checkBox.Checked = false;
                Speed_checkBox.Enabled = false;
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
            }
            else if (Pos_checkBox.Checked == false)
            {//　チェック状態が変わって、OFFになった場合の処理
                // Position off while current is still ticked: time is cleared as well, because
                // time is only offered with position. The current box stays the only one usable.
                if (Current_checkBox.Checked == true)
                {
                    Speed_checkBox.Checked = false;
                    Speed_checkBox.Enabled = false;
                    Torque_checkBox.Checked = false;
                    Torque_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                else if (Torque_checkBox.Checked == true)
                {
                    // Same as the current branch, with torque as the remaining quantity.
                    Speed_checkBox.Checked = false;
                    Speed_checkBox.Enabled = false;
                    Current_checkBox.Checked = false;
                    Current_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                else if (Time_checkBox.Checked == true)
                {
                    // Only time was left with position. Unchecking it runs Time's off handler,
                    // which re-enables all boxes.
                    Time_checkBox.Checked = false;
                }
                else
                {
                    // Nothing else is ticked, so every box becomes selectable again.
                    Control_checkBoxs_Enabled(true);
                }
            }
        }
        private void Speed_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            //区分③-2-②　スピード制御
            if (Speed_checkBox.Checked)
            { //　チェック状態が変わって、ONになった場合の処理
                // Speed is exclusive: ticking it clears and disables all five other boxes. Each
                // Checked = false can run that box's off handler nested here.
                Control_checkBoxs_Enabled(true);
                Pos_checkBox.Checked = false;
                Pos_checkBox.Enabled = false;
                Current_checkBox.Checked = false;
                Current_checkBox.Enabled = false;
                Torque_checkBox.Checked = false;
                Torque_checkBox.Enabled = false;
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
                Time_checkBox.Checked = false;
                Time_checkBox.Enabled = false;
            }
            else
            {//　チェック状態が変わって、OFFになった場合の処理
                // Unticking speed frees every box again.
                Control_checkBoxs_Enabled(true);
            }
        }
        private void Current_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            //区分③-2-③　電流制御
            if (Current_checkBox.Checked)
            { //　チェック状態が変わって、ONになった場合の処理
                // Current on: time stays available only if position is also ticked. Speed, torque
                // and FF are always cleared.
                Control_checkBoxs_Enabled(true);

                if (Pos_checkBox.Checked == false)
                {
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                Speed_checkBox.Checked = false;
                Speed_checkBox.Enabled = false;
                Torque_checkBox.Checked = false;
                Torque_checkBox.Enabled = false;
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
            }
            else
            {//　チェック状態が変わって、OFFになった場合の処理
                // Current off re-enables everything, but with position still ticked, speed and FF
                // are locked out again to keep the position rules.
                Control_checkBoxs_Enabled(true);
                if (Pos_checkBox.Checked == true)
                {
                    Speed_checkBox.Checked = false;
                    Speed_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
            }
        }
        private void Torque_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            //区分③-2-④　トルク制御
            if (Torque_checkBox.Checked)
            { //　チェック状態が変わって、ONになった場合の処理
                // Torque on mirrors current on, with current in place of torque as the excluded
                // partner.
                Control_checkBoxs_Enabled(true);
                if (Pos_checkBox.Checked == false)
                {
                    Time_checkBox.Checked = false;
                    Time_checkBox.Enabled = false;
                }
                Speed_checkBox.Checked = false;
                Speed_checkBox.Enabled = false;
                Current_checkBox.Checked = false;
                Current_checkBox.Enabled = false;
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
            }
            else
            {//　チェック状態が変わって、OFFになった場合の処理
                // Torque off mirrors current off.
                Control_checkBoxs_Enabled(true);
                if (Pos_checkBox.Checked == true)
                {
                    Speed_checkBox.Checked = false;
                    Speed_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
            }
        }

        private void PWM_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            //区分③-2-⑤  PWM制御（フィードフォワード）
            if (PWM_checkBox.Checked)
            { //　チェック状態が変わって、ONになった場合の処理
                // FF is exclusive like speed: ticking it clears and disables all other boxes.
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
            {//　チェック状態が変わって、OFFになった場合の処理
                // Unticking FF frees every box again.
                Control_checkBoxs_Enabled(true);
            }
        }
        private void Time_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            //区分③-2-⑥ 時間　（時間制御　ＯＮの場合）　時間は必ず位置制御とセット
            if (Time_checkBox.Checked)
            { //　チェック状態が変わって、ONになった場合の処理
                // Time on does not re-enable all boxes first. With position ticked and current
                // clear, torque becomes selectable. For example, with position and current ticked,
                // the first test fails and the second passes, so current stays enabled.
                if (Pos_checkBox.Checked == true && Current_checkBox.Checked == false)
                {
                    Torque_checkBox.Enabled = true;
                }
                else if (Pos_checkBox.Checked == true && Torque_checkBox.Checked == false)
                {
                    Current_checkBox.Enabled = true;
                }
                else
                {
                    // Reached when position is not ticked. Current and torque are cleared and
                    // disabled, while time itself stays ticked.
                    Current_checkBox.Checked = false;
                    Current_checkBox.Enabled = false;
                    Torque_checkBox.Checked = false;
                    Torque_checkBox.Enabled = false;
                }
                // Speed and FF are excluded whenever time is ticked.
                Speed_checkBox.Checked = false;
                Speed_checkBox.Enabled = false;
                PWM_checkBox.Checked = false;
                PWM_checkBox.Enabled = false;
            }
            else　//　チェック状態が変わって、OFFになった場合の処理
            {
                // Time off re-enables everything, then reapplies the lockouts for whichever of
                // position, current or torque is still ticked, in that order of precedence.
                Control_checkBoxs_Enabled(true);
                if (Pos_checkBox.Checked == true)
                {
                    Speed_checkBox.Checked = false;
                    Speed_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
                else if (Current_checkBox.Checked == true)
                {
                    Speed_checkBox.Checked = false;
                    Speed_checkBox.Enabled = false;
                    Torque_checkBox.Checked = false;
                    Torque_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
                else if (Torque_checkBox.Checked == true)
                {
                    Speed_checkBox.Checked = false;
                    Speed_checkBox.Enabled = false;
                    Current_checkBox.Checked = false;
                    Current_checkBox.Enabled = false;
                    PWM_checkBox.Checked = false;
                    PWM_checkBox.Enabled = false;
                }
            }

        }

        //　姿勢（位置）制御、速度制御、電流制御を切り替え有効化する
        public void Control_checkBoxs_Enabled(bool check)
        {
            // With true, all six boxes are enabled; with false, all six are disabled. No mixed
            // state is set. The handlers above call it with true as a reset before disabling their
            // conflicts.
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

        //制御モード値を変更  (区分① -2.制御モード　読み出しボタン)

        private void ControlMode_Read_button_Click(object sender, EventArgs e)
        {
            // Reads the selected servo's control mode into servo1 and the checkboxes; the returned
            // bool is not used.
            ControlMode_Read(servo1.servo_id);
        }




        private void ReceiveMode_Write_button_Click(object sender, EventArgs e)
        {
            // Writes the ticked response flags to the selected servo; the returned bool is not
            // used.
            ReceiveMode_Write(servo1.servo_id);
        }



        private void ReceiveMode_Read_button_Click(object sender, EventArgs e)
        {
            // Reads the response mode and interpolation type for the selected servo; the returned
            // bool is not used.
            ReceiveMode_Read(servo1.servo_id);
        }

    }

}
