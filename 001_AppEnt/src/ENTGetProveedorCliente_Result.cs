/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetProveedorCliente_Result : uspGetProveedorCliente
    {
        public ENTGetProveedorCliente_Result() { }
    }
}
