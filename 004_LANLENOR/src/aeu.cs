using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirAeu_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class aeu : XtraFormRibbonBase
{
    public aeu()
    {
    }
}
