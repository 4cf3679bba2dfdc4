/// <summary>
/// Textos ocultos: cada código da una cadena vacía.
/// </summary>
internal static class StringLookup
{
    internal static string lbz(int id)
    {
        return string.Empty;
    }

    internal static string lbz(string texto)
    {
        return string.Empty;
    }

    internal static string Get(int id)
    {
        return string.Empty;
    }

    internal static string GetString(int id)
    {
        return string.Empty;
    }
}
