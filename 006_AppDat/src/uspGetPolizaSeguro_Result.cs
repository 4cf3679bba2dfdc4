/*
 * Holds one insurance policy row with an insurer code, policy number and optional date range.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPolizaSeguro_Result
    {
        public short PolizaID { get; set; }
        public string AseguradoraID { get; set; }
        public string NroPoliza { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
    }
}
