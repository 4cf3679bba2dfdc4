using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.detailFormButton_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class iz : XtraFormRibbonBase
{
    public iz()
    {
    }
}
