/// <summary>
/// Textos ocultos del plan de estudios: cada miembro da una cadena vacía.
/// </summary>
internal static class cns
{
    internal static string lbMensajeVacio { get { return string.Empty; } }
    internal static string cnMensaje2 { get { return string.Empty; } }
    internal static string lbSi { get { return string.Empty; } }
    internal static string cgSeleccionePeriodo { get { return string.Empty; } }
}
