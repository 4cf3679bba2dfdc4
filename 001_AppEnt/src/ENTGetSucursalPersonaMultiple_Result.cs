using System;

namespace AppEnt
{
    public partial class ENTGetSucursalPersonaMultiple_Result : uspGetSucursalPersonaMultiple
    {
    }
}
