/*
 * Adds a file name built on each read from NombreArchivo, a dot and ExtensionArchivo, so "acta"
 * and "pdf" give "acta.pdf". A null extension still leaves the trailing dot.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRecursoDeclaracionPago_Result : uspGetRecursoDeclaracionPago
    {
        private string _nombreArchivoConExtension = string.Empty;

        public ENTGetRecursoDeclaracionPago_Result() {}

        public string NombreArchivoConExtension
        {
            get
            {
                _nombreArchivoConExtension = NombreArchivo + "." + ExtensionArchivo;
                return _nombreArchivoConExtension;
            }
            set
            {
                _nombreArchivoConExtension = value;
            }
        }
    }
}
