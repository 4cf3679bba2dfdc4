/*
 * Holds a student task row in which every value-typed member is nullable, unlike
 * uspGetTarea_Result, so each read must handle null. Dates, grade and counts can all be missing,
 * and three-valued bools need explicit comparison.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTareaAlumno_Result
    {
        public Nullable<int> AlumnoID { get; set; }
        /// <summary>
        /// Calificable is bool?, so if (row.Calificable) does not compile, and row.Calificable ==
        /// true treats null as false.
        /// </summary>
        public Nullable<bool> Calificable { get; set; }
        public Nullable<int> CantidadArchivos { get; set; }
        public Nullable<int> CarreraID { get; set; }
        public string ComentarioAlumno { get; set; }
        public string ComentarioDocente { get; set; }
        public Nullable<int> CriterioID { get; set; }
        public string DescripcionTarea { get; set; }
        public string EstadoIDTareaAlumno { get; set; }
        public Nullable<System.DateTime> FechaHoraCalificacionDocente { get; set; }
        /// <summary>
        /// Because these times are nullable, a lifted comparison such as
        /// FechaHoraEntregaTareaAlumno &gt; FechaHoraTerminoTarea yields false whenever either one
        /// is null.
        /// </summary>
        public Nullable<System.DateTime> FechaHoraEntregaTareaAlumno { get; set; }
        public Nullable<System.DateTime> FechaHoraInicioTarea { get; set; }
        public Nullable<System.DateTime> FechaHoraTerminoTarea { get; set; }
        public Nullable<int> LeccionID { get; set; }
        public Nullable<short> MateriaID { get; set; }
        public string NombresCompletosAlumno { get; set; }
        /// <summary>
        /// NotaAlumno is null when no grade exists, which is distinct from 0m.
        /// </summary>
        public Nullable<decimal> NotaAlumno { get; set; }
        public Nullable<int> PeriodoID { get; set; }
        public Nullable<int> RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public Nullable<int> SemestreID { get; set; }
        /// <summary>
        /// TareaAlumnoID is nullable while TareaID is also nullable, so a row can carry a task with
        /// no student task id.
        /// </summary>
        public Nullable<int> TareaAlumnoID { get; set; }
        public Nullable<int> TareaID { get; set; }
        public string TituloTarea { get; set; }
        public Nullable<int> TurnoID { get; set; }
    }
}
