/*
 * Lookup row pairing a short IdiomaID with its NombreIdioma.
 */
using System;

namespace AppEnt
{
    public partial class Idioma
    {
        public short IdiomaID { get; set; }
        public string NombreIdioma { get; set; }
    }
}
