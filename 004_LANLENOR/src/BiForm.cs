using AppBase;

/// <summary>
/// Opened by MainForm.OpenBiForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class BiForm : XtraFormRibbonBase
{
    public BiForm()
    {
    }
}
