using AppBase;

/// <summary>
/// Opened by MainForm.OpenNoForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class NoForm : XtraFormRibbonBase
{
    public NoForm()
    {
    }
}
