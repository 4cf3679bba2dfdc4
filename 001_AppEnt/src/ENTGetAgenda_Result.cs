using System;

namespace AppEnt
{
    public partial class ENTGetAgenda_Result : uspGetAgenda
    {
    }
}
