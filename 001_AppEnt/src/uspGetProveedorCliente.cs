/*
 * Ten settable members with no logic; EstadoID and TipoDocumentoID are ints, the rest strings.
 */
using System;

namespace AppEnt
{
    public partial class uspGetProveedorCliente
    {
        public string Direccion { get; set; }
        public int EstadoID { get; set; }
        public string NroDocumento { get; set; }
        public string RazonSocial { get; set; }
        public string Email { get; set; }
        public int ProveedorClienteID { get; set; }
        /// <summary>
        /// Three separate phone strings; any of them may be null.
        /// </summary>
        public string Telefono1 { get; set; }
        public string Telefono2 { get; set; }
        public string Telefono3 { get; set; }
        public int TipoDocumentoID { get; set; }
    }
}
