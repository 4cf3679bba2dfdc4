/*
 * Holds three decimal amounts, Cantidad, Importe and MonACobrarPrecio, each 0 until set.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRendicion
    {
        public decimal Cantidad { get; set; }
        public decimal Importe { get; set; }
        public decimal MonACobrarPrecio { get; set; }
    }
}
