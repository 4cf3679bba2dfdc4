/*
 * Pairs a string Tipo with an optional int Numero and has no EmpresaID.
 */
namespace AppDat
{
    using System;
    
    public partial class Numeros
    {
        public string Tipo { get; set; }
        public Nullable<int> Numero { get; set; }
    }
}
