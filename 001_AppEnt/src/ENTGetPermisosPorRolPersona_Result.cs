using System;

namespace AppEnt
{
    public partial class ENTGetPermisosPorRolPersona_Result : uspGetPermisosPorRolPersona
    {
    }
}
