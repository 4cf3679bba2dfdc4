using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirJa_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class ja : XtraFormRibbonBase
{
    public ja()
    {
    }
}
