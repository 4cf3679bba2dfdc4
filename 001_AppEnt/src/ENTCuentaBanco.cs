/*
 * Names a bank account by number and display name, with an optional linked current-account ID.
 */
using System;

namespace AppEnt
{
    public partial class ENTCuentaBanco
    {
        public Nullable<int> CuentaCteID { get; set; }
        public short EstadoID { get; set; }
        public string NombreCuenta { get; set; }
        public string NroCuenta { get; set; }
    }
}
