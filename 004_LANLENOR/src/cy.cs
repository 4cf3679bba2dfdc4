using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirCy_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class cy : XtraFormRibbonBase
{
    public cy()
    {
    }
}
