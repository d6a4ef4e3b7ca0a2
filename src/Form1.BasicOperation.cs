/*
 * Sends servo commands from the manager form through the pmx object to the servo at
 * servo1.servoID: torque mode switches, MotorWRITE and neutral position, memory reads and writes,
 * LOAD, SAVE and SystemREAD. Most handlers that talk to the servo run the same steps in the same
 * order: CheckBeforeCommunication, the pmx call, CheckCommunicationStatus, then CheckPacketStatus.
 * A status of 1 shows an error box and the handler carries on, while a status of 2 shows the box
 * and stops. The cached receive and control settings in servo1 decide the layout of every
 * MotorWRITE, and a reply whose size byte disagrees with them tells the user to run Read All.
 * Control value 1 can also be streamed live through RealTimeControl_BGWorker, which passes its
 * results to its UI-thread callbacks through the fields reBK_Data and receiveModeErrorBK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        //マネージャ独自のメソッド
        /// <summary>
        /// エラーチェックを実行後にフォームを通常状態に戻す(色の戻しとコンボボックスを使用可能状態に戻す)
        /// </summary>
        public void setButtonDefault(){
            //系集合を作成
            CheckBox[] 動作状態_CheckBox = {Pos_checkBox, Speed_checkBox,Current_checkBox,Torque_checkBox,PWM_checkBox,Time_checkBox};
            // Six operation-state and eight alarm-state checkboxes are gathered into arrays so
            // that the two loops below can clear the color and the check mark of each one in the
            // same way.
            CheckBox[] アラーム状態_checkBox = { rePos_checkBox, reSpeed_checkBox, reCurrent_checkBox, reTorque_checkBox, rePWM_checkBox, reMTemp_checkBox, reCTemp_checkBox, reVoltage_checkBox };

            //チェックボタン色を与えてチェック状態を解除
            for (int i = 0; i < 動作状態_CheckBox.Length; i++)
            {
                動作状態_CheckBox[i].BackColor = Color.Transparent;
                動作状態_CheckBox[i].Checked = false;
            }
            for (int i = 0; i < アラーム状態_checkBox.Length; i++)
            {
                アラーム状態_checkBox[i].BackColor = Color.Transparent;
                アラーム状態_checkBox[i].Checked = false;
            }
            //ボタン色を戻す
            setTorqueON_button.BackColor = SystemColors.Control;
            // Setting BackColor on a button turns its visual-style background off, so
            // UseVisualStyleBackColor is set back to true afterwards to restore the themed look.
            // The same pairing is repeated for each button.
            setTorqueON_button.UseVisualStyleBackColor = true;
            setFree_button.BackColor = SystemColors.Control;
            setFree_button.UseVisualStyleBackColor = true;
            setHold_button.BackColor = SystemColors.Control;
            setHold_button.UseVisualStyleBackColor = true;
            //ラベルを初期化
            setControlValue1_label.Text = "1";
            setControlValue2_label.Text = "2";
            setControlValue3_label.Text = "3";
            unit1_label.Text = "単位";
            unit2_label.Text = "単位";
            unit3_label.Text = "単位";
            //トラックバーの範囲設定・有効化
            setControlValue1_trackBar.Enabled = true;
            setControlValue2_trackBar.Enabled = true;
            setControlValue3_trackBar.Enabled = true;
            // All three sliders get the range -32000..32000. The matching numericUpDowns must not
            // allow values outside it, because their ValueChanged handlers copy the number into
            // the slider and TrackBar.Value throws ArgumentOutOfRangeException outside
            // Minimum..Maximum.
            setControlValue1_trackBar.Maximum = 32000;
            setControlValue1_trackBar.Minimum = -32000;
            setControlValue2_trackBar.Maximum = 32000;
            setControlValue2_trackBar.Minimum = -32000;
            setControlValue3_trackBar.Maximum = 32000;
            setControlValue3_trackBar.Minimum = -32000;
            //ナンバリックエディタを有効化
            setControlValue1_numericUpDown.Enabled = true;
            setControlValue2_numericUpDown.Enabled = true;
            setControlValue3_numericUpDown.Enabled = true;
        }

        //button Events
        /// <summary>
        /// ★Torque_ONモード(制御)
        /// </summary>
        private void setTorqueON_button_Click(object sender, EventArgs e)
        {
            setTorqueON_Write(servo1.servoID);
        }
        /// <summary>
        /// Runs pre-check, TorqueSwitch write, link check and status check in that order. A status
        /// of 1 is reported, but the mode is still treated as applied. A status of 2 clears the
        /// mode highlights and returns before the control limits are touched.
        /// </summary>
        public void setTorqueON_Write(int id)
        {
            if (!CheckBeforeCommunication())
            {
                return;
            }
             pmx.PMX_SetTorqueSwitch(servo1.servoID, MemWriteOtion, pmx.Torque_ON);
           

            if (!CheckCommunicationStatus())
            {
                return; //通信エラー発生
            }

            string WriteMode = "TorqueONモード";
            // ステータスパケットが返ってきたか確認する
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            if (Status == 1)
            {
                MessageBox.Show($"{WriteMode}{msgList.MemWRITE01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{WriteMode}{msgList.MemWRITE02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Passing 0 clears all four mode highlights, unless 0 happens to equal one of
                // pmx's Torque_ constants.
                setTorqueMode_button_ColorChange(0);
                return;
            }
            // Reached on status 0 and status 1, so the success text is written even after a
            // status-1 error box.
            toolStripStatusLabel2.Text = $"{WriteMode}{msgList.MemWRITE00Status}";

            //ボタン色を応答があった機能に変更する
            setTorqueMode_button_ColorChange(pmx.Torque_ON);

            //制御値机の上限下限制限値の反映
            setContorolLimitValue();
            // Only the Torque ON path reapplies the control limits and the control values. These
            // two calls run after the highlight is set, and only when the switch was not rejected
            // with status 2.
            AfterModeChange_SetConttolValue();
        }
        /// <summary>
        /// ★Freeモード(制御)
        /// </summary>
        private void setFree_button_Click(object sender, EventArgs e)
        {
            // Same flow as Torque ON but with pmx.Torque_Free, and without reapplying the control
            // limits afterwards.
            if (!CheckBeforeCommunication())
            {
                return;
            }
            pmx.PMX_SetTorqueSwitch(servo1.servoID, MemWriteOtion, pmx.Torque_Free);
            if (!CheckCommunicationStatus())
            {
                return; //通信エラー発生
            }
            string WriteMode = "Freeモード";
            // ステータスパケットが返ってきたか確認する
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            if (Status == 1)
            {
                MessageBox.Show($"{WriteMode}{msgList.MemWRITE01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{WriteMode}{msgList.MemWRITE02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                setTorqueMode_button_ColorChange(0);
                return;
            }
            toolStripStatusLabel2.Text = $"{WriteMode}{msgList.MemWRITE00Status}";

            //ボタン色を応答があった機能に変更する
            setTorqueMode_button_ColorChange(pmx.Torque_Free);
        }
        /// <summary>
        /// ★Brakeモード(制御)
        /// </summary>
        private void setBrake_button_Click(object sender, EventArgs e)
        {
            // Same flow as Free but with pmx.Torque_Brake.
            if (!CheckBeforeCommunication())
            {
                return;
            }
            pmx.PMX_SetTorqueSwitch(servo1.servoID, MemWriteOtion, pmx.Torque_Brake);
            if (!CheckCommunicationStatus())
            {
                return; //通信エラー発生
            }
            string WriteMode = "Brakeモード";
            // ステータスパケットが返ってきたか確認する
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            if (Status == 1)
            {
                MessageBox.Show($"{WriteMode}{msgList.MemWRITE01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{WriteMode}{msgList.MemWRITE02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                setTorqueMode_button_ColorChange(0);
                return;
            }
            toolStripStatusLabel2.Text = $"{WriteMode}{msgList.MemWRITE00Status}";

            //ボタン色を応答があった機能に変更する
            setTorqueMode_button_ColorChange(pmx.Torque_Brake);
        }
        /// <summary>
        /// ★Holdモード(制御)
        /// </summary>
        private void setHold_button_Click(object sender, EventArgs e)
        {
            // Same flow as Free but with pmx.Torque_Hold.
            if (!CheckBeforeCommunication())
            {
                return;
            }
            pmx.PMX_SetTorqueSwitch(servo1.servoID, MemWriteOtion, pmx.Torque_Hold);
            if (!CheckCommunicationStatus())
            {
                return; //通信エラー発生
            }
            string WriteMode = "Holdモード";
            // ステータスパケットが返ってきたか確認する
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            if (Status == 1)
            {
                MessageBox.Show($"{WriteMode}{msgList.MemWRITE01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{WriteMode}{msgList.MemWRITE02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                setTorqueMode_button_ColorChange(0);
                return;
            }
            toolStripStatusLabel2.Text = $"{WriteMode}{msgList.MemWRITE00Status}";

            //ボタン色を応答があった機能に変更する
            setTorqueMode_button_ColorChange(pmx.Torque_Hold); 
        }
        /// <summary>
        /// Clears all four mode buttons first, so at most one stays highlighted. The else-if chain
        /// then paints the first pmx.Torque_ constant that equals mode. A mode that matches none of
        /// them, such as the 0 passed after a status-2 reply, leaves all four plain.
        /// </summary>
        public void setTorqueMode_button_ColorChange(int mode)
        {
            //ボタン色を戻す
            setTorqueON_button.BackColor = SystemColors.Control;
            // UseVisualStyleBackColor is set again after each BackColor assignment, because
            // setting BackColor turns the visual-style background off.
            setTorqueON_button.UseVisualStyleBackColor = true;
            setFree_button.BackColor = SystemColors.Control;
            setFree_button.UseVisualStyleBackColor = true;
            setBrake_button.BackColor = SystemColors.Control;
            setBrake_button.UseVisualStyleBackColor = true;
            setHold_button.BackColor = SystemColors.Control;
            setHold_button.UseVisualStyleBackColor = true;
            //機能ごとにボタンの色を指定
            if (mode == pmx.Torque_ON)
            {
                setTorqueON_button.BackColor = Color.LightGreen;
            }
            else if (mode == pmx.Torque_Free)
            {
                setFree_button.BackColor = Color.LightGreen;
            }
            else if (mode == pmx.Torque_Brake)
            {
                setBrake_button.BackColor = Color.LightGreen;
            }
            else if (mode == pmx.Torque_Hold)
            {
                setHold_button.BackColor = Color.LightGreen;
            }
        }
        /// <summary>
        /// ★MotorWRITE(制御)
        /// </summary>
        private void MotorWRITE_button_Click(object sender, EventArgs e)
        {
            // The command layout comes from servo1's cached settings. If they no longer match the
            // servo, the reply size check below fails, and its message asks the user to refresh
            // them with Read All.
            int controlMode = servo1.controlMode;
            int controlSize = servo1.controlSize;
            int receiveMode = servo1.receiveMode;
            int receiveSize = servo1.receiveSize;
            int StatusMode = 0;
            byte[] rx_packet = new byte[receiveSize];


            // After this pre-check passes, the three control values are read from the
            // numericUpDowns' Text with int.Parse. That text must therefore be a plain integer, or
            // a FormatException is thrown.
            if ( ! CheckBeforeCommunication())
            {
                return;//通信関係エラー
            }

            //MotorWRITEコマンド送信
            rx_packet = pmx.PMX_MotorWRITE(servo1.servoID, StatusMode, controlMode, controlSize, receiveMode, receiveSize, int.Parse(setControlValue1_numericUpDown.Text), int.Parse(setControlValue2_numericUpDown.Text), int.Parse(setControlValue3_numericUpDown.Text), false);

            // Byte 3 of the reply is compared with the cached receiveSize. A mismatch means
            // servo1's settings do not describe the reply, so the handler stops before any link or
            // status check and before any data is decoded.
            if (rx_packet[3] != servo1.receiveSize)//RXPacketの中から応答データを指定する数を確認しRead Allで記憶しているかの確認
            {
                MessageBox.Show("マネージャが記憶している応答データ指定の数と\r\n受け取ったデータの数が一致しません。\r\nRead Allを実行してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!CheckCommunicationStatus())
            {
                return; //通信エラー発生
            }

            string CommandMassage = "MotorWRITEコマンド";
            // ステータスパケットが返ってきたか確認する
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            // Status 1 is reported and decoding still follows. Status 2 stops before the response
            // data is used.
            if (Status == 1)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (rx_packet[3] != servo1.receiveSize)//RXPacketの中から応答データを指定する数を確認しRead Allで記憶しているかの確認
            {
                MessageBox.Show("マネージャが記憶している応答データ指定の数と\r\n受け取ったデータの数が一致しません。\r\nRead Allを実行してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //レスポンスデータ取得　と　制御偏差超過状態取得
            if (receiveMode != 0)//レスポンスデータ取得
            {
                // A non-zero receiveMode means the reply carries data. PMX_ReDataCombine splits
                // rx_packet into values according to controlMode and receiveMode, and
                // MotorREAD_DataConversion displays them. With receiveMode 0 nothing is decoded or
                // shown.
                int[] reBodyData = new int[receiveSize];
                reBodyData = pmx.PMX_ReDataCombine(controlMode, receiveMode, rx_packet);

                MotorREAD_DataConversion(reBodyData, receiveMode);

            }//else 無し NULL応答
        }







        /// <summary>
        /// ★NeutralPositionコマンド(制御)
        /// </summary>
        private void NeutralPosition_button_Click(object sender, EventArgs e)
        {

            // Sends the same MotorWRITE as the button above, but with 0 as the first control
            // value. Values 2 and 3 are kept from their numericUpDowns through int.Parse on their
            // Text.
            int controlMode = servo1.controlMode;
            int controlSize = servo1.controlSize;
            int receiveMode = servo1.receiveMode;
            int receiveSize = servo1.receiveSize;
            int StatusMode = 0;
            byte[] rx_packet = new byte[receiveSize];

            if (!CheckBeforeCommunication())
            {
                return;
            }

            rx_packet = pmx.PMX_MotorWRITE(servo1.servoID, StatusMode, controlMode, controlSize, receiveMode, receiveSize, 0, int.Parse(setControlValue2_numericUpDown.Text), int.Parse(setControlValue3_numericUpDown.Text), false);


            if (!CheckCommunicationStatus())
            {
                return; //通信エラー発生
            }
            string CommandMassage = "MotorWRITEコマンド";
            // ステータスパケットが返ってきたか確認する
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            if (Status == 1)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //レスポンスデータ取得　と　制御偏差超過状態取得
            if (receiveMode != 0)//レスポンスデータ取得
            {
                int[] reBodyData = new int[receiveSize];
                reBodyData = pmx.PMX_ReDataCombine(controlMode, receiveMode, rx_packet);

                MotorREAD_DataConversion(reBodyData, receiveMode);

            }//else 無し NULL応答
            // Runs on status 0 and 1; a status of 2 returned earlier, so the controls then keep
            // their old value.
            toolStripStatusLabel2.Text = "指令値0を実行しました。";
            // Setting Value to 0 raises setControlValue1_numericUpDown_ValueChanged, unless the
            // value was already 0. That handler moves the slider and, when real-time control is
            // checked, may start another background MotorWRITE with the same zero.
            setControlValue1_numericUpDown.Value = 0;
            setControlValue1_trackBar.Value = 0;
        }

        /// <summary>
        /// ★Trackbar_Scroll(制御)
        /// </summary>
        private void setControlValue1_trackBar_Scroll(object sender, EventArgs e)
        {
            // Assigning Value raises the numericUpDown's ValueChanged handler whenever the number
            // changes. That handler itself starts the worker while real-time control is checked,
            // so by the check below the worker may already be busy.
            setControlValue1_numericUpDown.Value = (decimal)setControlValue1_trackBar.Value;

            // リアルタイム制御マネージャがチェック状態であれば、マネージャ更新
            if (RealTimeControl_checkBox.Checked)
            {
                if (!CheckBeforeCommunication())
                {
                    return;
                }

                // While a background write is running, this requests cancellation instead of
                // starting a second run. RunWorkerAsync throws InvalidOperationException on a busy
                // worker.
                if (RealTimeControl_BGWorker.IsBusy)
                {
                    RealTimeControl_BGWorker.CancelAsync();
                }else
                {
                    RealTimeControl_BGWorker.RunWorkerAsync(100);
                }
            }
        }
        private void setControlValue2_trackBar_Scroll(object sender, EventArgs e)
        {
            // Values 2 and 3 are only mirrored between slider and numericUpDown. They reach the
            // servo with the next MotorWRITE, whether it comes from a button or from the real-time
            // worker driven by value 1.
            setControlValue2_numericUpDown.Value = (decimal)setControlValue2_trackBar.Value;
        }
        private void setControlValue3_trackBar_Scroll(object sender, EventArgs e)
        {
            setControlValue3_numericUpDown.Value = (decimal)setControlValue3_trackBar.Value;
        }
        /// <summary>
        /// ★numericUpDown_ValueChanged(制御)
        /// </summary>
        private void setControlValue1_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Setting TrackBar.Value from code does not raise Scroll, so this mirroring does not
            // loop back into the scroll handler.
            setControlValue1_trackBar.Value = (int)setControlValue1_numericUpDown.Value;
            // リアルタイム制御マネージャがチェック状態であれば、マネージャ更新
            if (RealTimeControl_checkBox.Checked)
            {
                if (!CheckBeforeCommunication())
                {
                    return;
                }
                if (RealTimeControl_BGWorker.IsBusy)
                {
                    RealTimeControl_BGWorker.CancelAsync();
                }
                else
                {
                    RealTimeControl_BGWorker.RunWorkerAsync(100);
                }
            }
        }
        private void setControlValue2_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Same mirroring as value 1, with no real-time send.
            setControlValue2_trackBar.Value = (int)setControlValue2_numericUpDown.Value;
        }
        private void setControlValue3_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            setControlValue3_trackBar.Value = (int)setControlValue3_numericUpDown.Value;
        }
        //trackBar,numericUpDown共通
        private void RealTimeControl_BGWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread. It reads servo1 and the numericUpDown values, and
            // writes its results into reBK_Data and receiveModeErrorBK. ProgressChanged and
            // RunWorkerCompleted then read those fields on the UI thread.
            BackgroundWorker worker = (BackgroundWorker)sender;

            int controlMode = servo1.controlMode;
            int controlSize = servo1.controlSize;
            int receiveMode = servo1.receiveMode;
            int receiveSize = servo1.receiveSize;
            int StatusMode = 0;
            byte[] rx_packet = new byte[receiveSize];

            int id;
            int sv1;
            int sv2;
            int sv3;

            id = servo1.servoID;
            // These fields are read on the worker thread. They are taken from the controls' Value,
            // which is set before ValueChanged starts this worker; their Text is updated only
            // after that, on the UI thread, so it may still hold the previous value.
            sv1 = (int)setControlValue1_numericUpDown.Value;
            sv2 = (int)setControlValue2_numericUpDown.Value;
            sv3 = (int)setControlValue3_numericUpDown.Value;

            // No link or status check is made here. Status checking is left to RunWorkerCompleted
            // on the UI thread, where message boxes can be shown.
            rx_packet = pmx.PMX_MotorWRITE(id, StatusMode, controlMode, controlSize, receiveMode, receiveSize, sv1, sv2, sv3, false);


            // receiveModeErrorBK carries the size-check outcome to RunWorkerCompleted. When it is
            // false, nothing is decoded and the Read All message is shown there.
            if (rx_packet[3] != servo1.receiveSize)//RXPacketの中から応答データを指定する数を確認しRead Allで記憶しているかの確認
            {
                receiveModeErrorBK = false;
                return;
            }
            receiveModeErrorBK = true;
            //レスポンスデータ取得　と　制御偏差超過状態取得
            if (rx_packet[5] == 0 && receiveMode != 0)//レスポンスデータ取得
            {
                // Data is decoded only when byte 5 of the reply is 0 and data was requested.
                // ReportProgress then moves the display to ProgressChanged on the UI thread, and
                // it throws InvalidOperationException unless the worker's WorkerReportsProgress is
                // enabled.
                reBK_Data = pmx.PMX_ReDataCombine(controlMode, receiveMode, rx_packet);

                worker.ReportProgress(10);
            }//else 無し NULL応答

            e.Result = "すべて完了";
        }
        //データ取得完了時
        private void RealTimeControl_BGWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread after ReportProgress. It checks byte 4 of pmx.rx_packet, the
            // packet buffer held by pmx, against receiveSize before showing reBK_Data.
            if (pmx.rx_packet[4] != servo1.receiveSize)//RXPacketの中から応答データを指定する数を確認しRead Allで記憶しているかの確認
            {
                MessageBox.Show("マネージャが記憶している応答データ指定の数と\r\n受け取ったデータの数が一致しません。\r\nRead Allを実行してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MotorREAD_DataConversion(reBK_Data, servo1.receiveMode);
        }
        private void RealTimeControl_BGWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after DoWork ends. The only inputs it uses are the shared
            // field receiveModeErrorBK and pmx's status state.
            if (receiveModeErrorBK == false)
            {
                MessageBox.Show("マネージャが記憶している応答データ指定の数と\r\n受け取ったデータの数が一致しません。\r\nRead Allを実行してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // While status logging is off, a stream of slider writes raises no status dialogs
                // at all.
                if (pmx.StatusLog == 0)//ステータスログを無効にしているなら抜ける
                {
                    return;
                }

                //受け取ったステータスパケットに対してエラーチェックを実行
                string CommandMassage = "MotorWRITEコマンド";
                // ステータスパケットが返ってきたか確認する
                var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
                // Both status-error branches simply end the handler here, because nothing follows
                // them.
                if (Status == 1)
                {
                    MessageBox.Show($"{CommandMassage}{msgList.Other01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (Status == 2)
                {
                    MessageBox.Show($"{CommandMassage}{msgList.Other02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }
        /// <summary>
        /// ★補間制御モード指定WRITE(メモリ)
        /// </summary>

        private void setInterpolationControlMode_button_Click(object sender, EventArgs e)
        {
            // The bool result is discarded here; it is there for other callers of the method.
            setInterpolationControlMode();
        }
        /// <summary>
        /// 補間制御モード指定保存メソッド
        /// </summary>
        public bool setInterpolationControlMode()
        {
            // Only Data[0] carries the mode, since size 1 is passed to PMX_MemWRITE. The address
            // comes from pmx.補間制御軌道生成タイプ指定.
            byte[] Data = new byte[2];
            int size = 1;
            int id = servo1.servoID;
            int add = pmx.補間制御軌道生成タイプ指定;

            //[0] text→Data[0]変換
            switch (InterpolationControlMode_comboBox.Text)
            {
                // The two combo entries map to the stored codes 1 and 5. Any other text, including
                // empty text, fails before any communication.
                case "均等補間(ランプ)":
                    Data[0] = 1;
                    break;
                case "５次多項式補間":
                    Data[0] = 5;
                    break;
                default:
                    DisplayErrorMessage("選択範囲外のモードが指定されました。");
                    return false;
            }

            //[1] 通信エラーチェック
            if (!CheckBeforeCommunication())
            {
                return false;
            }

            //[2] Free状態への移行処理
            if (!setFree_WhenExecute("MemWRITE"))
            {
                // When setFree_WhenExecute returns false, the handler stops before the memory
                // write is sent.
                return false;
            }

            //[3] memWRITE通信実施
            pmx.PMX_MemWRITE(id, MemWriteOtion, add, Data, size);


            //[4] 通信状態確認
            if (!CheckCommunicationStatus())
            {
                return false; //通信エラー発生
            }

            //[5] pmxパケットエラーチェック
            string WriteMode = "補間制御軌道生成タイプ";
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            // Status 1 is reported but the write still goes on to the read-back check. Status 2
            // stops the write with false.
            if (Status != 0)
            {
                if (Status == 1)
                {
                    MessageBox.Show($"{WriteMode}{msgList.MemWRITE01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (Status == 2)
                {
                    MessageBox.Show($"{WriteMode}{msgList.MemWRITE02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            //[6] 書き込みテストを実施
            if (!DataCheck_1Byte(id, add, Data[0]))
            {
                // When DataCheck_1Byte returns false, servo1.trajectoryMode is left unchanged and
                // the method returns false.
                DisplayErrorMessage(msgList.MemWriteAfterCheckError);
                return false;

            }

            // The cache is updated only after every check has passed, so it stays equal to what
            // was written to the servo.
            servo1.trajectoryMode = Data[0];
            return true;
        }

        /// <summary>
        /// ★補間制御モード指定READ(メモリ)
        /// </summary>
        private void getInterpolationControlMode_button_Click(object sender, EventArgs e)
        {
            getInterpolationControlMode(true);
        }
        /// <summary>
        /// 補間制御モード指定取得メソッド
        /// </summary>
        public bool getInterpolationControlMode(bool msgShow)
        {
            // Byte 6 of the returned packet carries the single byte requested below.
            byte[] rx_packet = new byte[9];

            if (!CheckBeforeCommunication())
            {
                return false;
            }
            rx_packet = pmx.PMX_MemREAD(servo1.servoID, pmx.補間制御軌道生成タイプ指定, 1);


            if (!CheckCommunicationStatus())
            {
                return false; //通信エラー発生
            }

            string ReadMode = "補間制御軌道生成タイプ";

            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            // msgShow hides only the status-1 message. A status of 2 is always shown and stops the
            // read.
            if (Status != 0)
            {
                if (Status == 1)
                {
                    if (msgShow)
                    {
                        MessageBox.Show($"{ReadMode}{msgList.MemREAD01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (Status == 2)
                {
                    MessageBox.Show($"{ReadMode}{msgList.MemREAD02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }


            // Only codes 1 and 5 are accepted. Any other byte leaves both the combo and
            // servo1.trajectoryMode unchanged and returns false.
            if (rx_packet[6] == 1)
            {
                InterpolationControlMode_comboBox.Text = "均等補間(ランプ)";
            }
            else if (rx_packet[6] == 5)
            {
                InterpolationControlMode_comboBox.Text = "５次多項式補間";
            }
            else
            {
                DisplayErrorMessage("正常にデータを読み出せませんでした");
                return false;
            }

            servo1.trajectoryMode = rx_packet[6];
            
            return true;
        }

        /// <summary>
        /// ★LOADコマンド(メモリ)
        /// </summary>
        private void LOAD_button_Click(object sender, EventArgs e)
        {
            if ( ! CheckBeforeCommunication())
            {
                return;
            }
            // The confirmation comes after the link pre-check, so cancelling sends nothing. After
            // confirmation, the servo is put into Free before LOAD is sent.
            if(MessageBox.Show("LOADコマンドを実行しますか？","LOAD",MessageBoxButtons.OKCancel)==DialogResult.OK)
            {
                toolStripStatusLabel2.Text = "LOADコマンド実行中...";
            }
            else
            {
                DisplayMassage("LOADコマンドをキャンセルしました。");
                return;
            }

            if (!setFree_WhenExecute("LOAD"))
            {
                return;
            }

            //コマンド実行
            pmx.PMX_LOAD(servo1.servoID);

            //LOADパケットを送信後、待機する必要があるので
            for (int i = 1; i <= 100; i++)
            {
                // 100 rounds of Sleep(1) block the UI thread for at least about 100 ms while the
                // progress bar is stepped. Only after that is the reply checked.
                toolStripProgressBar1.Value = i;
                System.Threading.Thread.Sleep(1);
            }
            toolStripProgressBar1.Value = 0;


            if (!CheckCommunicationStatus())
            {
                return; //通信エラー発生
            }

            string CommandMassage = "LOADコマンド";
            // ステータスパケットが返ってきたか確認する
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            // Status 0 gets a success notice and status 1 an error box, and in both cases ReadAll
            // runs afterwards. Status 2 stops without reloading.
            if (Status == 0)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other00Status}", "通知", MessageBoxButtons.OK, MessageBoxIcon.None);//通常運転（ステータスパケット0) 
            }
            else if (Status == 1)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            //現在メモリに保存されている機能を再読み込み(READ ALL)
            ReadAll();


        }

        /// <summary>
        /// ★SAVEコマンド(メモリ)
        /// </summary>
        private void SAVE_button_Click(object sender, EventArgs e)
        {

            if (!CheckBeforeCommunication())
            {
                return;
            }

            if(MessageBox.Show("SAVEコマンドを実行しますか？","SAVE",MessageBoxButtons.OKCancel) == DialogResult.OK){
                toolStripStatusLabel2.Text = "SAVEコマンド実行中...";
            }
            else
            {
                DisplayMassage("SAVEコマンドをキャンセルしました。");
                return;
            }


            if (!setFree_WhenExecute("SAVE"))
            {
                return;
            }

            //コマンド実行
            pmx.PMX_SAVE(servo1.servoID);

            //SAVEパケットを送信後、待機する必要があるので

            for (int i = 1; i <= 100; i++)
            {
                toolStripProgressBar1.Value = i;
                // 100 rounds of Sleep(5) block the UI thread for at least about 500 ms, five times
                // the LOAD wait.
                System.Threading.Thread.Sleep(5);
            }
            toolStripProgressBar1.Value = 0;



            if (!CheckCommunicationStatus())
            {
                return; //通信エラー発生
            }

            string CommandMassage = "SAVEコマンド";
            // ステータスパケットが返ってきたか確認する
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            // Same status handling as LOAD, but nothing is reloaded afterwards.
            if (Status == 0)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other00Status}", "通知", MessageBoxButtons.OK, MessageBoxIcon.None);//通常運転（ステータスパケット0) 
            }
            else if (Status == 1)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{CommandMassage}{msgList.Other02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


        }


        /// <summary>
        /// ★SystemREADコマンド(その他)
        /// </summary>
        private void SystemREAD_button_Click(object sender, EventArgs e)
        {
            //引数の仕様はSystemRead(Boolean エラー時にメッセージを表示するか)
            //通常はエラー時にメッセージ表示
            SystemRead(true);

        }


        /// <summary>
        /// Returns true only after every display field has been filled. It returns false on a
        /// pre-check, link or status-2 failure, and then leaves the fields as they were.
        /// </summary>
        public bool SystemRead(bool msgShow)
        {
            // These arrays are replaced by the tuple that pmx.SystemREAD returns. The tuple's
            // first two items are ignored.
            byte[] id = new byte[1];
            byte[] product_num = new byte[4];
            byte[] fw_version = new byte[4];
            byte response_time;
            int product_num_h = 0;
            int product_num_l = 0;

           
            if (!CheckBeforeCommunication())
            {
                return false;
            }

            (_, _, id, product_num, fw_version, response_time) = pmx.SystemREAD(servo1.servoID);

            if (!CheckCommunicationStatus())
            {
                return false; //通信エラー発生
            }

            string ReadMode = "SystemREADコマンド";
            var (Status, _, HexStatus, BinStatus, _) = CheckPacketStatus(); //戻り値は 0(返ってこない),1(全部オフ),2(どれかオン)
            if (Status == 0)
            {
                // msgShow hides the status-0 and status-1 dialogs. A status of 2 is always shown
                // and returns false.
                if (msgShow) { 
                MessageBox.Show($"{ReadMode}{msgList.Other00Status}", "通知", MessageBoxButtons.OK, MessageBoxIcon.None);//通常運転（ステータスパケット0) 
                }
            }
            else if (Status == 1)
            {
                if (msgShow) {
                MessageBox.Show($"{ReadMode}{msgList.Other01Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (Status == 2)
            {
                MessageBox.Show($"{ReadMode}{msgList.Other02Status}\r\n{HexStatus}\r\n{BinStatus}", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }


            //変数格納
            シリアル番号_textBox.Text = DataCombine.combine_unsigned4ByteData(0, id).ToString();

            // Each half of product_num is read as a little-endian 16-bit number. For example,
            // bytes {0x34,0x12,0x02,0x00} give l = 0x1234 = 4660 and h = 2, so ProductNum becomes
            // "2-4660".
            product_num_l = ((product_num[1] << 8) & 0xffff) + (product_num[0] & 0xff);
            product_num_h = ((product_num[3] << 8) & 0xffff) + (product_num[2] & 0xff);
            servo1.ProductNum = product_num_h.ToString() + "-" + product_num_l.ToString();
            製品番号_textBox.Text = servo1.ProductNum;

            servo1.FWversion = fw_version[3].ToString()+"."+ fw_version[2].ToString() + "." + fw_version[1].ToString() + "." + fw_version[0].ToString();
            servo1.FWversion_byte = fw_version;
            FWバージョン_textBox.Text = servo1.FWversion;


            // numericUpDown.Value throws ArgumentOutOfRangeException if response_time lies outside
            // the control's Minimum..Maximum.
            setResponseTime_numericUpDown.Value = response_time;

            return true;
            
        }
    }

}
