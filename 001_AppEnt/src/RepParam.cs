/*
 * Holds report filters: a start and end date, a branch and a cash box. The dates are not nullable
 * and default to DateTime.MinValue when unset.
 */
using System;

namespace AppEnt
{
    public partial class RepParam
    {
        public System.DateTime FechaInicio { get; set; }
        public System.DateTime FechaFin { get; set; }
        public short SucursalID { get; set; }
        public short CajaID { get; set; }
    }
}
