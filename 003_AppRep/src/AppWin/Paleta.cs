/*
 * Provides named texts for selection states and for progress states such as searching, exporting
 * and saving; every one is string.Empty.
 */
namespace AppWin
{
    public static class Paleta
    {
        /// <summary>
        /// These are static readonly rather than const, so other assemblies read the value at run
        /// time, and a change here takes effect without rebuilding them.
        /// </summary>
        public static readonly string TextoAlSeleccionarStatico = string.Empty;
        public static readonly string TextoAlSeleccionarClaro = string.Empty;
        public static readonly string TextoAlSeleccionarMedio = string.Empty;
        public static readonly string TextoAlSeleccionarSeguimiento = string.Empty;
        public static readonly string TextoAlSeleccionarNuevo = string.Empty;
        public static readonly string Incluye = string.Empty;
        public static readonly string Negativo = string.Empty;
        public static readonly string Informacion = string.Empty;
        public static readonly string Buscando = string.Empty;
        public static readonly string Exportando = string.Empty;
        public static readonly string Guardando = string.Empty;
    }
}
