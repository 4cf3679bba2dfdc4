using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirTl_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class tl : XtraFormRibbonBase
{
    public tl()
    {
    }
}
