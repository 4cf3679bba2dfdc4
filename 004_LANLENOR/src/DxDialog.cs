using AppBase;

/// <summary>
/// Opened by MainForm.ShowDxDialog; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class DxDialog : XtraFormSimpleBase
{
    public DxDialog()
    {
    }
}
