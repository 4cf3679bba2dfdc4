/*
 * Holds one row of four auto-properties; FechaMatricula is the only nullable value type, so when
 * unset it reads null while AlumnoID and PeriodoID read 0.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculaXAlumnoIDMultiple_Result
    {
        public int AlumnoID { get; set; }
        public Nullable<System.DateTime> FechaMatricula { get; set; }
        public int PeriodoID { get; set; }
        public string TipoCarreraID { get; set; }
    }
}
