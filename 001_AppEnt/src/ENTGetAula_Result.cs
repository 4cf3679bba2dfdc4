using System;

namespace AppEnt
{
    public partial class ENTGetAula_Result : uspGetAula
    {
    }
}
