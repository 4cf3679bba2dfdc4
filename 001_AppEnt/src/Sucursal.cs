/*
 * Holds a branch with an int ID, name, address, phone and state. SucursalID is an int here but a
 * short in Rol and RepParam.
 */
using System;

namespace AppEnt
{
    public partial class Sucursal
    {
        public string Direccion { get; set; }
        public string EstadoID { get; set; }
        public string NombreSucursal { get; set; }
        public int SucursalID { get; set; }
        public string Telefono { get; set; }
    }
}
