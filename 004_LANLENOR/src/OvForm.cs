using AppBase;

/// <summary>
/// Opened by MainForm.OpenOvForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class OvForm : XtraFormRibbonBase
{
    public OvForm()
    {
    }
}
