using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirXm_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class xm : XtraFormRibbonBase
{
    public xm()
    {
    }
}
