using AppBase;

/// <summary>
/// Ventana que abre el botón del menú principal (MainForm.AbrirEnrollment_ItemClick) antes de
/// EnrollmentRibbonForm. Su contenido no se conoce.
/// </summary>
public sealed class dl : XtraFormRibbonBase
{
    public dl()
    {
    }
}
