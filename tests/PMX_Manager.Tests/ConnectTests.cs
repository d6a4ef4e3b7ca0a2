/*
 * Checks Form1's connection life cycle against the servo behind ServoLine. Connecting, plus the
 * Read All it offers, should fill the product, firmware and parameter fields and log the sent
 * bytes. A second click on the connect button should disconnect. A servo that stops answering
 * should make the next command end in the communication-error message, with Read All left
 * incomplete.
 */
using System.Linq;
using Xunit;

namespace PMX_Manager.Tests
{
    [Collection("Form1")]
    public class ConnectTests
    {
        [Fact]
        public void Connect_and_Read_All_fill_the_form_from_the_servo_then_disconnect()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                Assert.True(app.Get<bool>("ReadAllCompleted"));
                Assert.Single(app.Messages);   // the offer to run Read All
                Assert.Equal("11111-9204", app.Text("製品番号_textBox"));
                Assert.Equal("1.1.0.0", app.Text("FWバージョン_textBox"));
                Assert.Equal("18000", app.Text("中央値オフセット_最大値_textBox"));
                Assert.Equal(40000m, app.Read(f => Form1.paramNudDict["位置制御Kp"].Value));
                Assert.Equal(16000m, app.Read(f => Form1.paramNudDict["入力電圧最大値設定"].Value));
                // The log records each sent byte by index in hex.
                Assert.Contains("送信：0=fe / 1=fe / 2=00", app.Text("Log_textBox"));

                app.Click("ComConnect_button");
                // The second click disconnects, clears ComCnnectCompleted and puts back the 接続
                // caption.
                Assert.False(app.Get<bool>("ComCnnectCompleted"));
                Assert.Equal("接続", app.Text("ComConnect_button"));
            }
        }

        [Fact]
        public void A_command_nobody_answers_ends_in_the_communication_error_message()
        {
            using (var line = new ServoLine())
            using (var app = new FormApp())
            {
                app.Connect(line.Port);
                // After Stop, no reply comes back. Read All then ends in the error message and
                // ReadAllCompleted turns false.
                line.Stop();
                app.Messages.Clear();
                app.Click("ReadAll_button");
                Assert.Equal("正常に通信ができなかったため\r\n処理を中断します。", app.Messages.First());
                Assert.False(app.Get<bool>("ReadAllCompleted"));
            }
        }
    }
}
