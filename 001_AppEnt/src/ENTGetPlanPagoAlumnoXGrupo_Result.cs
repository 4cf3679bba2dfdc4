using AppEnt;

namespace AppEnt
{
    /// <summary>
    /// Result row of uspGetPlanPagoAlumnoXGrupo, adding no members to the query shape.
    /// </summary>
    public class ENTGetPlanPagoAlumnoXGrupo_Result : uspGetPlanPagoAlumnoXGrupo
    {
        public ENTGetPlanPagoAlumnoXGrupo_Result() { }
    }
}
