using AppBase;

/// <summary>
/// Opened by MainForm.OpenBlForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class BlForm : XtraFormRibbonBase
{
    public BlForm()
    {
    }
}
