using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirDq_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class dq : XtraFormRibbonBase
{
    public dq()
    {
    }
}
