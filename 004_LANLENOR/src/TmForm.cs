using AppBase;

/// <summary>
/// Opened by MainForm.OpenTmForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class TmForm : XtraFormRibbonBase
{
    public TmForm()
    {
    }
}
