using AppBase;

/// <summary>
/// Opened by MainForm.OpenAdbForm and OpenAdbFormAlt; what it is for cannot be read from the
/// source, so it opens empty.
/// </summary>
public sealed class AdbForm : XtraFormRibbonInit
{
    public AdbForm()
    {
    }
}
