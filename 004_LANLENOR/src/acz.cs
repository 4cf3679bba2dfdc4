using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirAcz_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class acz : XtraFormRibbonBase
{
    public acz()
    {
    }
}
