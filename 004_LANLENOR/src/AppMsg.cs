/// <summary>
/// Claves de los mensajes ocultos de la aplicación.
/// </summary>
internal enum mpMSG_APP
{
    MSG_APP_000,
    MSG_APP_070,
    MSG_APP_071,
    MSG_APP_073,
    MSG_APP_080,
    MSG_APP_081,
    MSG_APP_082,
    MSG_APP_084,
    MSG_APP_095,
    MSG_APP_122,
    MSG_APP_123,
    MSG_APP_141,
    MSG_APP_179
}

/// <summary>
/// Textos ocultos de los mensajes de la aplicación: cada uno es una cadena vacía.
/// </summary>
internal static class AppMsg
{
    internal static string tMsg(mpMSG_APP _Mensaje)
    {
        return string.Empty;
    }
}
