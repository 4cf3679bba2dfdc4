/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetProveedorAll_Result : uspGetProveedorAll
    {
        public ENTGetProveedorAll_Result() { }
    }
}
