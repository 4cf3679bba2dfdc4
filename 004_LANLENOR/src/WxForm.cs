using AppBase;

/// <summary>
/// Opened by MainForm.OpenWxForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class WxForm : XtraFormRibbonBase
{
    public WxForm()
    {
    }
}
