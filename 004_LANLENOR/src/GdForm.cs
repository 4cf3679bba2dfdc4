using AppBase;

/// <summary>
/// Opened by MainForm.OpenGdForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class GdForm : XtraFormRibbonBase
{
    public GdForm()
    {
    }
}
