using AppBase;

/// <summary>
/// Opened by MainForm.OpenKtForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class KtForm : XtraFormRibbonInit
{
    public KtForm()
    {
    }
}
