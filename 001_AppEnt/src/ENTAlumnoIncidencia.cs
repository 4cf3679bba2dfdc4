/*
 * Records one incident of an alumno: its type, attention and entry types, description and date,
 * the career, materia, period, semester, shift and section, and an optional person in charge.
 */
using System;

namespace AppEnt
{
    public partial class ENTAlumnoIncidencia
    {
        public int AlumnoID { get; set; }
        public int AlumnoIncidenciaID { get; set; }
        public int CarreraID { get; set; }
        public string DescripcionIncidencia { get; set; }
        public Nullable<System.DateTime> FechaIncidencia { get; set; }
        public short MateriaID { get; set; }
        public int PeriodoID { get; set; }
        public Nullable<int> PersonaEncargadaID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string TipoAtencionID { get; set; }
        public string TipoIncidenciaID { get; set; }
        public string TipoIngresoID { get; set; }
        public int TurnoID { get; set; }
    }
}
