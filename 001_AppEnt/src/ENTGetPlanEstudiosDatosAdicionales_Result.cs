using System;

namespace AppEnt
{
    public partial class ENTGetPlanEstudiosDatosAdicionales_Result : uspGetPlanEstudiosDatosAdicionales
    {
    }
}
