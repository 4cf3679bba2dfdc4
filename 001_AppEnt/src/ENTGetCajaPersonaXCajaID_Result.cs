using System;

namespace AppEnt
{
    public partial class ENTGetCajaPersonaXCajaID_Result : uspGetCajaPersonaXCajaID
    {
    }
}
