using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirLb_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class lb : XtraFormSimpleBase
{
    public lb()
    {
    }
}
