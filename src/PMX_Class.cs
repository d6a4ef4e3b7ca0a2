using System;
using System.IO.Ports;

namespace PMX_Manager
{
    /// <summary>
    /// PMXサーボとの通信（パケットの組み立て・送受信・応答の確認）
    /// すべての送受信はForm1のserialPort1を、その時点のBaudRate・Parity・タイムアウトのまま使う。
    /// 各コマンドは同期で、応答が無い・短い・壊れている場合は例外を出さずCommunicationStatusをfalseにする。
    /// パケット: [0][1]ヘッダ(0xFE 0xFE) [2]ID [3]パケット長 [4]コマンド [5]オプション(応答はステータス)
    ///           [6..]データ [長さ-2][長さ-1]CRC-16(多項式0x1021・初期値0, [0]から[長さ-3]まで, 下位バイトが先)
    /// </summary>
    public class PMX_Class
    {
        Form1 form;

        public PMX_Class(Form1 form1)
        {
            form = form1;
        }

        #region 定数
        public enum PacketData { RDATA = 6, SDATA = 2, RSIZE_MAX = 8, RESPONSE = 8 }
        public enum SystemFlag { ID = 1, BD = 2, PA = 4, RESP = 8 }
        public enum BaudrateFlag { BD_57600, BD_115200, BD_625k, BD_1M, BD_1250k, BD_1500k, BD_2M, BD_3M }
        public enum ParityFlag { PA_NOAPRT, PA_ODD, PA_EVEN }

        const byte Header = 0xFE;
        const int MemReadCmd = 0xA0;
        const int MotorReadCmd = 0xA4;
        public readonly int MemWriteCmd = 0xA1;
        public readonly int LoadCmd = 0xA2;
        public readonly int SaveCmd = 0xA3;
        public readonly int MotorWriteCmd = 0xA5;
        public readonly int SystemReadCmd = 0xBB;
        public readonly int SystemWriteCmd = 0xBC;
        public readonly int ReBootCmd = 0xBD;
        public readonly int FactoryResetCmd = 0xBE;
        public readonly int SytemInitCmd = 0xBF;

        // トルクスイッチの値
        public readonly int Torque_ON = 1;
        public readonly int Torque_Free = 2;
        public readonly int Torque_Brake = 4;
        public readonly int Torque_Hold = 8;

        // 制御モード・応答データ指定のビット
        public readonly int Option_Pos = 1;
        public readonly int Option_Speed = 2;
        public readonly int Option_Current = 4;
        public readonly int Option_Torque = 8;
        public readonly int Option_PWM = 16;
        public readonly int Option_Time = 32;
        public readonly int Option_MTemp = 32;
        public readonly int Option_CTemp = 64;
        public readonly int Option_Voltage = 128;
        #endregion

