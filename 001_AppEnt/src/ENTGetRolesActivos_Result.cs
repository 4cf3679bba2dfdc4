using System;

namespace AppEnt
{
    public partial class ENTGetRolesActivos_Result : uspGetRolesActivos
    {
    }
}
