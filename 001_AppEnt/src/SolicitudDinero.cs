/*
 * Holds a money request with a person, concept, currency, payment method, requested amount and
 * optional request date.
 */
using System;

namespace AppEnt
{
    public partial class SolicitudDinero
    {
        public string Concepto { get; set; }
        public Nullable<System.DateTime> FechaSolicitud { get; set; }
        public short MedioPagoID { get; set; }
        public string Moneda { get; set; }
        public int MontoSolicitado { get; set; }
        public int PersonaID { get; set; }
        public int SolicitudID { get; set; }
    }
}
