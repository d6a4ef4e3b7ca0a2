/*
 * Maps servo parameter names to the form's controls and initial values, and hands out those names
 * in fixed orders. ServoParam1100_Element returns a fresh string array of names for a category
 * code or for one parameter name. Composite categories are built by calling the method again for
 * smaller categories and concatenating the results in a set order, so a name's position in a
 * composite list depends on every group before it. The assign methods fill keyed collections on
 * the form, with parameter names as keys and controls or a zero initial value as values. The same
 * names are the keys in both places, so the lists from the switch can be used to look up controls
 * and initial values.
 */
using System;
using System.Windows.Forms;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Looks up the category with an exact, case-sensitive string switch. Leaf cases return a
        /// new array literal. Composite cases call this method for each part, allocate one array
        /// sized from the parts' lengths, and copy the parts in one after another. Every call
        /// builds new arrays, so a caller can change the returned array without affecting later
        /// calls. An unknown category does not throw: it gives a one-element placeholder array
        /// after an error message.
        /// </summary>
        public string[] ServoParam1100_Element(string category)
        {
            switch (category)
            {
                // Two names for the version entries. Only the "ALL" list includes them;
                // "ALL-INITIAL" leaves them out, so the two lists differ in length and in offsets.
                case "VER":
                    return new string[] {"ManagerVersion",
                                         "ServoNo",
                                        };
                #region 制御モード
                // The three control-mode names come first in both "ALL" and "ALL-INITIAL", after
                // the version names when those are present.
                case "CONTROL":
                    return new string[] {"制御モード",
                                         "応答データ指定",
                                         "補間制御軌道生成タイプ指定",
                                        };
                #endregion
                #region PIDゲイン
                // Each gain group lists Kp, Ki, Kd in that order. The groups for sets 2 and 3
                // follow the same order with a numeric suffix, so index i means the same gain in
                // every set.
                case "PIDGEIN-POS":
                    return new string[] {"位置制御Kp",
                                         "位置制御Ki",
                                         "位置制御Kd",
                                        };
                case "PIDGEIN-SPD":
                    return new string[] {"速度制御Kp",
                                         "速度制御Ki",
                                         "速度制御Kd",
                                       };
                case "PIDGEIN-CURT":
                    return new string[] {"電流制御Kp",
                                         "電流制御Ki",
                                         "電流制御Kd",
                                        };
                case "PIDGEIN-TORQ":
                    return new string[] {"トルク制御Kp",
                                         "トルク制御Ki",
                                         "トルク制御Kd",
                                        };
                // Builds one 12-name list from the four three-name groups in the order position,
                // speed, current, torque. Position fills indices 0–2, speed 3–5, current 6–8 and
                // torque 9–11.
                case "PIDGAIN":
                    var PidGain_Pos = ServoParam1100_Element("PIDGEIN-POS");
                    var PidGain_Spd = ServoParam1100_Element("PIDGEIN-SPD");
                    var PidGain_Curt = ServoParam1100_Element("PIDGEIN-CURT");
                    var PidGain_Torq = ServoParam1100_Element("PIDGEIN-TORQ");
                    // The size is summed from the parts' lengths, so adding a name to any gain
                    // group lengthens this list and shifts every later offset without further
                    // edits.
                    string[] Pid_gain = new string[PidGain_Pos.Length + PidGain_Spd.Length + PidGain_Curt.Length + PidGain_Torq.Length];
                    // The three-argument overload copies from index 0 of the source into index 0
                    // of the target. The later copies use the five-argument form, whose target
                    // index is the running sum of the lengths already copied.
                    Array.Copy(PidGain_Pos, Pid_gain, PidGain_Pos.Length);
                    Array.Copy(PidGain_Spd, 0,  Pid_gain, PidGain_Pos.Length, PidGain_Spd.Length);
                    Array.Copy(PidGain_Curt, 0, Pid_gain, PidGain_Pos.Length+ PidGain_Spd.Length, PidGain_Curt.Length);
                    Array.Copy(PidGain_Torq, 0, Pid_gain, PidGain_Pos.Length + PidGain_Spd.Length + PidGain_Curt.Length, PidGain_Torq.Length);
                    return Pid_gain;
                #endregion
                #region 不感帯
                // Four deadband names, one for each control loop, in the same position, speed,
                // current, torque order as the gain groups. They form the last four entries of the
                // "PID" list.
                case "PIDDEADBAND":
                    return new string[]{"位置制御不感帯",
                                        "速度制御不感帯",
                                        "電流制御不感帯",
                                        "トルク制御不感帯",
                    };
                #endregion
                #region ゲインプリセット
                // Four preset names in loop order. They are the same strings as the keys that
                // assignpidPresetCboxDict binds to combo boxes.
                case "PIDPRESET":
                    return new string[] {"位置制御ゲインプリセット",
                                         "速度制御ゲインプリセット",
                                         "電流制御ゲインプリセット",
                                         "トルク制御ゲインプリセット",
                                        };
                #endregion
                #region PIDゲイン2
                case "PIDGEIN-POS2":
                    return new string[] {"位置制御Kp2",
                                         "位置制御Ki2",
                                         "位置制御Kd2",
                                        };
                case "PIDGEIN-SPD2":
                    return new string[] {"速度制御Kp2",
                                         "速度制御Ki2",
                                         "速度制御Kd2",
                                       };
                case "PIDGEIN-CURT2":
                    return new string[] {"電流制御Kp2",
                                         "電流制御Ki2",
                                         "電流制御Kd2",
                                        };
                case "PIDGEIN-TORQ2":
                    return new string[] {"トルク制御Kp2",
                                         "トルク制御Ki2",
                                         "トルク制御Kd2",
                                        };
                // Same 12-entry layout as "PIDGAIN", built from the suffix-2 groups.
                case "PIDGAIN2":
                    var PidGain_Pos2 = ServoParam1100_Element("PIDGEIN-POS2");
                    var PidGain_Spd2 = ServoParam1100_Element("PIDGEIN-SPD2");
                    var PidGain_Curt2 = ServoParam1100_Element("PIDGEIN-CURT2");
                    var PidGain_Torq2 = ServoParam1100_Element("PIDGEIN-TORQ2");
                    string[] Pid_gain2 = new string[PidGain_Pos2.Length + PidGain_Spd2.Length + PidGain_Curt2.Length + PidGain_Torq2.Length];
                    Array.Copy(PidGain_Pos2, Pid_gain2, PidGain_Pos2.Length);
                    Array.Copy(PidGain_Spd2, 0, Pid_gain2, PidGain_Pos2.Length, PidGain_Spd2.Length);
                    Array.Copy(PidGain_Curt2, 0, Pid_gain2, PidGain_Pos2.Length + PidGain_Spd2.Length, PidGain_Curt2.Length);
                    Array.Copy(PidGain_Torq2, 0, Pid_gain2, PidGain_Pos2.Length + PidGain_Spd2.Length + PidGain_Curt2.Length, PidGain_Torq2.Length);
                    return Pid_gain2;
                #endregion
                #region PIDゲイン3
                case "PIDGEIN-POS3":
                    return new string[] {"位置制御Kp3",
                                         "位置制御Ki3",
                                         "位置制御Kd3",
                                        };
                case "PIDGEIN-SPD3":
                    return new string[] {"速度制御Kp3",
                                         "速度制御Ki3",
                                         "速度制御Kd3",
                                       };
                case "PIDGEIN-CURT3":
                    return new string[] {"電流制御Kp3",
                                         "電流制御Ki3",
                                         "電流制御Kd3",
                                        };
                case "PIDGEIN-TORQ3":
                    return new string[] {"トルク制御Kp3",
                                         "トルク制御Ki3",
                                         "トルク制御Kd3",
                                        };
                // Same 12-entry layout as "PIDGAIN", built from the suffix-3 groups.
                case "PIDGAIN3":
                    var PidGain_Pos3 = ServoParam1100_Element("PIDGEIN-POS3");
                    var PidGain_Spd3 = ServoParam1100_Element("PIDGEIN-SPD3");
                    var PidGain_Curt3 = ServoParam1100_Element("PIDGEIN-CURT3");
                    var PidGain_Torq3 = ServoParam1100_Element("PIDGEIN-TORQ3");
                    string[] Pid_gain3 = new string[PidGain_Pos3.Length + PidGain_Spd3.Length + PidGain_Curt3.Length + PidGain_Torq3.Length];
                    Array.Copy(PidGain_Pos3, Pid_gain3, PidGain_Pos3.Length);
                    Array.Copy(PidGain_Spd3, 0, Pid_gain3, PidGain_Pos3.Length, PidGain_Spd3.Length);
                    Array.Copy(PidGain_Curt3, 0, Pid_gain3, PidGain_Pos3.Length + PidGain_Spd3.Length, PidGain_Curt3.Length);
                    Array.Copy(PidGain_Torq3, 0, Pid_gain3, PidGain_Pos3.Length + PidGain_Spd3.Length + PidGain_Curt3.Length, PidGain_Torq3.Length);
                    return Pid_gain3;
                #endregion
                #region PIDゲイン ALL
                // Joins the gain sets, presets and deadbands into 44 names. Set 1 fills 0–11, set
                // 2 fills 12–23, set 3 fills 24–35, the presets fill 36–39 and the deadbands fill
                // 40–43.
                case "PID":
                    var ALL_PidGain = ServoParam1100_Element("PIDGAIN");
                    var ALL_PidGain2 = ServoParam1100_Element("PIDGAIN2");
                    var ALL_PidGain3 = ServoParam1100_Element("PIDGAIN3");
                    var ALL_PidPreset = ServoParam1100_Element("PIDPRESET");
                    var ALL_PidDeadBand = ServoParam1100_Element("PIDDEADBAND");
                    // Each offset below is the sum of the lengths before it. For example, the
                    // presets start at 12 + 12 + 12 = 36.
                    string[] pid_all = new string[ALL_PidGain.Length + ALL_PidGain2.Length + ALL_PidGain3.Length + ALL_PidPreset.Length + ALL_PidDeadBand.Length];
                    Array.Copy(ALL_PidGain, pid_all, ALL_PidGain.Length);
                    Array.Copy(ALL_PidGain2, 0, pid_all, ALL_PidGain.Length, ALL_PidGain2.Length);
                    Array.Copy(ALL_PidGain3, 0, pid_all, ALL_PidGain.Length + ALL_PidGain2.Length, ALL_PidGain3.Length);
                    Array.Copy(ALL_PidPreset, 0, pid_all, ALL_PidGain.Length + ALL_PidGain2.Length + ALL_PidGain3.Length, ALL_PidPreset.Length);
                    Array.Copy(ALL_PidDeadBand, 0, pid_all, ALL_PidGain.Length + ALL_PidGain2.Length + ALL_PidGain3.Length + ALL_PidPreset.Length, ALL_PidDeadBand.Length);
                    return pid_all;
                #endregion
                #region ストレッチ
                // Three stretch names, one for each gain set. They are not part of the "PID" list;
                // they come after it in the "ALL" and "ALL-INITIAL" lists.
                case "STRETCH":
                    return new string[] { "位置制御ストレッチ",
                                          "位置制御ストレッチ2",
                                          "位置制御ストレッチ3",
                    };
                #endregion
                #region リバース
                // A one-element list. The trailing comma in the initializer does not add an
                // element.
                case "CLONEREVERSE":
                    return new string[] { "クローンリバース", };
                #endregion
                #region Led点灯モード
                case "LEDMODE":
                    return new string[] { "LED点灯モード", };
                #endregion

                #region 各種設定(符号あり)
                // Eight settings that the region title marks as signed. Their order gives indices
                // 0–7 of the "SETTING" list.
                case "SETTING-SIGNED":
                    return new string[]{
                        "中央値オフセット",
                        "モータ温度最大値設定",
                        "CPU温度最大値設定",
                        "CW方向最大角値",
                        "CCW方向最大角値",
                        "最大速度指令値",
                        "最大電流指令値",
                        "最大推定トルク指令値",
                    };
                #endregion
                #region 各種設定(符号なし)
                // Fourteen settings that the region title marks as unsigned. They take indices
                // 8–21 of "SETTING", after the signed group.
                case "SETTING-UNSIGNED":
                    return new string[]{
                        "入力電圧最小値設定",
                        "入力電圧最小時の出力値",
                        "入力電圧最大値設定",
                        "入力電圧最大時の出力値",
                        "モータ消費電流最大値設定",
                        "モータ消費電流最大時の出力値",
                        "モータ温度最大時の出力値",
                        "CPU温度最大時の出力値",
                        "CW方向最大角値外時の出力値",
                        "CCW方向最大角値外時の出力値",
                        "モータ出力制限出力値",
                        "ロック時間設定",
                        "ロックと認識される出力割合",
                        "ロック時の出力値",
                    };
                #endregion
                #region 各種設定ALL
                // Joins the signed and unsigned groups into 22 names. These are the same 22
                // strings that assignparamCboxDict uses as keys, and each is also a key in
                // paramNudDict.
                case "SETTING":
                    var Setting_Signed = ServoParam1100_Element("SETTING-SIGNED");
                    var Setting_UnSigned = ServoParam1100_Element("SETTING-UNSIGNED");
                    string[] All_Setting = new string[Setting_Signed.Length + Setting_UnSigned.Length];
                    Array.Copy(Setting_Signed, All_Setting, Setting_Signed.Length);
                    Array.Copy(Setting_UnSigned, 0, All_Setting, Setting_Signed.Length, Setting_UnSigned.Length);
                    return All_Setting;
                #endregion
                #region ショートブレーキ
                // Three short-brake names. Each is a key in both radio-button collections, so one
                // name finds its ON button and its OFF button.
                case "S_BRAKE":
                    return new string[]{
                        "電流制御時のショートブレーキ指定",
                        "トルク制御時のショートブレーキ指定",
                        "PWM制御時のショートブレーキ指定",
                    };
                #endregion

                #region 設定値範囲
                // Sixteen range names in pairs, with the minimum before the maximum. Each pair is
                // also returned on its own by the per-parameter cases below. Together with
                // "LIMIT-UNSIGNED" these are the 24 keys of LimitTboxDict.
                case "LIMIT-SIGNED":
                    return new string[] { "中央値オフセット_最小値",
                                          "中央値オフセット_最大値",
                                          "モータ温度設定値_最小値",
                                          "モータ温度設定値_最大値",
                                          "CPU温度設定値_最小値",
                                          "CPU温度設定値_最大値",
                                          "CW方向最大値_最小値",
                                          "CW方向最大値_最大値",
                                          "CCW方向最大値_最小値",
                                          "CCW方向最大値_最大値",
                                          "最大速度設定値_最小値",
                                          "最大速度設定値_最大値",
                                          "最大電流設定値_最小値",
                                          "最大電流設定値_最大値",
                                          "最大トルク設定値_最小値",
                                          "最大トルク設定値_最大値",
                    };
                // Eight range names in min/max pairs. The failsafe-voltage pair is listed only
                // here and has no per-parameter case below.
                case "LIMIT-UNSIGNED":
                    return new string[] { "入力電圧最小制限値_最小値",
                                          "入力電圧最小制限値_最大値",
                                          "入力電圧最大制限値_最小値",
                                          "入力電圧最大制限値_最大値",
                                          "フェールセーフ電圧_最小値",
                                          "フェールセーフ電圧_最大値",
                                          "モータ消費電流設定値_最小値",
                                          "モータ消費電流設定値_最大値",
                    };
                //値補正の為に使用
                case "LIMIT-PARAM-ITEM":
                    // Eleven parameter names: the eight signed settings plus three unsigned ones.
                    // Each of them is also a case label below that returns its range pair, so a
                    // caller can go through this list and pass each name back into this method.
                    return new string[] {
                        "中央値オフセット", 
                        "モータ温度最大値設定", 
                        "CPU温度最大値設定",
                        "CW方向最大角値",
                        "CCW方向最大角値",
                        "最大速度指令値",
                        "最大電流指令値",
                        "最大推定トルク指令値",
                        "入力電圧最小値設定",
                        "入力電圧最大値設定",
                        "モータ消費電流最大値設定",
                    };
                //dicionalyの読み込みにキーが必要なので切り分ける。
                case "中央値オフセット":
                    // A per-parameter case returns a two-element array with the minimum-name at
                    // index 0 and the maximum-name at index 1. For example, passing the
                    // centre-offset name gives the two names that index its min and max text boxes
                    // in LimitTboxDict.
                    return new string[] { "中央値オフセット_最小値",
                                          "中央値オフセット_最大値",
                    };
                // The pair's stem differs from the parameter name here: the
                // maximum-motor-temperature setting maps to the motor-temperature setting-value
                // pair. A lookup must therefore go through this case, not through string building.
                case "モータ温度最大値設定":
                    return new string[] { "モータ温度設定値_最小値",
                                          "モータ温度設定値_最大値"
                    };
                case "CPU温度最大値設定":
                    return new string[] { "CPU温度設定値_最小値",
                                          "CPU温度設定値_最大値"
                    };
                case "CW方向最大角値":
                    return new string[] { "CW方向最大値_最小値",
                                          "CW方向最大値_最大値",
                    };
                case "CCW方向最大角値":
                    return new string[] { "CCW方向最大値_最小値",
                                          "CCW方向最大値_最大値",
                    };
                case "最大速度指令値":
                    return new string[] { "最大速度設定値_最小値",
                                          "最大速度設定値_最大値"
                    };
                case "最大電流指令値":
                    return new string[] { "最大電流設定値_最小値",
                                          "最大電流設定値_最大値"
                    };
                case "最大推定トルク指令値":
                    return new string[] { "最大トルク設定値_最小値",
                                          "最大トルク設定値_最大値",
                    };
                // The input-voltage-minimum setting maps to the input-voltage minimum-limit pair.
                // The stem changes, as it does for most of these parameters.
                case "入力電圧最小値設定":
                    return new string[] { "入力電圧最小制限値_最小値",
                                          "入力電圧最小制限値_最大値",
                    };
                case "入力電圧最大値設定":
                    return new string[] { "入力電圧最大制限値_最小値",
                                          "入力電圧最大制限値_最大値",
                    };
                // Parameter names and category codes share one switch. C# rejects duplicate case
                // labels at compile time, so a new parameter name that equals an existing label
                // cannot be added as a case.
                case "モータ消費電流最大値設定":
                    return new string[] { "モータ消費電流設定値_最小値",
                                          "モータ消費電流設定値_最大値"
                    };
                #endregion

                #region ファイルに保存 
                // The region title marks this list for saving to a file. The order of the
                // concatenation fixes each value's position there: VER 2 + CONTROL 3 + PID 44 +
                // STRETCH 3 + CLONEREVERSE 1 + SETTING 22 + S_BRAKE 3 + LEDMODE 1 = 79 names.
                case "ALL":
                    var ALL_verInfo = ServoParam1100_Element("VER");
                    var ALL_Control = ServoParam1100_Element("CONTROL");
                    //PIDのダイアログには追加項目あるために切り分ける。
                    var ALL_PID = ServoParam1100_Element("PID");
                    var ALL_Stretch = ServoParam1100_Element("STRETCH");
                    var ALL_Clone = ServoParam1100_Element("CLONEREVERSE");
                    var ALL_Setting = ServoParam1100_Element("SETTING");
                    var ALL_Brake = ServoParam1100_Element("S_BRAKE");
                    var ALL_Led = ServoParam1100_Element("LEDMODE");
                    // The offsets that follow work out to 0, 2, 5, 49, 52, 53, 75 and 78.
                    // Inserting a group or changing a group's size moves every later index.
                    string[] all = new string[ALL_verInfo.Length + ALL_Control.Length + ALL_PID.Length+ ALL_Stretch.Length + ALL_Clone.Length + ALL_Setting.Length + ALL_Brake.Length + ALL_Led.Length];
                    Array.Copy(ALL_verInfo, all, ALL_verInfo.Length);
                    Array.Copy(ALL_Control, 0, all, ALL_verInfo.Length, ALL_Control.Length);
                    Array.Copy(ALL_PID, 0, all, ALL_verInfo.Length + ALL_Control.Length, ALL_PID.Length);
                    Array.Copy(ALL_Stretch, 0, all, ALL_verInfo.Length + ALL_Control.Length + ALL_PID.Length, ALL_Stretch.Length);
                    Array.Copy(ALL_Clone, 0, all, ALL_verInfo.Length + ALL_Control.Length + ALL_PID.Length + ALL_Stretch.Length, ALL_Clone.Length);
                    Array.Copy(ALL_Setting, 0, all, ALL_verInfo.Length + ALL_Control.Length + ALL_PID.Length + ALL_Stretch.Length + ALL_Clone.Length , ALL_Setting.Length);
                    Array.Copy(ALL_Brake, 0, all, ALL_verInfo.Length + ALL_Control.Length + ALL_PID.Length + ALL_Stretch.Length + ALL_Clone.Length + ALL_Setting.Length, ALL_Brake.Length);
                    Array.Copy(ALL_Led, 0, all, ALL_verInfo.Length + ALL_Control.Length + ALL_PID.Length + ALL_Stretch.Length + ALL_Clone.Length + ALL_Setting.Length + ALL_Brake.Length, ALL_Led.Length);
                    return all;
                #endregion

                #region 初期値ロード
                // The same groups as "ALL" without the version names, giving 77 names. Every
                // offset is therefore 2 lower than in "ALL": CONTROL starts at 0, PID at 3,
                // STRETCH at 47, CLONEREVERSE at 50, SETTING at 51, S_BRAKE at 73 and LEDMODE at
                // 76.
                case "ALL-INITIAL":
                    var All_Initial_Ctrl = ServoParam1100_Element("CONTROL");
                    //PIDのダイアログには追加項目あるために切り分ける。
                    var All_Initial_PID = ServoParam1100_Element("PID");
                    var All_Initial_Stretch = ServoParam1100_Element("STRETCH");
                    var All_Initial_Clone = ServoParam1100_Element("CLONEREVERSE");
                    var All_Initial_Setting = ServoParam1100_Element("SETTING");
                    var All_Initial_Brake = ServoParam1100_Element("S_BRAKE");
                    var All_Initial_Led = ServoParam1100_Element("LEDMODE");
                    // Each copy's target index is the sum of the lengths of the groups already
                    // copied, in the same way as for "ALL".
                    string[] initial = new string[All_Initial_Ctrl.Length + All_Initial_PID.Length + All_Initial_Stretch.Length + All_Initial_Clone.Length + All_Initial_Setting.Length + All_Initial_Brake.Length + All_Initial_Led.Length];
                    Array.Copy(All_Initial_Ctrl, initial, All_Initial_Ctrl.Length);
                    Array.Copy(All_Initial_PID, 0, initial, All_Initial_Ctrl.Length, All_Initial_PID.Length);
                    Array.Copy(All_Initial_Stretch, 0, initial, All_Initial_Ctrl.Length + All_Initial_PID.Length, All_Initial_Stretch.Length);
                    Array.Copy(All_Initial_Clone, 0, initial, All_Initial_Ctrl.Length + All_Initial_PID.Length + All_Initial_Stretch.Length, All_Initial_Clone.Length);
                    Array.Copy(All_Initial_Setting, 0, initial, All_Initial_Ctrl.Length + All_Initial_PID.Length + All_Initial_Stretch.Length + All_Initial_Clone.Length, All_Initial_Setting.Length);
                    Array.Copy(All_Initial_Brake, 0, initial, All_Initial_Ctrl.Length + All_Initial_PID.Length + All_Initial_Stretch.Length + All_Initial_Clone.Length + All_Initial_Setting.Length, All_Initial_Brake.Length);
                    Array.Copy(All_Initial_Led, 0, initial, All_Initial_Ctrl.Length + All_Initial_PID.Length + All_Initial_Stretch.Length + All_Initial_Clone.Length + All_Initial_Setting.Length + All_Initial_Brake.Length, All_Initial_Led.Length);
                    return initial;
                #endregion


                // Any string not matched above, including null, ends up here; a null category does
                // not throw in this switch. The category is added to the message so the unknown
                // code can be seen.
                default:
                    DisplayErrorMessage("引数が範囲外です:" + category);
                    // The caller gets a one-element array instead of an exception or null. Code
                    // that loops over the result will therefore process one placeholder name.
                    return new string[] { "EEROR" };
            }
        }

        /// <summary>
        /// Fills paramNudDict with 65 entries that bind parameter names to numeric controls. These
        /// cover the three gain sets (36), the four deadbands, the three stretch values and all 22
        /// "SETTING" names. Presets, short brake, clone reverse, LED mode and control mode are not
        /// bound here. Each key is added once, so a second call on the same filled collection would
        /// add every key again.
        /// </summary>
        public void assignparamNudDict()
        {
            //パラメータとnumericUpDownを紐づけ
            paramNudDict.Add("位置制御Kp", this.位置Kp_numericUpDown);
            paramNudDict.Add("位置制御Ki", this.位置Ki_numericUpDown);
            paramNudDict.Add("位置制御Kd", this.位置Kd_numericUpDown);
            paramNudDict.Add("位置制御ストレッチ", this.位置ストレッチ_numericUpDown);
            paramNudDict.Add("速度制御Kp", this.速度Kp_numericUpDown);
            paramNudDict.Add("速度制御Ki", this.速度Ki_numericUpDown);
            paramNudDict.Add("速度制御Kd", this.速度Kd_numericUpDown);
            paramNudDict.Add("電流制御Kp", this.電流Kp_numericUpDown);
            paramNudDict.Add("電流制御Ki", this.電流Ki_numericUpDown);
            paramNudDict.Add("電流制御Kd", this.電流Kd_numericUpDown);
            paramNudDict.Add("トルク制御Kp", this.トルクKp_numericUpDown);
            paramNudDict.Add("トルク制御Ki", this.トルクKi_numericUpDown);
            paramNudDict.Add("トルク制御Kd", this.トルクKd_numericUpDown);
            paramNudDict.Add("位置制御不感帯", this.位置制御不感帯_numericUpDown);
            paramNudDict.Add("速度制御不感帯", this.速度制御不感帯_numericUpDown);
            paramNudDict.Add("電流制御不感帯", this.電流制御不感帯_numericUpDown);
            paramNudDict.Add("トルク制御不感帯", this.トルク制御不感帯_numericUpDown);

            paramNudDict.Add("中央値オフセット", this.中央値オフセット_numericUpDown);
            paramNudDict.Add("入力電圧最小値設定", this.入力電圧最小値設定_numericUpDown);
            paramNudDict.Add("入力電圧最小時の出力値", this.入力電圧最小時の出力値_numericUpDown);
            paramNudDict.Add("入力電圧最大値設定", this.入力電圧最大値設定_numericUpDown);
            paramNudDict.Add("入力電圧最大時の出力値", this.入力電圧最大時の出力値_numericUpDown);
            paramNudDict.Add("モータ消費電流最大値設定", this.モータ消費電流最大値設定_numericUpDown);
            paramNudDict.Add("モータ消費電流最大時の出力値", this.モータ消費電流最大時の出力値_numericUpDown);
            paramNudDict.Add("モータ温度最大値設定", this.モータ温度最大値設定_numericUpDown);
            paramNudDict.Add("モータ温度最大時の出力値", this.モータ温度最大時の出力値_numericUpDown);
            paramNudDict.Add("CPU温度最大値設定", this.CPU温度最大値設定_numericUpDown);
            paramNudDict.Add("CPU温度最大時の出力値", this.CPU温度最大時の出力値_numericUpDown);
            paramNudDict.Add("CW方向最大角値", this.CW方向最大角値_numericUpDown);
            // The key and the control name differ here. The key uses the string from the
            // "SETTING-UNSIGNED" list, while the control's name contains an extra threshold word,
            // so a search by control name will not find this key.
            paramNudDict.Add("CW方向最大角値外時の出力値", this.CW方向最大角閾値外時の出力値_numericUpDown);
            paramNudDict.Add("CCW方向最大角値", this.CCW方向最大角値_numericUpDown);
            paramNudDict.Add("CCW方向最大角値外時の出力値", this.CCW方向最大角閾値外時の出力値_numericUpDown);
            paramNudDict.Add("最大速度指令値", this.最大速度指令値_numericUpDown);
            paramNudDict.Add("最大電流指令値", this.最大電流指令値_numericUpDown);
            paramNudDict.Add("最大推定トルク指令値", this.最大推定トルク指令値_numericUpDown);
            // The key is the motor-output-limit name from "SETTING-UNSIGNED", but it is bound to
            // the control named for the total motor output ratio.
            paramNudDict.Add("モータ出力制限出力値", this.モータ総出力割合値_numericUpDown);
            paramNudDict.Add("ロック時間設定", this.ロック時間設定_numericUpDown);
            paramNudDict.Add("ロックと認識される出力割合", this.ロックと認識される出力割合_numericUpDown);
            paramNudDict.Add("ロック時の出力値", this.ロック時の出力値_numericUpDown);

            // The suffix-2 gain set with its stretch value, in the same order as the first block.
            // These keys match the names from "PIDGEIN-*2" and "STRETCH".
            paramNudDict.Add("位置制御Kp2", this.位置Kp2_numericUpDown);
            paramNudDict.Add("位置制御Ki2", this.位置Ki2_numericUpDown);
            paramNudDict.Add("位置制御Kd2", this.位置Kd2_numericUpDown);
            paramNudDict.Add("位置制御ストレッチ2", this.位置ストレッチ2_numericUpDown);
            paramNudDict.Add("速度制御Kp2", this.速度Kp2_numericUpDown);
            paramNudDict.Add("速度制御Ki2", this.速度Ki2_numericUpDown);
            paramNudDict.Add("速度制御Kd2", this.速度Kd2_numericUpDown);
            paramNudDict.Add("電流制御Kp2", this.電流Kp2_numericUpDown);
            paramNudDict.Add("電流制御Ki2", this.電流Ki2_numericUpDown);
            paramNudDict.Add("電流制御Kd2", this.電流Kd2_numericUpDown);
            paramNudDict.Add("トルク制御Kp2", this.トルクKp2_numericUpDown);
            paramNudDict.Add("トルク制御Ki2", this.トルクKi2_numericUpDown);
            paramNudDict.Add("トルク制御Kd2", this.トルクKd2_numericUpDown);

            // The suffix-3 set, with the same layout as the suffix-2 set.
            paramNudDict.Add("位置制御Kp3", this.位置Kp3_numericUpDown);
            paramNudDict.Add("位置制御Ki3", this.位置Ki3_numericUpDown);
            paramNudDict.Add("位置制御Kd3", this.位置Kd3_numericUpDown);
            paramNudDict.Add("位置制御ストレッチ3", this.位置ストレッチ3_numericUpDown);
            paramNudDict.Add("速度制御Kp3", this.速度Kp3_numericUpDown);
            paramNudDict.Add("速度制御Ki3", this.速度Ki3_numericUpDown);
            paramNudDict.Add("速度制御Kd3", this.速度Kd3_numericUpDown);
            paramNudDict.Add("電流制御Kp3", this.電流Kp3_numericUpDown);
            paramNudDict.Add("電流制御Ki3", this.電流Ki3_numericUpDown);
            paramNudDict.Add("電流制御Kd3", this.電流Kd3_numericUpDown);
            paramNudDict.Add("トルク制御Kp3", this.トルクKp3_numericUpDown);
            paramNudDict.Add("トルク制御Ki3", this.トルクKi3_numericUpDown);
            paramNudDict.Add("トルク制御Kd3", this.トルクKd3_numericUpDown);
        }
        /// <summary>
        /// Binds check boxes to exactly the 22 "SETTING" names, so each setting has a numeric
        /// control and a check box under the same key. The two unusual control names match those in
        /// assignparamNudDict.
        /// </summary>
        public void assignparamCboxDict()
        {
            paramCboxDict.Add("中央値オフセット", this.中央値オフセット_checkBox);
            paramCboxDict.Add("入力電圧最小値設定", this.入力電圧最小値設定_checkBox);
            paramCboxDict.Add("入力電圧最小時の出力値", this.入力電圧最小時の出力値_checkBox);
            paramCboxDict.Add("入力電圧最大値設定", this.入力電圧最大値設定_checkBox);
            paramCboxDict.Add("入力電圧最大時の出力値", this.入力電圧最大時の出力値_checkBox);
            paramCboxDict.Add("モータ消費電流最大値設定", this.モータ消費電流最大値設定_checkBox);
            paramCboxDict.Add("モータ消費電流最大時の出力値", this.モータ消費電流最大時の出力値_checkBox);
            paramCboxDict.Add("モータ温度最大値設定", this.モータ温度最大値設定_checkBox);
            paramCboxDict.Add("モータ温度最大時の出力値", this.モータ温度最大時の出力値_checkBox);
            paramCboxDict.Add("CPU温度最大値設定", this.CPU温度最大値設定_checkBox);
            paramCboxDict.Add("CPU温度最大時の出力値", this.CPU温度最大時の出力値_checkBox);
            paramCboxDict.Add("CW方向最大角値", this.CW方向最大角値_checkBox);
            paramCboxDict.Add("CW方向最大角値外時の出力値", this.CW方向最大角閾値外時の出力値_checkBox);
            paramCboxDict.Add("CCW方向最大角値", this.CCW方向最大角値_checkBox);
            paramCboxDict.Add("CCW方向最大角値外時の出力値", this.CCW方向最大角閾値外時の出力値_checkBox);
            paramCboxDict.Add("最大速度指令値", this.最大速度指令値_checkBox);
            paramCboxDict.Add("最大電流指令値", this.最大電流指令値_checkBox);
            paramCboxDict.Add("最大推定トルク指令値", this.最大推定トルク指令値_checkBox);
            paramCboxDict.Add("モータ出力制限出力値", this.モータ総出力割合値_checkBox);
            paramCboxDict.Add("ロック時間設定", this.ロック時間設定_checkBox);
            paramCboxDict.Add("ロックと認識される出力割合", this.ロックと認識される出力割合_checkBox);
            paramCboxDict.Add("ロック時の出力値", this.ロック時の出力値_checkBox);
        }
        /// <summary>
        /// Fills LimitTboxDict with 24 text boxes keyed by range names. The keys are the union of
        /// "LIMIT-SIGNED" and "LIMIT-UNSIGNED", and the pairs returned by the per-parameter cases
        /// are among them.
        /// </summary>
        public void assignParamTboxName()
        {
            //パラメータにテキストボックスを割り振る
            LimitTboxDict.Add("中央値オフセット_最小値", this.中央値オフセット_最小値_textBox);
            LimitTboxDict.Add("中央値オフセット_最大値", this.中央値オフセット_最大値_textBox);
            LimitTboxDict.Add("入力電圧最小制限値_最小値", this.入力電圧最小制限値_最小値_textBox);
            LimitTboxDict.Add("入力電圧最小制限値_最大値", this.入力電圧最小制限値_最大値_textBox);
            LimitTboxDict.Add("入力電圧最大制限値_最小値", this.入力電圧最大制限値_最小値_textBox);
            LimitTboxDict.Add("入力電圧最大制限値_最大値", this.入力電圧最大制限値_最大値_textBox);
            // The failsafe-voltage pair has text boxes but is reachable from the switch only
            // through "LIMIT-UNSIGNED", not through a per-parameter case.
            LimitTboxDict.Add("フェールセーフ電圧_最小値", this.フェールセーフ電圧_最小値_textBox);
            LimitTboxDict.Add("フェールセーフ電圧_最大値", this.フェールセーフ電圧_最大値_textBox);
            LimitTboxDict.Add("モータ消費電流設定値_最小値", this.モータ消費電流設定値_最小値_textBox);
            LimitTboxDict.Add("モータ消費電流設定値_最大値", this.モータ消費電流設定値_最大値_textBox);
            LimitTboxDict.Add("モータ温度設定値_最小値", this.モータ温度設定値_最小値_textBox);
            LimitTboxDict.Add("モータ温度設定値_最大値", this.モータ温度設定値_最大値_textBox);
            LimitTboxDict.Add("CPU温度設定値_最小値", this.CPU温度設定値_最小値_textBox);
            LimitTboxDict.Add("CPU温度設定値_最大値", this.CPU温度設定値_最大値_textBox);
            LimitTboxDict.Add("CW方向最大値_最小値", this.CW方向最大値_最小値_textBox);
            LimitTboxDict.Add("CW方向最大値_最大値", this.CW方向最大値_最大値_textBox);
            LimitTboxDict.Add("CCW方向最大値_最小値", this.CCW方向最大値_最小値_textBox);
            LimitTboxDict.Add("CCW方向最大値_最大値", this.CCW方向最大値_最大値_textBox);
            LimitTboxDict.Add("最大速度設定値_最小値", this.最大速度設定値_最小値_textBox);
            LimitTboxDict.Add("最大速度設定値_最大値", this.最大速度設定値_最大値_textBox);
            LimitTboxDict.Add("最大電流設定値_最小値", this.最大電流設定値_最小値_textBox);
            LimitTboxDict.Add("最大電流設定値_最大値", this.最大電流設定値_最大値_textBox);
            LimitTboxDict.Add("最大トルク設定値_最小値", this.最大トルク設定値_最小値_textBox);
            LimitTboxDict.Add("最大トルク設定値_最大値", this.最大トルク設定値_最大値_textBox);
        }


        /// <summary>
        /// The ON buttons, keyed by the three "S_BRAKE" names. assignSBrakeOffRbuttonName uses the
        /// same keys for the OFF buttons, so one name looks up both buttons.
        /// </summary>
        public void assignSBrakeOnRbuttonName()
        {
            sBrakeOnRbuttomDict.Add("電流制御時のショートブレーキ指定", Current_Brake_ON_radioButton);
            sBrakeOnRbuttomDict.Add("トルク制御時のショートブレーキ指定", Torque_Brake_ON_radioButton);
            sBrakeOnRbuttomDict.Add("PWM制御時のショートブレーキ指定", PWM_Brake_ON_radioButton);
        }

        /// <summary>
        /// The OFF counterpart of the ON collection, with identical keys in the same order.
        /// </summary>
        public void assignSBrakeOffRbuttonName()
        {
            sBrakeOffRbuttomDict.Add("電流制御時のショートブレーキ指定", Current_Brake_OFF_radioButton);
            sBrakeOffRbuttomDict.Add("トルク制御時のショートブレーキ指定", Torque_Brake_OFF_radioButton);
            sBrakeOffRbuttomDict.Add("PWM制御時のショートブレーキ指定", PWM_Brake_OFF_radioButton);
        }

        /// <summary>
        /// Binds the four preset names from "PIDPRESET" to their combo boxes, in loop order.
        /// </summary>
        public void assignpidPresetCboxDict()
        {
            pidPresetCboxDict.Add("位置制御ゲインプリセット", 位置ゲインプリセット_comboBox);
            pidPresetCboxDict.Add("速度制御ゲインプリセット", 速度ゲインプリセット_comboBox);
            pidPresetCboxDict.Add("電流制御ゲインプリセット", 電流ゲインプリセット_comboBox);
            pidPresetCboxDict.Add("トルク制御ゲインプリセット", トルクゲインプリセット_comboBox);
        }
        /// <summary>
        /// Sets a zero initial value for 74 names: the 44 "PID" names, the three stretch values,
        /// clone reverse, the 22 settings, the three short-brake names and LED mode. Every value is
        /// the literal 0. A reset that reads this collection by name therefore sets each of these
        /// parameters to zero.
        /// </summary>
        public void assignServoInitialValueDict()
        {
            servoInitialValue.Add("位置制御Kp", 0);
            servoInitialValue.Add("位置制御Ki", 0);
            servoInitialValue.Add("位置制御Kd", 0);
            servoInitialValue.Add("位置制御ストレッチ", 0);
            servoInitialValue.Add("速度制御Kp", 0);
            servoInitialValue.Add("速度制御Ki", 0);
            servoInitialValue.Add("速度制御Kd", 0);
            servoInitialValue.Add("電流制御Kp", 0);
            servoInitialValue.Add("電流制御Ki", 0);
            servoInitialValue.Add("電流制御Kd", 0);
            servoInitialValue.Add("トルク制御Kp", 0);
            servoInitialValue.Add("トルク制御Ki", 0);
            servoInitialValue.Add("トルク制御Kd", 0);
            servoInitialValue.Add("位置制御不感帯", 0);
            servoInitialValue.Add("速度制御不感帯", 0);
            servoInitialValue.Add("電流制御不感帯", 0);
            servoInitialValue.Add("トルク制御不感帯", 0);

            servoInitialValue.Add("中央値オフセット", 0);
            // Clone reverse sits among the settings here, although in the "ALL" lists it comes
            // between STRETCH and SETTING. The order of these Add calls does not affect lookups by
            // key.
            servoInitialValue.Add("クローンリバース", 0);
            servoInitialValue.Add("入力電圧最小値設定", 0);
            servoInitialValue.Add("入力電圧最小時の出力値", 0);
            servoInitialValue.Add("入力電圧最大値設定", 0);
            servoInitialValue.Add("入力電圧最大時の出力値", 0);
            servoInitialValue.Add("モータ消費電流最大値設定", 0);
            servoInitialValue.Add("モータ消費電流最大時の出力値", 0);
            servoInitialValue.Add("モータ温度最大値設定", 0);
            servoInitialValue.Add("モータ温度最大時の出力値", 0);
            servoInitialValue.Add("CPU温度最大値設定", 0);
            servoInitialValue.Add("CPU温度最大時の出力値", 0);
            servoInitialValue.Add("CW方向最大角値", 0);
            servoInitialValue.Add("CW方向最大角値外時の出力値", 0);
            servoInitialValue.Add("CCW方向最大角値", 0);
            servoInitialValue.Add("CCW方向最大角値外時の出力値", 0);
            servoInitialValue.Add("最大速度指令値", 0);
            servoInitialValue.Add("最大電流指令値", 0);
            servoInitialValue.Add("最大推定トルク指令値", 0);
            servoInitialValue.Add("モータ出力制限出力値", 0);
            servoInitialValue.Add("ロック時間設定", 0);
            servoInitialValue.Add("ロックと認識される出力割合", 0);
            servoInitialValue.Add("ロック時の出力値", 0);

            // The preset names get initial values here, although no numeric control is bound to
            // them; their controls are the combo boxes in pidPresetCboxDict.
            servoInitialValue.Add("位置制御ゲインプリセット", 0);
            servoInitialValue.Add("速度制御ゲインプリセット", 0);
            servoInitialValue.Add("電流制御ゲインプリセット", 0);
            servoInitialValue.Add("トルク制御ゲインプリセット", 0);

            servoInitialValue.Add("位置制御Kp2", 0);
            servoInitialValue.Add("位置制御Ki2", 0);
            servoInitialValue.Add("位置制御Kd2", 0);
            servoInitialValue.Add("位置制御ストレッチ2", 0);
            servoInitialValue.Add("速度制御Kp2", 0);
            servoInitialValue.Add("速度制御Ki2", 0);
            servoInitialValue.Add("速度制御Kd2", 0);
            servoInitialValue.Add("電流制御Kp2", 0);
            servoInitialValue.Add("電流制御Ki2", 0);
            servoInitialValue.Add("電流制御Kd2", 0);
            servoInitialValue.Add("トルク制御Kp2", 0);
            servoInitialValue.Add("トルク制御Ki2", 0);
            servoInitialValue.Add("トルク制御Kd2", 0);

            servoInitialValue.Add("位置制御Kp3", 0);
            servoInitialValue.Add("位置制御Ki3", 0);
            servoInitialValue.Add("位置制御Kd3", 0);
            servoInitialValue.Add("位置制御ストレッチ3", 0);
            servoInitialValue.Add("速度制御Kp3", 0);
            servoInitialValue.Add("速度制御Ki3", 0);
            servoInitialValue.Add("速度制御Kd3", 0);
            servoInitialValue.Add("電流制御Kp3", 0);
            servoInitialValue.Add("電流制御Ki3", 0);
            servoInitialValue.Add("電流制御Kd3", 0);
            servoInitialValue.Add("トルク制御Kp3", 0);
            servoInitialValue.Add("トルク制御Ki3", 0);
            servoInitialValue.Add("トルク制御Kd3", 0);

            // The short-brake names start at 0. In the form, their state is shown by the ON/OFF
            // radio-button pairs rather than by a numeric control.
            servoInitialValue.Add("電流制御時のショートブレーキ指定", 0);
            servoInitialValue.Add("トルク制御時のショートブレーキ指定", 0);
            servoInitialValue.Add("PWM制御時のショートブレーキ指定", 0);

            // LED mode is the last entry, which matches its position at the end of both the "ALL"
            // and "ALL-INITIAL" lists.
            servoInitialValue.Add("LED点灯モード", 0);
        }
    }
}
