using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirTn_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class tn : XtraFormRibbonInit
{
    public tn()
    {
    }
}
