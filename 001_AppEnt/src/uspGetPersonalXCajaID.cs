/*
 * Seven settable members with no behavior; the two times are nullable TimeSpan values.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPersonalXCajaID
    {
        public short CajaID { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// A TimeSpan holds a time span without a date part, so comparing it with a DateTime needs
        /// .TimeOfDay on the DateTime.
        /// </summary>
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public string NombreCaja { get; set; }
        public string NombresCompletosPersonal { get; set; }
        public int PersonalID { get; set; }
    }
}
