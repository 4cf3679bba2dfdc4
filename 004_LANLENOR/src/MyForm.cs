using AppBase;

/// <summary>
/// Opened by MainForm.OpenMyForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class MyForm : XtraFormRibbonBase
{
    public MyForm()
    {
    }
}
