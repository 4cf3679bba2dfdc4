using System;

namespace AppEnt
{
    public partial class ENTGetEgresosDetallados_Result : uspGetEgresosDetallados
    {
    }
}
