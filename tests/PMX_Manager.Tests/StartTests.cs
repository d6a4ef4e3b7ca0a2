/*
 * Checks that a first start in a fresh directory writes mgr_initial.xml with default line settings
 * and builds Form1's lookup tables, and that a second FormApp on the same directory reads back
 * settings edited in that file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace PMX_Manager.Tests
{
    [Collection("Form1")]
    public class StartTests
    {
        [Fact]
        public void First_start_writes_default_settings_and_the_next_start_reads_them()
        {
            // dir is kept outside the first using block so the second start can reuse the same
            // settings directory after the first app is disposed.
            string dir;
            using (var app = new FormApp())
            {
                dir = app.Dir;
                XElement menu = XElement.Load(Path.Combine(dir, "mgr_initial.xml")).Element("MainMenu");
                Assert.Equal("COM3", (string)menu.Element("COM"));
                Assert.Equal("100", (string)menu.Element("ComTimeOut"));
                Assert.Equal("115200", app.Text("Baudrate_comboBox"));

                // Form1_Load fills the tables the handlers look names up in.
                var address = app.Get<Dictionary<string, int>>("servoParamAddress");
                // The count equals the distinct-value count only if no two parameter names share
                // one address.
                Assert.Equal(address.Count, address.Values.Distinct().Count());
                Assert.Equal(24, app.Get<Dictionary<string, TextBox>>("LimitTboxDict").Count);
                // Every tag in the "ALL" list of ServoParam1100_Element must have a storage-area
                // entry.
                Assert.True(app.Read(f => f.ServoParam1100_Element("ALL")).All(app.Get<Dictionary<string, string>>("servoParamStorageArea").ContainsKey));
            }

            string file = Path.Combine(dir, "mgr_initial.xml");
            XElement root = XElement.Load(file);
            root.Element("MainMenu").Element("Baudrate").Value = "57600";
            root.Element("MainMenu").Element("ClickStep").Value = "7";
            // The edits are saved before the second start, so the asserted values can only have
            // come from the file.
            root.Save(file);
            using (var app = new FormApp(dir))
            {
                Assert.Equal("57600", app.Text("Baudrate_comboBox"));
                Assert.Equal(7, app.Get<int>("ClickStep"));
                // ClickStep 7 from the file becomes the Increment of parameter boxes such as
                // 位置制御Kp.
                Assert.Equal(7m, app.Read(f => Form1.paramNudDict["位置制御Kp"].Increment));
            }
        }
    }
}
