/// <summary>
/// Texto oculto del código de tipo de documento de pago: da una cadena vacía.
/// </summary>
internal static class t_TipoDocumentoPagoCodigo
{
    internal static string f { get { return string.Empty; } }
}
