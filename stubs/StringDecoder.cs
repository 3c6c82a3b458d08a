// Stand-in for the decoding part of StringDecoder: the program's own strings stay hidden,
// so ep gives back the id itself as invariant text.
using System.Globalization;

internal static partial class StringDecoder
{
    internal static string ep(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}
