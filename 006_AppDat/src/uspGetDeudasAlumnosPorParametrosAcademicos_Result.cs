/*
 * Holds an int AlumnoID, a Nullable<decimal> SaldoDeuda and several strings; SaldoDeuda can be
 * null, which is distinct from 0.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetDeudasAlumnosPorParametrosAcademicos_Result
    {
        public int AlumnoID { get; set; }
        public string MonedaID { get; set; }
        public Nullable<decimal> SaldoDeuda { get; set; }
        public string CodigoAlumno { get; set; }
        public string CodigoGrupo { get; set; }
        public string DescripcionEstadoMatricula { get; set; }
        public string NombresAlumno { get; set; }
    }
}
