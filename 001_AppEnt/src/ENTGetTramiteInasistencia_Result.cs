using System;

namespace AppEnt
{
    public partial class ENTGetTramiteInasistencia_Result : uspGetTramiteInasistencia
    {
    }
}
