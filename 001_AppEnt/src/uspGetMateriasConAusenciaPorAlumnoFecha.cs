/*
 * Holds one absence row for a subject session with its date, start and end times, attended hours
 * and a detail ID.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMateriasConAusenciaPorAlumnoFecha
    {
        public Nullable<System.DateTime> FechaSesion { get; set; }
        public int RegistroAsistenciaDetalleID { get; set; }
        /// <summary>
        /// HoraInicio and HoraFin are full nullable DateTime values, while HorasAsistidas is a
        /// string. Nothing here computes one from the others.
        /// </summary>
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public string HorasAsistidas { get; set; }
        public short MateriaID { get; set; }
        public string NombreMateria { get; set; }
    }
}
