using System;

namespace AppEnt
{
    public partial class ENTGetSolicitudDineroXParametros_Result : uspGetSolicitudDineroXParametros
    {
    }
}
