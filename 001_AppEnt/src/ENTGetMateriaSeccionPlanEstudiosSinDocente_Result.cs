using System;

namespace AppEnt
{
    public partial class ENTGetMateriaSeccionPlanEstudiosSinDocente_Result : uspGetMateriaSeccionPlanEstudiosSinDocente
    {
    }
}
