using AppBase;

/// <summary>
/// Opened by MainForm.OpenGeForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class GeForm : XtraFormRibbonBase
{
    public GeForm()
    {
    }
}
