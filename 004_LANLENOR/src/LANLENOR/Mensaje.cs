namespace LANLENOR
{
    /// <summary>
    /// Textos ocultos de mensajes (CompetencyIndicatorControl): cada miembro da una cadena vacía.
    /// </summary>
    internal static class Mensaje
    {
        internal static string MGP00001 { get { return string.Empty; } }
        internal static string MGP00051 { get { return string.Empty; } }
    }
}
