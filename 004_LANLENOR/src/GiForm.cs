using AppBase;

/// <summary>
/// Opened by MainForm.OpenGiForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class GiForm : XtraFormRibbonBase
{
    public GiForm()
    {
    }
}
