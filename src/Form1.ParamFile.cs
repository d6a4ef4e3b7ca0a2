/*
 * Loads and saves servo parameter sheets as XML files with a Form root holding ServoParam
 * elements, and moves their values between the files and the form's controls. Opening and saving
 * both go first through xml_ServoParam_TabCheck, which accepts a sheet of the current
 * ManagerVersion when all current tags exist. For an older sheet, TabCheck loads the product's
 * initial-value file into servoInitialValue, copies the old tags into servoParamStorageArea and
 * rewrites the same file in the current layout. Loading then checks the file's product number
 * against InitalReadCompleted and applies each value, falling back to servoInitialValue where a
 * value is unusable. Saving reads the controls back and writes one element per tag, with tag names
 * taken by group from ServoParam1100_Element.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace PMX_Manager
{
    public partial class Form1 : Form

    {
        /// <summary>
        /// Offers a save dialog and writes the sheet only when the user confirms with OK;
        /// cancelling writes nothing.
        /// </summary>
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog s = new SaveFileDialog();

            // Without a product number the suggested name is Servo_param.xml; with a product
            // number P it becomes Servo_param_P.xml.
            if (servo1.ProductNum == null) { s.FileName = "Servo_param.xml"; }
            else { s.FileName = "Servo_param_" + servo1.ProductNum + ".xml"; }

            s.InitialDirectory = Environment.CurrentDirectory;
            s.Filter = "XMLファイル(*.xml;)|*.xml;|すべてのファイル(*.*)|*.*";
            s.FilterIndex = 1;
            s.Title = "保存先のファイルを選択してください";
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so relative names such as the initial-value file names still resolve from the same
            // place.
            s.RestoreDirectory = true;
            s.OverwritePrompt = true;
            s.CheckPathExists = true;

            if (s.ShowDialog() == DialogResult.OK)
            {
                // If the chosen file already exists, MakeSheetAndSave runs TabCheck on it first,
                // so an existing sheet with missing tags or an unknown version blocks the save.
                xml_ServoParam_MakeSheetAndSave(s.FileName);
            }
        }
        /// <summary>
        /// Applies a saved sheet to the form and returns true on success. The file is validated,
        /// and possibly migrated, by TabCheck before any control changes, and its product number
        /// must match InitalReadCompleted. Each value is parsed, and where it is missing or out of
        /// range it is replaced by its servoInitialValue entry with an error message. Parse
        /// failures of the control, clone/reverse, LED and brake values are not caught locally, so
        /// they end in the outer catch with some controls already updated.
        /// </summary>
        public bool xml_ServoParam_FileOpen(string filename)
        {
            // TabCheck sets this to true once it has accepted a current-format sheet or rewritten
            // an older one.
            xmlSheetClosed = false;
            try
            {
                // XElement.Load reads the whole file now, so data is a snapshot taken before
                // TabCheck runs; a missing or malformed file throws here and lands in the outer
                // catch.
                var data = from item in XElement.Load(filename).Elements("ServoParam") select item;
                if (!xml_ServoParam_TabCheck(filename)) { return false; }
                // After TabCheck has rewritten an older sheet in the current layout, the snapshot
                // above still holds the old tags, so the file is loaded again; for an unchanged
                // current sheet the reload reads the same content.
                if (xmlSheetClosed)
                {
                    data = from item in XElement.Load(filename).Elements("ServoParam") select item;
                }
                if (ReadAllCompleted)
                {
                    Limit_Param_Read(false);
                }
                // Each call returns the tag names of one group, and fixed indexes pick tags within
                // it: productNumName[0] is the version tag and productNumName[1] the product
                // number tag.
                string[] productNumName = ServoParam1100_Element("VER");
                string[] numbered = ServoParam1100_Element("SETTING");
                string[] servoReverseAndClone = ServoParam1100_Element("CLONEREVERSE");
                string[] forPID = ServoParam1100_Element("PID");
                string[] forStretch = ServoParam1100_Element("STRETCH");
                string[] sBrake = ServoParam1100_Element("S_BRAKE");
                string[] controlSetting = ServoParam1100_Element("CONTROL");
                string[] pidPreset = ServoParam1100_Element("PIDPRESET");
                string[] LedMode = ServoParam1100_Element("LEDMODE");
                string[] all = ServoParam1100_Element("ALL");

                // Each ServoParam element in the file is applied in turn; if there are several,
                // the last one's values remain in the controls.
                foreach (var item in data)
                {
                    try
                    {
                        // InitalReadCompleted holds "NG" after a failed initial-value load, "not
                        // read" when the product is unknown, and otherwise the product number of
                        // the loaded initial values; only a matching product number lets the
                        // values through.
                        if (InitalReadCompleted == "NG"){
                            DisplayCautionMessage("初期値ファイルが正しく読み込まれていないため処理を続行できません。");
                            return false;
                        }
                        if (InitalReadCompleted == "not read")
                        {
                            DisplayCautionMessage("読み出したファイルの製品番号が不明のため処理を続行できません。");
                            return false;
                        }
                        // A mismatch stops the load before any parameter is touched, because every
                        // fallback below comes from servoInitialValue, which was loaded for one
                        // product.
                        if (InitalReadCompleted != item.Element(productNumName[1]).Value)
                        {
                            DisplayCautionMessage("ファイルの製品番号(" + item.Element(productNumName[1]).Value
                                + ")とマネージャに展開されている製品番号(" + InitalReadCompleted + ")が一致しません。"
                                + "正しいデータを展開するために対応するファイルを選択するか、マネージャのRead Allを再度実行してください。");
                            return false;
                        }
                        製品番号_textBox.Text = item.Element(productNumName[1]).Value;
                    }
                    catch
                    {
                        // A missing product-number element makes item.Element return null, so the
                        // .Value access throws; the load then goes on with this text instead of
                        // stopping.
                        製品番号_textBox.Text = "not read";
                    }
                    // Any failure for one setting, whether a missing element, text that is not an
                    // integer or the assignment to the control, is reported and replaced by that
                    // setting's initial value, and the loop moves on to the next tag.
                    for (int i = 0; i < numbered.Length; i++)
                    {
                        try
                        {
                            paramNudDict[numbered[i]].Value = int.Parse(item.Element(numbered[i]).Value);
                        }
                        catch
                        {
                            DisplayErrorMessage(numbered[i] + msgList.ReadErrorStatus);
                            paramNudDict[numbered[i]].Value = servoInitialValue[numbered[i]];
                        }
                    }
                    // Unlike the loops, these control values have no local fallback: a missing or
                    // non-numeric element throws to the outer catch, and the whole load is
                    // reported as failed.
                    int controlMode = int.Parse(item.Element(controlSetting[0]).Value);
                    SetControlModeCheckBox(controlMode);

                    int receiveMode = int.Parse(item.Element(controlSetting[1]).Value);
                    SetReceiveModeCheckBox(receiveMode);

                    int interpolationControlMode = int.Parse(item.Element(controlSetting[2]).Value);
                    // 1 selects the ramp interpolation text and 5 the fifth-order polynomial text.
                    // Any other value is reported, and the initial value is mapped the same way;
                    // if that is also neither 1 nor 5, the combo box keeps its previous text.
                    switch (interpolationControlMode)
                    {
                        case 1:
                            InterpolationControlMode_comboBox.Text = "均等補間(ランプ)";
                            break;
                        case 5:
                            InterpolationControlMode_comboBox.Text = "５次多項式補間";
                            break;
                        default:
                            DisplayErrorMessage(controlSetting[2] + msgList.ReadErrorStatus);
                            switch (servoInitialValue[controlSetting[2]])
                            {
                                case 1:
                                    InterpolationControlMode_comboBox.Text = "均等補間(ランプ)";
                                    break;
                                case 5:
                                    InterpolationControlMode_comboBox.Text = "５次多項式補間";
                                    break;
                            }
                            break;
                    }

                    // The inner loop is only a membership test: a PID tag that also appears in the
                    // preset list goes to its combo box in pidPresetCboxDict, and any other PID
                    // tag goes to its control in paramNudDict.
                    for (int i = 0; i < forPID.Length; i++)
                    {
                        bool gotcha = false;
                        for (int j = 0; j < pidPreset.Length; j++)
                        {
                            if (forPID[i] == pidPreset[j])
                            {
                                try
                                {
                                    // A stored 0 is shown as the "0(auto)" entry, and
                                    // MakeSheetAndSave turns that entry back into 0, so the value
                                    // round-trips; any other text is copied as it is.
                                    if (item.Element(forPID[i]).Value.ToString() == "0"){
                                        pidPresetCboxDict[forPID[i]].Text = "0(auto)";
                                    }
                                    else{
                                        pidPresetCboxDict[forPID[i]].Text = item.Element(forPID[i]).Value.ToString();
                                    }
                                }
                                catch
                                {
                                    DisplayErrorMessage(forPID[i] + msgList.ReadErrorStatus);
                                    if (servoInitialValue[forPID[i]].ToString() == "0")
                                    {
                                        pidPresetCboxDict[forPID[i]].Text = "0(auto)";
                                    }
                                    else {
                                        pidPresetCboxDict[forPID[i]].Text = servoInitialValue[forPID[i]].ToString();
                                    }
                                }
                                gotcha = true;
                            }
                        }
                        if (!gotcha)
                        {
                            try
                            {
                                paramNudDict[forPID[i]].Value = int.Parse(item.Element(forPID[i]).Value);
                            }
                            catch
                            {
                                DisplayErrorMessage(forPID[i] + msgList.ReadErrorStatus);
                                paramNudDict[forPID[i]].Value = servoInitialValue[forPID[i]];
                            }
                        }
                        gotcha = false;
                    }

                    for (int i = 0; i < forStretch.Length; i++)
                    {
                        try
                        {
                            int stretchValue = int.Parse(item.Element(forStretch[i]).Value);
                            // Stretches must be positive: a stored 0 or -2 is silently replaced by
                            // the initial value, and only a parse or assignment failure produces
                            // an error message.
                            if (stretchValue <= 0)
                            {
                                stretchValue = servoInitialValue[forStretch[i]];
                            }
                            paramNudDict[forStretch[i]].Value = stretchValue;
                        }
                        catch
                        {
                            DisplayErrorMessage(forStretch[i] + msgList.ReadErrorStatus);
                            paramNudDict[forStretch[i]].Value = servoInitialValue[forStretch[i]];
                        }
                    }

                    // Bit 0 of this value drives the clone radio buttons and bit 1 the reverse
                    // ones, so 0 to 3 covers every combination; 2, for example, gives clone OFF
                    // and reverse ON. Values outside 0 to 3 are reported, and the initial value's
                    // bits are used instead.
                    int cloneReverse = int.Parse(item.Element(servoReverseAndClone[0]).Value);
                    if (cloneReverse > 3 || cloneReverse < 0)
                    {
                        DisplayErrorMessage(servoReverseAndClone[0] + msgList.ReadErrorStatus);
                        if ((servoInitialValue[servoReverseAndClone[0]] & 1) == 1) 
                        {
                            クローンON_radioButton.Checked = true;
                        }else { クローンOFF_radioButton.Checked = true; }
                        if ((servoInitialValue[servoReverseAndClone[0]] & 2) == 2)
                        {
                            リバースON_radioButton.Checked = true;
                        }
                        else { リバースOFF_radioButton.Checked = true; }
                    }else
                    {
                        if ((cloneReverse & 1) == 1) { クローンON_radioButton.Checked = true; }
                        else { クローンOFF_radioButton.Checked = true; }
                        if ((cloneReverse & 2) == 2) { リバースON_radioButton.Checked = true; }
                        else { リバースOFF_radioButton.Checked = true; }
                    }
                    // 0 selects the normal LED mode and 1 the off mode; any other number is
                    // reported and falls back to normal without consulting the initial value.
                    int LedSetting = int.Parse(item.Element(LedMode[0]).Value);
                    if (LedSetting > 1 || LedSetting < 0)
                    {
                        DisplayErrorMessage(LedMode[0] + msgList.ReadErrorStatus);
                        LedMode_Normal_radioButton.Checked = true;
                    }
                    else if (LedSetting == 0)
                    {
                        LedMode_Normal_radioButton.Checked = true;
                    }
                    else { LedMode_Off_radioButton.Checked = true; }

                    // Each short-brake tag is a 0/1 flag mapped to its pair of radio buttons. A
                    // value outside 0 to 1 is reported and replaced by the initial value, where
                    // only 1 counts as on, and non-numeric text throws to the outer catch.
                    for (int i = 0; i < sBrake.Length; i++)
                    {
                        if (int.Parse(item.Element(sBrake[i]).Value) > 1
                            || int.Parse(item.Element(sBrake[i]).Value) < 0)
                        {
                            DisplayErrorMessage(sBrake[i] + msgList.ReadErrorStatus);
                            if (servoInitialValue[sBrake[i]] == 1) { sBrakeOnRbuttomDict[sBrake[i]].Checked = true; }
                            else sBrakeOffRbuttomDict[sBrake[i]].Checked = true;
                        }
                        else if (int.Parse(item.Element(sBrake[i]).Value) == 1)
                        { sBrakeOnRbuttomDict[sBrake[i]].Checked = true; }
                        else sBrakeOffRbuttomDict[sBrake[i]].Checked = true;
                    }
                }
                // Reached only if every ServoParam element was applied without an exception
                // escaping its local handlers or an early return.
                DisplayMassage("ファイルの読み出しが完了しました。");
                return true;
            }
            catch
            {
                DisplayErrorMessage("ファイルの読み出しに失敗しました。");
                return false;
            }
        }
        /// <summary>
        /// Writes the form's current parameters to filename as a Form root with one ServoParam
        /// element. An existing file is first checked by TabCheck, and a failed check returns
        /// without writing; an older-format file is migrated on disk by that check before being
        /// overwritten here. Elements are written group by group rather than in the order of the
        /// ALL list, which loading tolerates because it looks tags up by name.
        /// </summary>
        public void xml_ServoParam_MakeSheetAndSave(string filename)
        {
            if (!xml_ServoParam_TabCheck(filename)) { return; }
            // XmlWriter.Create creates the file and replaces any earlier content; the file is
            // complete only after Close below.
            XmlWriter xw = XmlWriter.Create(filename);
            xw.WriteStartElement("Form");
            xw.WriteStartElement("ServoParam");
            string[] productNumName = ServoParam1100_Element("VER");
            string[] forPID = ServoParam1100_Element("PID");
            string[] forStretch = ServoParam1100_Element("STRETCH");
            string[] servoReverseAndClone = ServoParam1100_Element("CLONEREVERSE");
            string[] numbered = ServoParam1100_Element("SETTING");
            string[] sBrake = ServoParam1100_Element("S_BRAKE");
            string[] controlSetting = ServoParam1100_Element("CONTROL");
            string[] pidPreset = ServoParam1100_Element("PIDPRESET");
            string[] LedMode = ServoParam1100_Element("LEDMODE");

            xw.WriteElementString(productNumName[0], ManagerVersion.ToString());

            if (製品番号_textBox.Text == "0")
            {
                xw.WriteElementString(productNumName[1], "not_read");
                
            }
            xw.WriteElementString(productNumName[1], 製品番号_textBox.Text);

            // A control or trajectory mode of 0 is written as 1, and servo1 itself is updated.
            // Loading accepts only trajectory modes 1 and 5, so a stored 0 would be reported as
            // invalid.
            if (servo1.controlMode == 0){ servo1.controlMode = 1;}
            xw.WriteElementString(controlSetting[0], servo1.controlMode.ToString());
            xw.WriteElementString(controlSetting[1], servo1.receiveMode.ToString());
            if (servo1.trajectoryMode == 0) { servo1.trajectoryMode = 1; }
            xw.WriteElementString(controlSetting[2], servo1.trajectoryMode.ToString());

            // This uses the same membership test as loading: preset tags write the combo box text
            // with "0(auto)" turned back into 0, and other tags write the control's value.
            for (int i = 0; i < forPID.Length; i++)
            {
                bool gotcha = false;
                for (int j = 0; j < pidPreset.Length; j++)
                {
                    if (forPID[i] == pidPreset[j])
                    {
                        if (pidPresetCboxDict[forPID[i]].Text == "0(auto)")
                        {
                            xw.WriteElementString(forPID[i], "0");
                        }
                        else {
                            xw.WriteElementString(forPID[i], pidPresetCboxDict[forPID[i]].Text.ToString());
                        }
                        gotcha = true;
                    }
                }
                if (!gotcha)
                {
                    xw.WriteElementString(forPID[i], paramNudDict[forPID[i]].Value.ToString());
                }
                gotcha = false;
            }

            for (int i = 0; i < forStretch.Length; i++)
            {
                xw.WriteElementString(forStretch[i], paramNudDict[forStretch[i]].Value.ToString());
            }

            // The two radio-button pairs are packed into one number: clone ON sets bit 0 and
            // reverse ON sets bit 1, so clone ON with reverse OFF gives 1 and both ON give 3.
            // Because the value starts at 0, the masks in the else branches clear a bit that is
            // already clear.
            int clone_rev_readData = 0;
            if (クローンON_radioButton.Checked) { clone_rev_readData = clone_rev_readData | 0x01; }
            else { clone_rev_readData = clone_rev_readData & 0xfe; }
            if (リバースON_radioButton.Checked) { clone_rev_readData = clone_rev_readData | 0x02; }
            else { clone_rev_readData = clone_rev_readData & 0xfd; }
            xw.WriteElementString(servoReverseAndClone[0], clone_rev_readData.ToString());
            
            for (int i = 0; i<numbered.Length; i++)
            {
                xw.WriteElementString(numbered[i], paramNudDict[numbered[i]].Value.ToString());
            }
            // Each short-brake flag is written as 1 when its ON button is checked and 0 otherwise,
            // the same 0/1 mapping that loading reads back.
            for (int i = 0; i < sBrake.Length; i++)
            {
                int rdBuff;
                if (sBrakeOnRbuttomDict[sBrake[i]].Checked) { rdBuff = 1; }
                else { rdBuff = 0; }
                xw.WriteElementString(sBrake[i], rdBuff.ToString());
            }
            // Normal LED mode is written as 0 and any other state as 1, matching the 0/1 check in
            // loading.
            int LedModeReadData = 0;
            if (LedMode_Normal_radioButton.Checked) { LedModeReadData = 0; }
            else { LedModeReadData = 1; }
            xw.WriteElementString(LedMode[0], LedModeReadData.ToString());

            // The two end calls close ServoParam and then Form, in reverse order of opening; Close
            // flushes the writer and releases the file.
            xw.WriteEndElement();
            xw.WriteEndElement();
            xw.Close();

            DisplayMassage("ファイルに保存しました。");
        }

        /// <summary>
        /// Checks an existing sheet before it is read or overwritten, returning false to stop the
        /// caller. A sheet whose version equals ManagerVersion passes when every current tag is
        /// present, and its product number becomes InitalReadCompleted. A version 100, 101 or 102
        /// sheet must contain its own tag list, a product number and a matching initial-value file,
        /// and it is then read and rewritten in place in the current layout.
        /// </summary>
        public bool xml_ServoParam_TabCheck(string filename)
        {
            int oldVersion = 0;
            string productNum = "";
            // A path that does not exist yet has nothing to check, which lets a save to a new file
            // go ahead.
            if (File.Exists(filename))
            {
                try
                {
                    var data = from item in XElement.Load(filename).Elements("ServoParam") select item;
                    xmlSheetClosed = false;
                    string[] productNumName = ServoParam1100_Element("VER");
                    foreach (var v in data)
                    {
                        string[] dataNameArray = new string[100];
                        // Without a version element the sheet is treated as version 100 with no
                        // product number, so it still has its tags checked but is rejected after
                        // the loop.
                        if (v.Element(productNumName[0]) == null)
                        {
                            oldVersion = 100;
                            productNum = "not read";
                        }
                        else
                        {
                            // A current-version sheet returns from inside the loop, so the
                            // migration steps after the loop never run for it.
                            if (int.Parse(v.Element(productNumName[0]).Value)== ManagerVersion)
                            {
                                dataNameArray = ServoParam1100_Element("ALL");
                                for (int j = 0; j < ServoParam1100_Element("ALL").Length; j++)
                                {
                                    if (v.Element(dataNameArray[j]) == null)
                                    {
                                        MessageBox.Show(
                                            dataNameArray[j] + "タブが見つかりませんでした。" + "\r\n" +
                                            "処理を中断します。" + "\r\n" + "ファイルを新規作成してください。");
                                        return false;
                                    }
                                }
                                oldVersion = int.Parse(v.Element(productNumName[0]).Value);
                                productNum = v.Element(productNumName[1]).Value;
                                // This tells xml_ServoParam_FileOpen to reload the file, although
                                // in this branch the content is unchanged.
                                xmlSheetClosed = true;
                                InitalReadCompleted = productNum;
                                return true;
                            }
                            else
                            {
                                oldVersion = int.Parse(v.Element(productNumName[0]).Value);
                                productNum = v.Element(productNumName[1]).Value;
                            }
                        }

                        int numOfStrings = 0;
                        // Version 100 is checked against the ServoParam1006 list, and 101 and 102
                        // against the same ServoParam1010 list; any other version that is not
                        // current stops with an error.
                        switch (oldVersion) {
                            case 100:
                                dataNameArray = ServoParam1006_Element("ALL");
                                numOfStrings = ServoParam1006_Element("ALL").Length;
                                break;
                            case 101:
                                dataNameArray = ServoParam1010_Element("ALL");
                                numOfStrings = ServoParam1010_Element("ALL").Length;
                                break;
                            case 102:
                                dataNameArray = ServoParam1010_Element("ALL");
                                numOfStrings = ServoParam1010_Element("ALL").Length;
                                break;
                            default:
                                DisplayErrorMessage("指定されたバージョンがありません。\r\nファイルを確認するか新規作成してください。");
                                return false;
                        }
                        for (int j = 0; j < numOfStrings; j++)
                        {
                            if (v.Element(dataNameArray[j]) == null)
                            {
                                MessageBox.Show(
                                    dataNameArray[j] + "タブが見つかりませんでした。" + "\r\n" +
                                    "処理を中断します。" + "\r\n" + "ファイルを新規作成してください。");
                                return false;
                            }
                        }
                        // The reload in xml_ServoParam_FileOpen then picks up the file that
                        // RemakeSheet writes below.
                        xmlSheetClosed = true;
                    }
                }
                catch{
                    // Any exception while loading or parsing, such as malformed XML or a
                    // non-numeric version, is reported with this one generic message.
                    DisplayErrorMessage("XMLファイルの展開中にエラーが発生しました。");
                    return false;
                    }

                // InitalReadCompleted becomes "NG" on this failure and the next, which makes a
                // following xml_ServoParam_FileOpen refuse to apply values.
                if (productNum == "not read")
                {
                    DisplayErrorMessage("このファイルのフォーマットには製品番号が含まれていません。"
                        + "お手数ですがファイルを新規作成してください。");
                    InitalReadCompleted = "NG";
                    return false;
                }

                // servoInitialValue is loaded for the sheet's product number first, because
                // RemakeSheet falls back on those values for tags the older format lacks.
                if (!xml_ServoParam_FileOpen_InitialValue(productNum))
                {
                    DisplayErrorMessage("初期値ファイルが見つからなかったため処理を中止します。");
                    InitalReadCompleted = "NG";
                    return false;
                }
                // Reading must come before rewriting: OldDataRead copies the file's old values
                // into servoParamStorageArea, and RemakeSheet then overwrites the same file from
                // that storage. Both use the same version cases already validated above.
                xml_ServoParam_OldDataRead(filename, oldVersion);
                xml_ServoParam_RemakeSheet(filename, oldVersion, productNum);

            }
            return true;
        }

        /// <summary>
        /// Seeds servoParamStorageArea with the tag names that OldDataRead and RemakeSheet look up,
        /// each with a default string. The stretch entries and 位置制御Ku start at "1" and the others
        /// at "0".
        /// </summary>
        public void assignServoParamStorageAreaName()
        {
            servoParamStorageArea.Add("ManagerVersion", "0");
            servoParamStorageArea.Add("ServoNo", "0");
            servoParamStorageArea.Add("制御モード", "0");
            servoParamStorageArea.Add("応答データ指定", "0");
            servoParamStorageArea.Add("補間制御軌道生成タイプ指定", "0");
            servoParamStorageArea.Add("位置制御Kp", "0");
            servoParamStorageArea.Add("位置制御Ki", "0");
            servoParamStorageArea.Add("位置制御Kd", "0");
            servoParamStorageArea.Add("位置制御ストレッチ", "1");
            servoParamStorageArea.Add("位置制御Ku", "1");
            servoParamStorageArea.Add("速度制御Kp", "0");
            servoParamStorageArea.Add("速度制御Ki", "0");
            servoParamStorageArea.Add("速度制御Kd", "0");
            servoParamStorageArea.Add("電流制御Kp", "0");
            servoParamStorageArea.Add("電流制御Ki", "0");
            servoParamStorageArea.Add("電流制御Kd", "0");
            servoParamStorageArea.Add("トルク制御Kp", "0");
            servoParamStorageArea.Add("トルク制御Ki", "0");
            servoParamStorageArea.Add("トルク制御Kd", "0");
            servoParamStorageArea.Add("位置制御不感帯", "0");
            servoParamStorageArea.Add("速度制御不感帯", "0");
            servoParamStorageArea.Add("電流制御不感帯", "0");
            servoParamStorageArea.Add("トルク制御不感帯", "0");
            servoParamStorageArea.Add("中央値オフセット", "0");
            servoParamStorageArea.Add("クローンリバース", "0");
            servoParamStorageArea.Add("入力電圧最小値設定", "0");
            servoParamStorageArea.Add("入力電圧最小時の出力値", "0");
            servoParamStorageArea.Add("入力電圧最大値設定", "0");
            servoParamStorageArea.Add("入力電圧最大時の出力値", "0");
            servoParamStorageArea.Add("モータ消費電流最大値設定", "0");
            servoParamStorageArea.Add("モータ消費電流最大時の出力値", "0");
            servoParamStorageArea.Add("モータ温度最大値設定", "0");
            servoParamStorageArea.Add("モータ温度最大時の出力値", "0");
            servoParamStorageArea.Add("CPU温度最大値設定", "0");
            servoParamStorageArea.Add("CPU温度最大時の出力値", "0");
            servoParamStorageArea.Add("CW方向最大角値", "0");
            servoParamStorageArea.Add("CW方向最大角値外時の出力値", "0");
            servoParamStorageArea.Add("CCW方向最大角値", "0");
            servoParamStorageArea.Add("CCW方向最大角値外時の出力値", "0");
            servoParamStorageArea.Add("最大速度指令値", "0");
            servoParamStorageArea.Add("最大電流指令値", "0");
            servoParamStorageArea.Add("最大推定トルク指令値", "0");
            servoParamStorageArea.Add("モータ出力制限出力値", "0");
            servoParamStorageArea.Add("ロック時間設定", "0");
            servoParamStorageArea.Add("ロックと認識される出力割合", "0");
            servoParamStorageArea.Add("ロック時の出力値", "0");
            servoParamStorageArea.Add("位置制御ゲインプリセット", "0");
            servoParamStorageArea.Add("速度制御ゲインプリセット", "0");
            servoParamStorageArea.Add("電流制御ゲインプリセット", "0");
            servoParamStorageArea.Add("トルク制御ゲインプリセット", "0");
            servoParamStorageArea.Add("位置制御Kp2", "0");
            servoParamStorageArea.Add("位置制御Ki2", "0");
            servoParamStorageArea.Add("位置制御Kd2", "0");
            servoParamStorageArea.Add("位置制御ストレッチ2", "1");
            servoParamStorageArea.Add("速度制御Kp2", "0");
            servoParamStorageArea.Add("速度制御Ki2", "0");
            servoParamStorageArea.Add("速度制御Kd2", "0");
            servoParamStorageArea.Add("電流制御Kp2", "0");
            servoParamStorageArea.Add("電流制御Ki2", "0");
            servoParamStorageArea.Add("電流制御Kd2", "0");
            servoParamStorageArea.Add("トルク制御Kp2", "0");
            servoParamStorageArea.Add("トルク制御Ki2", "0");
            servoParamStorageArea.Add("トルク制御Kd2", "0");
            servoParamStorageArea.Add("位置制御Kp3", "0");
            servoParamStorageArea.Add("位置制御Ki3", "0");
            servoParamStorageArea.Add("位置制御Kd3", "0");
            servoParamStorageArea.Add("位置制御ストレッチ3", "1");
            servoParamStorageArea.Add("速度制御Kp3", "0");
            servoParamStorageArea.Add("速度制御Ki3", "0");
            servoParamStorageArea.Add("速度制御Kd3", "0");
            servoParamStorageArea.Add("電流制御Kp3", "0");
            servoParamStorageArea.Add("電流制御Ki3", "0");
            servoParamStorageArea.Add("電流制御Kd3", "0");
            servoParamStorageArea.Add("トルク制御Kp3", "0");
            servoParamStorageArea.Add("トルク制御Ki3", "0");
            servoParamStorageArea.Add("トルク制御Kd3", "0");
            servoParamStorageArea.Add("電流制御時のショートブレーキ指定", "0");
            servoParamStorageArea.Add("トルク制御時のショートブレーキ指定", "0");
            servoParamStorageArea.Add("PWM制御時のショートブレーキ指定", "0");
            servoParamStorageArea.Add("LED点灯モード", "0");



        }

        /// <summary>
        /// Copies the text of each tag in the version's old list from the sheet into
        /// servoParamStorageArea, keyed by tag name and without conversion. It relies on TabCheck
        /// having confirmed that each tag exists, since a missing one makes item.Element return
        /// null and the .Value access throw. An unknown version is reported and returns false with
        /// nothing copied.
        /// </summary>
        public bool xml_ServoParam_OldDataRead(string filename, int ver)
        {
            var data = from item in XElement.Load(filename).Elements("ServoParam") select item;
            string[] dataNameArray = new string[100];
            int numOfStrings = 0;
            switch (ver)
            {
                case 100:
                    dataNameArray = ServoParam1006_Element("ALL");
                    numOfStrings = ServoParam1006_Element("ALL").Length;
                    break;
                case 101:
                    dataNameArray = ServoParam1010_Element("ALL");
                    numOfStrings = ServoParam1010_Element("ALL").Length;
                    break;
                case 102:
                    dataNameArray = ServoParam1010_Element("ALL");
                    numOfStrings = ServoParam1010_Element("ALL").Length;
                    break;
                default:
                    DisplayErrorMessage("指定されたバージョンがありません。\r\nファイルを確認するか再作成してください。");
                    return false;
            }
            foreach (var item in data)
            {
                for(int i = 0; i < numOfStrings; i++)
                {
                    servoParamStorageArea[dataNameArray[i]] = item.Element(dataNameArray[i]).Value;
                }
            }
            return true;
        }

        /// <summary>
        /// Overwrites filename with a current-layout sheet built from servoParamStorageArea,
        /// walking the current ALL list so the output has its tags in its order. ManagerVersion is
        /// set to the current version. A tag missing from the old list gets its initial value when
        /// productNum matches InitalReadCompleted, and "1" otherwise.
        /// </summary>
        public bool xml_ServoParam_RemakeSheet(string filename, int ver, string productNum)
        {
            XmlWriter xw = XmlWriter.Create(filename);
            xw.WriteStartElement("Form");
            xw.WriteStartElement("ServoParam");
            string[] dataNameArray = new string[100];
            int numOfStrings = 0;
            // This uses the same version-to-list mapping as TabCheck and OldDataRead, so the three
            // switches must be kept in step.
            switch (ver)
            {
                case 100:
                    dataNameArray = ServoParam1006_Element("ALL");
                    numOfStrings = ServoParam1006_Element("ALL").Length;
                    break;
                case 101:
                    dataNameArray = ServoParam1010_Element("ALL");
                    numOfStrings = ServoParam1010_Element("ALL").Length;
                    break;
                case 102:
                    dataNameArray = ServoParam1010_Element("ALL");
                    numOfStrings = ServoParam1010_Element("ALL").Length;
                    break;
                default:
                    DisplayErrorMessage("指定されたバージョンがありません。\r\nファイルを確認するか再作成してください。");
                    return false;
            }
            string[] dataAll = ServoParam1100_Element("ALL");
            bool found = false;

            for (int j = 0; j < dataAll.Length; j++)
            {
                if (dataAll[j] == "ManagerVersion")
                {
                    xw.WriteElementString(dataAll[j], ManagerVersion.ToString());
                }
                else if (dataAll[j] == "ServoNo")
                {
                    xw.WriteElementString(dataAll[j], servoParamStorageArea["ServoNo"]);
                }
                else if (dataAll[j] == "制御モード")
                {
                    // In version 101 sheets the control mode, response data and trajectory type
                    // are always replaced by their initial values. For other versions, a stored 0
                    // in the control mode or trajectory type also falls back to the initial value,
                    // while response data keeps its stored value.
                    if (ver == 101){
                        xw.WriteElementString(dataAll[j], servoInitialValue[dataAll[j]].ToString());
                    } else if (int.Parse(servoParamStorageArea[dataAll[j]]) == 0){
                        xw.WriteElementString(dataAll[j], servoInitialValue[dataAll[j]].ToString());
                    }else {
                        xw.WriteElementString(dataAll[j], servoParamStorageArea[dataAll[j]]);
                    }
                }
                else if (dataAll[j] == "応答データ指定")
                {
                    if (ver == 101){
                        xw.WriteElementString(dataAll[j], servoInitialValue[dataAll[j]].ToString());
                    }else{
                        xw.WriteElementString(dataAll[j], servoParamStorageArea[dataAll[j]]);
                    }
                }
                else if (dataAll[j] == "補間制御軌道生成タイプ指定")
                {
                    if (ver == 101){
                        xw.WriteElementString(dataAll[j], servoInitialValue[dataAll[j]].ToString());
                    }else if (int.Parse(servoParamStorageArea[dataAll[j]]) == 0){
                        xw.WriteElementString(dataAll[j], servoInitialValue[dataAll[j]].ToString());
                    }else{
                        xw.WriteElementString(dataAll[j], servoParamStorageArea[dataAll[j]]);
                    }
                }
                else {
                    // Finds the current tag in the old list and copies its stored value. For
                    // version 100, the current 位置制御ストレッチ tag is filled from the stored 位置制御Ku
                    // value, and that check succeeds on the first pass of the loop.
                    for (int i = 0; i < numOfStrings; i++)
                    {
                        if(ver == 100)
                        {
                            if(dataAll[j] == "位置制御ストレッチ")
                            {
                                xw.WriteElementString(dataAll[j], servoParamStorageArea["位置制御Ku"]);
                                found = true;
                                break;
                            }
                            else if (dataAll[j] == dataNameArray[i])
                            {
                                xw.WriteElementString(dataAll[j], servoParamStorageArea[dataNameArray[i]]);
                                found = true;
                                break;
                            }
                        }
                        else if (dataAll[j] == dataNameArray[i])
                        {
                            xw.WriteElementString(dataAll[j], servoParamStorageArea[dataNameArray[i]]);
                            found = true;
                            break;
                        }
                    }
                    // A tag absent from the old list takes its initial value only when the loaded
                    // initial values belong to this product; after an "NG" result or for another
                    // product it is written as "1".
                    if(found == false)
                    {
                        if (InitalReadCompleted != "NG")
                        {
                            if (productNum == InitalReadCompleted)
                            {
                                xw.WriteElementString(dataAll[j], servoInitialValue[dataAll[j]].ToString());
                            }
                            else
                            {
                                xw.WriteElementString(dataAll[j], "1");
                            }
                        }
                        else
                        {
                            xw.WriteElementString(dataAll[j], "1");
                        }
                    }
                    // Reset so the next tag starts its search unmatched.
                    found = false;
                }
            }
            xw.WriteEndElement();
            xw.WriteEndElement();
            xw.Close();
            // Marks the file as rewritten, so xml_ServoParam_FileOpen reloads it instead of using
            // its earlier snapshot.
            xmlSheetClosed = true;
            return true;
        }

        /// <summary>
        /// True only while xml_ServoParam_FileOpen_InitialValue has its own TabCheck running, so a
        /// nested call made through that check sees the flag.
        /// </summary>
        private bool initialValueTabChecking = false;

        /// <summary>
        /// Loads the initial values for one product number into servoInitialValue and returns true
        /// on success. Only the product numbers listed below have a file, opened by relative name
        /// from the current directory. The file must itself pass TabCheck as a current-version
        /// sheet, because an older one would need a nested load, which the flag refuses. Each
        /// ALL-INITIAL tag is parsed as an integer and logged, and InitalReadCompleted takes the
        /// file's ServoNo text.
        /// </summary>
        public bool xml_ServoParam_FileOpen_InitialValue(string servoNo)
        {
            string filename = "";

            switch (servoNo)
            {
                case "11111-9204":
                    filename = "Servo_InitialValue_11111-9204.xml";
                    break;
                case "11111-9203":
                    filename = "Servo_InitialValue_11111-9203.xml";
                    break;
                case "11111-5204":
                    filename = "Servo_InitialValue_11111-5204.xml";
                    break;
                case "11111-5203":
                    filename = "Servo_InitialValue_11111-5203.xml";
                    break;
                // Any other product number is reported as unsupported, and nothing is loaded.
                default:
                    DisplayErrorMessage("このサーボはこのマネージャソフトで使用できません。\r\n"
                        + "製品番号：" + servoNo + "\r\nKONDOウェブサイトで対応機種を確認してください。");
                    return false;
            }

            string[] InitialSettings = ServoParam1100_Element("ALL-INITIAL");
            try
            {
                var data = from item in XElement.Load(filename).Elements("ServoParam") select item;
                // The initial-value file goes through the same tag check. An older
                // initial-value file would need itself loaded to be upgraded, so it is refused.
                if (initialValueTabChecking) { return false; }
                initialValueTabChecking = true;
                bool tabChecked;
                // The finally block clears the flag even if TabCheck throws, so a later load is
                // not refused.
                try { tabChecked = xml_ServoParam_TabCheck(filename); }
                finally { initialValueTabChecking = false; }
                if (!tabChecked) { return false; }
                Log_textBox.AppendText(servoNo + "初期値ファイル読み出し" + "\r\n");
                // A missing or non-integer tag throws into the catch below, which leaves
                // servoInitialValue partly updated and returns false.
                foreach (var item in data)
                {
                    for (int i = 0; i < InitialSettings.Length; i++)
                    {
                        servoInitialValue[InitialSettings[i]] =
                            int.Parse(item.Element(InitialSettings[i]).Value);
                        Log_textBox.AppendText(InitialSettings[i] + "=" +
                            servoInitialValue[InitialSettings[i]].ToString() + "\r\n");
                    }
                    InitalReadCompleted = item.Element("ServoNo").Value;
                }
                return true;
            }
            catch
            {
                // A missing file, malformed XML and bad values all end in this one message.
                DisplayErrorMessage("初期値ファイルが正常に開けませんでした。");
                return false;
            }
        }

        private void ControlMode_Write_button_Click(object sender, EventArgs e)
        {
            ControlMode_Write();
        }

        /// <summary>
        /// Adds the pmx option value for each checked control-mode box and builds a label from
        /// their names, each followed by a space. With the position and interpolation boxes
        /// checked, for example, the total is pmx.Option_Pos + pmx.Option_Time and the label is
        /// "位置制御 補間制御 ". With no box checked the result is (0, "").
        /// </summary>
        public (int total ,string word) CountControlModeCheckBox()
        {
            int sum = 0;
            string word = "";
            if (Pos_checkBox.Checked)
            {
                sum += pmx.Option_Pos;
                word += "位置制御 ";
            }

            if (Speed_checkBox.Checked)
            {
                sum += pmx.Option_Speed;
                word += "速度制御 ";
            }

            if (Current_checkBox.Checked)
            {
                sum += pmx.Option_Current;
                word += "電流制御 ";
            }

            if (Torque_checkBox.Checked)
            {
                sum += pmx.Option_Torque;
                word += "トルク制御 ";
            }

            if (PWM_checkBox.Checked)
            {
                sum += pmx.Option_PWM;
                word += "PWM制御 ";
            }

            if (Time_checkBox.Checked)
            {
                sum += pmx.Option_Time;
                word += "補間制御 ";
            }
            return (sum,word);
        }
    }
}
