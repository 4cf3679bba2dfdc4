using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirKx_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class kx : XtraFormRibbonBase
{
    public kx()
    {
    }
}
