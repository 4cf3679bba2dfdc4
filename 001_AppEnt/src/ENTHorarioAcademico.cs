/*
 * Partial data holder gathering the keys a HorarioAcademico entry carries: aula, carrera, docente,
 * materia, pensun, periodo, plan curricular, plan de estudios, section, semana, semester, tema,
 * turno and sucursal.
 */
using System;

namespace AppEnt
{
    public partial class ENTHorarioAcademico
    {
        public int AulaID { get; set; }
        public int CarreraID { get; set; }
        /// <summary>
        /// DiaID and Fecha are nullable, while the other numeric keys default to zero when unset.
        /// </summary>
        public Nullable<int> DiaID { get; set; }
        public int DocenteID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        /// <summary>
        /// HoraInicio and HoraFin are strings, so comparing them as times needs parsing first.
        /// </summary>
        public string HoraFin { get; set; }
        public string HoraInicio { get; set; }
        public short MateriaID { get; set; }
        public short PensunID { get; set; }
        public int PeriodoID { get; set; }
        public int PlanCurricularID { get; set; }
        public int PlanEstudiosDetalleID { get; set; }
        public int PlanEstudiosID { get; set; }
        public string SeccionID { get; set; }
        public int SemanaID { get; set; }
        public int SemestreID { get; set; }
        public int TemaID { get; set; }
        public int TurnoID { get; set; }
        public short SucursalID { get; set; }
    }
}
