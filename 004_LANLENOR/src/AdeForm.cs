using AppBase;

/// <summary>
/// Opened by MainForm.OpenAdeForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class AdeForm : XtraFormRibbonBase
{
    public AdeForm()
    {
    }
}
