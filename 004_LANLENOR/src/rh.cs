using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirRh_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class rh : XtraFormRibbonInit
{
    public rh()
    {
    }
}
