using AppBase;
using AppEnt;

/// <summary>
/// Abierto desde el botón 1 del detalle de materias del plan (CurriculumPlanForm, StudyPlanForm) con el plan y
/// la materia del grupo; lo que muestra no puede leerse en el código, así que abre vacío con ambos datos.
/// </summary>
public sealed class GradeCriteriaForm : XtraFormSimpleBase
{
    private readonly ENTGetPlanEstudiosPorPeriodo_Result planEstudios;
    private readonly ENTPlanEstudiosDetalle planDetalle;

    public GradeCriteriaForm(ENTGetPlanEstudiosPorPeriodo_Result pPlanEstudios, ENTPlanEstudiosDetalle pPlanDetalle)
    {
        planEstudios = pPlanEstudios;
        planDetalle = pPlanDetalle;
    }
}
