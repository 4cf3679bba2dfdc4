using System;

namespace AppEnt
{
    public partial class ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result : uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado
    {
    }
}
