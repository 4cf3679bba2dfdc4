using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirNk_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class nk : XtraFormRibbonBase
{
    public nk()
    {
    }
}
