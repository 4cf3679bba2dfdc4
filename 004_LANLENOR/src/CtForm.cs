using AppBase;

/// <summary>
/// Opened by MainForm.OpenCtForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class CtForm : XtraFormRibbonBase
{
    public CtForm()
    {
    }
}
