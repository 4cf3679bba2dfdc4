using System;

namespace AppEnt
{
    public partial class ENTGetSolicitudDineroAll_Result : uspGetSolicitudDineroAll
    {
    }
}
