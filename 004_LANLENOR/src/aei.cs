using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirAei_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class aei : XtraFormRibbonBase
{
    public aei()
    {
    }
}
