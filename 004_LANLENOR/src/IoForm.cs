using AppBase;

/// <summary>
/// Opened by MainForm.OpenIoForm and OpenIoFormAlt; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class IoForm : XtraFormRibbonBase
{
    public IoForm()
    {
    }
}
