/*
 * Partial data holder pairing a text PaisID with its Nombre.
 */
using System;

namespace AppEnt
{
    public partial class ENTPais
    {
        public string Nombre { get; set; }
        public string PaisID { get; set; }
    }
}
