using AppBase;

/// <summary>
/// Opened by MainForm.OpenAcqForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class AcqForm : XtraFormRibbonBase
{
    public AcqForm()
    {
    }
}