        #region メモリマップ
        // PIDゲイン・ストレッチ(4バイト)
        public readonly int 位置制御Kp = 0, 位置制御Ki = 4, 位置制御Kd = 8, 位置制御ストレッチ = 12;
        public readonly int 速度制御Kp = 16, 速度制御Ki = 20, 速度制御Kd = 24;
        public readonly int 電流制御Kp = 32, 電流制御Ki = 36, 電流制御Kd = 40;
        public readonly int トルク制御Kp = 48, トルク制御Ki = 52, トルク制御Kd = 56;
        // 不感帯(2バイト)
        public readonly int 位置制御不感帯 = 64, 速度制御不感帯 = 66, 電流制御不感帯 = 68, トルク制御不感帯 = 70;
        // 各種設定(2バイト)
        public readonly int 中央値オフセット = 72, クローンリバース = 74;
        public readonly int 入力電圧最小値設定 = 76, 入力電圧最小時の出力値 = 78, 入力電圧最大値設定 = 80, 入力電圧最大時の出力値 = 82;
        public readonly int モータ消費電流最大値設定 = 84, モータ消費電流最大時の出力値 = 86;
        public readonly int モータ温度最大値設定 = 88, モータ温度最大時の出力値 = 90, CPU温度最大値設定 = 92, CPU温度最大時の出力値 = 94;
        public readonly int CW方向最大角値 = 96, CW方向最大角閾値外時の出力値 = 98, CCW方向最大角値 = 100, CCW方向最大角閾値外時の出力値 = 102;
        public readonly int 最大速度指令値 = 104, 最大電流指令値 = 106, 最大推定トルク指令値 = 108, モータ総出力割合値 = 110;
        public readonly int ロック時間設定 = 112, ロックと認識される出力割合 = 114, ロック時間の出力値 = 116;
        // ゲインプリセット・ショートブレーキ・LED点灯モード(1バイト)
        public readonly int 位置制御ゲインプリセット = 120, 速度制御ゲインプリセット = 121, 電流制御ゲインプリセット = 122, トルク制御ゲインプリセット = 123;
        public readonly int 電流制御時のショートブレーキ指定 = 124, トルク制御時のショートブレーキ指定 = 125, PWM制御時のショートブレーキ指定 = 126;
        public readonly int LED点灯モード = 127;
        // PIDゲイン2,3(4バイト)
        public readonly int 位置制御Kp2 = 128, 位置制御Ki2 = 132, 位置制御Kd2 = 136, 位置制御ストレッチ2 = 140;
        public readonly int 速度制御Kp2 = 144, 速度制御Ki2 = 148, 速度制御Kd2 = 152;
        public readonly int 電流制御Kp2 = 156, 電流制御Ki2 = 160, 電流制御Kd2 = 164;
        public readonly int トルク制御Kp2 = 168, トルク制御Ki2 = 172, トルク制御Kd2 = 176;
        public readonly int 位置制御Kp3 = 180, 位置制御Ki3 = 184, 位置制御Kd3 = 188, 位置制御ストレッチ3 = 192;
        public readonly int 速度制御Kp3 = 196, 速度制御Ki3 = 200, 速度制御Kd3 = 204;
        public readonly int 電流制御Kp3 = 208, 電流制御Ki3 = 212, 電流制御Kd3 = 216;
        public readonly int トルク制御Kp3 = 220, トルク制御Ki3 = 224, トルク制御Kd3 = 228;
        // 制御モード・応答データ・補間制御(1バイト)
        public readonly int 制御モード = 232, 応答データフラグ = 233, 補間制御軌道生成タイプ指定 = 234;
        // 制限値(2バイト、読み出し専用)
        public readonly int 中央値オフセット_最小値 = 240, 中央値オフセット_最大値 = 242;
        public readonly int 入力電圧最小制限値_最小値 = 244, 入力電圧最小制限値_最大値 = 246;
        public readonly int 入力電圧最大制限値_最小値 = 248, 入力電圧最大制限値_最大値 = 250;
        public readonly int フェールセーフ電圧_最小値 = 252, フェールセーフ電圧_最大値 = 254;
        public readonly int モータ消費電流設定値_最小値 = 256, モータ消費電流設定値_最大値 = 258;
        public readonly int モータ温度設定値_最小値 = 260, モータ温度設定値_最大値 = 262;
        public readonly int CPU温度設定値_最小値 = 264, CPU温度設定値_最大値 = 266;
        public readonly int CW方向最大値_最小値 = 268, CW方向最大値_最大値 = 270;
        public readonly int CCW方向最大値_最小値 = 272, CCW方向最大値_最大値 = 274;
        public readonly int 最大速度設定値_最小値 = 276, 最大速度設定値_最大値 = 278;
        public readonly int 最大電流設定値_最小値 = 280, 最大電流設定値_最大値 = 282;
        public readonly int 最大トルク設定値_最小値 = 284, 最大トルク設定値_最大値 = 286;
        // 現在値(2バイト、読み出し専用)
        public readonly int 現在位置 = 300, 現在電流 = 304, モータ温度 = 310, CPU温度 = 312, 入力電圧 = 314;
        // エラーステータス(6バイト: [0]ステータス [1]システムエラー [2]モータエラー [4..5]RAMアクセスエラーアドレス)
        public readonly int エラーステータス = 320;
        public readonly int トルクスイッチ = 330;
        #endregion

