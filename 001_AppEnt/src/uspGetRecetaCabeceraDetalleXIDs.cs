/*
 * Four settable members; every one except the decimal Precio is nullable.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRecetaCabeceraDetalleXIDs
    {
        public Nullable<int> ArticuloID { get; set; }
        public Nullable<decimal> Cantidad { get; set; }
        public decimal Precio { get; set; }
        public Nullable<int> RecetaID { get; set; }
    }
}
