/*
 * Holds a bank identifier and bank name, both as strings.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPagosAlumno
    {
        public string BancoID { get; set; }
        public string NombreBanco { get; set; }
    }
}
