using AppBase;

/// <summary>
/// Opened by MainForm.OpenOwForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class OwForm : XtraFormRibbonBase
{
    public OwForm()
    {
    }
}
