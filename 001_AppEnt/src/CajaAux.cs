/*
 * Holds a caja's state code, its caja date and an optional process date.
 */
using System;

namespace AppEnt
{
    public partial class CajaAux
    {
        public string EstadoID { get; set; }
        public System.DateTime FechaCaja { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
    }
}
