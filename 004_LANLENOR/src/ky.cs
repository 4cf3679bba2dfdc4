using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirKy_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class ky : XtraFormRibbonBase
{
    public ky()
    {
    }
}
