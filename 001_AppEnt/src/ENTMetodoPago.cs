/*
 * Partial data holder pairing an int MetodoPagoID with its name.
 */
using System;

namespace AppEnt
{
    public partial class ENTMetodoPago
    {
        public int MetodoPagoID { get; set; }
        public string NombreMetodoPago { get; set; }
    }
}
