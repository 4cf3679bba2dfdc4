using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirNm_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class nm : XtraFormRibbonBase
{
    public nm()
    {
    }
}
