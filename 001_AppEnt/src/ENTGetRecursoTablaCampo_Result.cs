/*
 * Adds NombreArchivoConExtension, which joins the inherited NombreArchivo and ExtensionArchivo
 * with a dot on every read. A value stored through the setter is overwritten before it is
 * returned.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRecursoTablaCampo_Result : uspGetRecursoTablaCampo
    {
        private string _nombreArchivoConExtension = string.Empty;

        public ENTGetRecursoTablaCampo_Result() {}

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
