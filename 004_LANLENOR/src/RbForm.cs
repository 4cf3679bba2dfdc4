using AppBase;

/// <summary>
/// Opened by MainForm.OpenRbForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class RbForm : XtraFormRibbonBase
{
    public RbForm()
    {
    }
}
