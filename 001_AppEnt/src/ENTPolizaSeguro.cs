/*
 * Row keyed by PolizaID, with a string AseguradoraID, a NroPoliza and nullable start and end
 * dates.
 */
using System;

namespace AppEnt
{
    public partial class ENTPolizaSeguro
    {
        public string AseguradoraID { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public string NroPoliza { get; set; }
        public int PolizaID { get; set; }
    }
}
