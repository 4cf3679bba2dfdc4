using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirMl_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class ml : XtraFormRibbonBase
{
    public ml()
    {
    }
}
