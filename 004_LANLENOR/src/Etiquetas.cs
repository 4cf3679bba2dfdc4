/// <summary>
/// Textos ocultos de etiquetas del horario administrativo: cada uno da una cadena vacía.
/// </summary>
internal static class Etiquetas
{
    internal static string MSVE_0001 { get { return string.Empty; } }
}
