using AppBase;

/// <summary>
/// Opened by MainForm.OpenQgForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class QgForm : XtraFormRibbonInit
{
    public QgForm()
    {
    }
}
