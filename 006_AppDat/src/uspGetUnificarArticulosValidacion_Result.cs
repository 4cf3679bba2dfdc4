/*
 * A data holder pairing the text NombreReceta with an int Cantidad.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetUnificarArticulosValidacion_Result
    {
        public string NombreReceta { get; set; }
        public int Cantidad { get; set; }
    }
}
