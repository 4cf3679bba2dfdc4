using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirAee_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class aee : XtraFormRibbonBase
{
    public aee()
    {
    }
}
