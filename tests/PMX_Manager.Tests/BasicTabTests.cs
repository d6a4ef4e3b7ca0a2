/*
 * Drives the basic-operation tab of Form1 through FormApp against the servo behind ServoLine. Each
 * test creates a fresh pair and connects first, so Read All has already filled the form. Tests
 * click or set controls by name, then check both sides: the bytes the servo now holds, read
 * through Mem, and what the form shows in its boxes, status and messages. The shared Form1
 * collection makes xUnit run these tests one after another with the other classes that drive
 * Form1.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PMX_Manager.Tests
{
    /// <summary>The 基本操作 tab against the stand-in servo, after Connect and Read All.</summary>
    [Collection("Form1")]
    public class BasicTabTests
    {
        /// <summary>
        /// Reads the first two bytes as a signed 16-bit value in the machine's byte order; on
        /// little-endian, bytes 0x28 0x23 give 9000.
        /// </summary>
        static short Short(byte[] b) => BitConverter.ToInt16(b, 0);

        [Fact]
        public void Torque_buttons_switch_the_servo_and_light_their_button()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Each pair is a torque button and the byte the test expects at 330 after it. The
                // list ends on Free, so the servo is left free and the last status is the one from
                // Free.
                foreach (var (button, value) in new[] { ("setTorqueON_button", 1), ("setBrake_button", 4), ("setHold_button", 8), ("setFree_button", 2) })
                {
                    app.Click(button);
                    Assert.Equal(value, app.Mem(330, 1)[0]);
                    // The color is checked right after each click, so it shows that the button
                    // just pressed is the one lit.
                    Assert.Equal(Color.LightGreen, app.Read(f => app.Get<Button>(button).BackColor));
                }
                // Only the last status survives the loop, so this is the completion message of the
                // Free write.
                Assert.Equal("Freeモードの書き込みが完了しました。", app.Status);
            }
        }

        [Fact]
        public void MotorREAD_decodes_the_values_of_the_response_mode_in_force()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                app.Click("MotorREAD_button");
                // These are the readings after Connect. Degrees and temperature show two decimals
                // and volts show three.
                Assert.Equal("0.00°", app.Text("returnPos_textBox"));
                Assert.Equal("25.00℃", app.Text("returnMotorTemp_textBox"));
                Assert.Equal("12.000V", app.Text("returnVoltage_textBox"));

                // Position and voltage only: the voltage now follows the position in the reply.
                app.Click("ReceiveMode_AllCheck_button");
                // The all-check button toggles, and its first click checks every box. Two clicks
                // therefore leave every response box unchecked before the two wanted ones are set.
                app.Click("ReceiveMode_AllCheck_button");
                app.Set("rePos_checkBox", true);
                app.Set("reVoltage_checkBox", true);
                app.Click("ReceiveMode_Write_button");
                // The test expects 0x81 at 233 for position plus voltage.
                Assert.Equal(0x81, app.Mem(233, 1)[0]);
                app.Click("MotorREAD_button");
                // With temperature out of the response mode, its box shows "None" rather than an
                // old reading. Voltage is still decoded correctly from its new place in the reply.
                Assert.Equal("None", app.Text("returnMotorTemp_textBox"));
                Assert.Equal("12.000V", app.Text("returnVoltage_textBox"));
            }
        }

        [Fact]
        public void MotorWRITE_moves_the_servo_and_set_0_sends_it_back()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                app.Click("setTorqueON_button");
                // Setting the numeric box also moves the track bar to the same value, so the two
                // controls stay linked.
                app.Set("setControlValue1_numericUpDown", 9000m);
                Assert.Equal(9000, app.Read(f => app.Get<TrackBar>("setControlValue1_trackBar").Value));
                app.Click("MotorWRITE_button");
                Assert.Equal(9000, Short(app.Mem(700, 2)));
                // Gives the servo time to reach the target before reading. Without the pause the
                // read could catch it mid-move, and 9000 would not yet read as 90.00°.
                Thread.Sleep(400);
                app.Click("MotorREAD_button");
                Assert.Equal("90.00°", app.Text("returnPos_textBox"));

                // Writes 0 to 700 and also resets the numeric box. The status then reports that
                // command value 0 was run.
                app.Click("NeutralPosition_button");
                Assert.Equal(0, Short(app.Mem(700, 2)));
                Assert.Equal(0m, app.Read(f => app.Get<NumericUpDown>("setControlValue1_numericUpDown").Value));
                Assert.Equal("指令値0を実行しました。", app.Status);
            }
        }

        [Fact]
        public void Real_time_control_sends_each_new_value_of_the_track_bar()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                app.Click("setTorqueON_button");
                // In real-time mode a scroll of the track bar sends the value without the write
                // button.
                app.Set("RealTimeControl_checkBox", true);
                app.Do(f =>
                {
                    TrackBar bar = app.Get<TrackBar>("setControlValue1_trackBar");
                    bar.Value = -4500;
                    // Setting Value alone does not raise Scroll, so the protected OnScroll is
                    // invoked by reflection to fire the form's handler as a drag would.
                    typeof(TrackBar).GetMethod("OnScroll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(bar, new object[] { EventArgs.Empty });
                });
                Assert.Equal(-4500m, app.Read(f => app.Get<NumericUpDown>("setControlValue1_numericUpDown").Value));
                // The write runs on the form's BackgroundWorker; the port is free again when it ends.
                for (int i = 0; i < 50 && app.Read(f => app.Get<System.ComponentModel.BackgroundWorker>("RealTimeControl_BGWorker").IsBusy); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.Equal(-4500, Short(app.Mem(700, 2)));
            }
        }

        [Fact]
        public void MotorWRITE_while_torque_is_free_is_refused_and_Error_clear_clears_the_mode_error()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Drops the Read All offer from Connect so that Single sees only the refusal.
                app.Messages.Clear();
                app.Click("MotorWRITE_button");
                // Torque is still free after Connect, so the write fails with exactly one message.
                // The log gives the reason and モード_checkBox turns checked as the error flag.
                Assert.StartsWith("MotorWRITEコマンドの実行に失敗しました。", app.Messages.Single());
                Assert.Contains("トルクスイッチがトルクONになっていません。", app.Text("Log_textBox"));
                Assert.True(app.Read(f => app.Get<CheckBox>("モード_checkBox").Checked));

                // Clears the flag on the form and leaves 0 at 320.
                app.Click("ErrorClear_button");
                Assert.False(app.Read(f => app.Get<CheckBox>("モード_checkBox").Checked));
                Assert.Equal(0, app.Mem(320, 1)[0]);
            }
        }

        [Fact]
        public void Interpolation_mode_is_written_and_read_back()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // The combo is set by its display text. The test expects 5 at 234 for the
                // fifth-order polynomial choice.
                app.Set("InterpolationControlMode_comboBox", "５次多項式補間");
                app.Click("setInterpolationControlMode_button");
                Assert.Equal(5, app.Mem(234, 1)[0]);

                // Changing the combo before reading shows that the read, not the old selection,
                // restores the polynomial text.
                app.Set("InterpolationControlMode_comboBox", "均等補間(ランプ)");
                app.Click("getInterpolationControlMode_button");
                Assert.Equal("５次多項式補間", app.Text("InterpolationControlMode_comboBox"));
            }
        }

        [Fact]
        public void Control_mode_is_written_read_back_and_sets_the_value_rows()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Current joins the position box that Connect leaves checked. The test expects 5
                // at 232 and the second value row relabelled to current.
                app.Set("Current_checkBox", true);
                app.Click("ControlMode_Write_button");
                Assert.Equal(5, app.Mem(232, 1)[0]);
                Assert.Equal("電流", app.Text("setControlValue2_label"));

                // Unchecking the box first proves that Read restores it from the servo.
                app.Set("Current_checkBox", false);
                app.Click("ControlMode_Read_button");
                Assert.True(app.Read(f => app.Get<CheckBox>("Current_checkBox").Checked));
                Assert.StartsWith("制御モードの読み出しが完了しました。", app.Status);
            }
        }

        [Fact]
        public void Control_mode_check_boxes_keep_to_the_combinations_the_servo_takes()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                bool Enabled(string box) => app.Read(f => app.Get<CheckBox>(box).Enabled);
                bool Checked(string box) => app.Read(f => app.Get<CheckBox>(box).Checked);
                Assert.True(Checked("Pos_checkBox"));
                Assert.False(Enabled("PWM_checkBox"));           // position never goes with PWM
                app.Set("Current_checkBox", true);
                Assert.False(Enabled("Torque_checkBox"));        // current and torque exclude each other
                app.Set("Time_checkBox", true);
                Assert.False(Enabled("Speed_checkBox"));         // interpolation excludes speed
                app.Set("Pos_checkBox", false);
                Assert.False(Checked("Time_checkBox"));          // interpolation needs position
                app.Set("Current_checkBox", false);
                app.Set("PWM_checkBox", true);
                // Once PWM is checked, position, speed and interpolation are all disabled.
                Assert.False(Enabled("Pos_checkBox") || Enabled("Speed_checkBox") || Enabled("Time_checkBox"));

                PMX_Class pmx = app.Get<PMX_Class>("pmx");
                // Calls ControlModeCheck directly on the form's pmx field. The test expects 0 for
                // 0 and 17, 1 for 5 and 33, and 2 for 7 and 41.
                Assert.Equal(new[] { 0, 1, 1, 2, 2, 0 }, new[] { 0, 5, 33, 7, 41, 17 }.Select(pmx.ControlModeCheck));

                // With position, current and PWM now unchecked, no mode box is left. Writing that
                // empty set is refused with the unsupported-combination message.
                app.Set("PWM_checkBox", false);
                app.Messages.Clear();
                app.Click("ControlMode_Write_button");
                Assert.Equal("この組み合わせは対応していません。\r\n制御モードの組み合わせを確認してください。", app.Messages.Single());
            }
        }

        [Fact]
        public void A_three_mode_combination_is_refused_on_firmware_older_than_1_1()
        {
            // These arguments make the servo report firmware 1.0.1.0.
            using (var line = new ServoLine("0", "--fw", "1.0.1.0"))
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Speed and current join position, making three modes, which this firmware
                // refuses. 232 keeps the 1 it held before.
                app.Set("Speed_checkBox", true);
                app.Set("Current_checkBox", true);
                app.Messages.Clear();
                app.Click("ControlMode_Write_button");
                Assert.StartsWith("ファームウェアバージョンがこの組み合わせに対応していません。", app.Messages.Single());
                Assert.Equal(1, app.Mem(232, 1)[0]);
            }
        }

        [Fact]
        public void Response_mode_all_check_toggles_and_an_empty_mode_is_written_as_none()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // These are the eight response-mode boxes that the all-check button toggles
                // together.
                string[] boxes = { "rePos_checkBox", "reSpeed_checkBox", "reCurrent_checkBox", "reTorque_checkBox", "rePWM_checkBox", "reMTemp_checkBox", "reCTemp_checkBox", "reVoltage_checkBox" };
                app.Click("ReceiveMode_AllCheck_button");
                Assert.True(boxes.All(b => app.Read(f => app.Get<CheckBox>(b).Checked)));
                app.Click("ReceiveMode_AllCheck_button");
                Assert.True(boxes.All(b => !app.Read(f => app.Get<CheckBox>(b).Checked)));

                // Writing with no box checked stores 0, and the status names the mode as none.
                app.Click("ReceiveMode_Write_button");
                Assert.Equal(0, app.Mem(233, 1)[0]);
                Assert.Equal("応答モードの書き込みが完了しました。現在の応答モード: なし", app.Status);
                // The box checked by hand is cleared by Read, because the servo holds 0.
                app.Set("reSpeed_checkBox", true);
                app.Click("ReceiveMode_Read_button");
                Assert.False(app.Read(f => app.Get<CheckBox>("reSpeed_checkBox").Checked));
            }
        }
    }
}
