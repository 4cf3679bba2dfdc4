/// <summary>
/// Textos ocultos de los mensajes de espera: cada uno es una cadena vacía.
/// </summary>
internal static class messages
{
    internal static string LoadingData { get { return string.Empty; } }
    internal static string LoadingWait { get { return string.Empty; } }
}
