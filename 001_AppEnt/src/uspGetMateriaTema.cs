/*
 * Holds a single int topic identifier. Any other members would come from other partial
 * declarations.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMateriaTema
    {
        public int TemaID { get; set; }
    }
}
