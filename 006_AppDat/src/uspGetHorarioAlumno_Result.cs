/*
 * Holds one student schedule row with a day-of-week number, an hour slot key and a server
 * timestamp; every property is a non-nullable value type.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioAlumno_Result
    {
        public int AlumnoID { get; set; }
        public int NumeroDiaSemana { get; set; }
        public int SesionHoraID { get; set; }
        public System.DateTime FechaServidor { get; set; }
    }
}
