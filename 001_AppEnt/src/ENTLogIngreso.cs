/*
 * Partial data holder with text UsuarioID, TerminalID and VersionAplicacion plus a nullable
 * ProcesoID.
 */
using System;

namespace AppEnt
{
    public partial class ENTLogIngreso
    {
        public Nullable<int> ProcesoID { get; set; }
        public string TerminalID { get; set; }
        public string UsuarioID { get; set; }
        public string VersionAplicacion { get; set; }
    }
}
