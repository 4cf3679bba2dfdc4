/// <summary>
/// Textos ocultos de la biblioteca (títulos y mensajes de LibraryTypeEditor): sus valores no se
/// pueden leer, así que cada texto es una cadena vacía.
/// </summary>
internal static class DECBibliotecaResources
{
    internal static string Bib_NuevaModIntervencion
    {
        get { return string.Empty; }
    }

    internal static string Bib_NuevaInfraccion
    {
        get { return string.Empty; }
    }

    internal static string Bib_NuevaModEstControlVeh
    {
        get { return string.Empty; }
    }

    internal static string Bib_Mig_Ena_GrabarModIntervencionMensajeResultadoExito
    {
        get { return string.Empty; }
    }

    internal static string Bib_Mig_Ena_migracionTituloMensajeResultado
    {
        get { return string.Empty; }
    }
}
