/// <summary>
/// Textos ocultos de los mensajes de espera: cada uno es una cadena vacía.
/// </summary>
internal static class ConstSahiWin
{
    internal static string Load { get { return string.Empty; } }
}
