/*
 * Pairs an int cargo id with its name.
 */
using System;

namespace AppEnt
{
    public partial class ENTCargo
    {
        public int CargoID { get; set; }
        public string NombreCargo { get; set; }
    }
}
