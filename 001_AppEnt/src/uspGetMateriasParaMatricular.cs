/*
 * Holds one row of a subject offered for enrolment, with teacher, status, period, section,
 * semester and shift, as plain get/set values.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMateriasParaMatricular
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public int DocenteID { get; set; }
        /// <summary>
        /// EstadoMateriaID is a string here but a byte in uspGetMateriasMatriculadasAlumno, so
        /// comparing the two needs a conversion.
        /// </summary>
        public string EstadoMateriaID { get; set; }
        public short MateriaID { get; set; }
        public string NombreDocente { get; set; }
        public string NombreEstado { get; set; }
        public string NombreMateria { get; set; }
        public int PeriodoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TurnoID { get; set; }
    }
}
