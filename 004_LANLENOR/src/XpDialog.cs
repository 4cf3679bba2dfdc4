using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirXpDialog_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class XpDialog : XtraFormSimpleBase
{
    public XpDialog()
    {
    }
}
