/*
 * Produces random integers and byte arrays from one shared cryptographic generator. Ranged values
 * flow from GetInt32(min, max) to GetInt32(max), then GetUInt32(max), then ScaleRandom.
 * ScaleRandom maps a full 32-bit draw onto [0, max), so each upper bound is exclusive.
 */
using System.Diagnostics;
using System.Security.Cryptography;

namespace QuareDor.Net.Helpers
{
    public abstract class PseudoRandom
    {        
        /// <summary>
        /// One static generator instance is shared by every method in the class.
        /// </summary>
        private static RNGCryptoServiceProvider m_pseudoRandom = new RNGCryptoServiceProvider();
        public static uint GetUInt32()
        {
            byte[] data = new byte[4];
            m_pseudoRandom.GetBytes(data);
            // Bytes are joined most significant first, giving a value over the full uint range.
            return ((uint)0).FromBytes(data[0], data[1], data[2], data[3]);
        }

        public static ushort GetUInt16()
        {
            // Four bytes are filled but only the first two make up the 16-bit result.
            byte[] data = new byte[4];
            m_pseudoRandom.GetBytes(data);
            return ((ushort)0).FromBytes(data[0], data[1]);
        }
              
        internal static uint ScaleRandom(uint rand, uint max)
        {
            // The draw is treated as a fraction of 2^32 and multiplied by max. For example, rand =
            // 2^31 and max = 10 gives 5. The final % max keeps the result below max even if
            // rounding in the double math lands on max.
            return (uint)(((double)rand * max) / ((double)uint.MaxValue + 1.0)) % max;
        }
        // Converts into a random number between 0 and max.
        public static uint GetUInt32(uint max)
        {
            // A max of 0 or 1 leaves only one possible result, so 0 is returned without drawing.
            if (max <= 1)
            {
                return 0;
            }
            uint i = GetUInt32();
            i = ScaleRandom(i, max);
            Debug.Assert(0 <= i && i < max, string.Format("Failure in GetUInt32 (ui={0}, max={1})", i, max));
            return i;
        }
        public static int GetInt32(int max)
        {
            if (max <= 1)
            {
                return 0;
            }
            // max is at least 2 here, so the cast to uint keeps its value.
            return (int)GetUInt32((uint)max);
        }
        public static int GetInt32(int min, int max)
        {
            // An empty or inverted range returns max itself, e.g. (5, 5) gives 5 and (9, 3) gives
            // 3.
            if (max <= min)
            {
                return max;
            }            
            // The result lies in [min, max). For example, (50, 200) draws from [0, 150) and
            // returns 50 to 199.
            return min + GetInt32(max - min);
        }              
        public static byte[] GetByteArray(int count)
        {
            byte[] data = new byte[count];
            m_pseudoRandom.GetBytes(data);
            return data;
        }
    }
}
