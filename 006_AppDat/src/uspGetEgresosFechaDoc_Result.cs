namespace AppDat
{
    using System;
    
    public partial class uspGetEgresosFechaDoc_Result
    {
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaDoc { get; set; }
        public int MontoPagado { get; set; }
        public int MontoTotal { get; set; }
        public int TipoDocumentoID { get; set; }
    }
}
