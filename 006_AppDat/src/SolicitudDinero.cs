/*
 * Holds one SolicitudDinero row. Egreso.SolicitudID is a nullable int with the same name and type
 * as this key.
 */
namespace AppDat
{
    using System;
    
    public partial class SolicitudDinero
    {
        public int SolicitudID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<System.DateTime> FechaSolicitud { get; set; }
        public Nullable<decimal> MontoSolicitado { get; set; }
        public string Concepto { get; set; }
        /// <summary>
        /// A string, as MonedaID is on Egreso.
        /// </summary>
        public string Moneda { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public string EstadoID { get; set; }
        public string EmpresaID { get; set; }
    }
}
