using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirNa_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class na : XtraFormRibbonBase
{
    public na()
    {
    }
}
