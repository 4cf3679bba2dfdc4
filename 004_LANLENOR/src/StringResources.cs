/// <summary>
/// Textos ocultos: cada código, numérico o hexadecimal, da una cadena vacía.
/// </summary>
internal static class StringResources
{
    internal static string Get(int id)
    {
        return string.Empty;
    }

    internal static string Get(string id)
    {
        return string.Empty;
    }
}
