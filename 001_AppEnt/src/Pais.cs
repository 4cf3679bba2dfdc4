/*
 * Lookup row pairing a string PaisID with PaisNombre.
 */
using System;

namespace AppEnt
{
    public partial class Pais
    {
        public string PaisID { get; set; }
        public string PaisNombre { get; set; }
    }
}
