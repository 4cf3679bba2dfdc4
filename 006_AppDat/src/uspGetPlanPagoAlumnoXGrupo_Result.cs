/*
 * Holds a student ID with two optional dates, FechaLimite and FechaUltMod.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPlanPagoAlumnoXGrupo_Result
    {
        public int AlumnoID { get; set; }
        public Nullable<System.DateTime> FechaLimite { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    }
}
