using AppBase;

/// <summary>
/// Opened by MainForm.OpenYpForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class YpForm : XtraFormRibbonBase
{
    public YpForm()
    {
    }
}
