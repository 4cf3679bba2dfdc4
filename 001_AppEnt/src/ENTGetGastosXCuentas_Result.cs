/*
 * Result entity that inherits all its members from uspGetGastosXCuentas unchanged.
 */
namespace AppEnt
{
    public class ENTGetGastosXCuentas_Result : uspGetGastosXCuentas
    {
        public ENTGetGastosXCuentas_Result() { }
    }
}
