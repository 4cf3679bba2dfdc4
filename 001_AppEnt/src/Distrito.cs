/*
 * Pairs a distrito id with its name, both held as strings.
 */
using System;

namespace AppEnt
{
    public partial class Distrito
    {
        public string DistritoID { get; set; }
        public string DistritoNombre { get; set; }
    }
}
