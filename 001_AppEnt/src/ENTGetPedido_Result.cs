using System;

namespace AppEnt
{
    public partial class ENTGetPedido_Result : uspGetPedido
    {
    }
}
