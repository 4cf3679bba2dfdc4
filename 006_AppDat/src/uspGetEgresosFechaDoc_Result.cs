namespace AppDat
{
    using System;
    
    public partial class uspGetEgresosFechaDoc_Result
    {
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaDoc { get; set; }
        public decimal MontoPagado { get; set; }
        public decimal MontoTotal { get; set; }
        public int TipoDocumentoID { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<int> SucursalSerieDocumentoProveedorID { get; set; }
    }
}
