using System;

namespace AppEnt
{
    public partial class ENTGetPermisosTramite_Result : uspGetPermisosTramite
    {
    }
}
