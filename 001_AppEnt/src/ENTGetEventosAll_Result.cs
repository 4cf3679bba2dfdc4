using System;

namespace AppEnt
{
    public partial class ENTGetEventosAll_Result : uspGetEventosAll
    {
    }
}
