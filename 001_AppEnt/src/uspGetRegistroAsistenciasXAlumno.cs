/*
 * Holds an attendance row with program, subject and enrollment IDs, a required registration date
 * and a nullable session date.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroAsistenciasXAlumno
    {
        public Nullable<int> AgendaAcademicaDetalleID { get; set; }
        public int CarreraID { get; set; }
        public string DescripcionJustificacion { get; set; }
        public System.DateTime FechaRegistro { get; set; }
        public Nullable<System.DateTime> FechaSesion { get; set; }
        /// <summary>
        /// Hours attended are kept as text, not as a number.
        /// </summary>
        public string HorasAsistidas { get; set; }
        public int MateriaID { get; set; }
        public int MatriculaID { get; set; }
    }
}
