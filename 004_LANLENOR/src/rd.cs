using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirRd_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class rd : XtraFormRibbonBase
{
    public rd()
    {
    }
}
