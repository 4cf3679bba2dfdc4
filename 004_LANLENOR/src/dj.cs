using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirDj_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class dj : XtraFormRibbonBase
{
    public dj()
    {
    }
}
