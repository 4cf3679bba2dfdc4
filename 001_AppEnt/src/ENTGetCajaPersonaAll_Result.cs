using System;

namespace AppEnt
{
    public partial class ENTGetCajaPersonaAll_Result : uspGetCajaPersonaAll
    {
    }
}
