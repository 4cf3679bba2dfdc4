/*
 * Holds one enrollment row across career, period and semester, along with data on a new student
 * and the current parallel.
 */
using System;

namespace AppEnt
{
    public partial class ENTDHBGetMatriculasAll_Result
    {
        public string AlumnoNuevoCarrera { get; set; }
        /// <summary>
        /// These nullable IDs stay null rather than 0 when a row has no value, so callers must
        /// check HasValue before using .Value.
        /// </summary>
        public Nullable<int> AlumnoNuevoCarreraID { get; set; }
        public Nullable<int> AlumnoNuevoID { get; set; }
        public int CarreraID { get; set; }
        public Nullable<int> CarreraIDMinDh { get; set; }
        public Nullable<int> EscuelaID { get; set; }
        public int EstadoCicloAA { get; set; }
        public int EstadoIDDh { get; set; }
        public string EstadoMatriculaID { get; set; }
        public Nullable<int> EstudianteID { get; set; }
        public int MatriculaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePeriodo { get; set; }
        public Nullable<int> ParaleloIDActual { get; set; }
        public int PeriodoID { get; set; }
        public int SemestreID { get; set; }
        /// <summary>
        /// A non-nullable bool defaults to false, so an unset row and a false row look the same.
        /// </summary>
        public bool TrabajaBolPe { get; set; }
    }
}
