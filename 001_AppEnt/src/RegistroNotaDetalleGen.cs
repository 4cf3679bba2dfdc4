/*
 * Links a student and a criterion to a grade register, with a nullable detail key that is null
 * until assigned.
 */
using System;

namespace AppEnt
{
    public partial class RegistroNotaDetalleGen
    {
        public int AlumnoID { get; set; }
        public int CriterioID { get; set; }
        public Nullable<int> RegistroNotasDetalleID { get; set; }
        public int RegistroNotasID { get; set; }
    }
}
