/// <summary>
/// Textos ocultos del correo de trámite asignado: cada uno es una cadena vacía.
/// </summary>
internal static class vwcorreocorrecto_message
{
    internal static string lblCapricho { get { return string.Empty; } }
    internal static string lblErrorOcurrido { get { return string.Empty; } }
    internal static string lblMensaje { get { return string.Empty; } }
    internal static string lblObservacion { get { return string.Empty; } }
    internal static string lblObservacionPersonal { get { return string.Empty; } }
    internal static string lblSaludo { get { return string.Empty; } }
    internal static string lblTipoDoc { get { return string.Empty; } }
    internal static string lblTipoDocNro { get { return string.Empty; } }
    internal static string lblTitulo { get { return string.Empty; } }
    internal static string lblTituloEnviar { get { return string.Empty; } }
    internal static string lblTituloOcurrido { get { return string.Empty; } }
    internal static string lblUsuario { get { return string.Empty; } }
    internal static string msgEmailInvalido { get { return string.Empty; } }
}

/// <summary>
/// Textos ocultos de los avisos de trámite: cada uno es una cadena vacía.
/// </summary>
internal static class vw_message
{
    internal static string msgRegistrado { get { return string.Empty; } }
    internal static string msgTramitePersonalObligatorio { get { return string.Empty; } }
}

/// <summary>
/// Títulos ocultos de los avisos: cada uno es una cadena vacía.
/// </summary>
internal static class vw_message_resources
{
    internal static string titulo_info { get { return string.Empty; } }
}
