/*
 * Lookup whose Get ignores its id and always returns an empty string.
 */
namespace AppRep
{
    internal static class StringTable
    {
        internal static string Get(int id)
        {
            return string.Empty;
        }
    }
}
