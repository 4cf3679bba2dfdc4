using AppBase;

/// <summary>
/// Opened by MainForm.OpenYgForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class YgForm : XtraFormRibbonInit
{
    public YgForm()
    {
    }
}
