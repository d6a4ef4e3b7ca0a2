/*
 * Form1 code that saves the servo parameter fields to an XML sheet, handles the Read, Write,
 * Settings and Exit menu items, and runs the Read All and Write All sequences against the servo.
 * AllREAD and AllWRITE call the read and write helpers in a fixed order and stop at the first
 * failure. When they finish, they derive the command limit fields from the limit controls.
 * ChangeManagerSettings copies the fm2 settings arrays into control ranges and into both forms'
 * fields. ControlMode_Write turns the mode checkboxes into one value, writes it through pmx and
 * stores the result in servo1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace PMX_Manager
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Returns without writing if xml_ServoParam_TabCheck rejects the file name. Otherwise it
		/// writes a Form element holding one ServoParam element, with one child per setting. Each
		/// value is the control's decimal Value as text, and every Ku element is written as the
		/// literal "0".
		/// </summary>
		public void xml_ServoParam_makeSheet(string filename)
		{
			if (!xml_ServoParam_TabCheck(filename))
			{
				return;
			}

			// XmlWriter.Create opens the named file for writing, so an existing sheet is replaced
			// once the writer is closed.
			XmlWriter xmlWriter = XmlWriter.Create(filename);
			xmlWriter.WriteStartElement("Form");
			xmlWriter.WriteStartElement("ServoParam");
			xmlWriter.WriteElementString("位置制御Kp", 位置Kp_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("位置制御Ki", 位置Ki_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("位置制御Kd", 位置Kd_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("位置制御Ku", "0");
			xmlWriter.WriteElementString("速度制御Kp", 速度Kp_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("速度制御Ki", 速度Ki_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("速度制御Kd", 速度Kd_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("速度制御Ku", "0");
			xmlWriter.WriteElementString("電流制御Kp", 電流Kp_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("電流制御Ki", 電流Ki_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("電流制御Kd", 電流Kd_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("電流制御Ku", "0");
			xmlWriter.WriteElementString("トルク制御Kp", トルクKp_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("トルク制御Ki", トルクKi_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("トルク制御Kd", トルクKd_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("トルク制御Ku", "0");
			xmlWriter.WriteElementString("位置制御不感帯", 位置制御不感帯_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("速度制御不感帯", 速度制御不感帯_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("電流制御不感帯", 電流制御不感帯_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("トルク制御不感帯", トルク制御不感帯_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("中央値オフセット", 中央値オフセット_numericUpDown.Value.ToString());
			// Packs the two radio buttons into bit 0 (clone) and bit 1 (reverse). For example,
			// clone on with reverse off gives 1, and both on gives 3. Each else branch clears its
			// own bit, so only checked buttons leave a bit set.
			int num = 0;
			if (クローンON_radioButton.Checked)
			{
				num |= 1;
			}
			else
			{
				num = (num & 0xFE);
			}
			if (リバースON_radioButton.Checked)
			{
				num |= 2;
			}
			else
			{
				num = (num & 0xFD);
			}
			xmlWriter.WriteElementString("クローンリバース", num.ToString());
			xmlWriter.WriteElementString("入力電圧最小値設定", 入力電圧最小値設定_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("入力電圧最小時の出力値", 入力電圧最小時の出力値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("入力電圧最大値設定", 入力電圧最大値設定_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("入力電圧最大時の出力値", 入力電圧最大時の出力値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("モータ消費電流最大値設定", モータ消費電流最大値設定_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("モータ消費電流最大時の出力値", モータ消費電流最大時の出力値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("モータ温度最大値設定", モータ温度最大値設定_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("モータ温度最大時の出力値", モータ温度最大時の出力値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("CPU温度最大値設定", CPU温度最大値設定_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("CPU温度最大時の出力値", CPU温度最大時の出力値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("CW方向最大角値", CW方向最大角値_numericUpDown.Value.ToString());
			// The element name here has no 閾, unlike the control name, so a loader must match the
			// element name exactly as written. The CCW element two lines below has the same
			// difference.
			xmlWriter.WriteElementString("CW方向最大角値外時の出力値", CW方向最大角閾値外時の出力値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("CCW方向最大角値", CCW方向最大角値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("CCW方向最大角値外時の出力値", CCW方向最大角閾値外時の出力値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("最大速度指令値", 最大速度指令値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("最大電流指令値", 最大電流指令値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("最大推定トルク指令値", 最大推定トルク指令値_numericUpDown.Value.ToString());
			// The element is named モータ出力制限出力値, but its value comes from the モータ総出力割合値 control.
			xmlWriter.WriteElementString("モータ出力制限出力値", モータ総出力割合値_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("ロック時間設定", ロック時間設定_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("ロックと認識される出力割合", ロックと認識される出力割合_numericUpDown.Value.ToString());
			xmlWriter.WriteElementString("ロック時の出力値", ロック時の出力値_numericUpDown.Value.ToString());
			// The two end calls close ServoParam and then Form. Close flushes the writer and
			// releases the file.
			xmlWriter.WriteEndElement();
			xmlWriter.WriteEndElement();
			xmlWriter.Close();
		}

		/// <summary>
		/// Runs the same AllREAD sequence as the Read All button.
		/// </summary>
		private void 読み出すToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AllREAD();
		}

		/// <summary>
		/// AllWRITE runs only after the user confirms with OK. Cancel shows a message and updates
		/// the status bar, and nothing is sent.
		/// </summary>
		private void 書き込むToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("全てのデータをサーボに書き込みますか？", "書き込む", MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				AllWRITE();
			}
			else
			{
				MessageBox.Show("処理をキャンセルしました");
				toolStripStatusLabel2.Text = "処理をキャンセルしました";
			}
		}

		/// <summary>
		/// fm2 is shown modally. Only settings[0] == 1 counts as accepted; any other value is
		/// reported as a cancelled change and nothing is applied.
		/// </summary>
		private void 設定toolStripMenuItem_Click(object sender, EventArgs e)
		{
			fm2.ShowDialog();
			if (fm2.settings[0] == 1)
			{
				ChangeManagerSettings();
				MessageBox.Show("設定を反映しました。");
				toolStripStatusLabel2.Text = "設定を反映しました。";
			}
			else
			{
				toolStripStatusLabel2.Text = "設定変更をキャンセルしました。";
			}
		}

		/// <summary>
		/// Uses u_settings indices 1 to 8 as max/min pairs for the position, speed, current and
		/// torque gain controls, in that order. It also uses settings index 10 for the gain
		/// increment, 11 and 12 for the interpolation max/min, 13 for the COM timeout, and 21, 23
		/// and 24 for the flags. Each value is stored on this form and copied back onto fm2, so
		/// both forms hold the same values.
		/// </summary>
		public void ChangeManagerSettings()
		{
			NumericUpDown[] array = new NumericUpDown[3]
			{
				位置Kp_numericUpDown,
				位置Ki_numericUpDown,
				位置Kd_numericUpDown
			};
			NumericUpDown[] array2 = new NumericUpDown[3]
			{
				速度Kp_numericUpDown,
				速度Ki_numericUpDown,
				速度Kd_numericUpDown
			};
			NumericUpDown[] array3 = new NumericUpDown[3]
			{
				電流Kp_numericUpDown,
				電流Ki_numericUpDown,
				電流Kd_numericUpDown
			};
			NumericUpDown[] array4 = new NumericUpDown[3]
			{
				トルクKp_numericUpDown,
				トルクKi_numericUpDown,
				トルクKd_numericUpDown
			};
			NumericUpDown[] array5 = new NumericUpDown[12]
			{
				位置Kp_numericUpDown,
				位置Ki_numericUpDown,
				位置Kd_numericUpDown,
				速度Kp_numericUpDown,
				速度Ki_numericUpDown,
				速度Kd_numericUpDown,
				電流Kp_numericUpDown,
				電流Ki_numericUpDown,
				電流Kd_numericUpDown,
				トルクKp_numericUpDown,
				トルクKi_numericUpDown,
				トルクKd_numericUpDown
			};
			// One loop covers all four groups because each group array holds exactly three
			// controls. NumericUpDown pulls its Minimum along if Maximum is set below it and
			// clamps Value into the new range, so a current gain outside the new limits is changed
			// here.
			for (int i = 0; i < array.Length; i++)
			{
				array[i].Maximum = fm2.u_settings[1];
				array[i].Minimum = fm2.u_settings[2];
				array2[i].Maximum = fm2.u_settings[3];
				array2[i].Minimum = fm2.u_settings[4];
				array3[i].Maximum = fm2.u_settings[5];
				array3[i].Minimum = fm2.u_settings[6];
				array4[i].Maximum = fm2.u_settings[7];
				array4[i].Minimum = fm2.u_settings[8];
			}
			// The same u_settings values become this form's gain limit fields and are also copied
			// onto fm2's fields.
			Pos_PID_SettingGain_Max = fm2.u_settings[1];
			Pos_PID_SettingGain_Min = fm2.u_settings[2];
			Speed_PID_SettingGain_Max = fm2.u_settings[3];
			Speed_PID_SettingGain_Min = fm2.u_settings[4];
			Current_PID_SettingGain_Max = fm2.u_settings[5];
			Current_PID_SettingGain_Min = fm2.u_settings[6];
			Torque_PID_SettingGain_Max = fm2.u_settings[7];
			Torque_PID_SettingGain_Min = fm2.u_settings[8];
			fm2.Pos_PID_SettingGain_Max = fm2.u_settings[1];
			fm2.Pos_PID_SettingGain_Min = fm2.u_settings[2];
			fm2.Speed_PID_SettingGain_Max = fm2.u_settings[3];
			fm2.Speed_PID_SettingGain_Min = fm2.u_settings[4];
			fm2.Current_PID_SettingGain_Max = fm2.u_settings[5];
			fm2.Current_PID_SettingGain_Min = fm2.u_settings[6];
			fm2.Torque_PID_SettingGain_Max = fm2.u_settings[7];
			fm2.Torque_PID_SettingGain_Min = fm2.u_settings[8];
			for (int i = 0; i < array5.Length; i++)
			{
				// settings[10] becomes the step size of all twelve gain controls, as listed in
				// array5.
				array5[i].Increment = fm2.settings[10];
			}
			InterpolationControl_Setting_Max = fm2.settings[11];
			InterpolationControl_Setting_Min = fm2.settings[12];
			fm2.InterpolationControl_Setting_Max = fm2.settings[11];
			fm2.InterpolationControl_Setting_Min = fm2.settings[12];
			// The timeout is stored before the port is touched. Both branches apply it to the
			// port's read and write timeouts.
			COM_TimeOut = fm2.settings[13];
			fm2.COM_TimeOut = fm2.settings[13];
			// When connected, COM_Connect is called once before and once after the timeouts are
			// set. When not connected, the timeouts are set on the port directly so a later
			// connection uses them.
			if (flag_Connect)
			{
				COM_Connect();
				serialPort1.ReadTimeout = COM_TimeOut;
				serialPort1.WriteTimeout = COM_TimeOut;
				COM_Connect();
			}
			else
			{
				serialPort1.ReadTimeout = COM_TimeOut;
				serialPort1.WriteTimeout = COM_TimeOut;
			}
			// Only the exact value 1 turns each flag on; any other value turns it off.
			if (fm2.settings[21] == 1)
			{
				All_Read_Flag = true;
			}
			else
			{
				All_Read_Flag = false;
			}
			if (fm2.settings[23] == 1)
			{
				TorqueON_Write_Flag = true;
			}
			else
			{
				TorqueON_Write_Flag = false;
			}
			// MemWRITE_option mirrors this flag as 1 or 0 and is passed to pmx.setControlMode in
			// ControlMode_Write.
			if (fm2.settings[24] == 1)
			{
				MemWRITE_When_TorqueON_Flag = true;
				MemWRITE_option = 1;
			}
			else
			{
				MemWRITE_When_TorqueON_Flag = false;
				MemWRITE_option = 0;
			}
			fm2.All_Read_Flag = All_Read_Flag;
			fm2.TorqueON_Write_Flag = TorqueON_Write_Flag;
			fm2.MemWRITE_When_TorqueON_Flag = MemWRITE_When_TorqueON_Flag;
		}

		/// <summary>
		/// On OK, the serial port is closed and the manager parameters are saved through
		/// xml_ManagerParam_Write before the application exits.
		/// </summary>
		private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("ソフトを閉じますか？", "Exit", MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				serialPort1.Close();
				xml_ManagerParam_Write();
				Application.Exit();
				return;
			}
			MessageBox.Show("処理をキャンセルしました");
			toolStripStatusLabel2.Text = "処理をキャンセルしました";
		}

		private void AllREAD_button_Click(object sender, EventArgs e)
		{
			AllREAD();
		}

		/// <summary>
		/// Requires flag_Connect and resets the control panel first. All_Read_Completed is set true
		/// at the start, and every failing step sets it false and returns. The steps after a
		/// failure and the limit derivation below are skipped, so the limit fields keep their
		/// earlier values.
		/// </summary>
		public void AllREAD()
		{
			if (!flag_Connect)
			{
				DisplayErrorMessage("COMが接続されていません。");
				All_Read_Completed = false;
				return;
			}
			setButtonDefault();
			All_Read_Completed = true;
			if (!SystemRead(false))
			{
				DisplayErrorMessage("SystemREADコマンドの実行に失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!Param_Read(true))
			{
				DisplayErrorMessage("各設定値の読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!Clone_Reverse_ParamREAD())
			{
				DisplayErrorMessage("各設定値の読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			// PID_READ is called with indices 0 to 3 in order, each with its own failure check.
			if (!PID_READ(0))
			{
				DisplayErrorMessage("PIDパラメータの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!PID_READ(1))
			{
				DisplayErrorMessage("PIDパラメータの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!PID_READ(2))
			{
				DisplayErrorMessage("PIDパラメータの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!PID_READ(3))
			{
				DisplayErrorMessage("PIDパラメータの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!Limit_Param_Read())
			{
				DisplayErrorMessage("制限値の読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!ControlMode_Read(servo1.servo_id))
			{
				DisplayErrorMessage("制御モードの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!ReceiveMode_Read(servo1.servo_id))
			{
				DisplayErrorMessage("応答データモードの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			if (!getInterpolationControlMode())
			{
				DisplayErrorMessage("補間モードの読み出しに失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
				return;
			}
			// The limits are derived only after every read has succeeded. The (int) cast truncates
			// the decimal value. For example, a max speed of 500.7 gives Speed_Setting_Max 500 and
			// Speed_Setting_Min -500. Current and torque use the same symmetric pattern.
			Position_Setting_Max = (int)CW方向最大角値_numericUpDown.Value;
			Position_Setting_Min = (int)CCW方向最大角値_numericUpDown.Value;
			Speed_Setting_Max = (int)最大速度指令値_numericUpDown.Value;
			Speed_Setting_Min = (int)最大速度指令値_numericUpDown.Value * -1;
			Current_Setting_Max = (int)最大電流指令値_numericUpDown.Value;
			Current_Setting_Min = (int)最大電流指令値_numericUpDown.Value * -1;
			Torque_Setting_Max = (int)最大推定トルク指令値_numericUpDown.Value;
			Torque_Setting_Min = (int)最大推定トルク指令値_numericUpDown.Value * -1;
			FF_Setting_Max = 10000;
			FF_Setting_Min = -10000;
			// The fixed FF and interpolation limits overwrite the interpolation max/min that
			// ChangeManagerSettings took from fm2.settings[11] and [12].
			InterpolationControl_Setting_Max = 5000;
			InterpolationControl_Setting_Min = 0;
			// The control mode is written back only when servo1.control_mode is nonzero. The
			// receive mode is always written back. The return values of both writes are not
			// checked here, so a failure does not stop the sequence.
			if (servo1.control_mode != 0)
			{
				ControlMode_Write(servo1.servo_id);
			}
			ReceiveMode_Write(servo1.servo_id);
			// Whether Read All is reported complete depends finally on checkTorqueSwitch.
			if (!checkTorqueSwitch())
			{
				DisplayErrorMessage("MotorREADコマンドの実行に失敗しました。\r\nもう一度Read Allボタンを押してください。");
				All_Read_Completed = false;
			}
			else
			{
				toolStripStatusLabel2.Text = "Read Allを実行し、すべてのデータの読み出しが完了しました";
				All_Read_Completed = true;
			}
		}

		/// <summary>
		/// Writes the parameters, the PID indices 0 to 3, the control mode and the receive mode in
		/// order, stopping at the first failure with an error message. If anything fails, the limit
		/// fields below keep their previous values.
		/// </summary>
		public void AllWRITE()
		{
			if (!Param_Write(true))
			{
				DisplayErrorMessage("パラメータの書き込みに失敗しました。");
				return;
			}
			if (!PID_WRITE(0))
			{
				DisplayErrorMessage("PIDパラメータの書き込みに失敗しました。");
				return;
			}
			if (!PID_WRITE(1))
			{
				DisplayErrorMessage("PIDパラメータの書き込みに失敗しました。");
				return;
			}
			if (!PID_WRITE(2))
			{
				DisplayErrorMessage("PIDパラメータの書き込みに失敗しました。");
				return;
			}
			if (!PID_WRITE(3))
			{
				DisplayErrorMessage("PIDパラメータの書き込みに失敗しました。");
				return;
			}
			if (!ControlMode_Write(servo1.servo_id))
			{
				DisplayErrorMessage("制御モードの書き込みに失敗しました。");
				return;
			}
			if (!ReceiveMode_Write(servo1.servo_id))
			{
				DisplayErrorMessage("応答データモードの書き込みに失敗しました。");
				return;
			}
			// Repeats AllREAD's limit derivation exactly; edit both places together.
			Position_Setting_Max = (int)CW方向最大角値_numericUpDown.Value;
			Position_Setting_Min = (int)CCW方向最大角値_numericUpDown.Value;
			Speed_Setting_Max = (int)最大速度指令値_numericUpDown.Value;
			Speed_Setting_Min = (int)最大速度指令値_numericUpDown.Value * -1;
			Current_Setting_Max = (int)最大電流指令値_numericUpDown.Value;
			Current_Setting_Min = (int)最大電流指令値_numericUpDown.Value * -1;
			Torque_Setting_Max = (int)最大推定トルク指令値_numericUpDown.Value;
			Torque_Setting_Min = (int)最大推定トルク指令値_numericUpDown.Value * -1;
			FF_Setting_Max = 10000;
			FF_Setting_Min = -10000;
			InterpolationControl_Setting_Max = 5000;
			InterpolationControl_Setting_Min = 0;
			DisplayMassage("すべてのデータの書き込みが完了しました");
		}

		/// <summary>
		/// Unchecks all mode and receive checkboxes and clears their highlight. It returns the
		/// three action buttons to the system look, sets the value labels to placeholders, and
		/// enables the three command sliders and up-downs with a range of -32000 to 32000.
		/// </summary>
		public void setButtonDefault()
		{
			CheckBox[] array = new CheckBox[6]
			{
				Pos_checkBox,
				Speed_checkBox,
				Current_checkBox,
				Torque_checkBox,
				PWM_checkBox,
				Time_checkBox
			};
			CheckBox[] array2 = new CheckBox[8]
			{
				rePos_checkBox,
				reSpeed_checkBox,
				reCurrent_checkBox,
				reTorque_checkBox,
				rePWM_checkBox,
				reMTemp_checkBox,
				reCTemp_checkBox,
				reVoltage_checkBox
			};
			for (int i = 0; i < array.Length; i++)
			{
				array[i].BackColor = Color.Transparent;
				array[i].Checked = false;
			}
			for (int i = 0; i < array2.Length; i++)
			{
				array2[i].BackColor = Color.Transparent;
				array2[i].Checked = false;
			}
			setTorqueON_button.BackColor = SystemColors.Control;
			setTorqueON_button.UseVisualStyleBackColor = true;
			setFree_button.BackColor = SystemColors.Control;
			setFree_button.UseVisualStyleBackColor = true;
			setHold_button.BackColor = SystemColors.Control;
			setHold_button.UseVisualStyleBackColor = true;
			setControlValue1_label.Text = "1";
			setControlValue2_label.Text = "2";
			setControlValue3_label.Text = "3";
			単位1_label.Text = "単位";
			単位2_label.Text = "単位";
			単位3_label.Text = "単位";
			setControlValue1_trackBar.Enabled = true;
			setControlValue2_trackBar.Enabled = true;
			setControlValue3_trackBar.Enabled = true;
			// Each Maximum is set before its Minimum. TrackBar clamps its Value into the new
			// range.
			setControlValue1_trackBar.Maximum = 32000;
			setControlValue1_trackBar.Minimum = -32000;
			setControlValue2_trackBar.Maximum = 32000;
			setControlValue2_trackBar.Minimum = -32000;
			setControlValue3_trackBar.Maximum = 32000;
			setControlValue3_trackBar.Minimum = -32000;
			setControlValue1_numericUpDown.Enabled = true;
			setControlValue2_numericUpDown.Enabled = true;
			setControlValue3_numericUpDown.Enabled = true;
		}

		/// <summary>
		/// Adds the pmx option value of each checked mode box into num and collects mode names for
		/// the status text. Invalid combinations are rejected by pmx.ControlModeCheck before any
		/// communication. Returns true on success; if the final zeroing write fails, it returns
		/// false even though the mode has already been stored in servo1.
		/// </summary>
		public bool ControlMode_Write(int id)
		{
			int num = 0;
			// This placeholder is replaced by the setControlMode result: index 0 is the new
			// control mode (-1 means failure) and index 1 is its size.
			int[] array = new int[2];
			string text = "";
			CheckBox[] array2 = new CheckBox[6]
			{
				Pos_checkBox,
				Speed_checkBox,
				Current_checkBox,
				Torque_checkBox,
				PWM_checkBox,
				Time_checkBox
			};
			if (Pos_checkBox.Checked)
			{
				num += pmx.Option_Pos;
				text += "位置制御 ";
			}
			if (Speed_checkBox.Checked)
			{
				num += pmx.Option_Speed;
				text += "速度制御 ";
			}
			if (Current_checkBox.Checked)
			{
				num += pmx.Option_Current;
				text += "電流制御 ";
			}
			if (Torque_checkBox.Checked)
			{
				num += pmx.Option_Torque;
				text += "トルク制御 ";
			}
			if (PWM_checkBox.Checked)
			{
				num += pmx.Option_FF;
				text += "フィードフォワード制御 ";
			}
			if (Time_checkBox.Checked)
			{
				num += pmx.Option_Time;
				text += "補間制御 ";
			}
			if (!pmx.ControlModeCheck(num))
			{
				DisplayErrorMessage("この組み合わせは対応していません。\r\n制御モードの組み合わせを確認してください。");
				return false;
			}
			if (!CheckBeforeCommunication())
			{
				return false;
			}
			// setFree_WhenExecute is called with the command name before pmx.setControlMode sends
			// the write.
			setFree_WhenExecute("MemWRITE");
			array = pmx.setControlMode(id, MemWRITE_option, num);
			if (!CheckCommunicationStatus("MemWRITE", false))
			{
				DisplayErrorMessage("制御モードの書き込みに失敗しました。");
				return false;
			}
			// The communication check passing is not enough; a -1 mode from the servo is also
			// treated as failure.
			if (array[0] == -1)
			{
				DisplayErrorMessage("制御モードの書き込みに失敗しました。");
				return false;
			}
			toolStripStatusLabel2.Text = "制御モードを書き込みました。現在の制御モード：" + text;
			// servo1 is updated only after both checks pass. Later MotorWRITE calls use
			// control_mode and control_size.
			servo1.control_mode = array[0];
			servo1.control_size = array[1];
			// Only the checked mode boxes are highlighted green, marking the mode now written to
			// the servo.
			for (int i = 0; i < array2.Length; i++)
			{
				if (array2[i].Checked)
				{
					array2[i].BackColor = Color.LightGreen;
				}
				else
				{
					array2[i].BackColor = Color.Transparent;
				}
			}
			Change_ControlMode = true;
			// If real-time control is on, it is switched off for the rest of this method and
			// switched back on at the end. If the zeroing write below fails, the method returns
			// early and the box stays unchecked.
			bool flag = false;
			if (RealTimeControl_checkBox.Checked)
			{
				flag = true;
				RealTimeControl_checkBox.Checked = false;
			}
			// The command limits are refreshed for the new mode before the servo is read.
			setContorolLimitValue();
			// The MotorREAD status is not used to stop here; the reply is indexed directly.
			// Change_ControlMode was just set true, so only whether reply byte 6 equals 1 decides
			// the next branch.
			byte[] array3 = pmx.PMX_MotorREAD(servo1.servo_id, servo1.receive_mode);
			CheckCommunicationStatus("MotorREAD", false);
			if (array3[6] == 1 && Change_ControlMode)
			{
				MessageBox.Show("サーボが指令値0へ移動します。", "ご注意ください", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// All three sliders and up-downs are set to zero. The command values sent are then
				// parsed from the up-down Text, which now reads zero.
				setControlValue1_trackBar.Value = 0;
				setControlValue2_trackBar.Value = 0;
				setControlValue3_trackBar.Value = 0;
				setControlValue1_numericUpDown.Value = 0m;
				setControlValue2_numericUpDown.Value = 0m;
				setControlValue3_numericUpDown.Value = 0m;
				// Log markers "3" and "4" bracket the zeroing MotorWRITE, so a missing "4" in the
				// log shows that its status check failed.
				DisplayToLog("3");
				pmx.PMX_MotorWRITE(servo1.servo_id, 0, servo1.control_mode, servo1.control_size, servo1.receive_mode, servo1.receive_size, int.Parse(setControlValue1_numericUpDown.Text), int.Parse(setControlValue2_numericUpDown.Text), int.Parse(setControlValue3_numericUpDown.Text), false);
				if (!CheckCommunicationStatus("MemWRITE", false))
				{
					return false;
				}
				DisplayToLog("4");
			}
			if (flag)
			{
				RealTimeControl_checkBox.Checked = true;
			}
			return true;
		}
	}
}
