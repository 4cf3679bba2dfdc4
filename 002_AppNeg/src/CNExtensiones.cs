using System;

namespace AppNeg
{
    /// <summary>
    /// Extensiones de cadena usadas por el negocio.
    /// </summary>
    public static class CNExtensiones
    {
        /// <summary>Recorta los espacios; una cadena nula da cadena vacía.</summary>
        public static string SafeTrim(this string _Texto)
        {
            return _Texto == null ? string.Empty : _Texto.Trim();
        }
    }
}
