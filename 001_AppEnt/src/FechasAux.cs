/*
 * A date with a Seleccionada flag; they default to MinValue and false.
 */
using System;

namespace AppEnt
{
    public partial class FechasAux
    {
        public System.DateTime Fecha { get; set; }
        public bool Seleccionada { get; set; }
    }
}
