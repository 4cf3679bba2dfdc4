using AppBase;

/// <summary>
/// Opened by MainForm.OpenAbForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class AbForm : XtraFormRibbonBase
{
    public AbForm()
    {
    }
}
