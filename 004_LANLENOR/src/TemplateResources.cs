/// <summary>
/// Plantillas e imágenes ocultas: sus nombres no se pueden leer, así que cada plantilla es un
/// arreglo vacío, cada imagen un mapa de bits en blanco y cada texto una cadena vacía. Las plantillas
/// de libro que se leen por su nombre (actas, nómina, horario académico, consolidado de notas) son libros en blanco
/// (Recursos/Plantillas).
/// </summary>
internal static class TemplateResources
{
    internal static byte[] ActaCarreraSinNotas
    {
        get { return mlPlantilla("ActaCarreraSinNotas"); }
    }

    internal static byte[] ActaOficial
    {
        get { return mlPlantilla("ActaOficial"); }
    }

    internal static byte[] ActasContabilidad
    {
        get { return mlPlantilla("ActasContabilidad"); }
    }

    internal static byte[] DeclaracionRDA
    {
        get { return mlPlantilla("DeclaracionRDA"); }
    }

    internal static byte[] oDeclaracionRD
    {
        get { return mlPlantilla("oDeclaracionRD"); }
    }

    internal static byte[] ReporteHorarioAcademicoDesdeHasta
    {
        get { return mlPlantilla("ReporteHorarioAcademicoDesdeHasta"); }
    }

    internal static byte[] ReporteRDA
    {
        get { return mlPlantilla("ReporteRDA"); }
    }

    private static byte[] mlPlantilla(string nombre)
    {
        using (System.IO.Stream flujo = typeof(TemplateResources).Assembly.GetManifestResourceStream("Plantillas." + nombre + ".xlsx"))
        using (System.IO.MemoryStream bytes = new System.IO.MemoryStream())
        {
            flujo.CopyTo(bytes);
            return bytes.ToArray();
        }
    }

    /// <summary>The consolidated grade sheet's template: a blank workbook whose first sheet GradeSheetForm fills.</summary>
    internal static byte[] GetGradeSheetTemplate()
    {
        return mlPlantilla("GradeSheetTemplate");
    }

    internal static byte[] oxi()
    {
        return new byte[0];
    }

    internal static System.Drawing.Bitmap abtr()
    {
        return new System.Drawing.Bitmap(1, 1);
    }

    internal static System.Drawing.Bitmap abue()
    {
        return new System.Drawing.Bitmap(1, 1);
    }

    internal static System.Drawing.Bitmap oww()
    {
        return new System.Drawing.Bitmap(1, 1);
    }

    internal static System.Drawing.Bitmap owx()
    {
        return new System.Drawing.Bitmap(1, 1);
    }

    internal static System.Drawing.Bitmap owz()
    {
        return new System.Drawing.Bitmap(1, 1);
    }

    internal static System.Drawing.Bitmap oxa()
    {
        return new System.Drawing.Bitmap(1, 1);
    }

    internal static System.Drawing.Bitmap oxb()
    {
        return new System.Drawing.Bitmap(1, 1);
    }

    internal static System.Drawing.Bitmap oxc()
    {
        return new System.Drawing.Bitmap(1, 1);
    }

    internal static string abtt()
    {
        return string.Empty;
    }
}
