/*
 * Lookup row pairing a string ProvinciaID with ProvinciaNombre.
 */
using System;

namespace AppEnt
{
    public partial class Provincia
    {
        public string ProvinciaID { get; set; }
        public string ProvinciaNombre { get; set; }
    }
}
