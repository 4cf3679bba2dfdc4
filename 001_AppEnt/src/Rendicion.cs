/*
 * Holds one expense line with account, product, supplier and document data, a quantity, and an
 * optional unit price and tax flag.
 */
using System;

namespace AppEnt
{
    public partial class Rendicion
    {
        public decimal Cantidad { get; set; }
        public int CuentaID { get; set; }
        public string DescripcionCuenta { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        /// <summary>
        /// A three-state flag: true, false, or null when it has not been set.
        /// </summary>
        public Nullable<bool> IncluyeIgv { get; set; }
        public string NombreProveedor { get; set; }
        public string NumeroDoc { get; set; }
        /// <summary>
        /// Nullable while Cantidad is not, so a line can have a quantity but no unit price.
        /// </summary>
        public Nullable<decimal> PrecioUnitario { get; set; }
        public int ProductoID { get; set; }
        public int ProveedorClienteID { get; set; }
        public string SerieDoc { get; set; }
        public int TipoDocumentoID { get; set; }
    }
}
