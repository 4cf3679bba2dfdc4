/*
 * Holds five auto-properties that match members of the same names and types in
 * uspGetNovedadAll_Result, with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetNovedadesPendientes_Result
    {
        public int AplicativoDestinoID { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public int NovedadID { get; set; }
        public string UrlNovedad { get; set; }
    }
}
