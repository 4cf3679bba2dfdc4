using System;

namespace AppEnt
{
    public partial class ENTGetRegistroEntradaSalidaXFechaUsuario_Result : uspGetRegistroEntradaSalidaXFechaUsuario
    {
    }
}
