namespace PelriZa.Utils
{
    /// <summary>
    /// The trainer sends and stores multi-byte numbers low byte first.
    /// </summary>
    public static class LittleEndian
    {
        public static long Read(byte[] bytes, int offset, int count)
        {
            long value = 0;
            for (int i = count - 1; i >= 0; i--)
                value = (value << 8) | bytes[offset + i];
            return value;
        }

        public static void Write(byte[] bytes, int offset, int count, long value)
        {
            for (int i = 0; i < count; i++)
                bytes[offset + i] = (byte)(value >> (8 * i));
        }
    }
}
