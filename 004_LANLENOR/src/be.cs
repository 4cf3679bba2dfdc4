using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirBe_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class be : XtraFormSimpleBase
{
    public be()
    {
    }
}
