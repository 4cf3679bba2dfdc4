using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirYh_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class yh : XtraFormRibbonBase
{
    public yh()
    {
    }
}
