/*
 * Holds the place and time data of one agenda day entry, keyed by AgendaDetalleDiaID: day, date,
 * hours, schedule ids, session, aula and its address, and free-text notes.
 */
using System;

namespace AppEnt
{
    public partial class ENTAgendaInformacion
    {
        public int AgendaDetalleDiaID { get; set; }
        public Nullable<int> DiaID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<int> GrupoFechaID { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public Nullable<int> HorarioAcaID { get; set; }
        public byte SesionID { get; set; }
        /// <summary>
        /// AulaID is a short here, so ids above 32767 don't fit.
        /// </summary>
        public short AulaID { get; set; }
        public string DireccionAula { get; set; }
        public string Observaciones { get; set; }
        public string Referencia { get; set; }
    }
}
