using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirRl_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class rl : XtraFormRibbonBase
{
    public rl()
    {
    }
}
