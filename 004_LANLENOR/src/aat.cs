using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirAat_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class aat : XtraFormRibbonBase
{
    public aat()
    {
    }
}
