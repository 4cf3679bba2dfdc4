/*
 * Eighteen settable members with no behavior. It pairs a main and an Alt teacher (the Alt pair is
 * DocenteIDAlt and NombreCompletoPersonaAlt), and keeps the time amounts as nullable ints.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlanEstudiosDetalle
    {
        public int AulaID { get; set; }
        /// <summary>
        /// A Nullable&lt;bool&gt; with three states: true, false or null for unknown.
        /// </summary>
        public Nullable<bool> CierreAutomatico { get; set; }
        public string ColorMateria { get; set; }
        public int DocenteID { get; set; }
        /// <summary>
        /// A plain int, so it reads 0 rather than null when no Alt value was set.
        /// </summary>
        public int DocenteIDAlt { get; set; }
        public Nullable<int> EstadoCursoID { get; set; }
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        /// <summary>
        /// Each time amount is nullable; the class never derives one from another, so HorasSemestre
        /// is not computed from HorasSemana.
        /// </summary>
        public Nullable<int> HorasSemana { get; set; }
        public Nullable<int> HorasSemestre { get; set; }
        public Nullable<int> HorasSesion { get; set; }
        public short MateriaID { get; set; }
        public Nullable<int> MinutosSesion { get; set; }
        public Nullable<int> MotivoCierreID { get; set; }
        public string NombreCompletoPersona { get; set; }
        public string NombreCompletoPersonaAlt { get; set; }
        public string NombreMateria { get; set; }
        public int PlanEstudiosDetalleID { get; set; }
        public int PlanEstudiosID { get; set; }
    }
}
