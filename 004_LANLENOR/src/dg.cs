using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirDg_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class dg : XtraFormRibbonBase
{
    public dg()
    {
    }
}
