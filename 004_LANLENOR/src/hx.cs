using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirHx_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class hx : XtraFormRibbonBase
{
    public hx()
    {
    }
}
