/*
 * Bit helpers on uint. FromBytes and FromUnsignedShort build a value with the first argument most
 * significant and do not read the receiver's value. GetByte extracts one byte by position, counted
 * from the least significant end. ToBinString writes all 32 bits, most significant first.
 */
using System;
using System.Diagnostics;
using System.Text;

namespace QuareDor.Net.Helpers
{
    public static class UInt32s
    {        
        public static uint FromBytes(this uint i, byte b1, byte b2, byte b3, byte b4)
        {
            // Big-endian assembly: bytes 0x12, 0x34, 0x56 and 0x78 give 0x12345678.
            return (uint)(((uint)b1) << 24 | ((uint)b2) << 16 | ((uint)b3) << 8 | (uint)b4);
        }
        public static uint FromUnsignedShort(this uint i, ushort u1, ushort u2)
        {
            // u1 fills the upper 16 bits, e.g. 0x0001 and 0x0002 give 0x00010002.
            return ((uint)u1 << 16) | (uint)u2;
        }
        public static byte GetByte(this uint i, int pos) // pos = 0 - LSB; 3 MSB
        {
            Debug.Assert(0 <= pos && !(pos > 3));            
            // Positions 0 to 3 map to shifts of 0, 8, 16 and 24. In builds where the assert is
            // removed, any other position takes the 24-bit shift.
            return (byte)(i >> (0 == pos ? 0 : (1 == pos ? 8 : (2 == pos ? 16 : 24))) & 0xFF);

        }
        public static string ToBinString(this uint i)
        {
            StringBuilder sb = new StringBuilder();
            for(UInt32 n = 0; n < 32; n++)
            {
                // The top bit is tested and then shifted out. For example, 5 gives 29 zeros
                // followed by "101".
                if ((i & 0x80000000) == 0)
                {
                    sb.Append("0");
                }
                else
                {
                    sb.Append("1");
                }
                i <<= 1;
            }            
            return sb.ToString();
        }
    }
}
