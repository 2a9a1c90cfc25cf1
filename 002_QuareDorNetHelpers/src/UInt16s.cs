/*
 * Packs two bytes into a ushort, b1 high; the receiver value is not read.
 */
namespace QuareDor.Net.Helpers
{
    public static class UInt16s
    {
        public static ushort FromBytes(this ushort i, byte b1, byte b2)
        {
            return (ushort)(((uint)b1) << 8 | (uint)b2);
        }
    }
}
