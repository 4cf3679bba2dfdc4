using System.IO;

namespace AppBase
{
    /// <summary>Helpers the windows share for files made from templates.</summary>
    public class CNFuncionesBase
    {
        #region Metodos
        /// <summary>
        /// Makes the workbook at rutaExcel from the template file at rutaPlantilla (a copy the caller
        /// then opens and fills); an existing file at rutaExcel is replaced.
        /// </summary>
        public void mpCrearExcelApartirDePlantilla(string rutaPlantilla, string rutaExcel)
        {
            File.Copy(rutaPlantilla, rutaExcel, true);
        }
        #endregion
    }
}
