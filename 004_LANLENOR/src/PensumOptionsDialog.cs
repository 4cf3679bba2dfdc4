using AppBase;

/// <summary>
/// Opened by PensumForm's options item; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class PensumOptionsDialog : XtraFormSimpleBase
{
    public PensumOptionsDialog()
    {
    }
}
