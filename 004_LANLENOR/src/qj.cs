using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirQj_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class qj : XtraFormRibbonBase
{
    public qj()
    {
    }
}
