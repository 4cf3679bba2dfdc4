using AppBase;

/// <summary>
/// Opened by MainForm.OpenAalForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class AalForm : XtraFormRibbonBase
{
    public AalForm()
    {
    }
}
