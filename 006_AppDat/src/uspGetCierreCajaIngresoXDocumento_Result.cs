/*
 * Holds a Nullable<short> TipoDocumentoID, three strings, an int Cantidad and a decimal
 * TotalIngreso; only TipoDocumentoID among the numbers can be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCierreCajaIngresoXDocumento_Result
    {
        public Nullable<short> TipoDocumentoID { get; set; }
        public string DescriTipoDocumento { get; set; }
        public string SerieDoc { get; set; }
        public string MonedaID { get; set; }
        public int Cantidad { get; set; }
        public decimal TotalIngreso { get; set; }
    }
}
