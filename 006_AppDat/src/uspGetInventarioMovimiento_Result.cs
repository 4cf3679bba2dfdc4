/*
 * Holds one row of values as auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetInventarioMovimiento_Result
    {
        public int MovimientoArticuloID { get; set; }
        public string TipoMovimientoID { get; set; }
        /// <summary>
        /// MotivoMovimientoID, FechaDocumento and Numero are nullable, so a row may lack them,
        /// while MovimientoArticuloID and ArticuloID always carry a number, which is 0 by default.
        /// </summary>
        public Nullable<short> MotivoMovimientoID { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public string Serie { get; set; }
        public Nullable<int> Numero { get; set; }
        public int ArticuloID { get; set; }
        public string NombreArticulo { get; set; }
        /// <summary>
        /// Cantidad and Precio are decimal, so base-ten fractions such as 12.50 are stored exactly.
        /// </summary>
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public string EstadoID { get; set; }
    }
}
