/*
 * ag ignores its id and returns an empty string for every input.
 */
namespace AppRep
{
    internal static class b
    {
        internal static string ag(int id)
        {
            return string.Empty;
        }
    }
}
