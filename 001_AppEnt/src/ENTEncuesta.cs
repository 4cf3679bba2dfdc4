/*
 * Describes a survey for a career, teacher, subject, section, semester, shift and period, with its
 * dates, hours, instructions and an optional maximum score.
 */
using System;

namespace AppEnt
{
    public partial class ENTEncuesta
    {
        public int CarreraID { get; set; }
        public int DocenteID { get; set; }
        public int EncuestaID { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// These dates are not nullable, so an unset one reads as DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime FechaComienzo { get; set; }
        public System.DateTime FechaTermino { get; set; }
        /// <summary>
        /// The hours are free strings, unlike ENTFeriado, which uses TimeSpan, so any time
        /// comparison needs parsing first.
        /// </summary>
        public string HoraFin { get; set; }
        public string HoraInicio { get; set; }
        public string Instrucciones { get; set; }
        public short MateriaID { get; set; }
        public string NombreEncuesta { get; set; }
        public int PeriodoID { get; set; }
        public Nullable<decimal> PuntajeMaximo { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string TipoID { get; set; }
        public int TurnoID { get; set; }
    }
}
