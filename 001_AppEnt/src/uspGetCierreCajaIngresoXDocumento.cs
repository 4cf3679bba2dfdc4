/*
 * Holds a nullable TipoDocumentoID with SerieDoc, MonedaID, an int Cantidad and a decimal
 * TotalIngreso, with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCierreCajaIngresoXDocumento
    {
        public Nullable<short> TipoDocumentoID { get; set; }
        public string DescriTipoDocumento { get; set; }
        public string SerieDoc { get; set; }
        public string MonedaID { get; set; }
        public int Cantidad { get; set; }
        public decimal TotalIngreso { get; set; }
    }
}
