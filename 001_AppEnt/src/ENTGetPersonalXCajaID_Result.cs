using System;

namespace AppEnt
{
    public partial class ENTGetPersonalXCajaID_Result : uspGetPersonalXCajaID
    {
    }
}
