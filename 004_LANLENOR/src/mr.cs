using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirMr_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class mr : XtraFormRibbonBase
{
    public mr()
    {
    }
}
