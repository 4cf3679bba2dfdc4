/*
 * Pairs an AlumnoID with two separate period keys, PeriodoIDAdmision and PeriodoIDMatricula.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAdmisionPostulanteAll_Result
    {
        public int AlumnoID { get; set; }
        public int PeriodoIDAdmision { get; set; }
        public int PeriodoIDMatricula { get; set; }
    }
}
