using AppBase;

/// <summary>
/// Opened by MainForm.ShowKqDialog; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class KqDialog : XtraFormSimpleBase
{
    public KqDialog()
    {
    }
}
