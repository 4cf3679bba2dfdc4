/*
 * Holds three values, every one of which may be null, including the two numbers declared as
 * Nullable<int>.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnosGruposterminados_Result
    {
        public Nullable<int> AlumnoID { get; set; }
        public Nullable<int> CarreraID { get; set; }
        public string NombresCompletosAlumno { get; set; }
    }
}
