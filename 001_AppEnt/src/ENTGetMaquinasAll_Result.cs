using System;

namespace AppEnt
{
    public partial class ENTGetMaquinasAll_Result : uspGetMaquinasAll
    {
    }
}
