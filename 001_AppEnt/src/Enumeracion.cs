using System;

namespace AppEnt
{
    /// <summary>
    /// Estados y títulos que los formularios de comprobantes electrónicos comparan o muestran.
    /// </summary>
    public partial class Enumeracion
    {
        /// <summary>Estado de un ingreso anulado; el mismo código que usa el negocio.</summary>
        public static string GetEstado_Anulado()
        {
            return "X";
        }

        /// <summary>Título de los avisos de advertencia.</summary>
        public static string GetAdvertenciaDescripcion()
        {
            return "Advertencia";
        }

        /// <summary>Texto del aviso de ingreso liquidado; el texto no está en el código.</summary>
        public static string GetEstadoIngresoLiquidado()
        {
            return string.Empty;
        }
    }
}
