/*
 * Holds one row linking TareaAlumnoID to TareaID and AlumnoID, with the task fields, student and
 * teacher comments, state, grade and four optional timestamps.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTareaAlumno
    {
        public int AlumnoID { get; set; }
        /// <summary>
        /// Three states: true, false or null.
        /// </summary>
        public Nullable<bool> Calificable { get; set; }
        /// <summary>
        /// May be null, which is not the same as 0.
        /// </summary>
        public Nullable<int> CantidadArchivos { get; set; }
        public int CarreraID { get; set; }
        public string ComentarioAlumno { get; set; }
        public string ComentarioDocente { get; set; }
        public int CriterioID { get; set; }
        public string DescripcionTarea { get; set; }
        public string EstadoIDTareaAlumno { get; set; }
        public Nullable<System.DateTime> FechaHoraCalificacionDocente { get; set; }
        /// <summary>
        /// Comparisons such as &lt; or &gt; against FechaHoraTerminoTarea yield false whenever
        /// either side is null.
        /// </summary>
        public Nullable<System.DateTime> FechaHoraEntregaTareaAlumno { get; set; }
        public Nullable<System.DateTime> FechaHoraInicioTarea { get; set; }
        public Nullable<System.DateTime> FechaHoraTerminoTarea { get; set; }
        public int LeccionID { get; set; }
        public short MateriaID { get; set; }
        public string NombresCompletosAlumno { get; set; }
        /// <summary>
        /// Nullable decimal, so a missing grade stays distinct from a grade of 0.
        /// </summary>
        public Nullable<decimal> NotaAlumno { get; set; }
        public int PeriodoID { get; set; }
        public int RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TareaAlumnoID { get; set; }
        public int TareaID { get; set; }
        public string TituloTarea { get; set; }
        public int TurnoID { get; set; }
    }
}
