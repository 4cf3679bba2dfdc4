/*
 * One line of a RecetaID with an ArticuloID, a decimal Cantidad and Precio, and an optional byte
 * PorUtilizable.
 */
using System;

namespace AppEnt
{
    public partial class RecetaDetalle
    {
        public int ArticuloID { get; set; }
        public decimal Cantidad { get; set; }
        public string Observaciones { get; set; }
        public Nullable<byte> PorUtilizable { get; set; }
        public decimal Precio { get; set; }
        public int RecetaDetalleID { get; set; }
        public int RecetaID { get; set; }
    }
}
