using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirEt_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class et : XtraFormRibbonBase
{
    public et()
    {
    }
}
