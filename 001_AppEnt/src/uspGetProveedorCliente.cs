using System;

namespace AppEnt
{
    public partial class uspGetProveedorCliente
    {
        public string Direccion { get; set; }
        public int EstadoID { get; set; }
        public string NroDocumento { get; set; }
        public string RazonSocial { get; set; }
    }
}
