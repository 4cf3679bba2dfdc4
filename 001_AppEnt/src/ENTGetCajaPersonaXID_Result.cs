using System;

namespace AppEnt
{
    public partial class ENTGetCajaPersonaXID_Result : uspGetCajaPersonaXID
    {
    }
}
