using System;

namespace AppEnt
{
    public partial class ENTGetIngresosDetallados_Result : uspGetIngresosDetallados
    {
    }
}
