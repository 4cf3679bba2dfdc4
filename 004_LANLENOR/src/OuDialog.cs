using AppBase;

/// <summary>
/// Opened by MainForm.ShowOuDialog; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class OuDialog : XtraFormSimpleBase
{
    public OuDialog()
    {
    }
}
