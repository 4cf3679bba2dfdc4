using AppNeg;

/// <summary>
/// Una opción de la cinta de MainForm: su grupo, su página y el nombre de proceso de su Tag, con
/// el tipo de proceso y las consultas de bitácora ("1") del último formulario que abrió.
/// </summary>
public class RibbonTabAndButton
{
    public string ButtonName { get; set; }
    public string FormName { get; set; }
    public string TabPageName { get; set; }
    public CNEnumeraciones.TipoProcesoControl Proceso1 { get; set; }
    public string Proceso1ConsultaCatalogos { get; set; }
    public string Proceso1ConsultaControl { get; set; }
    public string Proceso1ConsultaDatos { get; set; }
    public string Proceso1ConsultaDatosHistorico { get; set; }
}
