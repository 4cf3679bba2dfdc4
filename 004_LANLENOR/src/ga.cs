using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirGa_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class ga : XtraFormSimpleBase
{
    public ga()
    {
    }
}
