using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirGn_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class gn : XtraFormRibbonBase
{
    public gn()
    {
    }
}
