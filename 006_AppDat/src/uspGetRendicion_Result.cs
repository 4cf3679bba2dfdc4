/*
 * Three non-nullable decimals, Cantidad, Importe and MonACobrarPrecio, each 0 until set, with no
 * relation between them enforced here.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRendicion_Result
    {
        public decimal Cantidad { get; set; }
        public decimal Importe { get; set; }
        public decimal MonACobrarPrecio { get; set; }
    }
}
