/*
 * Stand-in for the program's Module1, which is not part of this library. SERT is called by
 * AppSettings with hidden strings; this stand-in decodes nothing and hands the text back as given.
 */
namespace Obsalin
{
    internal static class Module1
    {
        internal static string SERT(string text, int key)
        {
            return text;
        }
    }
}
