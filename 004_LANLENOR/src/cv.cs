using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirCv_ItemClick). Su contenido no se conoce.
/// </summary>
public sealed class cv : XtraFormRibbonBase
{
    public cv()
    {
    }
}
