/*
 * Holds one grade row keyed by student, course, period, plan, section, turn and unit, with a
 * nullable id that is null when no record id exists.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroNotasSubsanacion_Result
    {
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public short MateriaID { get; set; }
        /// <summary>
        /// Nota is a nullable int, so it cannot hold fractional grades, and null means no grade.
        /// </summary>
        public Nullable<int> Nota { get; set; }
        public short PeriodoID { get; set; }
        public int PlanCurricularID { get; set; }
        public Nullable<int> RegistroNotasSubsanacionID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TurnoID { get; set; }
        public byte UnidadID { get; set; }
    }
}
