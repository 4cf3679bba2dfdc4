using AppBase;

/// <summary>
/// Opened by MainForm.OpenTqForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class TqForm : XtraFormRibbonBase
{
    public TqForm()
    {
    }
}
