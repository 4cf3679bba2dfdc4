using AppBase;

/// <summary>
/// Opened by MainForm.OpenIcForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class IcForm : XtraFormRibbonBase
{
    public IcForm()
    {
    }
}
