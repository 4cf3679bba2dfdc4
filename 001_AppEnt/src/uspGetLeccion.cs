/*
 * Holds a lesson's state code as text and its Favorito value as an integer.
 */
using System;

namespace AppEnt
{
    public partial class uspGetLeccion
    {
        public string EstadoLeccionID { get; set; }
        public int Favorito { get; set; }
    }
}
