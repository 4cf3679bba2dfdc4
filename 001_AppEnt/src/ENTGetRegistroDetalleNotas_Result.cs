using System;

namespace AppEnt
{
    public partial class ENTGetRegistroDetalleNotas_Result : uspGetRegistroDetalleNotas
    {
    }
}
