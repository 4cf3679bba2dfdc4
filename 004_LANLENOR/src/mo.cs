/// <summary>
/// Textos ocultos: cada código da una cadena vacía.
/// </summary>
internal static class mo
{
    internal static string lbz(int id)
    {
        return string.Empty;
    }
}
