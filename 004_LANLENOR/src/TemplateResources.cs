/// <summary>
/// Plantillas e imágenes ocultas: sus nombres no se pueden leer, así que cada plantilla es un
/// arreglo vacío, cada imagen un mapa de bits en blanco y cada texto una cadena vacía.
/// </summary>
internal static class TemplateResources
{
    internal static byte[] ActaCarreraSinNotas
    {
        get { return new byte[0]; }
    }

    internal static byte[] ActaOficial
    {
        get { return new byte[0]; }
    }

    internal static byte[] ActasContabilidad
    {
        get { return new byte[0]; }
    }

    internal static byte[] DeclaracionRDA
    {
        get { return new byte[0]; }
    }

    internal static byte[] oDeclaracionRD
    {
        get { return new byte[0]; }
    }

    internal static byte[] ReporteHorarioAcademicoDesdeHasta
    {
        get { return new byte[0]; }
    }

    internal static byte[] ReporteRDA
    {
        get { return new byte[0]; }
    }

    /// <summary>The consolidated grade sheet's template: a blank workbook whose first sheet GradeSheetForm fills.</summary>
    internal static byte[] GetGradeSheetTemplate()
    {
        using (System.IO.Stream plantilla = typeof(TemplateResources).Assembly.GetManifestResourceStream("GradeSheetTemplate.xlsx"))
        using (System.IO.MemoryStream bytes = new System.IO.MemoryStream())
        {
            plantilla.CopyTo(bytes);
            return bytes.ToArray();
        }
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
