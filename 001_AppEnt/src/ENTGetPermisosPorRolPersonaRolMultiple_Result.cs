using System;

namespace AppEnt
{
    public partial class ENTGetPermisosPorRolPersonaRolMultiple_Result : uspGetPermisosPorRolPersonaRolMultiple
    {
    }
}