        #region 通信状態
        public bool ConnectStatus = false;          // COM接続中(Form1が設定)
        public bool CommunicationStatus = false;    // 最後のコマンドで正しい応答を受け取れたか
        public bool Header_check = true;            // 最後の応答のヘッダが正しかったか
        public byte StatusLog = 0;                  // 最後の応答のステータス
        public byte[] ErrorLog = new byte[3];       // [0]ステータス [1]システムエラー [2]モータエラー
        public int ErrorAddressLog = 0;             // RAMアクセスエラーのアドレス
        public byte[] tx_packet = new byte[1];      // 最後の送信パケット([0]は長さ)
        public byte[] rx_packet = new byte[1];      // 最後の受信パケット([0]は長さ)
        public byte[] rx_ttv_packet = new byte[16]; // 最後に受信した生データの先頭
        #endregion

        #region 送受信
        static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0;
            for (int i = 0; i < length; i++)
            {
                crc ^= (ushort)(data[i] << 8);
                for (int b = 0; b < 8; b++)
                {
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
                }
            }
            return crc;
        }

        /// <summary>
        /// パケットを1つ送り、応答を1つ受け取る。戻り値は応答パケット(長さの前置きなし)で、
        /// 失敗時も含めて新しい配列を少なくともminSizeバイト(0埋め)で返す。
        /// </summary>
        byte[] Exchange(int id, int cmd, int opt, byte[] data, int minSize, bool noResponse = false)
        {
            int len = 8 + data.Length;
            byte[] tx = new byte[len];
            tx[0] = Header;
            tx[1] = Header;
            tx[2] = (byte)id;
            tx[3] = (byte)len;
            tx[4] = (byte)cmd;
            tx[5] = (byte)opt;
            Array.Copy(data, 0, tx, 6, data.Length);
            ushort crc = Crc16(tx, len - 2);
            tx[len - 2] = (byte)(crc & 0xFF);
            tx[len - 1] = (byte)(crc >> 8);
            return DataWriteRead(tx, len, minSize, noResponse);
        }

        byte[] DataWriteRead(byte[] tx, int len, int minSize, bool noResponse)
        {
            tx_packet = new byte[len + 1];
            tx_packet[0] = (byte)len;
            Array.Copy(tx, 0, tx_packet, 1, len);
            rx_packet = new byte[1];
            CommunicationStatus = false;
            Header_check = true;
            StatusLog = 0;

            byte[] rx = new byte[255];
            try
            {
                SerialPort port = form.serialPort1;
                port.DiscardInBuffer();
                port.Write(tx, 0, len);
                if (noResponse)
                {
                    return new byte[minSize];
                }
                ReadBytes(port, rx, 0, 4);
                if (rx[0] != Header || rx[1] != Header || rx[3] < 8)
                {
                    Header_check = false;
                    ReadBytes(port, rx, 4, rx_ttv_packet.Length - 4);
                    return new byte[minSize];
                }
                int rlen = rx[3];
                ReadBytes(port, rx, 4, rlen - 4);
                rx_packet = new byte[rlen + 1];
                rx_packet[0] = (byte)rlen;
                Array.Copy(rx, 0, rx_packet, 1, rlen);
                ushort crc = Crc16(rx, rlen - 2);
                if (rx[2] == tx[2] && rx[4] == tx[4] && rx[rlen - 2] == (crc & 0xFF) && rx[rlen - 1] == (crc >> 8))
                {
                    CommunicationStatus = true;
                    StatusLog = rx[5];
                }
                byte[] ret = new byte[Math.Max(minSize, rlen)];
                Array.Copy(rx, ret, rlen);
                return ret;
            }
            catch (Exception)
            {
                // タイムアウト・ポート未接続などはCommunicationStatus=falseのまま返す
                return new byte[minSize];
            }
            finally
            {
                Array.Copy(rx, rx_ttv_packet, rx_ttv_packet.Length);
            }
        }

