/// <summary>
/// Textos ocultos de los mensajes del sistema: cada uno es una cadena vacía.
/// </summary>
internal static class ResRCZA
{
    internal static string mpGetMessageByKey(string _Clave)
    {
        return string.Empty;
    }
}

/// <summary>
/// Claves de los mensajes ocultos del sistema, agrupadas por módulo.
/// </summary>
internal sealed class KMensajeSistema
{
    internal static readonly KMensajeSistema Instance = new KMensajeSistema();

    internal readonly ClavesGeneral KeyGeneral = new ClavesGeneral();
    internal readonly ClavesPadres KeyPadres = new ClavesPadres();

    internal sealed class ClavesGeneral
    {
        internal readonly string MENSAJE_SISTEMA = nameof(MENSAJE_SISTEMA);
        internal readonly string SELECCIONar_REGISTRO_ROL = nameof(SELECCIONar_REGISTRO_ROL);
    }

    internal sealed class ClavesPadres
    {
        internal readonly string MENSAJE_PDFC_OPERACION_RAPIDA_EXITO = nameof(MENSAJE_PDFC_OPERACION_RAPIDA_EXITO);
        internal readonly string MENSAJE_PDFC_OPERACION_RAPIDA_OPERACION = nameof(MENSAJE_PDFC_OPERACION_RAPIDA_OPERACION);
    }
}
