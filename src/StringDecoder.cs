/*
 * Holds static reader, buffer and counter fields plus an int-to-string dictionary created with
 * room for 128 entries.
 */
using System.Collections.Generic;

internal static partial class StringDecoder
{
    private static System.IO.BinaryReader ek;
    private static byte[] el;
    private static short em;
    private static int en;
    private static byte[] eo;
    private static readonly Dictionary<int, string> ej = new Dictionary<int, string>(128);
}
