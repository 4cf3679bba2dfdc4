using AppBase;

/// <summary>
/// Opened by MainForm.OpenAdjForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class AdjForm : XtraFormRibbonBase
{
    public AdjForm()
    {
    }
}
