using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirYo_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class yo : XtraFormRibbonBase
{
    public yo()
    {
    }
}
