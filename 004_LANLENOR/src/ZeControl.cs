using AppBase;

/// <summary>
/// Opened by MainForm.ShowZeControl; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class ZeControl : XtraUserControlBase
{
    public ZeControl()
    {
    }
}
