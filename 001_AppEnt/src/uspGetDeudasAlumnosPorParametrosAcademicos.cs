/*
 * Has the same three fields as uspGetDeudasAlumnos, yet it is a distinct type.
 */
using System;

namespace AppEnt
{
    public partial class uspGetDeudasAlumnosPorParametrosAcademicos
    {
        public int AlumnoID { get; set; }
        public string MonedaID { get; set; }
        public Nullable<decimal> SaldoDeuda { get; set; }
    }
}
