using System;

namespace AppEnt
{
    public partial class ENTGetLogModNotas_Result : uspGetLogModNotas
    {
    }
}
