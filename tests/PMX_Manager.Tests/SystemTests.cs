/*
 * Drives Form1 through FormApp, mostly with a ServoLine whose Port the app connects to. Each test
 * builds a fresh app, clicks menu items and buttons by name, and reads fields or calls private
 * methods by reflection through Get and Call. Results are checked against the texts collected in
 * Messages, the Status text and the files written in app.Dir. The "Form1" collection stops xUnit
 * from running these tests in parallel with StartTests, since Form1.paramNudDict is static and
 * shared by every app.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace PMX_Manager.Tests
{
    /// <summary>The System box, the リセット and ログ tabs and the File menu against the stand-in servo.</summary>
    [Collection("Form1")]
    public class SystemTests
    {
        /// <summary>
        /// Nud and SetNud reach a parameter box by its parameter name through the static
        /// Form1.paramNudDict.
        /// </summary>
        static decimal Nud(FormApp app, string name) => app.Read(f => Form1.paramNudDict[name].Value);
        static void SetNud(FormApp app, string name, decimal value) => app.Do(f => Form1.paramNudDict[name].Value = value);

        [Fact]
        public void A_parameter_file_is_saved_from_the_form_and_opened_into_it()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                string file = Path.Combine(app.Dir, "saved.xml");
                // One Dialog handler serves both the save click and the later open click, so both
                // use this path.
                app.Dialog = FormApp.ChooseFile(file);
                app.Click("保存ToolStripMenuItem");
                XElement param = XElement.Load(file).Element("ServoParam");
                // The saved file is stamped 103 and holds the ServoNo and values read from the
                // connected servo.
                Assert.Equal("103", (string)param.Element("ManagerVersion"));
                Assert.Equal("11111-9204", (string)param.Element("ServoNo"));
                Assert.Equal("40000", (string)param.Element("位置制御Kp"));
                Assert.Equal("0", (string)param.Element("位置制御ゲインプリセット"));

                param.Element("位置制御Kp").Value = "1234";
                param.Element("CCW方向最大角値").Value = "-15000";
                // param.Parent is the root element, so the whole document is written back with the
                // two edited values.
                param.Parent.Save(file);
                app.Click("開くToolStripMenuItem");
                Assert.Equal("ファイルの読み出しが完了しました。", app.Messages.Last());
                Assert.Equal(1234m, Nud(app, "位置制御Kp"));
                Assert.Equal(-15000m, Nud(app, "CCW方向最大角値"));
            }
        }

        /// <summary>Writes a parameter file in the 101 format: the 1010 tags with the given values.</summary>
        static string File101(FormApp app, string name, string servoNo, int kp)
        {
            string[] tags = app.Read(f => f.ServoParam1010_Element("ALL"));
            // Each 1010 tag gets a value: "101" for ManagerVersion, the given ServoNo and Kp, "1"
            // for any tag containing ストレッチ, and "0" for all others.
            var param = new XElement("ServoParam", tags.Select(t => new XElement(t, t == "ManagerVersion" ? "101" : t == "ServoNo" ? servoNo : t == "位置制御Kp" ? kp.ToString() : t.Contains("ストレッチ") ? "1" : "0")));
            string file = Path.Combine(app.Dir, name);
            // The ServoParam element goes under a Form root, the same shape the other tests load
            // with Element("ServoParam").
            new XElement("Form", param).Save(file);
            return file;
        }

        [Fact]
        public void A_101_file_is_upgraded_on_open_and_a_file_of_an_unknown_product_is_refused()
        {
            using (var app = new FormApp())
            {
                string old = File101(app, "old.xml", "11111-9204", 777);
                // Opening rewrites the file in place: afterwards it reads as 103 and keeps 位置制御Kp
                // at 777.
                Assert.True((bool)app.Call("xml_ServoParam_FileOpen", old));
                XElement param = XElement.Load(old).Element("ServoParam");
                Assert.Equal("103", (string)param.Element("ManagerVersion"));
                Assert.Equal("777", (string)param.Element("位置制御Kp"));
                Assert.Equal("40000", (string)param.Element("位置制御Kp2"));   // not in 101: the model's initial value
                Assert.Equal(777m, Nud(app, "位置制御Kp"));
                Assert.Equal(40000m, Nud(app, "位置制御Kp2"));

                string unknown = File101(app, "unknown.xml", "12345-6789", 1);
                // ServoNo 12345-6789 is refused: open returns false and the file is left in the
                // 101 format.
                Assert.False((bool)app.Call("xml_ServoParam_FileOpen", unknown));
                // The refusal is the second-to-last message, so one more message follows it.
                Assert.StartsWith("このサーボはこのマネージャソフトで使用できません。", app.Messages[app.Messages.Count - 2]);
                Assert.Equal("101", (string)XElement.Load(unknown).Element("ServoParam").Element("ManagerVersion"));

                // An initial-value file in an older format is refused, not upgraded from itself.
                File101(app, "Servo_InitialValue_11111-9204.xml", "11111-9204", 1);
                // The matching initial-value file in app.Dir was just overwritten in the 101
                // format. old2.xml itself is a valid 101 file, so only the initial-value file
                // causes the refusal.
                Assert.False((bool)app.Call("xml_ServoParam_FileOpen", File101(app, "old2.xml", "11111-9204", 777)));
                Assert.Equal("初期値ファイルが見つからなかったため処理を中止します。", app.Messages.Last());
            }
        }

        [Fact]
        public void A_parameter_file_with_a_tag_missing_is_refused()
        {
            using (var app = new FormApp())
            {
                // The initial-value file is a parameter file itself, so after one tag is removed
                // it is opened directly.
                string file = Path.Combine(app.Dir, "Servo_InitialValue_11111-9204.xml");
                XElement root = XElement.Load(file);
                root.Element("ServoParam").Element("LED点灯モード").Remove();
                root.Save(file);
                Assert.False((bool)app.Call("xml_ServoParam_FileOpen", file));
                // The message begins with the name of the missing tag.
                Assert.StartsWith("LED点灯モードタブが見つかりませんでした。", app.Messages.Last());
            }
        }

        /// <summary>
        /// Fills the settings dialog's private controls by reflection and presses OK. Torque-on,
        /// click step 25, timeout 250 and interpolation 20000 are the values the test checks again
        /// after a restart.
        /// </summary>
        static void SetSettings(Form dialog)
        {
            // If a field is renamed, GetField returns null and GetValue then throws, so the test
            // fails rather than silently skipping a setting.
            object Field(string name) => dialog.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
            ((CheckBox)Field("TorqueOn_checkBox")).Checked = true;
            ((NumericUpDown)Field("ClickStep_numericUpDown")).Value = 25;
            ((NumericUpDown)Field("ComTimeOut_numericUpDown")).Value = 250;
            ((NumericUpDown)Field("Interpolation_numericUpDown")).Value = 20000;
            ((Button)Field("OK_button")).PerformClick();
        }

        [Fact]
        public void Settings_from_the_dialog_apply_and_survive_a_restart()
        {
            string dir;
            using (var app = new FormApp())
            {
                dir = app.Dir;
                // The cancel handler only sets DialogResult. Only the status text is checked.
                app.Dialog = dialog => dialog.DialogResult = DialogResult.Cancel;
                app.Click("設定toolStripMenuItem");
                Assert.Equal("設定変更をキャンセルしました。", app.Status);

                app.Dialog = SetSettings;
                app.Click("設定toolStripMenuItem");
                Assert.Equal("設定を反映しました。", app.Messages.Last());
                // Click step 25 appears as the Increment of 速度制御Kd, and the time-out 250 appears
                // as the ReadTimeout of serialPort1.
                Assert.Equal(25m, app.Read(f => Form1.paramNudDict["速度制御Kd"].Increment));
                Assert.Equal(250, app.Read(f => app.Get<SerialPort>("serialPort1").ReadTimeout));
            }
            // A new app on the same directory must get these values from the settings the first
            // app stored.
            using (var app = new FormApp(dir))
            {
                Assert.True(app.Get<bool>("TorqueOnWhenConnectedComFlag"));
                Assert.Equal(20000, app.Get<ushort>("InterpolationControlSettingMax"));
                Assert.Equal(25m, app.Read(f => Form1.paramNudDict["速度制御Kd"].Increment));
                Assert.Equal(250, app.Read(f => app.Get<SerialPort>("serialPort1").ReadTimeout));
                // fm2 is the app's Form2 instance, and it also carries the time-out.
                Form2 settings = app.Get<Form2>("fm2");
                Assert.Equal(250, settings.ComTimeOut);
            }
        }

        [Fact]
        public void Exit_from_the_menu_writes_the_settings_and_closes_the_port()
        {
            // Application.Exit ends every message loop of its app domain, so it gets one of its own.
            AppDomain domain = AppDomain.CreateDomain("exit", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // ExitFromTheMenu is static, so the delegate carries no test instance into the
                // other domain.
                domain.DoCallBack(ExitFromTheMenu);
            }
            finally
            {
                // The domain is unloaded in finally, so a failing assertion still leaves no domain
                // behind.
                AppDomain.Unload(domain);
            }
        }

        static void ExitFromTheMenu()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // ID 7 is set before exiting so that the servoID written on exit can be checked.
                app.Set("ID_numericUpDown", 7m);
                SerialPort port = app.Get<SerialPort>("serialPort1");
                app.Click("終了ToolStripMenuItem");
                // The last message is the close question, and after it the port is closed and COM
                // and servoID are written.
                Assert.Equal("ソフトを閉じますか？", app.Messages.Last());
                Assert.False(port.IsOpen);
                XElement menu = XElement.Load(Path.Combine(app.Dir, "mgr_initial.xml")).Element("MainMenu");
                Assert.Equal(line.Port, (string)menu.Element("COM"));
                Assert.Equal("7", (string)menu.Element("servoID"));
            }
        }

        [Fact]
        public void SystemREAD_shows_the_servo_and_SystemWRITE_of_its_line_settings_reconnects_to_it()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // With no item ticked, SystemWRITE only prompts for a selection.
                app.Click("SystemWRITE_button");
                Assert.Equal("変更する項目にチェックを入れてください。", app.Messages.Last());

                app.Set("ID_checkBox", true);
                app.Set("setID_numericUpDown", 5m);
                app.Set("Baudrate_checkBox", true);
                app.Set("setBaudrate_comboBox", "1000000");
                app.Set("Parity_checkBox", true);
                app.Set("setParity_comboBox", "Even");
                app.Set("ResponseTime_checkBox", true);
                app.Set("setResponseTime_numericUpDown", 50m);
                // Writing ID 5, 1000000 baud, Even parity and response time 50 changes the line,
                // and the form's own baud and parity follow.
                app.Click("SystemWRITE_button");
                Assert.Equal("SystemWRITEコマンドが正常に完了しました。", app.Messages.Last());
                Assert.Equal("1000000", app.Text("Baudrate_comboBox"));
                Assert.Equal(Parity.Even, app.Read(f => app.Get<SerialPort>("serialPort1").Parity));

                app.Set("シリアル番号_textBox", "");
                // The serial box is blanked and the response time is set to 1, so the values seen
                // after SystemREAD must come from the servo.
                app.Set("setResponseTime_numericUpDown", 1m);
                app.Click("SystemREAD_button");
                Assert.Equal("SystemREADコマンドが正常に完了しました。", app.Messages.Last());
                Assert.Equal("20000", app.Text("シリアル番号_textBox"));
                // Response time 50 and ID 5 are the values written above, now read back from the
                // servo.
                Assert.Equal(50m, app.Read(f => app.Get<NumericUpDown>("setResponseTime_numericUpDown").Value));
                Assert.Equal(5m, app.Read(f => app.Get<NumericUpDown>("ID_numericUpDown").Value));
            }
        }

        [Fact]
        public void LOAD_restores_what_SAVE_stored_and_reboot_drops_what_was_not_saved()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                SetNud(app, "中央値オフセット", 300);
                app.Click("ParamWRITE_button");
                // SAVE stores offset 300, and the later steps compare against it.
                app.Click("SAVE_button");
                Assert.Equal("SAVEコマンドが正常に完了しました。", app.Messages.Last());

                SetNud(app, "中央値オフセット", 600);
                app.Click("ParamWRITE_button");
                // 600 was written but not saved, so LOAD brings back the saved 300.
                app.Click("LOAD_button");
                Assert.Equal(300m, Nud(app, "中央値オフセット"));

                SetNud(app, "中央値オフセット", 900);
                app.Click("ParamWRITE_button");
                // 900 was only written, so after a reboot the saved 300 is what the servo reports.
                app.Click("Reboot_button");
                Assert.Equal("ReBootコマンドが正常に完了しました。", app.Messages.Last());
                Assert.Equal(300m, Nud(app, "中央値オフセット"));
            }
        }

        [Fact]
        public void Factory_reset_brings_back_the_servo_defaults()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                SetNud(app, "中央値オフセット", 300);
                app.Click("ParamWRITE_button");
                app.Click("SAVE_button");
                // The saved 300 is discarded by the factory reset, and the servo default 0
                // returns.
                app.Click("FactoryReset_button");
                Assert.Equal("FactoryResetコマンドが正常に完了しました。", app.Messages.Last());
                Assert.Equal(0m, Nud(app, "中央値オフセット"));
            }
        }

        /// <summary>
        /// Ticks exactly the named baud and parity boxes and clears all the others, then sets the
        /// many-servos flag and the ID range 0 to upperId before starting the search.
        /// </summary>
        static void Search(FormApp app, bool many, int upperId, params string[] boxes)
        {
            foreach (string box in new[] { "BrSearch_3000000_checkBox", "BrSearch_2000000_checkBox", "BrSearch_1500000_checkBox", "BrSearch_1250000_checkBox",
                "BrSearch_1000000_checkBox", "BrSearch_625000_checkBox", "BrSearch_115200_checkBox", "BrSearch_57600_checkBox",
                "ParitySearch_None_checkBox", "ParitySearch_Odd_checkBox", "ParitySearch_Even_checkBox" })
            {
                app.Set(box, boxes.Contains(box));
            }
            app.Set("MultitudeSearch_checkBox", many);
            app.Set("IdSearch_LowerLimit_numericUpDown", 0m);
            app.Set("IdSearch_UpperLimit_numericUpDown", (decimal)upperId);
            app.Click("StstemSearch_button");
        }

        [Fact]
        public void System_search_finds_both_servos_and_connects_to_the_one_it_reports()
        {
            // The assertions below expect two servos on this line, ID 0 at 115200/None and ID 3 at
            // 1000000/Even.
            using (var line = new ServoLine("0", "3:1000000:Even"))
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                Search(app, true, 4, "BrSearch_115200_checkBox", "BrSearch_1000000_checkBox", "ParitySearch_None_checkBox", "ParitySearch_Even_checkBox");
                // The search finishes after the click returns, so the test waits for the message
                // instead of reading Messages straight away.
                app.WaitForMessage("下記のサーボと通信を開始します。");
                string found = app.Text("SearchResult_textBox");
                Assert.Contains("ID=0\r\n通信速度=115200\r\nパリティ=None", found);
                Assert.Contains("ID=3\r\n通信速度=1000000\r\nパリティ=Even", found);
                // With many=true both servos are listed, and the form connects at 115200, the
                // speed of the ID 0 servo.
                Assert.Equal("115200", app.Text("Baudrate_comboBox"));

                app.Click("SearchResult_Clear_button");
                Assert.Equal("", app.Text("SearchResult_textBox"));
                // Clearing Messages keeps the first search's message from being matched again.
                app.Messages.Clear();
                // Only 1000000/Even is ticked, so only ID 3 can answer. The form switches to it,
                // and SystemREAD then reads its serial 20003.
                Search(app, false, 4, "BrSearch_1000000_checkBox", "ParitySearch_Even_checkBox");
                app.WaitForMessage("下記のサーボと通信を開始します。");
                Assert.Equal("1000000", app.Text("Baudrate_comboBox"));
                Assert.Equal("Even", app.Text("Parity_comboBox"));
                Assert.Equal(3m, app.Read(f => app.Get<NumericUpDown>("ID_numericUpDown").Value));
                app.Click("SystemREAD_button");
                Assert.Equal("SystemREADコマンドが正常に完了しました。", app.Messages.Last());
                Assert.Equal("20003", app.Text("シリアル番号_textBox"));
            }
        }

        [Fact]
        public void System_search_stops_when_cancelled()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // IDs up to 239 across four speed and parity combinations make a long search, so
                // the cancel click lands while it is still running.
                Search(app, false, 239, "BrSearch_57600_checkBox", "BrSearch_625000_checkBox", "ParitySearch_Odd_checkBox", "ParitySearch_Even_checkBox");
                app.Click("StstemSearchCancel_button");
                app.WaitForMessage("検索処理をキャンセルしました。");
                Assert.Contains("検索処理をキャンセルしました。", app.Text("SearchResult_textBox"));
                // The port is back at the line settings it had before the search.
                app.Click("SystemREAD_button");
                Assert.Equal("SystemREADコマンドが正常に完了しました。", app.Messages.Last());
            }
        }

        [Fact]
        public void The_log_shows_packets_scrolls_to_its_end_and_clears()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // Connecting has already logged a received packet, so the log holds
                // received-packet text before any other action.
                Assert.Contains("受信：0=fe / 1=fe", app.Text("Log_textBox"));
                app.Click("ScrolltoLastLine_button");
                // After the scroll, the caret sits at the very end of the log text.
                Assert.Equal(app.Text("Log_textBox").Length, app.Read(f => app.Get<TextBox>("Log_textBox").SelectionStart));
                app.Click("Log_Clear_button");
                Assert.Equal("", app.Text("Log_textBox"));
            }
        }
    }
}
