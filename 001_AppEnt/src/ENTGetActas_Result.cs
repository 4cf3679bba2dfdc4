using System;

namespace AppEnt
{
    public partial class ENTGetActas_Result : uspGetActas
    {
    }
}
