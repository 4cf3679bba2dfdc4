using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Abierto por CertificateManagerForm para ver el egreso (ver_egresado) o el grado/título
/// (grado_titulacion) del certificado enfocado; lo que muestra no se lee en el código, así que abre vacío.
/// </summary>
public sealed class CompetencyIndicatorForm : XtraFormSimpleBase
{
    public CompetencyIndicatorForm(CNEnumeraciones.enIndicadorCompetenciaTema tipo, ENTGetAlumnoCertificado_Result certificado)
    {
    }
}
