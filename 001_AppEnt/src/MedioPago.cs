/*
 * Short MedioPagoID with Descripcion; AfectaBanco is a string, not bool.
 */
using System;

namespace AppEnt
{
    public partial class MedioPago
    {
        public string AfectaBanco { get; set; }
        public string Descripcion { get; set; }
        public short MedioPagoID { get; set; }
    }
}
