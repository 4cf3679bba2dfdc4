using System;

namespace AppEnt
{
    public partial class ENTGetRendicion_Result : uspGetRendicion
    {
    }
}
