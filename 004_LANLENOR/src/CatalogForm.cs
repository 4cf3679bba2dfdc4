using AppBase;

/// <summary>
/// Abierto desde la cinta del plan de estudios (CurriculumPlanForm, StudyPlanForm); lo que muestra no puede
/// leerse en el código, así que abre vacío.
/// </summary>
public sealed class CatalogForm : XtraFormSimpleBase
{
    public CatalogForm()
    {
    }
}
