/*
 * Holds AlumnoID, MonedaID and SaldoDeuda; a null SaldoDeuda is distinct from a zero balance.
 */
using System;

namespace AppEnt
{
    public partial class uspGetDeudasAlumnos
    {
        public int AlumnoID { get; set; }
        public string MonedaID { get; set; }
        public Nullable<decimal> SaldoDeuda { get; set; }
    }
}
