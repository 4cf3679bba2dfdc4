/*
 * Pairs an int Cantidad with a NombreReceta string.
 */
using System;

namespace AppEnt
{
    public partial class uspGetUnificarArticulosValidacion
    {
        public int Cantidad { get; set; }
        public string NombreReceta { get; set; }
    }
}
