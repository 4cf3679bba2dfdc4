using AppBase;

/// <summary>
/// Opened by MainForm.OpenEaForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class EaForm : XtraFormRibbonBase
{
    public EaForm()
    {
    }
}
