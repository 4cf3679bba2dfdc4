using AppBase;

/// <summary>
/// Opened by MainForm.OpenEfForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class EfForm : XtraFormRibbonBase
{
    public EfForm()
    {
    }
}
