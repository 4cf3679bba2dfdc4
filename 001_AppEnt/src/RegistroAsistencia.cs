/*
 * One session record for a docente, materia, seccion, semestre, turno and unidad, with the session
 * date and the docente's marking time.
 */
using System;

namespace AppEnt
{
    public partial class RegistroAsistencia
    {
        public short CarreraID { get; set; }
        public string Desarrollo { get; set; }
        public int DocenteID { get; set; }
        public System.DateTime FechaHoraMarcacionDocente { get; set; }
        public System.DateTime FechaSesion { get; set; }
        /// <summary>
        /// HorasDictadas is a string, as is HorasAsistidas in RegistroAsistenciaDetalle.
        /// </summary>
        public string HorasDictadas { get; set; }
        public short MateriaID { get; set; }
        public short PeriodoID { get; set; }
        public int RegistroAsistenciaID { get; set; }
        public string SeccionID { get; set; }
        public byte SemestreID { get; set; }
        public string TipoDesarrolloID { get; set; }
        public string TipoFechaID { get; set; }
        public byte TurnoID { get; set; }
        public byte UnidadID { get; set; }
    }
}
