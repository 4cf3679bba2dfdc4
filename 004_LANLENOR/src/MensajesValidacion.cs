/// <summary>
/// Textos ocultos de las validaciones del movimiento: cada uno es una cadena vacía.
/// </summary>
internal static class MensajesValidacion
{
    internal static string MetodoPago { get { return string.Empty; } }
    internal static string NumeroRequerido { get { return string.Empty; } }
    internal static string ProveedorClienteIDRequerido { get { return string.Empty; } }
    internal static string SerieRequerido { get { return string.Empty; } }
    internal static string TipoDocumentoRequerido { get { return string.Empty; } }
}
