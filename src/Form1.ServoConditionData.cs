/*
 * Nested in Form1, one struct turns little-endian byte runs from a received buffer into 16- and
 * 32-bit integers starting at a given index, and the other holds a servo's modes, sizes, ID and
 * firmware data as plain fields.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace PMX_Manager
{
    public partial class Form1 : Form
    {
        public struct ServoConditionData
        {
            /// <summary>
            /// Reads reData[num] as the lowest byte up to reData[num + 3] as the highest, so num +
            /// 3 must lie inside the array: 0x78, 0x56, 0x34, 0x12 give 0x12345678.
            /// </summary>
            public int combine_4ByteData(int num, byte[] reData)
            {
                return (reData[num + 3] << 24 & 0x7FFFFFFF) + (reData[num + 2] << 16 & 0x7FFFFFFF) + (reData[num + 1] << 8 & 0x7FFFFFFF) + (reData[num] & 0x7FFFFFFF);
            }
            /// <summary>
            /// Masking with the uint literal widens each shifted int to long, and the uint cast
            /// keeps the low 32 bits, so four 0xFF bytes give 4294967295.
            /// </summary>
            public uint combine_unsigned4ByteData(int num, byte[] reData)
            {
                return (uint)(reData[num + 3] << 24 & 0xFFFFFFFF) + (uint)(reData[num + 2] << 16 & 0xFFFFFFFF) + (uint)(reData[num + 1] << 8 & 0xFFFFFFFF) + (reData[num] & 0xFFFFFFFF);
            }
            /// <summary>
            /// Little-endian and signed: bytes 0x34, 0x12 give 0x1234 = 4660, and 0xFE, 0xFF give -2.
            /// </summary>
            public short combine_2ByteData(int num, byte[] reData)
            {
                return (short)((reData[num + 1] << 8 & 0xFFFF) + (reData[num] & 0xFFFF));
            }
            /// <summary>
            /// Same byte order as combine_2ByteData, not sign-extended: always within 0..65535.
            /// </summary>
            public ushort combine_unsigned2ByteData(int num, byte[] reData)
            {
                return (ushort)((reData[num + 1] << 8 & 0xFFFF) + (reData[num] & 0xFFFF));
            }
        }
        /// <summary>
        /// Assigning this struct copies the array reference, so copies share one FWversion_byte
        /// array.
        /// </summary>
        public struct ServoData
        {
            public int controlMode;
            public int controlSize;
            public int receiveMode;
            public int receiveSize;
            public int servoID;
            public int trajectoryMode;
            public string ProductNum;
            public string FWversion;
            public byte[] FWversion_byte;
        }
    }
}
