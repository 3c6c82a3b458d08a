/// <summary>
/// Rewrites data in place and returns that same array: each byte is XORed with key[1], the prior
/// original byte plus 3, and a byte from a linear congruential stream seeded by key[0], key[2] and
/// the length; key needs three or more bytes.
/// </summary>
internal static class ByteTransform
{
    public static byte[] Transform(byte[] key, byte[] data)
    {
        byte keyByte = key[1];
        int length = data.Length;
        byte previous = (byte)((uint)(length + 11) ^ (uint)(keyByte + 7));
        uint state = (uint)(key[0] | (key[2] << 8)) + (uint)(previous << 3);
        ushort stream = 0;
        for (int index = 0; index < length; index++)
        {
            if ((index & 1) == 0)
            {
                state = unchecked(state * 214013u + 2531011u);
                stream = (ushort)(state >> 16);
            }

            byte streamByte = (byte)stream;
            stream >>= 8;
            byte current = data[index];
            data[index] = (byte)((uint)(current ^ keyByte) ^ ((uint)(previous + 3) ^ streamByte));
            previous = current;
        }

        return data;
    }
}
