// Stand-in for the program's string decoder, which is not part of these files.
// It returns its input unchanged: the hidden strings stay hidden and show unreadable.
internal static class StringDecoder
{
    internal static string DecodeString(string value, int key)
    {
        return value;
    }
}
