/*
 * Drives the setting-value and PID tabs of Form1 against the servo behind ServoLine. Parameters
 * are reached by display name through Form1's static paramNudDict and paramCboxDict, while buttons
 * and radio buttons are found by control name. Each test writes values and checks the bytes the
 * servo holds through Mem. It then zeroes or changes the form and reads back, proving the values
 * came from the servo. Some tests change the servo's behaviour through ServoLine arguments, or
 * answer dialogs and prompts through FormApp's Dialog and Answer.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PMX_Manager.Tests
{
    /// <summary>The 設定値, PID and PID2-3 tabs against the stand-in servo, after Connect and Read All.</summary>
    [Collection("Form1")]
    public class ParameterTests
    {
        static decimal Nud(FormApp app, string name) => app.Read(f => Form1.paramNudDict[name].Value);
        /// <summary>
        /// Every parameter change goes through app.Do, the same path the form's other controls use
        /// in these tests.
        /// </summary>
        static void SetNud(FormApp app, string name, decimal value) => app.Do(f => Form1.paramNudDict[name].Value = value);
        static bool Checked(FormApp app, string name) => app.Read(f => app.Get<RadioButton>(name).Checked);

        /// <summary>Answers the 設定 dialog with the memory-write option switched off.</summary>
        public static void MemoryWriteOff(Form dialog)
        {
            ((CheckBox)dialog.GetType().GetField("MemWrite_checkBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Checked = false;
            ((Button)dialog.GetType().GetField("OK_button", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
        }

        [Fact]
        public void Setting_parameters_round_trip_signed_and_unsigned_through_the_servo()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // -1234 tests a signed field, and 40000, above 32767, tests an unsigned one. The
                // bytes at 72 and 112 must decode under ToInt16 and ToUInt16 respectively.
                SetNud(app, "中央値オフセット", -1234);
                SetNud(app, "ロック時間設定", 40000);
                app.Click("ParamWRITE_button");
                Assert.Equal("パラメータの書き込みが完了しました。", app.Messages.Last());
                Assert.Equal(-1234, BitConverter.ToInt16(app.Mem(72, 2), 0));
                Assert.Equal(40000, BitConverter.ToUInt16(app.Mem(112, 2), 0));

                // Zeroing the boxes before ParamREAD proves that the values come back from the
                // servo.
                SetNud(app, "中央値オフセット", 0);
                SetNud(app, "ロック時間設定", 0);
                app.Click("ParamREAD_button");
                Assert.Equal(-1234m, Nud(app, "中央値オフセット"));
                Assert.Equal(40000m, Nud(app, "ロック時間設定"));

                // Reading the limits sets the minimum of 入力電圧最小値設定 to 5000.
                app.Click("Limit_Param_Read_button");
                Assert.Equal("読み出しが完了しました。", app.Status);
                Assert.Equal(5000m, app.Read(f => Form1.paramNudDict["入力電圧最小値設定"].Minimum));
            }
        }

        [Fact]
        public void All_check_toggles_the_parameters_and_a_write_with_none_checked_stops()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // After Connect every parameter box is checked, so the first click unchecks them
                // all. A write with nothing checked then stops and asks for items to be checked.
                app.Click("Param_AllCheck_button");
                Assert.True(app.Read(f => Form1.paramCboxDict.Values.All(c => !c.Checked)));
                app.Click("ParamWRITE_button");
                Assert.Equal("書き込む項目にチェックを入れてください。\r\n処理を中止しました。", app.Messages.Last());
                app.Click("Param_AllCheck_button");
                Assert.True(app.Read(f => Form1.paramCboxDict.Values.All(c => c.Checked)));
            }
        }

        [Fact]
        public void A_write_while_torque_is_on_without_the_memory_write_option_asks_to_free_the_servo()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Dialog answers the 設定 dialog with memory write off, which leaves MemWriteOtion
                // at 0.
                app.Dialog = MemoryWriteOff;
                app.Click("設定toolStripMenuItem");
                Assert.Equal(0, app.Get<int>("MemWriteOtion"));
                app.Click("setTorqueON_button");

                // Only the prompt starting with コマンドを実行するため is cancelled. With torque on and
                // memory write off, that stops MemWRITE and leaves 1 at 330.
                app.Answer = text => text.StartsWith("コマンドを実行するため") ? DialogResult.Cancel : DialogResult.OK;
                app.Click("ParamWRITE_button");
                Assert.Equal("MemWRITEコマンドの処理を中断しました。", app.Messages.Last());
                Assert.Equal(1, app.Mem(330, 1)[0]);

                // Accepting every prompt lets the write go ahead. The servo is set free, giving 2
                // at 330, and the new offset 500 lands at 72.
                app.Answer = text => DialogResult.OK;
                SetNud(app, "中央値オフセット", 500);
                app.Click("ParamWRITE_button");
                Assert.Equal(2, app.Mem(330, 1)[0]);
                Assert.Equal(500, BitConverter.ToInt16(app.Mem(72, 2), 0));
            }
        }

        [Fact]
        public void A_write_the_servo_does_not_keep_ends_in_the_check_error()
        {
            // With these arguments the write to 127 does not stick. The read-back comparison
            // fails, and the mismatch message is the last one shown.
            using (var line = new ServoLine("0", "--stuck", "127"))
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                app.Set("LedMode_Off_radioButton", true);
                app.Click("LedMode_Write_button");
                Assert.Equal("書き込んだ値と読み出した値が一致しません。", app.Messages.Last());
            }
        }

        [Fact]
        public void LED_mode_is_written_and_read_back()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // LED off is stored as 1 at 127.
                app.Set("LedMode_Off_radioButton", true);
                app.Click("LedMode_Write_button");
                Assert.Equal(1, app.Mem(127, 1)[0]);
                app.Set("LedMode_Normal_radioButton", true);
                app.Click("LedMode_Read_button");
                Assert.True(Checked(app, "LedMode_Off_radioButton"));
            }
        }

        [Fact]
        public void PID_gains_of_each_set_round_trip_as_four_bytes()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Kp 350000 and Kd3 65537 both exceed 16 bits, so they need four bytes. The dead
                // band -5 is a signed two-byte field at 64.
                SetNud(app, "位置制御Kp", 350000);
                SetNud(app, "位置制御不感帯", -5);
                SetNud(app, "速度制御Kp2", 123456);
                SetNud(app, "トルク制御Kd3", 65537);
                // Each set has its own write button, and sets 2 and 3 land at 144 and 228.
                app.Click("位置PID_WRITE_button");
                app.Click("速度PID2_WRITE_button");
                app.Click("トルクPID3_WRITE_button");
                Assert.Equal(350000u, BitConverter.ToUInt32(app.Mem(0, 4), 0));
                Assert.Equal(-5, BitConverter.ToInt16(app.Mem(64, 2), 0));
                Assert.Equal(123456u, BitConverter.ToUInt32(app.Mem(144, 4), 0));
                Assert.Equal(65537u, BitConverter.ToUInt32(app.Mem(228, 4), 0));

                // Zeroing all four before the three reads proves that each set is restored from
                // the servo.
                foreach (string name in new[] { "位置制御Kp", "位置制御不感帯", "速度制御Kp2", "トルク制御Kd3" })
                {
                    SetNud(app, name, 0);
                }
                app.Click("位置PID_READ_button");
                app.Click("速度PID2_READ_button");
                app.Click("トルクPID3_READ_button");
                Assert.Equal(new[] { 350000m, -5m, 123456m, 65537m }, new[] { "位置制御Kp", "位置制御不感帯", "速度制御Kp2", "トルク制御Kd3" }.Select(n => Nud(app, n)));
            }
        }

        [Fact]
        public void Gain_presets_are_written_and_read_back_and_a_preset_above_3_is_written_as_3()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Torque preset 5 is written as 3, as the bytes at 120 to 123 show. The two
                // presets left alone stay 0.
                app.Set("位置ゲインプリセット_comboBox", "2");
                app.Set("トルクゲインプリセット_comboBox", "5");
                app.Click("ゲインプリセット_WRITE_button");
                Assert.Equal(new byte[] { 2, 0, 0, 3 }, app.Mem(120, 4));
                app.Set("位置ゲインプリセット_comboBox", "1");
                app.Click("ゲインプリセット_READ_button");
                Assert.Equal("2", app.Text("位置ゲインプリセット_comboBox"));
                // A preset still at 0 reads back as "0(auto)".
                Assert.Equal("0(auto)", app.Text("速度ゲインプリセット_comboBox"));
            }
        }

        [Fact]
        public void Short_brakes_are_written_and_read_back()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // The test expects 1 at 124 and 126 for the two ON buttons, with 125 left at 0.
                app.Set("Current_Brake_ON_radioButton", true);
                app.Set("PWM_Brake_ON_radioButton", true);
                app.Click("ショートブレーキ_WRITE_button");
                Assert.Equal(new byte[] { 1, 0, 1 }, app.Mem(124, 3));
                app.Set("Current_Brake_OFF_radioButton", true);
                app.Click("ショートブレーキ_READ_button");
                Assert.True(Checked(app, "Current_Brake_ON_radioButton"));
            }
        }

        [Fact]
        public void Reverse_is_saved_with_a_reboot_and_clone_silences_the_servo_until_released()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // The test expects the completion message, reverse still selected afterwards, and
                // 2 at 74.
                app.Set("リバースON_radioButton", true);
                app.Click("クローンリバース_Write_button");
                Assert.Equal("クローン リバースの設定が完了しました。", app.Messages.Last());
                Assert.True(Checked(app, "リバースON_radioButton"));
                Assert.Equal(2, app.Mem(74, 2)[0]);

                // With clone on, the servo stops answering, so Read All fails with the
                // communication error. After クローン解除, Read All completes, clone shows off and
                // reverse is still on.
                app.Set("クローンON_radioButton", true);
                app.Click("クローンリバース_Write_button");
                app.Messages.Clear();
                app.Click("ReadAll_button");
                Assert.Equal("正常に通信ができなかったため\r\n処理を中断します。", app.Messages.First());

                app.Click("クローン解除_button");
                app.Click("ReadAll_button");
                Assert.True(app.Get<bool>("ReadAllCompleted"));
                Assert.True(Checked(app, "クローンOFF_radioButton"));
                Assert.True(Checked(app, "リバースON_radioButton"));
            }
        }

        [Fact]
        public void Firmware_older_than_1_1_skips_PID_sets_2_and_3_presets_and_LED_mode()
        {
            // These arguments make the servo report firmware 1.0.1.0.
            using (var line = new ServoLine("0", "--fw", "1.0.1.0"))
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Read All still completes but skips PID set 2, whose Kp stays 0, while set 1 is
                // read.
                Assert.True(app.Get<bool>("ReadAllCompleted"));
                Assert.Equal(0m, Nud(app, "位置制御Kp2"));
                Assert.Equal(40000m, Nud(app, "位置制御Kp"));

                // Reading PID set 2 or the LED mode is refused, and the message names the firmware
                // version.
                app.Click("位置PID2_READ_button");
                Assert.StartsWith("サーボのファームウェアバージョン:1.0.1.0はこの機能に対応していないため", app.Messages.Last());
                app.Click("LedMode_Read_button");
                Assert.Contains("1.0.1.0", app.Messages.Last());
            }
        }
    }
}
