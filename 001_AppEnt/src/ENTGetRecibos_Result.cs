using System;

namespace AppEnt
{
    public partial class ENTGetRecibos_Result : uspGetRecibos
    {
    }
}
