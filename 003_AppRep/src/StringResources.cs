/*
 * Lookup whose Get returns an empty string for every id it receives.
 */
namespace AppRep
{
    internal static class StringResources
    {
        internal static string Get(int id)
        {
            return string.Empty;
        }
    }
}
