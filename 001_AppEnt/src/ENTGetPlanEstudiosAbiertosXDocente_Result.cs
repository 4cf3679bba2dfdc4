using System;

namespace AppEnt
{
    public partial class ENTGetPlanEstudiosAbiertosXDocente_Result : uspGetPlanEstudiosAbiertosXDocente
    {
    }
}
