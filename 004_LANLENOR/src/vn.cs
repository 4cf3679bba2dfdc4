using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirVn_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class vn : XtraFormRibbonBase
{
    public vn()
    {
    }
}
