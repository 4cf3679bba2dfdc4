using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirQm_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class qm : XtraFormRibbonBase
{
    public qm()
    {
    }
}
