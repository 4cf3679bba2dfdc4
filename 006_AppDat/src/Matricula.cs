/*
 * Holds one Matricula row tying AlumnoID to a PeriodoID, SemestreID, CarreraID, TurnoID and
 * SeccionID. PlanEstudios declares the same five fields with the same types.
 */
namespace AppDat
{
    using System;
    
    public partial class Matricula
    {
        public int MatriculaID { get; set; }
        public int AlumnoID { get; set; }
        public short PeriodoID { get; set; }
        public byte SemestreID { get; set; }
        public short CarreraID { get; set; }
        public byte TurnoID { get; set; }
        public string SeccionID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaMatricula { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public string EmpresaID { get; set; }
    }
}
