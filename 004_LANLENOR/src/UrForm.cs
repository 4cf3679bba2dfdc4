using AppBase;

/// <summary>
/// Opened by MainForm.OpenUrForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class UrForm : XtraFormRibbonBase
{
    public UrForm()
    {
    }
}
