/// <summary>
/// Textos ocultos de MainForm: cada uno es una cadena vacía.
/// </summary>
public sealed partial class MainForm
{
    /// <summary>
    /// This class is private and nested in MainForm, so only MainForm code can reach these texts.
    /// Every property is a read-only getter returning string.Empty, and the numbering jumps from
    /// Texto002 to Texto016.
    /// </summary>
    private static class Idioma
    {
        internal static string Texto001 { get { return string.Empty; } }
        internal static string Texto002 { get { return string.Empty; } }
        internal static string Texto016 { get { return string.Empty; } }
        internal static string Texto017 { get { return string.Empty; } }
        internal static string Texto018 { get { return string.Empty; } }
        internal static string Texto019 { get { return string.Empty; } }
        internal static string Texto020 { get { return string.Empty; } }
    }
}
