using AppBase;

/// <summary>
/// Opened by MainForm.OpenBjForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class BjForm : XtraFormRibbonInit
{
    public BjForm()
    {
    }
}
