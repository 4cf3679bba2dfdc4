using AppBase;

/// <summary>
/// Opened by MainForm.OpenFlForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class FlForm : XtraFormRibbonBase
{
    public FlForm()
    {
    }
}
