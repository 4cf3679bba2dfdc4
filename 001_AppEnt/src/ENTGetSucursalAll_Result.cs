using System;

namespace AppEnt
{
    public partial class ENTGetSucursalAll_Result : uspGetSucursalAll
    {
    }
}
