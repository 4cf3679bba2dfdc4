using System.IO;

/// <summary>
/// Archivos de la facturación electrónica de una caja.
/// </summary>
public sealed class CrearCarpeta
{
    /// <summary>
    /// Crea el archivo sArchivo en la carpeta sCarpeta, que termina en separador. Si ya existe,
    /// lo deja vacío.
    /// </summary>
    public void CrearArchivo(string sArchivo, string sCarpeta)
    {
        File.Create(sCarpeta + sArchivo).Close();
    }
}
