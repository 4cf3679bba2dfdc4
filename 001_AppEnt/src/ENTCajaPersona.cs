/*
 * Assigns a person to a cash desk at a branch, with optional start and end times and a state code.
 */
using System;

namespace AppEnt
{
    public partial class ENTCajaPersona
    {
        public short CajaID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public int PersonaCajaID { get; set; }
        public int PersonaID { get; set; }
        public short SucursalID { get; set; }
    }
}
