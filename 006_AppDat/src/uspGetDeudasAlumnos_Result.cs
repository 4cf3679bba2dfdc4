/*
 * Holds one row of student debt data: a student key, a currency code and a debt balance that may
 * be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetDeudasAlumnos_Result
    {
        public int AlumnoID { get; set; }
        public string MonedaID { get; set; }
        public Nullable<decimal> SaldoDeuda { get; set; }
    }
}
