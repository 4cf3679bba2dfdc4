using AppBase;

/// <summary>
/// Opened by MainForm.OpenTfForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class TfForm : XtraFormRibbonBase
{
    public TfForm()
    {
    }
}
