using AppBase;

/// <summary>
/// Opened by MainForm.OpenPgForm; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class PgForm : XtraFormRibbonBase
{
    public PgForm()
    {
    }
}
