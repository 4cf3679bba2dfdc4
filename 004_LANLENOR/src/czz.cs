/// <summary>
/// Textos ocultos: cada miembro da una cadena vacía.
/// </summary>
internal static class czz
{
    /// <summary>
    /// These getters have no backing field and share no state, so they can be read in any order,
    /// any number of times, and always return the same result.
    /// </summary>
    internal static string dad { get { return string.Empty; } }
    internal static string dae { get { return string.Empty; } }
    internal static string dai { get { return string.Empty; } }
    internal static string deg { get { return string.Empty; } }
    internal static string deh { get { return string.Empty; } }
    internal static string dim { get { return string.Empty; } }
    internal static string dj { get { return string.Empty; } }
    internal static string drh { get { return string.Empty; } }
    internal static string drk { get { return string.Empty; } }
}
