/// <summary>
/// Lectura de códigos de cuenta para los filtros de las pantallas contables.
/// </summary>
internal static class DataExtension
{
    /// <summary>
    /// Devuelve el código de sistema de la cuenta (CtaSis) como texto, vacío cuando no tiene, para
    /// compararlo sin nulos. formato nombra la codificación que espera quien llama (ICC: P por
    /// pagar, C por cobrar); el código se devuelve tal cual.
    /// </summary>
    internal static string mpSelectFrom(string valor, string formato)
    {
        return valor == null ? string.Empty : valor.Trim();
    }
}
