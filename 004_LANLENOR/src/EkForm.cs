using AppBase;

/// <summary>
/// Opened by MainForm.OpenEkForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class EkForm : XtraFormRibbonBase
{
    public EkForm()
    {
    }
}
