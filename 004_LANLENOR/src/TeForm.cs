using AppBase;

/// <summary>
/// Opened by MainForm.OpenTeForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class TeForm : XtraFormRibbonBase
{
    public TeForm()
    {
    }
}
