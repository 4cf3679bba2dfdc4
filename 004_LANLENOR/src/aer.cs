using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirAer_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class aer : XtraFormRibbonBase
{
    public aer()
    {
    }
}
