/// <summary>
/// Textos ocultos de los mensajes de espera: cada uno es una cadena vacía.
/// </summary>
internal static class Msgs
{
    internal static string gdlnMsgInforme { get { return string.Empty; } }
    internal static string gdlnMsgPleaseWait { get { return string.Empty; } }
}
