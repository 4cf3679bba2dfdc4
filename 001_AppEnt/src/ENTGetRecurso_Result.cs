/*
 * Adds two file names, each built on every read from inherited columns and each ending in a dot
 * and ExtensionArchivo. One is built from NombreArchivoOriginal and the other from NombreArchivo.
 * Values assigned through either setter are replaced on the next read.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRecurso_Result : uspGetRecurso
    {
        private string _nombreArchivoDisplayConExtension = string.Empty;
        private string _nombreArchivoAzureConExtension = string.Empty;

        public ENTGetRecurso_Result() {}

        public string NombreArchivoDisplayConExtension
        {
            get
            {
                _nombreArchivoDisplayConExtension = NombreArchivoOriginal + "." + ExtensionArchivo;
                return _nombreArchivoDisplayConExtension;
            }
            set
            {
                _nombreArchivoDisplayConExtension = value;
            }
        }

        public string NombreArchivoAzureConExtension
        {
            get
            {
                // Uses NombreArchivo rather than NombreArchivoOriginal, so the two results differ
                // whenever those columns do. For example, "x1" and "pdf" give "x1.pdf".
                _nombreArchivoAzureConExtension = NombreArchivo + "." + ExtensionArchivo;
                return _nombreArchivoAzureConExtension;
            }
            set
            {
                _nombreArchivoAzureConExtension = value;
            }
        }
    }
}
