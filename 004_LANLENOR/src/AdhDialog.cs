using AppBase;

/// <summary>
/// Opened by MainForm.ShowAdhDialog; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class AdhDialog : XtraFormSimpleBase
{
    public AdhDialog()
    {
    }
}