        static void ReadBytes(SerialPort port, byte[] buf, int offset, int count)
        {
            while (count > 0)
            {
                int n = port.Read(buf, offset, count);
                offset += n;
                count -= n;
            }
        }

        /// <summary>
        /// 送信パケットをそのまま送り、rxSizeバイト以上の応答を受け取る。
        /// </summary>
        public byte[] PMX_DataWriteRead(byte[] tx, int len, int rxSize)
        {
            return DataWriteRead(tx, len, rxSize, false);
        }
        #endregion

        #region コマンド
        public byte[] PMX_MemREAD(int id, int address, int size)
        {
            byte[] data = { (byte)(address & 0xFF), (byte)(address >> 8), (byte)size };
            return Exchange(id, MemReadCmd, 0, data, 8 + size);
        }

        public byte[] PMX_MemWRITE(int id, int option, int address, byte[] data, int size)
        {
            byte[] tx = new byte[2 + size];
            tx[0] = (byte)(address & 0xFF);
            tx[1] = (byte)(address >> 8);
            Array.Copy(data, 0, tx, 2, size);
            return Exchange(id, MemWriteCmd, option, tx, 8);
        }

        public byte[] PMX_SetTorqueSwitch(int id, int option, int mode)
        {
            return PMX_MemWRITE(id, option, トルクスイッチ, new byte[] { (byte)mode }, 1);
        }

        public byte[] PMX_LOAD(int id)
        {
            return Exchange(id, LoadCmd, 0, new byte[0], 8);
        }

        public byte[] PMX_SAVE(int id)
        {
            return Exchange(id, SaveCmd, 0, new byte[0], 8);
        }

        public byte[] PMX_ReBoot(int id, int option)
        {
            return Exchange(id, ReBootCmd, option, new byte[0], 8);
        }

        public byte[] PMX_FactoryRESET(int id)
        {
            return Exchange(id, FactoryResetCmd, 0, new byte[0], 8);
        }

        /// <summary>
        /// 応答: シリアル番号(4) 製品番号(4: [0..1]下位 [2..3]上位) ファームウェア(4: [3]がメジャー) 応答時間(1)
        /// </summary>
        public (byte[] packet, byte status, byte[] serial, byte[] productNum, byte[] fwVersion, byte responseTime) SystemREAD(int id)
        {
            byte[] rx = Exchange(id, SystemReadCmd, 0, new byte[0], 8 + 13);
            byte[] serial = new byte[4];
            byte[] product = new byte[4];
            byte[] fw = new byte[4];
            Array.Copy(rx, 6, serial, 0, 4);
            Array.Copy(rx, 10, product, 0, 4);
            Array.Copy(rx, 14, fw, 0, 4);
            return (rx, rx[5], serial, product, fw, rx[18]);
        }

        public byte[] PMX_SystemWRITE(int id, int flag, int newId, int baudrate, int parity, int responseTime)
        {
            byte[] data = { (byte)flag, (byte)newId, (byte)baudrate, (byte)parity, (byte)responseTime };
            return Exchange(id, SystemWriteCmd, 0, data, 8);
        }

        /// <summary>
        /// エラーステータスを消去してから読み直し、ErrorLogとErrorAddressLogを更新する。
        /// </summary>
        public bool PMX_StatusCheck(int id, int option)
        {
            PMX_MemWRITE(id, option, エラーステータス, new byte[6], 6);
            byte[] rx = PMX_MemREAD(id, エラーステータス, 6);
            if (!CommunicationStatus)
            {
                return false;
            }
            ErrorLog[0] = rx[6];
            ErrorLog[1] = rx[7];
            ErrorLog[2] = rx[8];
            ErrorAddressLog = rx[10] + (rx[11] << 8);
            return true;
        }

