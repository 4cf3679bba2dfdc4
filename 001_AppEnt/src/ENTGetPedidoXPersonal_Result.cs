using System;

namespace AppEnt
{
    public partial class ENTGetPedidoXPersonal_Result : uspGetPedidoXPersonal
    {
    }
}
