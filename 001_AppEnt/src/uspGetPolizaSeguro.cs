/*
 * Five settable members; both dates are nullable and PolizaID is a short.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPolizaSeguro
    {
        public string AseguradoraID { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public string NroPoliza { get; set; }
        /// <summary>
        /// A short, so values above 32767 do not fit.
        /// </summary>
        public short PolizaID { get; set; }
    }
}