        /// <summary>
        /// 応答: 応答データ指定のビット順に各2バイト。応答の長さはReceiveSize(receiveMode)になる。
        /// </summary>
        public byte[] PMX_MotorREAD(int id, int receiveMode)
        {
            return Exchange(id, MotorReadCmd, 0, new byte[0], ReceiveSize(receiveMode));
        }

        /// <summary>
        /// 指令値v1..v3のうち制御モードのビット数だけ(controlSizeバイト)を各2バイトで送る。
        /// </summary>
        public byte[] PMX_MotorWRITE(int id, int statusMode, int controlMode, int controlSize, int receiveMode, int receiveSize, int v1, int v2, int v3, bool noResponse)
        {
            int[] values = { v1, v2, v3 };
            byte[] data = new byte[controlSize];
            for (int i = 0; i < controlSize / 2 && i < values.Length; i++)
            {
                data[i * 2] = (byte)(values[i] & 0xFF);
                data[i * 2 + 1] = (byte)((values[i] >> 8) & 0xFF);
            }
            return Exchange(id, MotorWriteCmd, statusMode, data, Math.Max(receiveSize, ReceiveSize(receiveMode)), noResponse);
        }

        /// <summary>
        /// 応答パケットのデータを[0]位置 [1]速度 [2]電流 [3]トルク [4]PWM [5]モータ温度 [6]CPU温度 [7]入力電圧に並べる。
        /// </summary>
        public int[] PMX_ReDataCombine(int controlMode, int receiveMode, byte[] rx)
        {
            int[] ret = new int[(int)PacketData.RSIZE_MAX];
            int pos = (int)PacketData.RDATA;
            for (int i = 0; i < ret.Length; i++)
            {
                if ((receiveMode & (1 << i)) != 0)
                {
                    int raw = rx[pos] + (rx[pos + 1] << 8);
                    ret[i] = (1 << i) == Option_Voltage ? raw : (short)raw;
                    pos += 2;
                }
            }
            return ret;
        }
        #endregion

        #region 制御モード・応答モード
        static int BitCount(int mode)
        {
            int n = 0;
            for (; mode != 0; mode >>= 1)
            {
                n += mode & 1;
            }
            return n;
        }

        int ControlSize(int mode)
        {
            return BitCount(mode) * 2;
        }

        int ReceiveSize(int mode)
        {
            return 8 + BitCount(mode) * 2;
        }

        /// <summary>
        /// 制御モードの組み合わせ 0:非対応 1:対応 2:ファームウェア1.1.0.0以上で対応
        /// </summary>
        public int ControlModeCheck(int mode)
        {
            switch (mode)
            {
                case 1: case 2: case 4: case 8: case 16:
                case 3: case 5: case 9: case 33: case 6: case 10:
                    return 1;
                case 7: case 11: case 37: case 41:
                    return 2;
                default:
                    return 0;
            }
        }

        public int[] getControlMode(int id)
        {
            byte[] rx = PMX_MemREAD(id, 制御モード, 1);
            return CommunicationStatus ? new int[] { rx[6], ControlSize(rx[6]) } : new int[] { -1, 0 };
        }

        public int[] setControlMode(int id, int option, int mode)
        {
            PMX_MemWRITE(id, option, 制御モード, new byte[] { (byte)mode }, 1);
            return CommunicationStatus ? new int[] { mode, ControlSize(mode) } : new int[] { -1, 0 };
        }

        public int[] getReceiveMode(int id)
        {
            byte[] rx = PMX_MemREAD(id, 応答データフラグ, 1);
            return CommunicationStatus ? new int[] { rx[6], ReceiveSize(rx[6]) } : new int[] { -1, 0 };
        }

        public int[] setReceiveMode(int id, int option, int mode)
        {
            PMX_MemWRITE(id, option, 応答データフラグ, new byte[] { (byte)mode }, 1);
            return CommunicationStatus ? new int[] { mode, ReceiveSize(mode) } : new int[] { -1, 0 };
        }
        #endregion
    }
}
