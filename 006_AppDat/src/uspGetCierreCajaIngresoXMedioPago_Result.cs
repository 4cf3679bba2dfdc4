/*
 * Mirrors uspGetCierreCajaIngresoXDocumento_Result without SerieDoc, with a Nullable<short>
 * MedioPagoID and its description in place of the document type pair.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCierreCajaIngresoXMedioPago_Result
    {
        public Nullable<short> MedioPagoID { get; set; }
        public string DescriMedioPago { get; set; }
        public string MonedaID { get; set; }
        public int Cantidad { get; set; }
        public decimal TotalIngreso { get; set; }
    }
}
