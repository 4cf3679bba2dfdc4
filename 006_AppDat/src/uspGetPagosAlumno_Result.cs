/*
 * Holds two strings, BancoID and NombreBanco, both null until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPagosAlumno_Result
    {
        public string BancoID { get; set; }
        public string NombreBanco { get; set; }
    }
}
