using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirRf_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class rf : XtraFormRibbonBase
{
    public rf()
    {
    }
}
